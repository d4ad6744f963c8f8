/*
 * Tests the Android user editing form's representative card against the company SQL database and a
 * MariaDB server that MariaDbSunucu starts for the class. MariaDbSunucu sets the static
 * GenelIslemleri.MySqlBaglantiCumlesi and loads the schema script before any test runs. Each test
 * works in a fresh working folder and Dispose restores the old one. Ac stores a mobile user's
 * parameters, opens the form, selects that user and shows the card's tab. Tests then fill controls
 * and click the save, delete or close buttons.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Fenvelia.App.Win.Mikro.FenveliaAndroid;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;
using MySql.Data.MySqlClient;
using Xunit;

namespace FenveliaAppWinMikro.Tests
{
    /// <summary>
    /// Starts a MariaDB server of its own (temporary data folder, free port) with the mobile
    /// service's databases from stubs/MariaDB/crm_schema.sql, and points the program at it.
    /// </summary>
    public class MariaDbSunucu : IDisposable
    {
        /// <summary>
        /// The server process, killed in Dispose.
        /// </summary>
        readonly Process _surec;

        /// <summary>
        /// Temporary folder holding the data directory, socket, pid file and error log; removed
        /// with all its contents on Dispose.
        /// </summary>
        readonly string _klasor;

        /// <summary>
        /// The install step must finish before the server starts, so its exit is awaited;
        /// PortuBekle then blocks until the server accepts on the port, before any connection is
        /// opened.
        /// </summary>
        public MariaDbSunucu()
        {
            _klasor = Path.Combine(Path.GetTempPath(), "fenvelia-mariadb-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_klasor);
            int port = SqlSunucu.BosPort();
            // --no-defaults keeps both tools from reading option files on the machine, so only the
            // arguments here apply.
            string ortak = "--no-defaults --datadir=" + _klasor + "/data --user=" + Environment.UserName;
            Process.Start(new ProcessStartInfo("mariadb-install-db", ortak + " --auth-root-authentication-method=normal --skip-test-db")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true }).WaitForExit();
            // Debian puts the server in /usr/sbin, which a user's PATH may leave out
            _surec = Process.Start(new ProcessStartInfo(File.Exists("/usr/sbin/mariadbd") ? "/usr/sbin/mariadbd" : "mariadbd", ortak + " --port=" + port + " --bind-address=127.0.0.1 --socket=" + _klasor +
                "/sock --pid-file=" + _klasor + "/pid --log-error=" + _klasor + "/hata.log") { UseShellExecute = false });
            SqlSunucu.PortuBekle(port);
            // Root with an empty password on loopback; the connection string is static, so it
            // stays set for every later MariaDB connection in the process.
            GenelIslemleri.MySqlBaglantiCumlesi = GenelIslemleri.MySqlBaglantiCumlesiOlustur("127.0.0.1," + port, "root", "");
            using (MySqlConnection baglanti = new MySqlConnection(GenelIslemleri.MySqlBaglantiCumlesi))
            {
                baglanti.Open();
                // The whole schema script is sent as one command text.
                new MySqlCommand(File.ReadAllText(Path.Combine(SqlSunucu.KokKlasor(), "stubs", "MariaDB", "crm_schema.sql")), baglanti).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Opens a new connection per query and returns the first column of the first row.
        /// </summary>
        public object Deger(string sql)
        {
            using (MySqlConnection baglanti = new MySqlConnection(GenelIslemleri.MySqlBaglantiCumlesi))
            {
                baglanti.Open();
                return new MySqlCommand(sql, baglanti).ExecuteScalar();
            }
        }

        public void Dispose()
        {
            // Failures while stopping or deleting are swallowed, so cleanup never fails the run.
            try { _surec.Kill(); _surec.WaitForExit(5000); Directory.Delete(_klasor, true); } catch (Exception) { }
        }
    }

    /// <summary>
    /// The MariaDB server is a class fixture shared by every test here, while SqlSunucu comes from
    /// the "Sql" collection.
    /// </summary>
    [Collection("Sql")]
    public class TemsilciKartiTests : IClassFixture<MariaDbSunucu>, IDisposable
    {
        const string Baslik = "Android kullanıcı düzenleme";

        readonly MariaDbSunucu _mariadb;

        readonly MikroUygulamaBilgileri _bilgiler;

        /// <summary>
        /// Field initializers run before the constructor body, so this holds the folder from before
        /// the switch below.
        /// </summary>
        readonly string _eskiKlasor = Environment.CurrentDirectory;

        public TemsilciKartiTests(SqlSunucu sunucu, MariaDbSunucu mariadb)
        {
            _mariadb = mariadb;
            _bilgiler = sunucu.Bilgiler();
            // Config.Fenvelia and the tracking files live in the working folder
            string klasor = Path.Combine(sunucu.VeriKlasoru, "calisma-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            // The current directory is process-wide; Dispose puts the previous one back after each
            // test.
            Environment.CurrentDirectory = klasor;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = _eskiKlasor;
        }

        /// <summary>
        /// Also used for INSERT statements, where the scalar result is ignored.
        /// </summary>
        object Deger(string sql)
        {
            using (SqlConnection baglanti = new SqlConnection(_bilgiler.baglantibilgileri.ConnectionString(_bilgiler.MikroFirmaDBName)))
            {
                baglanti.Open();
                return new SqlCommand(sql, baglanti).ExecuteScalar();
            }
        }

        /// <summary>
        /// Short form of Ekran.Alan, for reading controls by field name.
        /// </summary>
        static T K<T>(Form form, string ad)
        {
            return Ekran.Alan<T>(form, ad);
        }

        /// <summary>
        /// Opens the form from the main window with an Android user chosen (the tabs stay disabled
        /// until one is) and the card's tab shown.
        /// </summary>
        FenveliaAndroidKullaniciDuzenleme Ac(Ekran ekran)
        {
            // The default mobile user set is written first, so the form's user list has an entry
            // to select.
            Parametreler p = ParametrelerDefault.MobilKullanici("ali");
            ParametreData.ParametreYaz(_bilgiler.baglantibilgileri, _bilgiler.MikroFirmaDBName, p);
            FenveliaAndroidKullaniciDuzenleme form = ekran.Ac<FenveliaAndroidKullaniciDuzenleme>(Baslik);
            Ekran.Sec(form, "lb_kullanicilar", "ali");
            // BtnDUZN sits on the card's tab, so showing its tab shows the card.
            SekmesiniAc(K<Control>(form, "BtnDUZN"));
            return form;
        }

        /// <summary>
        /// The name field ends up in Kullanici_Adi and Ozel_1_Metin on save. The other fields are
        /// filled so the short-name test can fail on the two-letter name alone.
        /// </summary>
        static void KartiDoldur(Form form, string kod, string isim)
        {
            K<TextEdit>(form, "MetinZyrt_Temsilci_1").Text = kod;
            K<TextEdit>(form, "MetinZyrt_Temsilci_Ozel_01_Metin").Text = isim;
            K<TextEdit>(form, "MetinZyrt_Temsilci_Ozel_02_Metin").Text = "5551234";
            K<TextEdit>(form, "MetinZyrt_Temsilci_Ozel_03_Metin").Text = "ali@ornek.test";
            K<TextEdit>(form, "MetinZyrt_Temsilci_Ozel_01_Evet_Hayir").Text = "12345678901";
            K<TextEdit>(form, "MetinZyrt_Temsilci_Ozel_02_Derece").Text = "Ankara";
            K<TextEdit>(form, "miratix_sifre").Text = "gizli";
            K<CheckEdit>(form, "chk_fenvelia_kullanım_ekranı").Checked = true;
        }

        /// <summary>
        /// Shows the tab pages that hold the control, so that its own Visible can be read.
        /// </summary>
        static void SekmesiniAc(Control kontrol)
        {
            // Walks from the control up to the top, selecting each TabPage in its TabControl;
            // DoEvents then lets the switch take effect.
            for (Control c = kontrol; c.Parent != null; c = c.Parent)
                if (c is TabPage && c.Parent is TabControl)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            Application.DoEvents();
        }

        [Fact]
        public void Kaydet_giris_satirini_ekler_sonra_gunceller_ve_karti_yazar()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = Ac(ekran);
                KartiDoldur(form, "T1", "Ali Veli");
                // OK answers the message shown after a successful save.
                ekran.Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "BtnDUZN");
                Assert.Contains("Kayıt yapıldı.", ekran.Mesajlar);
                // The first save writes the code's row to both Fenvelia_Android and
                // Fenvelia_Temsilci_Ozel.
                Assert.Equal("Ali Veli", Deger("SELECT Kullanici_Adi FROM Fenvelia_Android WHERE Temsilci_Kod='T1'"));
                Assert.Equal("Ali Veli", Deger("SELECT Ozel_1_Metin FROM Fenvelia_Temsilci_Ozel WHERE Temsilci_Kod='T1'"));

                // The second save uses the same code, and the queries below expect the new values
                // for it.
                form = Ac(ekran);
                KartiDoldur(form, "T1", "Ali Yılmaz");
                K<TextEdit>(form, "MetinZyrt_Temsilci_Ozel_31_Metin").Text = "otuzbir";
                K<TextEdit>(form, "MetinZyrt_Temsilci_Ozel_40_Derece").Text = "kırk";
                K<TextEdit>(form, "MetinZyrt_Temsilci_Ozel_45_Metin").Text = "kırkbeş";
                K<TextEdit>(form, "MetinZyrt_Temsilci_Ozel_05_Kod").Text = "K5";
                // Pasif, Beklemede and the camera option are expected back as P, B and E in the
                // stored row.
                K<CheckEdit>(form, "CHK_Aktif").Checked = false;
                K<CheckEdit>(form, "CHK_Pasif").Checked = true;
                K<ComboBox>(form, "cmbkrt").SelectedItem = "Beklemede";
                K<CheckEdit>(form, "CHK_KamerayiAyrimKodu_LokasyonAyrimKodu_Kullaniyor").Checked = true;
                ekran.Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "BtnDUZN");
                Assert.Equal("Ali Yılmaz", Deger("SELECT Kullanici_Adi FROM Fenvelia_Android WHERE Temsilci_Kod='T1'"));
                Assert.Equal("Ali Yılmaz|otuzbir|kırk|kırkbeş|K5|P|B|E|12345678901|Ankara", Deger("SELECT Ozel_1_Metin || '|' || Ozel_31_Metin || '|' || Ozel_40_Derece || '|' || " +
                    "Ozel_45_Metin || '|' || Ozel_5_Kodu || '|' || Aktif_Pasif_durum || '|' || kart_turu || '|' || KamerayiAyrimKodu_LokasyonAyrimKodu_Kullaniyor || '|' || " +
                    "Ozel_1_Evet_Hayir || '|' || Ozel_2_Derece FROM Fenvelia_Temsilci_Ozel WHERE Temsilci_Kod='T1'"));
            }
        }

        [Fact]
        public void Kisa_zorunlu_alan_kaydi_uyariyla_durdurur()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = Ac(ekran);
                // A two-letter name is enough to stop the save.
                KartiDoldur(form, "T2", "Al");
                ekran.Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "BtnDUZN");
                Assert.Contains("HATA, Kaydedilemedi... Cok Yonlu Bazı Alanlar Dolu Değildir...", ekran.Mesajlar);
                // The form stays open after the refusal.
                Assert.True(form.Visible);
                // The phone value is unique to this card, so a zero count shows no card row was
                // written.
                Assert.Equal(0, Convert.ToInt32(Deger("SELECT COUNT(*) FROM Fenvelia_Temsilci_Ozel WHERE Ozel_2_Metin='5551234'")));
            }
        }

        [Fact]
        public void Sil_iki_satiri_da_siler_Kapat_kapatir()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = Ac(ekran);
                // T9 is a second code that must survive the deletion of T3.
                Deger("INSERT INTO Fenvelia_Android (Temsilci_Kod, Kullanici_Adi) VALUES ('T3', 'x'), ('T9', 'y')");
                Deger("INSERT INTO Fenvelia_Temsilci_Ozel (Temsilci_Kod) VALUES ('T3'), ('T9')");
                K<TextEdit>(form, "MetinZyrt_Temsilci_1").Text = "T3";
                // Delete takes the code from the code field, removes it from both tables and hides
                // the form.
                Ekran.Tikla(form, "BtnSLME");
                Assert.Equal("T9", Deger("SELECT Temsilci_Kod FROM Fenvelia_Android"));
                Assert.Equal("T9", Deger("SELECT Temsilci_Kod FROM Fenvelia_Temsilci_Ozel"));
                Assert.False(form.Visible);

                form = Ac(ekran);
                Ekran.Tikla(form, "BtnKAPA");
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void Manuel_takip_acilinca_takipmi_ve_gunluk_konum_bildirimi_yazilir()
        {
            // The working folder's Config.Fenvelia carries an AccKodu value before the form opens.
            File.WriteAllText("Config.Fenvelia", "[GLOBAL]\nAccKodu=A1\n");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = Ac(ekran);
                Deger("INSERT INTO Fenvelia_Android (Temsilci_Kod, takipmi) VALUES ('T4', 'TRUE')");
                K<TextEdit>(form, "MetinZyrt_Temsilci_1").Text = "T4";
                // Checking the box acts at once, with no save click: takipmi turns FALSE and both
                // MariaDB databases get a Manuel row with state 1.
                K<CheckEdit>(form, "checkManuelAcik").Checked = true;
                Assert.Equal("FALSE", Deger("SELECT takipmi FROM Fenvelia_Android WHERE Temsilci_Kod='T4'"));
                Assert.Equal("Manuel|1", _mariadb.Deger("SELECT CONCAT(OtomatikmiManuelmi, '|', OtomatikmiManuelmiDurum) FROM ModernCRM_TEST.OtomatikGunlukKonumBildirimi WHERE CariKodu='T4'"));
                Assert.Equal("Manuel|1", _mariadb.Deger("SELECT CONCAT(OtomatikmiManuelmi, '|', OtomatikmiManuelmiDurum) FROM ModernCRM_GENEL.OtomatikGunlukKonumBildirimi WHERE CariKodu='T4'"));
            }
        }

        [Fact]
        public void Guncel_konum_resmi_acilinca_ayar_ve_konum_dosyasi_yazilir()
        {
            // The form writes CurrentLocation.txt into this folder, so the folder must exist
            // first.
            Directory.CreateDirectory("Tracking_Files_Histories");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = Ac(ekran);
                // The stored latitude and longitude appear in the location file as Ozel_2_Derece
                // and Ozel_2_Metin.
                Deger("INSERT INTO Fenvelia_Android (Temsilci_Kod, Enlem, Boylam) VALUES ('T5', '39.92', '32.85')");
                K<TextEdit>(form, "MetinZyrt_Temsilci_1").Text = "T5";
                K<RadioButton>(form, "rdbCurrentLocationImageOn").Checked = true;
                // The setting is read back through IniFile from the Forainfo section.
                Assert.Equal("True", new IniFile().ReadINI("Forainfo", "CurrentLocationImage", ""));
                string konum = File.ReadAllText(Path.Combine("Tracking_Files_Histories", "CurrentLocation.txt"));
                Assert.Contains("<Ozel_2_Derece>39.92</Ozel_2_Derece><Ozel_2_Metin>32.85</Ozel_2_Metin>", konum);

                K<RadioButton>(form, "rdbCurrentLocationImageOff").Checked = true;
                Assert.Equal("False", new IniFile().ReadINI("Forainfo", "CurrentLocationImage", ""));
            }
        }

        [Fact]
        public void Ozel_alan_panelleri_tm_32_ve_tm_33_ile_acilip_kapanir()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = Ac(ekran);
                TableLayoutPanel panel7 = K<TableLayoutPanel>(form, "tableLayoutPanel7");
                TableLayoutPanel panel8 = K<TableLayoutPanel>(form, "tableLayoutPanel8");
                // The panels sit on a tab of their own, which is shown before their Visible is
                // read.
                SekmesiniAc(panel7);
                Assert.False(panel7.Visible);
                // Clearing tm_32 shows panel 7 and sets its label to Açık; tm_33 controls panel 8
                // on its own, and checking tm_32 again hides panel 7.
                K<CheckEdit>(form, "tm_32").Checked = false;
                Assert.True(panel7.Visible);
                Assert.Equal(" Açık", K<LabelControl>(form, "xtraOpenCloseEtiketi_32").Text);
                Assert.False(panel8.Visible);
                K<CheckEdit>(form, "tm_33").Checked = false;
                Assert.True(panel8.Visible);
                K<CheckEdit>(form, "tm_32").Checked = true;
                Assert.False(panel7.Visible);
                Assert.Equal(" Kapalı", K<LabelControl>(form, "xtraOpenCloseEtiketi_32").Text);
            }
        }

        [Fact]
        public void Goruntu_dosyasi_tipi_sitenin_firma_tipine_gore_listelenir()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                FenveliaAndroidKullaniciDuzenleme form = Ac(ekran);
                // Without a firm type in Config.Fenvelia, only the standard file type is listed.
                Assert.Equal(new[] { "FENVELIA STANDARI" }, K<ListBox>(form, "RdBtnKullanici_GoruntuDosyaTipi").Items.Cast<object>().Select(o => o.ToString()));
                form.Close();

                // With a firm type set, a second file type is offered the next time the form
                // opens.
                File.WriteAllText("Config.Fenvelia", "[GLOBAL]\nFirmaTipi=SELSALIN\n");
                form = Ac(ekran);
                Assert.Equal(new[] { "FENVELIA STANDARI", "ÖRNEK FİRMA STANDARTI" }, K<ListBox>(form, "RdBtnKullanici_GoruntuDosyaTipi").Items.Cast<object>().Select(o => o.ToString()));
                // The selection stays on the first type, and a warning about a missing sample file
                // is shown.
                Assert.Equal(0, K<DataListSecimi>(form, "RdBtnKullanici_GoruntuDosyaTipi").SelectedValue);
                Assert.Contains("Örnek dosya bulunamadı! Lütfen, aşağıdaki örnek dosyayı inceleyiniz ve seçiminizi değiştirmeyi deneyiniz.", ekran.Mesajlar);
            }
        }
    }
}
