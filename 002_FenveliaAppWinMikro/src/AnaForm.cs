using System;
using System.Windows.Forms;
using IxmeTro;

namespace Fenvelia.App.Win.Mikro
{
    /// <summary>
    /// Ana pencere: menüsü programın her formunu aynı uygulama bilgileriyle açar.
    /// </summary>
    public partial class AnaForm : Form
    {
        MikroUygulamaBilgileri _mikrouygulamabilgileri;

        public MenuStrip ms_anamenu;

        public ToolStripMenuItem mi_formlar;

        public AnaForm(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;

            ms_anamenu = new MenuStrip();
            mi_formlar = new ToolStripMenuItem("Formlar");
            ms_anamenu.Items.Add(mi_formlar);

            FormEkle("Stok satış raporu düzenleme", () => new FenveliaAndroid.MobilRaporStokSatisDuzenleme(_mikrouygulamabilgileri));
            SenkronizasyonFormlariniEkle();
            BarkodOkumaFormlariniEkle();
            BankaAktarimFormlariniEkle();
            PromosyonFormlariniEkle();
            AndroidKullaniciFormlariniEkle();

            Text = "Fenvelia Mikro - " + _mikrouygulamabilgileri.MikroFirmaDBName;
            ClientSize = new System.Drawing.Size(640, 400);
            MainMenuStrip = ms_anamenu;
            Controls.Add(ms_anamenu);
        }

        // Each part adds its forms in its own file.
        partial void SenkronizasyonFormlariniEkle();

        partial void BarkodOkumaFormlariniEkle();

        partial void BankaAktarimFormlariniEkle();

        partial void PromosyonFormlariniEkle();

        partial void AndroidKullaniciFormlariniEkle();

        private void FormEkle(string baslik, Func<Form> olustur)
        {
            ToolStripMenuItem mi = new ToolStripMenuItem(baslik);
            mi.Click += (sender, e) => olustur().Show();
            mi_formlar.DropDownItems.Add(mi);
        }
    }
}
