/*
 * Drives the Android user editing form end to end against a SQL database shared by the "Sql" test
 * collection. The constructor makes sure the main database has a KULLANICILAR table holding users
 * 1 and 2, which the form offers as Mikro users. KullaniciEkle writes a mobile-user parameter set
 * straight to the company database, and Oku reads one back, so tests can check what the form
 * stored and not only what it shows. Each test opens the form inside an Ekran, selects users,
 * edits controls by their designer names through Kontrol, sets up answers for dialogs and message
 * boxes before the click that raises them, then asserts on both the screen and the stored
 * parameters.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Fenvelia.App.Win.Mikro.FenveliaAndroid;
using Fenvelia.App.Win.Mikro.GenelFormlar;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;
using Xunit;

namespace FenveliaAppWinMikro.Tests
{
    /// <summary>
    /// xUnit never runs tests of one collection in parallel, so these tests do not race with other
    /// "Sql" tests on the shared database.
    /// </summary>
    [Collection("Sql")]
    public class AndroidKullaniciTests
    {
        /// <summary>
        /// Window caption handed to Ekran.Ac when every test opens the form.
        /// </summary>
        const string Baslik = "Android kullanıcı düzenleme";

        readonly SqlSunucu _sunucu;

        readonly MikroUygulamaBilgileri _bilgiler;

        public AndroidKullaniciTests(SqlSunucu sunucu)
        {
            _sunucu = sunucu;
            // xUnit builds a new instance for every test, so this constructor, and the seeding
            // below, runs before each test.
            _bilgiler = sunucu.Bilgiler();
            // Mikro's users, in the main database
            using (SqlConnection baglanti = new SqlConnection(_bilgiler.baglantibilgileri.ConnectionString(_bilgiler.MikroAnaDBName)))
            {
                baglanti.Open();
                SqlCommand cmd = baglanti.CreateCommand();
                cmd.CommandText = "SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='KULLANICILAR'";
                // The table is created only when missing, so repeated runs against the same
                // database do not fail on CREATE TABLE.
                if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
                {
                    cmd.CommandText = "CREATE TABLE KULLANICILAR (User_no int NOT NULL PRIMARY KEY, User_name nvarchar(50) NULL, User_LongName nvarchar(127) NULL)";
                    cmd.ExecuteNonQuery();
                }
                // Deleting users 1 and 2 before inserting them avoids a primary key violation on
                // later runs. Rows with other numbers are left as they are.
                cmd.CommandText = "DELETE FROM KULLANICILAR WHERE User_no IN (1, 2)";
                cmd.ExecuteNonQuery();
                // Only User_no and User_name are filled, and User_LongName stays NULL. The list
                // test looks for the name "AYSE" in the MikroUserNo combo.
                cmd.CommandText = "INSERT INTO KULLANICILAR (User_no, User_name) VALUES (1, 'SRV'), (2, 'AYSE')";
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Starts from the default mobile-user set so that every parameter exists before writing.
        /// It puts the same value in CariKodu and EvrakSeri_SatisFaturasi. The add-user test relies
        /// on this: the copied series keeps the source's "C1" while CariKodu is overridden.
        /// </summary>
        void KullaniciEkle(string ad, string cariKodu)
        {
            Parametreler p = ParametrelerDefault.MobilKullanici(ad);
            p._GetParametre("CariKodu")._SetString = cariKodu;
            p._GetParametre("EvrakSeri_SatisFaturasi")._SetString = cariKodu;
            ParametreData.ParametreYaz(_bilgiler.baglantibilgileri, _bilgiler.MikroFirmaDBName, p);
        }

        /// <summary>
        /// The default set is filled first and then overwritten with whatever is stored under
        /// "akilli" and the user name. Tests compare EskiID with 0 after a delete.
        /// </summary>
        Parametreler Oku(string ad)
        {
            Parametreler p = ParametrelerDefault.MobilKullanici(ad);
            ParametreData.ParametreOku(_bilgiler.baglantibilgileri, _bilgiler.MikroFirmaDBName, p, "akilli", ad, "", "");
            return p;
        }



        /// <summary>
        /// Thin typed wrapper over Ekran.Alan for this form. T need not be a control; the first
        /// test reads the bool DegisiklikVar through it.
        /// </summary>
        static T Kontrol<T>(FenveliaAndroidKullaniciDuzenleme form, string ad)
        {
            return Ekran.Alan<T>(form, ad);
        }

        /// <summary>
        /// Shows every tab page under the control, nested ones while their page is shown; returns how many.
        /// </summary>
        static int SekmeleriAc(Control kap)
        {
            int sayi = 0;
            foreach (Control alt in kap.Controls)
            {
                // Controls that are not tab controls are searched recursively, so tab controls
                // inside panels or pages are still found.
                XtraTabControl sekmeler = alt as XtraTabControl;
                if (sekmeler == null)
                {
                    sayi += SekmeleriAc(alt);
                    continue;
                }
                foreach (XtraTabPage sayfa in sekmeler.TabPages)
                {
                    // Each page is selected and events are pumped before its children are walked,
                    // so a nested tab control is reached only while its page is shown. For
                    // example, two pages where the second holds a three-page tab control give 2 +
                    // 3 = 5.
                    sekmeler.SelectedTabPage = sayfa;
                    Application.DoEvents();
                    sayi += 1 + SekmeleriAc(sayfa);
                }
            }
            return sayi;
        }

        [Fact]
        public void Ziyaret_anket_ve_butun_sekmeler_acilir_program_yanit_verir()
        {
            KullaniciEkle("ali", "C1");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = ekran.Ac<FenveliaAndroidKullaniciDuzenleme>(Baslik);
                Ekran.Sec(form, "lb_kullanicilar", "ali");
                // The outer page is selected before the inner one because xtraTabPage14 sits in
                // xtraTabControl2 on xtraTabPage1.
                Kontrol<XtraTabControl>(form, "tc_parametrevehaklar").SelectedTabPage = Kontrol<XtraTabPage>(form, "xtraTabPage1");
                Kontrol<XtraTabControl>(form, "xtraTabControl2").SelectedTabPage = Kontrol<XtraTabPage>(form, "xtraTabPage14");
                Application.DoEvents();
                // a vertically auto-sized label docked in a table cell has the cell's size
                Assert.Equal(new Size(62, 19), Kontrol<LabelControl>(form, "labelControl529").Size);
                // Ticking one visibility box must mark the form as changed.
                Ekran.Tikla(Kontrol<CheckEdit>(form, "GosterZyrt_Temsilci_Aciklama"));
                Assert.True(Kontrol<bool>(form, "DegisiklikVar"));

                // Equality means that walking the tab controls reached every tab page the form
                // contains.
                Assert.Equal(Ekran.Tumu(form).OfType<XtraTabPage>().Count(), SekmeleriAc(form));
            }
        }

        [Fact]
        public void Ziyaret_anket_ozel_alan_tablolarinin_kontrolleri_tablonun_icinde_kalir()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = ekran.Ac<FenveliaAndroidKullaniciDuzenleme>(Baslik);
                Kontrol<XtraTabControl>(form, "tc_parametrevehaklar").SelectedTabPage = Kontrol<XtraTabPage>(form, "xtraTabPage1");
                Kontrol<XtraTabControl>(form, "xtraTabControl2").SelectedTabPage = Kontrol<XtraTabPage>(form, "xtraTabPage14");
                Application.DoEvents();
                // Only tables placed directly on the page are checked, and the test expects
                // exactly 10. Each child's Bounds must lie inside its table's client area. The
                // table and child names go into the failure message.
                TableLayoutPanel[] tablolar = Kontrol<XtraTabPage>(form, "xtraTabPage14").Controls.OfType<TableLayoutPanel>().ToArray();
                Assert.Equal(10, tablolar.Length);
                foreach (TableLayoutPanel tablo in tablolar)
                    Assert.All(tablo.Controls.Cast<Control>(), k => Assert.True(tablo.ClientRectangle.Contains(k.Bounds), tablo.Name + " " + k.Name));
            }
        }

        [Fact]
        public void Acilista_android_ve_mikro_kullanicilari_listelenir()
        {
            KullaniciEkle("veli", "");
            KullaniciEkle("ali", "");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = ekran.Ac<FenveliaAndroidKullaniciDuzenleme>(Baslik);
                // The expected order is sorted even though "veli" was added before "ali".
                Assert.Equal(new[] { "ali", "veli" }, Ekran.Liste(form, "lb_kullanicilar"));
                Assert.True(Kontrol<ComboBox>(form, "MikroUserNo").FindStringExact("AYSE") >= 0);
            }
        }

        [Fact]
        public void Secilen_kullanicinin_ayarlari_kaydedilir_ve_geri_gelir()
        {
            KullaniciEkle("ali", "C1");
            KullaniciEkle("veli", "C2");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = ekran.Ac<FenveliaAndroidKullaniciDuzenleme>(Baslik);
                Ekran.Sec(form, "lb_kullanicilar", "ali");
                Assert.Equal("C1", Kontrol<TextEdit>(form, "CariKodu").Text);
                // One control of each kind is changed before saving: text, check, spin and two
                // combos by SelectedValue.
                Kontrol<TextEdit>(form, "CariKodu").Text = "C9";
                Kontrol<CheckEdit>(form, "mye_TextDataGuncelle").Checked = true;
                Kontrol<SpinEdit>(form, "StokListelemeDepoNo").Value = 3;
                Kontrol<ComboBox>(form, "CariEkstreDosyaFormati").SelectedValue = "pdf";
                Kontrol<ComboBox>(form, "MikroUserNo").SelectedValue = 2;
                Ekran.Tikla(form, "degisiklikleriKaydetToolStripMenuItem");

                // Switching to "veli" and back proves that the values are reloaded from storage.
                // The unchecked box for "veli" shows that "ali"'s edits did not carry over.
                Ekran.Sec(form, "lb_kullanicilar", "veli");
                Assert.Equal("C2", Kontrol<TextEdit>(form, "CariKodu").Text);
                Assert.False(Kontrol<CheckEdit>(form, "mye_TextDataGuncelle").Checked);
                Ekran.Sec(form, "lb_kullanicilar", "ali");
                Assert.Equal("C9", Kontrol<TextEdit>(form, "CariKodu").Text);
                Assert.True(Kontrol<CheckEdit>(form, "mye_TextDataGuncelle").Checked);
                Assert.Equal(3m, Kontrol<SpinEdit>(form, "StokListelemeDepoNo").Value);
                Assert.Equal("pdf", Kontrol<ComboBox>(form, "CariEkstreDosyaFormati").SelectedValue);
                Assert.Equal(2, Kontrol<ComboBox>(form, "MikroUserNo").SelectedValue);
                // The file format is also read straight from the database, not only from the form.
                Assert.Equal("pdf", Oku("ali")._GetParametre("CariEkstreDosyaFormati")._GetString);
            }
        }

        [Fact]
        public void Kullanici_ekle_sifreyi_sifreleyerek_baska_kullanicidan_kopyalar()
        {
            KullaniciEkle("ali", "C1");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = ekran.Ac<FenveliaAndroidKullaniciDuzenleme>(Baslik);
                // The handler for the add dialog is registered before the menu click that opens
                // it. It names the new user, sets a plain password, picks "ali" as the source to
                // copy and overrides the account code.
                ekran.Diyalog<FenveliaAndroidKullaniciEkle>(d =>
                {
                    d.te_kullanici_adi.Text = "yeni";
                    d.te_sifre.Text = "1234";
                    d.cb_koyalanacak_kullanici.SelectedItem = "ali";
                    d.te_cari_kodu.Text = "C5";
                    d.sb_ekle.PerformClick();
                });
                Ekran.Tikla(form, "kullaniciEkleToolStripMenuItem");
                Assert.Equal(new[] { "ali", "yeni" }, Ekran.Liste(form, "lb_kullanicilar"));
                // The invoice series comes from the copied user "ali", while CariKodu takes the
                // dialog's "C5".
                Assert.Equal("C1", Kontrol<TextEdit>(form, "EvrakSeri_SatisFaturasi").Text);
                Assert.Equal("C5", Kontrol<TextEdit>(form, "CariKodu").Text);
                string sifre = Oku("yeni")._GetParametre("Sifre")._GetString;
                Assert.NotEqual("", sifre);
                // The stored password must be non-empty and must not contain the typed text.
                // "ali"'s own CariKodu must stay unchanged by the copy.
                Assert.DoesNotContain("1234", sifre);
                Assert.Equal("C1", Oku("ali")._GetParametre("CariKodu")._GetString);
            }
        }

        [Fact]
        public void Kullanici_sil_sorduktan_sonra_kaldirir()
        {
            KullaniciEkle("ali", "");
            KullaniciEkle("veli", "");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = ekran.Ac<FenveliaAndroidKullaniciDuzenleme>(Baslik);
                Ekran.Sec(form, "lb_kullanicilar", "ali");
                // Answering No to the confirmation must leave both users listed. Answering Yes
                // removes only the selected one.
                ekran.Mesaj(DialogResult.No);
                Ekran.Tikla(form, "kullanıcıSilToolStripMenuItem");
                Assert.Equal(new[] { "ali", "veli" }, Ekran.Liste(form, "lb_kullanicilar"));

                ekran.Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "kullanıcıSilToolStripMenuItem");
                Assert.Equal(new[] { "veli" }, Ekran.Liste(form, "lb_kullanicilar"));
                Assert.Equal(0, Oku("ali")._GetParametre("CariKodu").EskiID);
            }
        }

        [Fact]
        public void Dosyaya_yazilan_ayarlar_yeni_adla_okunur_baska_dosya_reddedilir()
        {
            KullaniciEkle("ali", "C1");
            // Both files live in the server's data folder. The second one holds plain text, not
            // exported settings.
            string dosya = Path.Combine(_sunucu.VeriKlasoru, "android.fpt");
            string baska = Path.Combine(_sunucu.VeriKlasoru, "android-baska.fpt");
            File.WriteAllText(baska, "başka bir dosya");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = ekran.Ac<FenveliaAndroidKullaniciDuzenleme>(Baslik);
                Ekran.Sec(form, "lb_kullanicilar", "ali");
                // The save dialog is given this path before "write to file" is clicked.
                ekran.Dosya(dosya);
                Ekran.Tikla(form, "dosyayaYazToolStripMenuItem");

                // Reading back takes a file path and then a new user name through TextSor. Here
                // "kopya" receives "ali"'s settings.
                ekran.Dosya(dosya).Diyalog<TextSor>(d => { d.te_cevap.Text = "kopya"; d.sb_devam.PerformClick(); });
                Ekran.Tikla(form, "dosyadanOkuToolStripMenuItem");
                Assert.Equal(new[] { "ali", "kopya" }, Ekran.Liste(form, "lb_kullanicilar"));
                Assert.Equal("C1", Kontrol<TextEdit>(form, "CariKodu").Text);
                Assert.Equal("C1", Oku("kopya")._GetParametre("CariKodu")._GetString);

                // A file that is not an export must be refused with this message and must add no
                // user.
                ekran.Dosya(baska).Diyalog<TextSor>(d => { d.te_cevap.Text = "baska"; d.sb_devam.PerformClick(); }).Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "dosyadanOkuToolStripMenuItem");
                Assert.Contains("Dosya uygun değil. İşlem tamamlanamadı!", ekran.Mesajlar);
                Assert.DoesNotContain("baska", Ekran.Liste(form, "lb_kullanicilar"));

                // Importing under an existing name ("ali") must be refused, even from a valid
                // file.
                ekran.Dosya(dosya).Diyalog<TextSor>(d => { d.te_cevap.Text = "ali"; d.sb_devam.PerformClick(); }).Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "dosyadanOkuToolStripMenuItem");
                Assert.Contains("Bu kullanıcı adı daha önce kullanılmış. İşlem tamamlanamadı!", ekran.Mesajlar);
            }
        }

        [Fact]
        public void Kaydedilmemis_degisiklikle_gecis_once_sorar()
        {
            KullaniciEkle("ali", "C1");
            KullaniciEkle("veli", "C2");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = ekran.Ac<FenveliaAndroidKullaniciDuzenleme>(Baslik);
                Ekran.Sec(form, "lb_kullanicilar", "ali");
                TextEdit cariKodu = Kontrol<TextEdit>(form, "CariKodu");
                cariKodu.Text = "C7";
                // After the edit, a key is sent to the same control through Ekran.Tus before the
                // user is switched.
                Ekran.Tus(cariKodu);

                // Cancel keeps "ali" selected and keeps the unsaved "C7" in the box.
                ekran.Mesaj(DialogResult.Cancel);
                Ekran.Sec(form, "lb_kullanicilar", "veli");
                Assert.Equal("C7", cariKodu.Text);
                Assert.Equal("ali", Ekran.Alan<ListBoxControl>(form, "lb_kullanicilar").SelectedItem);

                // No discards the edit: "veli"'s value is loaded and "ali" still holds "C1" in the
                // database.
                ekran.Mesaj(DialogResult.No);
                Ekran.Sec(form, "lb_kullanicilar", "veli");
                Assert.Equal("C2", cariKodu.Text);
                Assert.Equal("C1", Oku("ali")._GetParametre("CariKodu")._GetString);
            }
        }

        [Fact]
        public void Degistirilen_sifre_sifrelenerek_saklanir_degismeyen_aynen_kalir()
        {
            KullaniciEkle("ali", "");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = ekran.Ac<FenveliaAndroidKullaniciDuzenleme>(Baslik);
                Ekran.Sec(form, "lb_kullanicilar", "ali");
                Kontrol<TextEdit>(form, "Sifre").Text = "gizli";
                // Saving a new password must store something other than the typed text.
                Ekran.Tikla(form, "degisiklikleriKaydetToolStripMenuItem");
                string sifre = Oku("ali")._GetParametre("Sifre")._GetString;
                Assert.NotEqual("", sifre);
                Assert.NotEqual("gizli", sifre);

                // A second save without touching Sifre must leave the stored value identical, so
                // an already-stored value is not encoded again.
                Ekran.Tikla(form, "degisiklikleriKaydetToolStripMenuItem");
                Assert.Equal(sifre, Oku("ali")._GetParametre("Sifre")._GetString);
            }
        }
    }
}
