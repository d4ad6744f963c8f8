/*
 * Main window whose Formlar menu has one item per program window. Each item keeps a factory that
 * builds its form with the same _mikrouygulamabilgileri. A form is created only when its item is
 * clicked, and every click opens a new, modeless instance.
 */
using System;
using System.Windows.Forms;
using IxmeTro;

namespace Fenvelia.App.Win.Mikro
{
    /// <summary>
    /// Ana pencere: menüsü programın her formunu aynı uygulama bilgileriyle açar.
    /// </summary>
    public class AnaForm : Form
    {
        /// <summary>
        /// Shared by every form the menu opens.
        /// </summary>
        MikroUygulamaBilgileri _mikrouygulamabilgileri;

        public MenuStrip ms_anamenu;

        public ToolStripMenuItem mi_formlar;

        public AnaForm(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;

            ms_anamenu = new MenuStrip();
            mi_formlar = new ToolStripMenuItem("Formlar");
            ms_anamenu.Items.Add(mi_formlar);

            // The lambdas read the field when the item is clicked, not when the menu is built.
            FormEkle("Stok satış raporu düzenleme", () => new FenveliaAndroid.MobilRaporStokSatisDuzenleme(_mikrouygulamabilgileri));
            FormEkle("Sql Senkronizasyon ayarları", () => new Senkronizasyon.MSSqlSenkronizasyonAyarlariForm(_mikrouygulamabilgileri));
            FormEkle("Sql Senkronizasyon sunucu", () => new Senkronizasyon.MSSqlSenkronizasyonSunucuForm(_mikrouygulamabilgileri));
            FormEkle("Barkod okuma ayarları", () => new Ayarlar.BarkodOkumaAyarlariForm(_mikrouygulamabilgileri));
            FormEkle("Banka aktarım şablonları", () => new Aktarimlar.BankaAktarimi.Aktarim_Banka_Aktarim_Parametre_Duzenleme(_mikrouygulamabilgileri));
            FormEkle("Promosyon tanımları", () => new Ayarlar.PromosyonTanimlariForm(_mikrouygulamabilgileri));
            FormEkle("Android kullanıcı düzenleme", () => new FenveliaAndroid.FenveliaAndroidKullaniciDuzenleme(_mikrouygulamabilgileri));
            FormEkle("Barkod oluşturma", () => new Stoklar.BarkodOlusturmaForm(_mikrouygulamabilgileri));
            // The only item that also passes enum_GenelEvrakTipleri.MusteriSiparisi.
            FormEkle("Sipariş karşılama", () => new DepoSiparisKarsilama.SiparisKarsilama(_mikrouygulamabilgileri, IxmeTro.Evraklar.enum_GenelEvrakTipleri.MusteriSiparisi));
            FormEkle("Sipariş karşılama irsaliyeleştirme", () => new DepoSiparisKarsilama.SiparisKarsilamaIrsaliyelestirme(_mikrouygulamabilgileri));
            // These two forms also take a key string and a window title, passed here as literals.
            FormEkle("Satır bazlı genel evrak girişi", () => new TopluEvrakGirisi.GenelEvrakSatirBazli.SatirBazliGenelEvrakGirisi(_mikrouygulamabilgileri, "satirbazligenelevrakgirisi", "Satır bazlı genel evrak girişi"));
            FormEkle("Satır bazlı tahsilat evrak girişi", () => new TopluEvrakGirisi.TahsilatEvrakSatirBazli.SatirBazliTahsilatEvrakGirisi(_mikrouygulamabilgileri, "SatirBazliTahsilatEvrakGirisi", "Satır bazlı tahsilat evrak girişi"));

            // The window title ends with the company database name.
            Text = "Fenvelia Mikro - " + _mikrouygulamabilgileri.MikroFirmaDBName;
            ClientSize = new System.Drawing.Size(640, 400);
            MainMenuStrip = ms_anamenu;
            Controls.Add(ms_anamenu);
        }

        /// <summary>
        /// Adds one item under Formlar; olustur is called anew on each click.
        /// </summary>
        private void FormEkle(string baslik, Func<Form> olustur)
        {
            ToolStripMenuItem mi = new ToolStripMenuItem(baslik);
            // Show rather than ShowDialog keeps the main window usable and lets several copies of
            // one form be open at once; no reference to them is kept here.
            mi.Click += (sender, e) => olustur().Show();
            mi_formlar.DropDownItems.Add(mi);
        }
    }
}
