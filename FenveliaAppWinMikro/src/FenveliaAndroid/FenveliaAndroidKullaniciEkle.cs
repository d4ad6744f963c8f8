/*
 * Collects the settings for a new Android user in a fixed-size dialog and hands them back through
 * public fields. The constructor fills the copy-from list with "YOK" plus the user names read from
 * the company database, then lays out seven labelled rows. Clicking Ekle, or pressing Enter
 * through AcceptButton, validates the name. Only if it passes are every editor's text copied into
 * the underscore fields and the dialog closed with DialogResult.OK; on any other close those
 * fields stay null.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro;
using IxmeTro.Data.Sql;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    /// <summary>
    /// Yeni Android kullanıcısının adını, şifresini ve kodlarını sorar; parametreleri kopyalanacak
    /// kullanıcı seçilmezse "YOK" döner. Ad boşsa ya da kullanılmışsa kabul etmez.
    /// </summary>
    public class FenveliaAndroidKullaniciEkle : XtraForm
    {
        MikroUygulamaBilgileri _mikrouygulamabilgileri;

        public string _KullaniciAdi;

        public string _Sifre;

        public string _KoyalanacakKullanici;

        public string _CariPersonelKodu;

        public string _CariKodu;

        public string _Tanimli_Stok_Reyon_Kodu;

        public string _Stok_Secimi_Varsayilan_aktif_Grup;

        public TextEdit te_kullanici_adi;

        public TextEdit te_sifre;

        public ComboBox cb_koyalanacak_kullanici;

        public TextEdit te_cari_personel_kodu;

        public TextEdit te_cari_kodu;

        public TextEdit te_stok_reyon_kodu;

        public TextEdit te_stok_secimi_varsayilan_aktif_grup;

        public SimpleButton sb_ekle;

        public FenveliaAndroidKullaniciEkle(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;

            te_kullanici_adi = new TextEdit();
            te_sifre = new TextEdit();
            cb_koyalanacak_kullanici = new ComboBox();
            te_cari_personel_kodu = new TextEdit();
            te_cari_kodu = new TextEdit();
            te_stok_reyon_kodu = new TextEdit();
            te_stok_secimi_varsayilan_aktif_grup = new TextEdit();
            sb_ekle = new SimpleButton();

            te_kullanici_adi.Properties.MaxLength = 50;
            te_sifre.Properties.UseSystemPasswordChar = true;
            // DropDownList stops free typing, so SelectedItem is always one of the loaded entries
            // and is never null once index 0 is selected below.
            cb_koyalanacak_kullanici.DropDownStyle = ComboBoxStyle.DropDownList;
            cb_koyalanacak_kullanici.Items.Add("YOK");
            // The loaded names also serve as the duplicate check in sb_ekle_Click, so this list
            // must hold every existing user before the form is shown.
            foreach (string kullanici in AndroidKullaniciData.GetKullaniciAdlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName))
            {
                cb_koyalanacak_kullanici.Items.Add(kullanici);
            }
            cb_koyalanacak_kullanici.SelectedIndex = 0;

            SatirEkle(0, "Kullanıcı adı", te_kullanici_adi);
            SatirEkle(1, "Şifre", te_sifre);
            SatirEkle(2, "Parametreleri kopyalanacak kullanıcı", cb_koyalanacak_kullanici);
            SatirEkle(3, "Cari personel kodu", te_cari_personel_kodu);
            SatirEkle(4, "Cari kodu", te_cari_kodu);
            SatirEkle(5, "Tanımlı stok reyon kodu", te_stok_reyon_kodu);
            SatirEkle(6, "Stok seçimi varsayılan aktif grup", te_stok_secimi_varsayilan_aktif_grup);

            sb_ekle.Text = "Ekle";
            sb_ekle.Location = new System.Drawing.Point(372, 198);
            sb_ekle.Size = new System.Drawing.Size(100, 25);
            sb_ekle.Click += sb_ekle_Click;

            Text = "Android kullanıcı ekle";
            ClientSize = new System.Drawing.Size(484, 235);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Controls.Add(sb_ekle);
            AcceptButton = sb_ekle;
        }

        /// <summary>
        /// Places one label and editor pair on a 26-pixel row grid. For example, row 6 puts the
        /// editor at y 12+6*26=168, ending at 188, just above the button at 198. The label sits 3
        /// pixels lower than its editor.
        /// </summary>
        private void SatirEkle(int sira, string baslik, Control editor)
        {
            LabelControl lc = new LabelControl();
            lc.Text = baslik;
            lc.Location = new System.Drawing.Point(12, 15 + sira * 26);
            lc.Size = new System.Drawing.Size(200, 20);
            editor.Location = new System.Drawing.Point(222, 12 + sira * 26);
            editor.Size = new System.Drawing.Size(250, 20);
            Controls.Add(lc);
            Controls.Add(editor);
        }

        private void sb_ekle_Click(object sender, EventArgs e)
        {
            if (te_kullanici_adi.Text.Trim() == "")
            {
                MessageBox.Show("Kullanıcı adını girmelisiniz.");
                return;
            }

            // Duplicates are found by exact string match against the combo entries. So "YOK"
            // itself is refused as a name, while a name that differs from an existing one only in
            // letter case passes.
            if (cb_koyalanacak_kullanici.Items.Contains(te_kullanici_adi.Text.Trim()))
            {
                MessageBox.Show("Bu kullanıcı adı daha önce kullanılmış. İşlem tamamlanamadı!");
                return;
            }

            _KullaniciAdi = te_kullanici_adi.Text.Trim();
            // Unlike the user name, the password and the code fields are kept untrimmed and may be
            // empty.
            _Sifre = te_sifre.Text;
            _KoyalanacakKullanici = cb_koyalanacak_kullanici.SelectedItem.ToString();
            _CariPersonelKodu = te_cari_personel_kodu.Text;
            _CariKodu = te_cari_kodu.Text;
            _Tanimli_Stok_Reyon_Kodu = te_stok_reyon_kodu.Text;
            _Stok_Secimi_Varsayilan_aktif_Grup = te_stok_secimi_varsayilan_aktif_grup.Text;
            // Setting DialogResult to OK marks the only path on which the fields above are filled.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
