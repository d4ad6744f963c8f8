/*
 * Exercises the row-based collection document entry form end to end through its UI and a SQL
 * database. The constructor seeds four customer accounts and one cash box. Each test stores its
 * import templates and rules as parameters, writes an import file or source table, opens the form
 * through Ekran, and clicks its buttons. It then checks the form's row list and the tables the
 * form writes to. Answers to dialogs and questions are registered on the Ekran before the click
 * that raises them, so that order must be kept.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli.Import;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.Evraklar;
using IxmeTro.ParametreTanimlari;
using Xunit;

namespace FenveliaAppWinMikro.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so the constructor and its inserts run before
    /// every test; the SqlSunucu argument is the fixture of this collection.
    /// </summary>
    [Collection("Sql")]
    public class TahsilatEvrakGirisiTests
    {
        /// <summary>
        /// Menu title by which Ac finds and opens the form from the main window.
        /// </summary>
        const string Baslik = "Satır bazlı tahsilat evrak girişi";

        readonly MikroUygulamaBilgileri _bilgiler;

        public TahsilatEvrakGirisiTests(SqlSunucu sunucu)
        {
            _bilgiler = sunucu.Bilgiler();
            // Each account has its own tax number, e-mail and bank account number, so the
            // delimited-file test can find each one by a different search option; only 120.01 has
            // a representative code.
            Calistir("INSERT INTO CARI_HESAPLAR (cari_kod, cari_unvan1, cari_VergiKimlikNo, cari_Email, cari_banka_hesapno1, cari_doviz_cinsi, cari_temsilci_kodu) VALUES " +
                "('120.01', 'ALFA', '1111111111', 'alfa@ornek.com', 'TR01', 0, 'P1'), ('120.02', 'BETA', '2222222222', 'beta@ornek.com', 'TR02', 0, ''), " +
                "('120.03', 'GAMA', '3333333333', 'gama@ornek.com', 'TR03', 0, ''), ('120.04', 'DELTA', '4444444444', 'delta@ornek.com', 'TR04', 0, '')");
            // K01 is the only cash box and is used as the cash/bank code of every row in these
            // tests.
            Calistir("INSERT INTO KASALAR (kas_kod, kas_isim, kas_tip, kas_doviz_cinsi) VALUES ('K01', 'MERKEZ KASA', 0, 0)");
        }

        /// <summary>
        /// Opens a fresh connection to the firm database for each statement; any SQL error
        /// propagates and fails the test.
        /// </summary>
        void Calistir(string sql)
        {
            using (SqlConnection baglanti = new SqlConnection(_bilgiler.baglantibilgileri.ConnectionString(_bilgiler.MikroFirmaDBName)))
            {
                baglanti.Open();
                SqlCommand cmd = baglanti.CreateCommand();
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        object Oku(string sql)
        {
            using (SqlConnection baglanti = new SqlConnection(_bilgiler.baglantibilgileri.ConnectionString(_bilgiler.MikroFirmaDBName)))
            {
                baglanti.Open();
                SqlCommand cmd = baglanti.CreateCommand();
                cmd.CommandText = sql;
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Takes alternating name/value pairs, e.g. ("ayrac_karakteri", ";",
        /// "ayrac_karakteri_kullan", true), so the count must be even. The whole set is written
        /// once after all values are applied.
        /// </summary>
        void Yaz(Parametreler p, params object[] anahtardeger)
        {
            for (int i = 0; i < anahtardeger.Length; i += 2)
            {
                Parametre par = p._GetParametre((string)anahtardeger[i]);
                object deger = anahtardeger[i + 1];
                // The value's runtime type picks the setter: bool, then int, and anything else is
                // cast to string, so a double or other type throws here.
                if (deger is bool)
                    par._SetBoolean = (bool)deger;
                else if (deger is int)
                    par._SetInt = (int)deger;
                else
                    par._SetString = (string)deger;
            }
            ParametreData.ParametreYaz(_bilgiler.baglantibilgileri, _bilgiler.MikroFirmaDBName, p);
        }

        static BindingList<TahsilatEvrakSatir> Satirlar(SatirBazliTahsilatEvrakGirisi form)
        {
            // Reads the form's private _satirlar field through Ekran.Alan and returns its inner
            // list, the rows every assertion inspects.
            return Ekran.Alan<TahsilatEvrakSatirBaslik>(form, "_satirlar")._satirlar;
        }

        /// <summary>
        /// A new row from the grid's new item row, its cells set as the cell editors set them.
        /// </summary>
        static void SatirYaz(SatirBazliTahsilatEvrakGirisi form, int cinsi, string cari, string kasa, double tutar, DateTime vade, int sira = 0)
        {
            AdvBandedGridView view = Ekran.Alan<AdvBandedGridView>(form, "advBandedGridView_master");
            // Finds the grid's new-item row by its caption among all nested controls; First throws
            // if the caption is not present.
            Control yeni = Ekran.Tumu(Ekran.Alan<Control>(form, "gridControl_evraklar")).First(k => k is Label && k.Text == "Click here to add a new row");
            // Calls the protected Control.OnClick through reflection, raising the same Click a
            // mouse click on the new-item row would.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(yeni, new object[] { EventArgs.Empty });
            view.CloseEditor();
            // After the click, the focused handle is the newly added row, so every cell below is
            // written to it.
            int h = view.FocusedRowHandle;
            view.SetRowCellValue(h, "satir_cinsi", cinsi);
            view.SetRowCellValue(h, "cari.cari_kod", cari);
            view.SetRowCellValue(h, "satir_kasa_banka_kodu", kasa);
            view.SetRowCellValue(h, "satir_tutar", tutar);
            view.SetRowCellValue(h, "satir_vadesi", vade);
            // The document date is always 2025-01-15, whatever due date is passed.
            view.SetRowCellValue(h, "evraktarih", new DateTime(2025, 1, 15));
            // sira defaults to 0; the automatic numbering test relies on rows left at 0 being
            // numbered by the menu commands.
            view.SetRowCellValue(h, "evraknosira", sira);
        }

        /// <summary>
        /// Opens the form from the main window; closing it at the end of the test asks nothing.
        /// </summary>
        static SatirBazliTahsilatEvrakGirisi Ac(Ekran ekran)
        {
            SatirBazliTahsilatEvrakGirisi form = ekran.Ac<SatirBazliTahsilatEvrakGirisi>(Baslik);
            form.DialogResult = DialogResult.OK;
            return form;
        }

        /// <summary>
        /// Polls for up to 30 seconds, pumping the message loop so work queued on the UI thread can
        /// finish. The final assert re-evaluates the condition, so a timeout fails the test.
        /// </summary>
        static void Bekle(Func<bool> kosul)
        {
            Stopwatch sure = Stopwatch.StartNew();
            while (!kosul() && sure.ElapsedMilliseconds < 30000)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(kosul());
        }

        [Fact]
        public void Satirlar_gride_yazilir()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SatirBazliTahsilatEvrakGirisi form = Ac(ekran);
                SatirYaz(form, 0, "120.01", "K01", 100, new DateTime(2025, 1, 15));
                SatirYaz(form, 1, "120.02", "K01", 250.5, new DateTime(2025, 3, 1));

                BindingList<TahsilatEvrakSatir> satirlar = Satirlar(form);
                Assert.Equal(2, satirlar.Count);
                // KayitID follows the order rows were added: 0 for the first, 1 for the second.
                Assert.Equal(new[] { 0, 1 }, satirlar.Select(s => s.KayitID));
                // The series "AA" is not set by SatirYaz, so it comes from the form's own default
                // for new rows.
                Assert.Equal("AA", satirlar[1].evraknoseri);
                // Type 1 passed to SatirYaz maps to Musteri_Ceki, shown in the grid as "Müşteri
                // çeki".
                Assert.Equal(enum_tahsilat_cinsi.Musteri_Ceki, satirlar[1].satir_cinsi);
                Assert.Equal("120.02", satirlar[1].cari.cari_kod);
                Assert.Equal(250.5, satirlar[1].satir_tutar);
                Assert.Equal(new DateTime(2025, 3, 1), satirlar[1].satir_vadesi);
                AdvBandedGridView view = Ekran.Alan<AdvBandedGridView>(form, "advBandedGridView_master");
                Assert.Equal("Müşteri çeki", view.GetRowCellDisplayText(1, "satir_cinsi"));
            }
        }
            /// <summary>
            /// A GUID-based temp name keeps files from separate tests apart. Lines are joined with
            /// CRLF, with a trailing CRLF, in the Turkish windows-1254 code page so titles such as
            /// "ŞEKER A.Ş." are written in that encoding.
            /// </summary>
            string Dosya(params string[] satirlar)
        {
            string yol = Path.Combine(Path.GetTempPath(), "tahsilat-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(yol, string.Join("\r\n", satirlar) + "\r\n", Encoding.GetEncoding("windows-1254"));
            return yol;
        }

        /// <summary>
        /// The TXT/CSV dialog that the import button opens picks this file and template.
        /// </summary>
        static Ekran TxtCsvSec(Ekran ekran, string dosya, string sablon)
        {
            // Returns the Ekran so callers can chain Mesaj; it must be called before the import
            // button is clicked.
            return ekran.Diyalog<TxtCsvImport>(d =>
            {
                d.te_dosyaadi.Text = dosya;
                d.cb_aktarimayarlari.SelectedItem = sablon;
                d.sb_tamam.PerformClick();
            });
        }

        [Fact]
        public void TxtCsv_ayracli_sablonla_cariyi_her_secenekle_bulur_yeni_cariyi_sormadan_acar()
        {
            // Positions are 1-based columns: 1 date, 2 code, 3 tax no, 4 e-mail, 5 bank account, 6
            // title, 7 type, 8 cash code, 9 amount, 10 due date. Customers are searched by all
            // five options, and new customers use automatic opening option 1.
            Yaz(ParametrelerDefault.TahsilatAktarimTxtCsvSablon("AYRACLI"),
                "ayrac_karakteri", ";", "ayrac_karakteri_kullan", true, "evrak_tarihi_yil_baslangic", 1,
                "cari_kod_baslangic", 2, "cari_vergi_no_baslangic", 3, "cari_eposta_baslangic", 4, "cari_banka_hesap_no_baslangic", 5, "cari_unvan_baslangic", 6,
                "satir_cinsi_baslangic", 7, "satir_cinsi_veri_nakit", "N", "satir_cinsi_veri_musteri_ceki", "C",
                "satir_hesap_kodu_nakit_baslangic", 8, "satir_hesap_kodu_cek_baslangic", 8, "satir_tutar_baslangic", 9, "satir_vadesi_yil_baslangic", 10,
                "evrak_seri_sabit_kullan", true, "evrak_seri_sabit_deger", "T", "cari_arama_secenekleri", "1,2,3,4,5", "otomatik_hesap_acma_secenek_cari", 1);
            // Rows 1–5 each identify a customer by a single column: code, tax number, e-mail, bank
            // account and title. Row 6 has an unknown code with a title, and row 7 identifies no
            // customer at all.
            string dosya = Dosya(
                "15.01.2025;120.01;;;;;N;K01;100.50;15.01.2025",
                "15.01.2025;;2222222222;;;;C;K01;200;01.03.2025",
                "15.01.2025;;;gama@ornek.com;;;N;K01;300;15.01.2025",
                "15.01.2025;;;;TR04;;N;K01;400;15.01.2025",
                "15.01.2025;;;;;ALFA;N;K01;500;15.01.2025",
                "15.01.2025;120.09;;;;ŞEKER A.Ş.;N;K01;600;15.01.2025",
                "15.01.2025;;;;;;N;K01;700;15.01.2025");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SatirBazliTahsilatEvrakGirisi form = Ac(ekran);
                TxtCsvSec(ekran, dosya, "AYRACLI");
                Ekran.Tikla(form, "sb_TxtCsv_Al");

                BindingList<TahsilatEvrakSatir> satirlar = Satirlar(form);
                // Expected codes trace the file: 120.01 by code, 120.02 by tax number, 120.03 by
                // e-mail, 120.04 by bank account, 120.01 again by title ALFA, the new 120.09, and
                // an empty code for the last row.
                Assert.Equal(new[] { "120.01", "120.02", "120.03", "120.04", "120.01", "120.09", "" }, satirlar.Select(x => x.cari.cari_kod));
                // "100.50" in the file reads as 100.5, with '.' taken as the decimal separator.
                Assert.Equal(100.5, satirlar[0].satir_tutar);
                Assert.Equal(enum_tahsilat_cinsi.Musteri_Ceki, satirlar[1].satir_cinsi);
                Assert.Equal(new DateTime(2025, 3, 1), satirlar[1].satir_vadesi);
                Assert.Equal("K01", satirlar[1].satir_kasa_banka_kodu);
                // The series comes from the fixed value "T" because evrak_seri_sabit_kullan is on.
                Assert.Equal("T", satirlar[5].evraknoseri);
                // The new account 120.09 is created with the title from column 6.
                Assert.Equal("ŞEKER A.Ş.", Oku("SELECT cari_unvan1 FROM CARI_HESAPLAR WHERE cari_kod='120.09'"));
                // With option 1 no question about a new customer is shown.
                Assert.DoesNotContain(ekran.Mesajlar, m => m.Contains("yeni cari"));
            }
        }

        [Fact]
        public void TxtCsv_evet_degeri_yalniz_kendi_satirinin_kriterini_isaretler()
        {
            // Column 6 carries criterion bool1, and only the value "E" counts as yes.
            Yaz(ParametrelerDefault.TahsilatAktarimTxtCsvSablon("EVET"),
                "ayrac_karakteri", ";", "ayrac_karakteri_kullan", true, "evrak_tarihi_yil_baslangic", 1, "cari_kod_baslangic", 2,
                "satir_cinsi_baslangic", 3, "satir_cinsi_veri_nakit", "N", "satir_hesap_kodu_nakit_baslangic", 4, "satir_tutar_baslangic", 5,
                "kriter_bool1_baslangic", 6, "kriter_bool1_evet_icin_deger", "E");
            string dosya = Dosya("15.01.2025;120.01;N;K01;10;E", "15.01.2025;120.02;N;K01;20;H");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SatirBazliTahsilatEvrakGirisi form = Ac(ekran);
                TxtCsvSec(ekran, dosya, "EVET");
                Ekran.Tikla(form, "sb_TxtCsv_Al");
                // Row 1's "E" sets kriter_bool1; row 2's "H" leaves it false.
                Assert.Equal(new[] { true, false }, Satirlar(form).Select(x => x.kriter_bool1));
            }
        }

        [Fact]
        public void TxtCsv_sabit_genislikte_projeyi_sorarak_sorumluluk_merkezini_sormadan_acar_kurallari_uygular()
        {
            // Rule set K1 has three rules: for 120.01 set aciklama1 to "KURAL", mark 120.02's row
            // not to transfer, and delete 120.03's row.
            string kural = "[{\"ek_kontrol_yap\":true,\"aranacak_alan\":\"cari_kod\",\"kullanilan_operator\":\"Esit\",\"aranacak_deger\":\"120.01\",\"yapilacak_islem\":\"VeriDegistir\",\"deger_tipi\":\"OzelDeger\",\"ozel_deger\":\"KURAL\",\"degistirilecek_alan\":\"aciklama1\",\"islem_tipi\":\"Degistir\"}," +
                "{\"ek_kontrol_yap\":true,\"aranacak_alan\":\"cari_kod\",\"kullanilan_operator\":\"Esit\",\"aranacak_deger\":\"120.02\",\"yapilacak_islem\":\"OzelIslem\",\"ozel_islem_tipi\":\"SatiriAktarilmayacakOlarakIsaretle\"}," +
                "{\"ek_kontrol_yap\":true,\"aranacak_alan\":\"cari_kod\",\"kullanilan_operator\":\"Esit\",\"aranacak_deger\":\"120.03\",\"yapilacak_islem\":\"OzelIslem\",\"ozel_islem_tipi\":\"SatiriSil\"}]";
            Yaz(ParametrelerDefault.TahsilatAktarimKriter("K1"), "degistirilecek_alanlar", kural);
            // Fixed-width positions are 1-based starts with lengths. For "20250115120.01NK01
            // 100.00PR01SM01", chars 1–4 give 2025, 5–6 give 01, 7–8 give 15, and 9–14 give
            // 120.01. Char 15 gives N, 16–18 give K01, 19–28 give "    100.00", 29–32 give PR01
            // and 33–36 give SM01.
            Yaz(ParametrelerDefault.TahsilatAktarimTxtCsvSablon("SABIT"),
                "evrak_tarihi_yil_baslangic", 1, "evrak_tarihi_yil_uzunluk", 4, "evrak_tarihi_ay_baslangic", 5, "evrak_tarihi_ay_uzunluk", 2, "evrak_tarihi_gun_baslangic", 7, "evrak_tarihi_gun_uzunluk", 2,
                "cari_kod_baslangic", 9, "cari_kod_uzunluk", 6, "satir_cinsi_baslangic", 15, "satir_cinsi_uzunluk", 1, "satir_cinsi_veri_nakit", "N", "satir_cinsi_veri_musteri_ceki", "C",
                "satir_hesap_kodu_nakit_baslangic", 16, "satir_hesap_kodu_nakit_uzunluk", 3, "satir_hesap_kodu_cek_baslangic", 16, "satir_hesap_kodu_cek_uzunluk", 3,
                "satir_tutar_baslangic", 19, "satir_tutar_uzunluk", 10, "proje_kodu_baslangic", 29, "proje_kodu_uzunluk", 4, "sor_mer_kodu_baslangic", 33, "sor_mer_kodu_uzunluk", 4,
                "pro_adi_sabit_kullan", true, "pro_adi_sabit_deger", "YENİ PROJE",
                "otomatik_hesap_acma_secenek_proje", 2, "otomatik_hesap_acma_secenek_sorumluluk", 1, "KriterListesi", "K1");
            string dosya = Dosya(
                "20250115120.01NK01    100.00PR01SM01",
                "20250115120.02CK01    200.00PR01SM01",
                "20250115120.03NK01    300.00PR01SM01");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SatirBazliTahsilatEvrakGirisi form = Ac(ekran);
                // The Yes answer is given to the question about opening the new project; the
                // responsibility centre uses option 1 and asks nothing.
                TxtCsvSec(ekran, dosya, "SABIT").Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "sb_TxtCsv_Al");

                Assert.Contains("1 adet yeni proje bulundu (PR01 , ). Otomatik açılsın mı?", ekran.Mesajlar);
                // The project name comes from the fixed value, since the file carries no name.
                Assert.Equal("YENİ PROJE", Oku("SELECT pro_adi FROM PROJELER WHERE pro_kodu='PR01'"));
                Assert.Equal(1L, Convert.ToInt64(Oku("SELECT COUNT(*) FROM SORUMLULUK_MERKEZLERI WHERE som_kod='SM01'")));
                BindingList<TahsilatEvrakSatir> satirlar = Satirlar(form);
                // The 120.03 row is removed by the SatiriSil rule, leaving two rows.
                Assert.Equal(new[] { "120.01", "120.02" }, satirlar.Select(x => x.cari.cari_kod));
                Assert.Equal(new DateTime(2025, 1, 15), satirlar[0].evraktarih);
                Assert.Equal("PR01", satirlar[0].proje.pro_kodu);
                Assert.Equal("SM01", satirlar[0].sorumlulukmerkezi.som_kod);
                Assert.Equal("KURAL", satirlar[0].aciklama1);
                // The 120.02 row stays in the list but is marked not to transfer.
                Assert.Equal(new[] { true, false }, satirlar.Select(x => x.Aktar));
            }
        }

        [Fact]
        public void Sql_sablonuyla_tarih_araligindaki_satirlar_alinir_yeni_cari_sorularak_acilir()
        {
            // Source table created in the firm database; the template below connects with the
            // test's own server, user and password.
            Calistir("CREATE TABLE TAHSILAT_KAYNAK (tarih datetime, carikod nvarchar(50), unvan nvarchar(50), cinsi nvarchar(5), kasa nvarchar(10), tutar float)");
            // Three rows fall in January; the 2025-02-20 row lies outside the date range chosen in
            // the dialog and must not appear.
            Calistir("INSERT INTO TAHSILAT_KAYNAK (tarih, carikod, unvan, cinsi, kasa, tutar) VALUES ('2025-01-10', '120.01', '', 'N', 'K01', 12.5), " +
                "('2025-01-20', '120.08', 'YENİ CARİ', 'C', 'K01', 40), ('2025-01-25', '', '', 'N', 'K01', 7), ('2025-02-20', '120.02', '', 'N', 'K01', 99)");
            // The query reads @baslangic_tarihi and @bitis_tarihi, which the dialog fills from its
            // date editors. Column positions are 1-based into the query's result columns, and
            // customer option 2 asks before opening a new account.
            Yaz(ParametrelerDefault.TahsilatAktarimSqlSablon("SQL1"),
                "SqlServer", _bilgiler.baglantibilgileri.SqlServer, "SqlUserName", _bilgiler.baglantibilgileri.SqlUserName, "SqlPassword", _bilgiler.baglantibilgileri.SqlPassword,
                "DBName", _bilgiler.MikroFirmaDBName,
                "Query", "SELECT tarih, carikod, unvan, cinsi, kasa, tutar FROM TAHSILAT_KAYNAK WHERE tarih >= @baslangic_tarihi AND tarih <= @bitis_tarihi ORDER BY tarih",
                "evrak_tarihi_baslangic", 1, "cari_kod_baslangic", 2, "cari_unvan_baslangic", 3, "satir_cinsi_baslangic", 4, "satir_cinsi_veri_nakit", "N", "satir_cinsi_veri_musteri_ceki", "C",
                "satir_hesap_kodu_nakit_baslangic", 5, "satir_hesap_kodu_cek_baslangic", 5, "satir_tutar_baslangic", 6, "otomatik_hesap_acma_secenek_cari", 2);
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SatirBazliTahsilatEvrakGirisi form = Ac(ekran);
                ekran.Diyalog<SqlImport>(d =>
                {
                    d.cb_aktarimayarlari.SelectedItem = "SQL1";
                    d.dateEdit_baslangic_tarihi.DateTime = new DateTime(2025, 1, 1);
                    d.dateEdit_bitis_tarihi.DateTime = new DateTime(2025, 1, 31);
                    d.sb_tamam.PerformClick();
                }).Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "sb_Sql_Al");

                Assert.Contains("1 adet yeni cari bulundu (120.08 , ). Otomatik açılsın mı?", ekran.Mesajlar);
                Assert.Equal("YENİ CARİ", Oku("SELECT cari_unvan1 FROM CARI_HESAPLAR WHERE cari_kod='120.08'"));
                BindingList<TahsilatEvrakSatir> satirlar = Satirlar(form);
                // The third January row has an empty customer code and is kept with an empty code.
                Assert.Equal(new[] { "120.01", "120.08", "" }, satirlar.Select(x => x.cari.cari_kod));
                Assert.Equal(12.5, satirlar[0].satir_tutar);
                Assert.Equal(new DateTime(2025, 1, 20), satirlar[1].evraktarih);
                Assert.Equal(enum_tahsilat_cinsi.Musteri_Ceki, satirlar[1].satir_cinsi);
            }
        }

        [Fact]
        public void Otomatik_sira_no_aktarilmis_evraklardan_sonra_birlestirerek_ve_ayri_evrak_olarak_verilir()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SatirBazliTahsilatEvrakGirisi form = Ac(ekran);
                // Row with number 5 is transferred first; the button is disabled during the
                // transfer, so waiting for it to be enabled again marks the end.
                SatirYaz(form, 0, "120.01", "K01", 5, new DateTime(2025, 1, 15), 5);
                Ekran.Tikla(form, "sb_Secili_Evraklari_aktar");
                SimpleButton aktar = Ekran.Alan<SimpleButton>(form, "sb_Secili_Evraklari_aktar");
                Bekle(() => aktar.Enabled);

                SatirYaz(form, 0, "120.01", "K01", 10, new DateTime(2025, 1, 15));
                SatirYaz(form, 0, "120.01", "K01", 20, new DateTime(2025, 1, 15));
                // The combining command gives both unnumbered rows the next number after 5, so
                // both get 6.
                Ekran.Tikla(form, "otomatikEvrakSiraNoVerToolStripMenuItem");
                SatirYaz(form, 0, "120.01", "K01", 30, new DateTime(2025, 1, 15));
                SatirYaz(form, 0, "120.01", "K01", 40, new DateTime(2025, 1, 15));
                // The separate-document command gives each remaining unnumbered row its own
                // number, 7 and 8.
                Ekran.Tikla(form, "otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem");

                Assert.Equal(new[] { 5, 6, 6, 7, 8 }, Satirlar(form).Select(x => x.evraknosira).ToArray());
            }
        }

        [Fact]
        public void Secili_evraklar_mikroya_aktarilir_carisiz_satir_ve_alinmis_belge_no_reddedilir()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SatirBazliTahsilatEvrakGirisi form = Ac(ekran);
                SatirYaz(form, 0, "120.01", "K01", 150, new DateTime(2025, 1, 15), 7);
                SatirYaz(form, 1, "120.02", "K01", 250, new DateTime(2025, 3, 1), 8);
                // Row without a customer and with amount 0, which the transfer must reject.
                SatirYaz(form, 0, "", "K01", 0, new DateTime(2025, 1, 15), 10);
                SatirYaz(form, 2, "120.03", "K01", 75, new DateTime(2025, 4, 1), 11);
                Ekran.Tikla(form, "sb_Secili_Evraklari_aktar");
                SimpleButton aktar = Ekran.Alan<SimpleButton>(form, "sb_Secili_Evraklari_aktar");
                Bekle(() => aktar.Enabled);

                BindingList<TahsilatEvrakSatir> satirlar = Satirlar(form);
                // Rows with numbers 7, 8 and 11 are transferred; the customerless row gets
                // GEREKLI_ALANLAR_BOS.
                Assert.Equal(new[] { enum_GenelEvrakAktarimDurumu.AKTARILDI, enum_GenelEvrakAktarimDurumu.AKTARILDI, enum_GenelEvrakAktarimDurumu.GEREKLI_ALANLAR_BOS, enum_GenelEvrakAktarimDurumu.AKTARILDI }, satirlar.Select(x => x.AktarimDurumu).ToArray());
                // Transferred rows have Aktar cleared; the rejected row keeps it set.
                Assert.Equal(new[] { false, false, true, false }, satirlar.Select(x => x.Aktar).ToArray());
                Assert.Equal(0L, Convert.ToInt64(Oku("SELECT COUNT(*) FROM CARI_HESAP_HAREKETLERI WHERE cha_evrakno_sira=10")));
                Assert.Equal("İşlem tamam", Ekran.Alan<Label>(form, "label_islem_adi").Text);
                Assert.Equal(150.0, Convert.ToDouble(Oku("SELECT SUM(cha_meblag) FROM CARI_HESAP_HAREKETLERI WHERE cha_evrakno_sira=7 AND cha_kod='120.01'")));
                Assert.Equal(250.0, Convert.ToDouble(Oku("SELECT SUM(cha_meblag) FROM CARI_HESAP_HAREKETLERI WHERE cha_evrakno_sira=8 AND cha_kod='120.02'")));
                // The cheque row (type 1) also writes an ODEME_EMIRLERI record with sck_tip 0 and
                // the same amount.
                Assert.Equal(250.0, Convert.ToDouble(Oku("SELECT SUM(sck_tutar) FROM ODEME_EMIRLERI WHERE sck_tip=0 AND sck_ilk_evrak_sira_no=8 AND sck_sahip_cari_kodu='120.02'")));
                // The due date is stored as a yyyymmdd integer: 2025-03-01 becomes 20250301.
                Assert.Equal(20250301, Convert.ToInt32(Oku("SELECT cha_vade FROM CARI_HESAP_HAREKETLERI WHERE cha_evrakno_sira=8")));
                // Type 2 passed to SatirYaz is stored as cha_cinsi 2.
                Assert.Equal(2, Convert.ToInt32(Oku("SELECT cha_cinsi FROM CARI_HESAP_HAREKETLERI WHERE cha_evrakno_sira=11")));

                // Added as index 4, after the four existing rows in the same list.
                SatirYaz(form, 1, "120.02", "K01", 300, new DateTime(2025, 3, 1), 9);
                satirlar[4].belgeno = "B-1";
                Ekran.Alan<CheckBox>(form, "cb_belgeno_kontrolu_yap").Checked = true;
                // Gives the already-transferred document 8 the document number B-1, so the new
                // row's B-1 is already in use when the check is on.
                Calistir("UPDATE CARI_HESAP_HAREKETLERI SET cha_belge_no='B-1' WHERE cha_evrakno_sira=8");
                Ekran.Tikla(form, "sb_Secili_Evraklari_aktar");
                Bekle(() => aktar.Enabled);

                // The duplicate document number is reported as GEREKLI_ALANLAR_BOS, and the row
                // keeps Aktar set.
                Assert.Equal(enum_GenelEvrakAktarimDurumu.GEREKLI_ALANLAR_BOS, satirlar[4].AktarimDurumu);
                Assert.True(satirlar[4].Aktar);
                Assert.Equal(0L, Convert.ToInt64(Oku("SELECT COUNT(*) FROM CARI_HESAP_HAREKETLERI WHERE cha_evrakno_sira=9")));
            }
        }

        [Fact]
        public void Cari_arama_gorunumu_menuden_kaydedilir_ve_silinir()
        {
            // Relative path, resolved against the test's working directory.
            string dosya = Path.Combine("data", "views", "SatirBazliTahsilatEvrakGirisi_cari.lcr");
            // Clears any layout from an earlier run; File.Delete does nothing when the file is
            // absent.
            File.Delete(dosya);
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SatirBazliTahsilatEvrakGirisi form = Ac(ekran);
                SatirYaz(form, 0, "120.01", "K01", 10, new DateTime(2025, 1, 15));
                AdvBandedGridView view = Ekran.Alan<AdvBandedGridView>(form, "advBandedGridView_master");
                view.FocusedRowHandle = 0;
                view.FocusedColumn = Ekran.Alan<BandedGridColumn>(form, "gc_evrak_CariKodu");
                view.ShowEditor();
                // Focusing the customer column of row 0 and showing its editor yields the lookup
                // editor whose popup view is changed below.
                GridLookUpEdit cari = (GridLookUpEdit)view.ActiveEditor;
                cari.ShowPopup();
                // Hides the popup's second column, a change the saved layout must record.
                cari.Properties.View.Columns[1].Visible = false;
                cari.ClosePopup();

                ToolStripMenuItem cariler = Ekran.Alan<ToolStripMenuItem>(form, "aramaTablolariToolStripMenuItem").DropDownItems.Cast<ToolStripMenuItem>().Single(m => m.Text == "Cariler");
                cariler.DropDownItems.Cast<ToolStripItem>().Single(m => m.Text == "Otomatik dosyaya kaydet").PerformClick();
                // The saved layout records the hidden column as Visible="false".
                Assert.Contains("Visible=\"false\"", File.ReadAllText(dosya));
                cariler.DropDownItems.Cast<ToolStripItem>().Single(m => m.Text == "Otomatik dosyayı sil").PerformClick();
                Assert.False(File.Exists(dosya));

                cari.ShowPopup();
                // After the file is deleted, reopening the popup shows the column again.
                Assert.True(cari.Properties.View.Columns[1].Visible);
                cari.ClosePopup();
                view.CloseEditor();
            }
        }

        [Fact]
        public void Sablon_ve_kural_duzenleyicileri_bu_bolumun_kayitlarini_saklar_gosterir_siler()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SatirBazliTahsilatEvrakGirisi form = Ac(ekran);
                // Each pair is a menu item name and the parameter sub-group its editor stores
                // templates under.
                foreach (string[] duzenleyici in new[] { new[] { "txtCsvAktarimParametreleriToolStripMenuItem", "TxtCsvAktarimSablon" },
                    new[] { "sqlAktarimParametreleriToolStripMenuItem", "SqlAktarimSablon" }, new[] { "kriterleriDuzenleToolStripMenuItem", "Kriter" } })
                {
                    int gosterilen = 0;
                    string[] eklenince = null;
                    // The callback runs against the editor form the menu opens. It adds template
                    // "YENİ", records the grid's row count and the stored sub-groups, then queues
                    // deletion and closing.
                    ekran.Yanit(f =>
                    {
                        Ekran.Alan<TextEdit>(f, "te_sablon_adi").Text = "YENİ";
                        Ekran.Alan<SimpleButton>(f, "sb_sablon_ekle").PerformClick();
                        gosterilen = Ekran.Alan<DataGridView>(f, "dgv_parametreler").Rows.Count;
                        eklenince = ParametreData.AltGrupListesi(_bilgiler.baglantibilgileri, _bilgiler.MikroFirmaDBName, "TahsilatAktarim", "", duzenleyici[1]).ToArray();
                        // Deleting asks first; that question is answered after this answer returns.
                        f.BeginInvoke((Action)(() =>
                        {
                            Ekran.Alan<SimpleButton>(f, "sb_sablon_sil").PerformClick();
                            f.Close();
                        }));
                    }).Mesaj(DialogResult.Yes);
                    Ekran.Tikla(form, duzenleyici[0]);

                    // The default parameter set of the matching kind; the editor's grid shows one
                    // row per parameter, so the counts must match.
                    Parametreler varsayilan = duzenleyici[1] == "Kriter" ? ParametrelerDefault.TahsilatAktarimKriter("") : duzenleyici[1] == "SqlAktarimSablon" ? ParametrelerDefault.TahsilatAktarimSqlSablon("") : ParametrelerDefault.TahsilatAktarimTxtCsvSablon("");
                    Assert.Equal(new[] { "YENİ" }, eklenince);
                    Assert.Equal(varsayilan.ParametreListesi.Count, gosterilen);
                    // After deletion no template of this kind is left in the parameter store.
                    Assert.Empty(ParametreData.AltGrupListesi(_bilgiler.baglantibilgileri, _bilgiler.MikroFirmaDBName, "TahsilatAktarim", "", duzenleyici[1]));
                }
            }
        }
    }
}
