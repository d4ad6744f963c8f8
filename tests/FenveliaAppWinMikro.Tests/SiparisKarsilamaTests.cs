/*
 * Drives the order picking form and the delivery-note form through their controls against a SQL
 * database, and checks what they show, store, print, save and mail. The constructor seeds one
 * customer, two stock items with barcodes, a two-line customer order, one currency name and the
 * user parameters the forms read. The small helpers type into named fields and press Enter the way
 * a user would, and read private fields and grids back out. Answers to message boxes, dialogs and
 * file pickers are registered on the Ekran before the click that raises them, and the message
 * texts are read from Mesajlar afterwards. Sakla writes a picked order straight into the
 * intermediate table, so the delivery-note tests start from a saved pick without going through the
 * picking form.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DocumentFormat.OpenXml.Packaging;
using Fenvelia.App.Win.Mikro.DepoSiparisKarsilama;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.Evraklar;
using IxmeTro.Win.Form.DevEx.F10;
using Xunit;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace FenveliaAppWinMikro.Tests
{
    /// <summary>
    /// Order picking (SiparisKarsilama) and turning picked orders into delivery notes
    /// (SiparisKarsilamaIrsaliyelestirme), on customer order SK-7 of customer C001: 13 "Adet" of
    /// S001 (its unit 2 "Koli" holds 12) and 2 "Adet" of S002, in TL (symbol "TL").
    /// </summary>
    [Collection("Sql")]
    public class SiparisKarsilamaTests
    {
        /// <summary>
        /// Window titles that Ac passes to Ekran.Ac to open each form.
        /// </summary>
        const string Karsilama = "Sipariş karşılama";

        const string Irsaliyelestirme = "Sipariş karşılama irsaliyeleştirme";

        /// <summary>
        /// Connection data and user parameters from the shared SqlSunucu fixture. Every test gets
        /// its own instance, so the constructor's seeding runs once per test.
        /// </summary>
        readonly MikroUygulamaBilgileri _bilgiler;

        /// <summary>
        /// The test's output folder: the program's data\ templates and wav files are copied there
        /// </summary>
        static readonly string Klasor = Path.GetDirectoryName(typeof(SiparisKarsilamaTests).Assembly.Location);

        /// <summary>
        /// Seeds every row the tests rely on. Each test reads order SK-7, barcodes 8690001, 8690012
        /// and 8690002, and currency 0.
        /// </summary>
        public SiparisKarsilamaTests(SqlSunucu sunucu)
        {
            _bilgiler = sunucu.Bilgiler();
            Calistir("INSERT INTO CARI_HESAPLAR (cari_kod, cari_unvan1, cari_unvan2) VALUES ('C001', 'Deniz Market', 'Ltd')");
            Calistir("INSERT INTO CARI_HESAP_ADRESLERI (adr_cari_kod, adr_adres_no, adr_cadde, adr_sokak, adr_posta_kodu, adr_ilce, adr_il, adr_tel_bolge_kodu, adr_tel_no1) " +
                "VALUES ('C001', 1, 'Atatürk Cad.', 'No 5', '34000', 'Kadıköy', 'İstanbul', '216', 5551234)");
            // Item S001 gets a second unit named Koli, stored with coefficient -12. Item S002 has
            // only its Adet unit.
            Calistir("INSERT INTO STOKLAR (sto_kod, sto_isim, sto_birim1_ad, sto_birim1_katsayi, sto_birim2_ad, sto_birim2_katsayi, sto_birim3_ad, sto_birim3_katsayi, sto_birim4_katsayi) " +
                "VALUES ('S001', 'Çay', 'Adet', 1, 'Koli', -12, '', 0, 0), ('S002', 'Şeker', 'Adet', 1, '', 0, '', 0, 0)");
            // The third value is the unit pointer. 8690012 scans S001 in unit 2, and the other two
            // barcodes scan unit 1 of their items. A barcode missing from this table, such as
            // 8699999, is unknown to the form.
            Calistir("INSERT INTO BARKOD_TANIMLARI (bar_kodu, bar_stokkodu, bar_birimpntr) VALUES ('8690001', 'S001', 1), ('8690012', 'S001', 2), ('8690002', 'S002', 1)");
            DateTime tarih = new DateTime(2026, 12, 1);
            // Template for one open order line of SK-7 with unit price 10, unit 1, nothing
            // delivered and not closed. @p1 is the line number, @p2 the item, @p3 the quantity and
            // @p4 the amount.
            string siparis = "INSERT INTO SIPARISLER (sip_tarih, sip_tip, sip_cins, sip_evrakno_seri, sip_evrakno_sira, sip_satirno, sip_musteri_kod, sip_stok_kod, sip_b_fiyat, " +
                "sip_miktar, sip_birim_pntr, sip_teslim_miktar, sip_tutar, sip_doviz_cinsi, sip_kapat_fl, sip_adresno) VALUES (@p0, 0, 0, 'SK', 7, @p1, 'C001', @p2, 10, @p3, 1, 0, @p4, 0, 0, 1)";
            Calistir(siparis, tarih, 0, "S001", 13, 130);
            Calistir(siparis, tarih, 1, "S002", 2, 20);
            // The currency table lives in the main database and is reached by its three-part name
            // over the firm database connection. It is emptied first, so the insert below leaves
            // exactly one row for currency 0.
            Calistir("DELETE FROM " + _bilgiler.MikroAnaDBName + ".dbo.KUR_ISIMLERI");
            Calistir("INSERT INTO " + _bilgiler.MikroAnaDBName + ".dbo.KUR_ISIMLERI (Kur_no, Kur_adi, Kur_sembol) VALUES (0, 'TL', 'TL')");
            // The password that the quantity edit dialog must match. The password test types this
            // value for success and 0000 for failure.
            _bilgiler.KullaniciParametreleri._GetParametre("DepoYonetimiSiparisKarsilamaMiktarDegistirmeSifresi")._SetString = "1234";
            // The delivery-note form shows this series as its default, which is checked as "IRS".
            _bilgiler.KullaniciParametreleri._GetParametre("DepoYonetimiSiparisKarsilamaIrsaliyeSeri")._SetString = "IRS";
            // SoundPlayer reads beep_ok.wav / beep_error.wav from the current folder
            Environment.CurrentDirectory = Klasor;
        }

        /// <summary>
        /// Runs a statement and discards its scalar result.
        /// </summary>
        void Calistir(string sql, params object[] degerler)
        {
            Deger(sql, degerler);
        }

        object Deger(string sql, params object[] degerler)
        {
            using (SqlConnection baglanti = new SqlConnection(_bilgiler.baglantibilgileri.ConnectionString(_bilgiler.MikroFirmaDBName)))
            using (SqlCommand cmd = baglanti.CreateCommand())
            {
                baglanti.Open();
                cmd.CommandText = sql;
                for (int i = 0; i < degerler.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, degerler[i]);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Opens a form from the main window, its Word templates looked up beside the program
        /// (under the test runner Application.ExecutablePath is the runner's).
        /// </summary>
        static T Ac<T>(Ekran ekran, string baslik) where T : Form
        {
            // The form is opened by its title, so each call gives the form that the title maps to
            // in the main window.
            T form = ekran.Ac<T>(baslik);
            // Sets the private appPath field by reflection. If the form type has no such field,
            // GetField returns null and the call throws.
            typeof(T).GetField("appPath", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, Klasor);
            return form;
        }

        /// <summary>
        /// DoEvents runs the window messages queued by the key handler before the caller checks
        /// anything.
        /// </summary>
        static void Enter(Control kontrol)
        {
            Ekran.Tus(kontrol, Keys.Enter);
            Application.DoEvents();
        }

        /// <summary>
        /// Shared by both forms, which use the same field names. The series is set before the
        /// number, because pressing Enter in the number box is what looks the order up.
        /// </summary>
        static void Cagir(Form form, string seri, int sira)
        {
            Ekran.Alan<TextEdit>(form, "textEdit_SiparisSeri").Text = seri;
            TextEdit siraKutusu = Ekran.Alan<TextEdit>(form, "textEdit_SiparisSira");
            siraKutusu.Text = sira.ToString();
            Enter(siraKutusu);
        }

        /// <summary>
        /// The barcode is typed, then Enter is pressed in the same box.
        /// </summary>
        static void Okut(SiparisKarsilama form, string barkod)
        {
            TextEdit kutu = Ekran.Alan<TextEdit>(form, "textEdit_barkod");
            kutu.Text = barkod;
            Enter(kutu);
        }

        /// <summary>
        /// Reads the form's private document object, which holds the order lines and the dispatched
        /// stock movements.
        /// </summary>
        static Evrak Evrak(Form form)
        {
            return Ekran.Alan<Evrak>(form, "KarsilamaEvrak");
        }

        /// <summary>
        /// Gives the delivered quantity of each order line in line order. For example, {12, 0}
        /// means 12 of S001 and none of S002.
        /// </summary>
        static double[] Teslim(Form form)
        {
            return Evrak(form).GetSiparisler().Select(s => s.sip_teslim_miktar).ToArray();
        }

        /// <summary>
        /// Returns -1 when the grid has no data source at all. This tells a cleared form apart from
        /// a loaded but empty list.
        /// </summary>
        static int Satirlar(Form form, string grid)
        {
            object kaynak = Ekran.Alan<GridControl>(form, grid).DataSource;
            return kaynak == null ? -1 : ((IList)kaynak).Count;
        }

        /// <summary>
        /// Selects exactly one row in the first DataGridView found under the dispatch grid.
        /// ClearSelection first drops any earlier selection.
        /// </summary>
        static void SatirSec(Form form, int satir)
        {
            DataGridView tablo = Ekran.Tumu(Ekran.Alan<GridControl>(form, "gridControl_Irsaliye")).OfType<DataGridView>().First();
            tablo.ClearSelection();
            tablo.Rows[satir].Selected = true;
        }

        /// <summary>
        /// Texts of the last table's rows in a saved .docx, cells joined by "|"
        /// </summary>
        static string[] TabloSatirlari(string yol, out string metin)
        {
            // Opens the file read-only, so reading the template cannot change it.
            using (WordprocessingDocument belge = WordprocessingDocument.Open(yol, false))
            {
                W.Body govde = belge.MainDocumentPart.Document.Body;
                // All text of the body, used for the header and placeholder checks.
                metin = govde.InnerText;
                // Reads the last table in the body and throws if there is none. Its first row is
                // the header, so a two-line order gives 4 rows: header, two lines and TOPLAM.
                return govde.Elements<W.Table>().Last().Elements<W.TableRow>()
                    .Select(r => string.Join("|", r.Elements<W.TableCell>().Select(c => c.InnerText))).ToArray();
            }
        }

        /// <summary>
        /// Picks order SK-7 as the order picking form saves it: 5 "Adet" of S001 delivered
        /// </summary>
        int Sakla()
        {
            // Makes sure the intermediate table exists before this method inserts into it.
            SiparislerData.SiparisKarsilamaAraTabloOlustur(_bilgiler.baglantibilgileri, _bilgiler.MikroFirmaDBName);
            SqlDB db = new SqlDB();
            db.ConnectionOpen(_bilgiler.baglantibilgileri, _bilgiler.MikroFirmaDBName);
            // Loads order SK-7 as a customer order with a stand-alone connection, which is closed
            // as soon as the document is read.
            Evrak evrak = EvrakData.GetEvrak(db.Connection, "SK", 7, enum_GenelEvrakTipleri.MusteriSiparisi, 0, IxmeTro.Siparis.enum_sip_cins.Standart, IxmeTro.StokHareket.enum_sth_cins.SatisHareketi, false);
            db.ConnectionClose();
            // These flags are set before AddUrun so the document takes the item as a new, unlocked
            // picking entry.
            evrak.SetSiparisKarsilamaMi(true);
            evrak.SetYeniKayit(true);
            evrak.SetEvrakKilitli(false);
            // Adds 5 in unit 1 (Adet) of S001. A result other than BASARILI fails the test here.
            IxmeTro.Stoklar.Stok stok = StokData.GetStok(_bilgiler.baglantibilgileri, _bilgiler.MikroFirmaDBName, "S001", enum_toptan_perakende.Toptan);
            stok.ekleme_bilgileri.sth_birim_pntr = 1;
            stok.ekleme_bilgileri.Miktar = 5;
            Assert.Equal(enum_evrak_siparis_ekleme_sonuc.BASARILI, evrak.AddUrun(stok, evrak.KaynakDepo));
            // The row starts as not transferred, with MikroSeriNo '-' and sequence 0. The transfer
            // date is set ten years back, and the document is stored serialized in EvrakIcerik.
            Calistir("INSERT INTO _SIPARIS_KARSILAMA_ARA_TABLO (SiparisSeriNo, SiparisSiraNo, SiparisKarsilanmaTarihi, MikroyaAktarildi, EvrakTipi, MikroSeriNo, MikroSiraNo, MikroyaAktarilmaTarihi, EvrakIcerik) " +
                "VALUES ('SK', 7, @p0, 0, 'MusteriSiparisi', '-', 0, @p1, @p2)", DateTime.Now, DateTime.Now.AddYears(-10), IxmeTro.Evraklar.Evrak.WriteToByteArray(evrak, 999));
            // The new row's number is taken as the highest RECno. The delivery-note tests use it
            // to find that exact row again.
            return Convert.ToInt32(Deger("SELECT MAX(RECno) FROM _SIPARIS_KARSILAMA_ARA_TABLO"));
        }

        /// <summary>
        /// What the SMTP server prints of the messages it gets
        /// </summary>
        class PostaKaydi
        {
            /// <summary>
            /// Written by the output-reader thread and read by the test thread, so every access
            /// locks on it.
            /// </summary>
            readonly System.Text.StringBuilder _metin = new System.Text.StringBuilder();

            public PostaKaydi(Process sunucu)
            {
                // Each line the server prints is appended as it arrives. At the end of the stream
                // Data is null, which appends only a line break.
                sunucu.OutputDataReceived += (s, e) => { lock (_metin) _metin.AppendLine(e.Data); };
                // OutputDataReceived fires only after asynchronous reading has been started here.
                sunucu.BeginOutputReadLine();
            }

            /// <summary>
            /// Checks the collected output every 100 ms for up to 30 seconds. It returns as soon as
            /// the marker appears, and on timeout it still returns whatever arrived, so the asserts
            /// that follow can show it.
            /// </summary>
            public string Bekle(string son)
            {
                Stopwatch sure = Stopwatch.StartNew();
                while (sure.Elapsed.TotalSeconds < 30)
                {
                    lock (_metin)
                    {
                        if (_metin.ToString().Contains(son))
                            return _metin.ToString();
                    }
                    Thread.Sleep(100);
                }
                lock (_metin) return _metin.ToString();
            }
        }

        [Fact]
        public void Siparis_numarayla_ve_aramayla_cagrilir_bilinmeyen_ve_saklanmis_reddedilir_yeni_evrak_temizler()
        {
            // SK-8 is recorded as already picked but not yet transferred. Calling it in the
            // picking form must then be refused.
            SiparislerData.SiparisKarsilamaAraTabloOlustur(_bilgiler.baglantibilgileri, _bilgiler.MikroFirmaDBName);
            Calistir("INSERT INTO _SIPARIS_KARSILAMA_ARA_TABLO (SiparisSeriNo, SiparisSiraNo, SiparisKarsilanmaTarihi, MikroyaAktarildi, EvrakTipi, MikroSeriNo, MikroSiraNo, MikroyaAktarilmaTarihi) " +
                "VALUES ('SK', 8, @p0, 0, 'MusteriSiparisi', '-', 0, @p0)", DateTime.Now);
            // SK-8 is a one-line order for S002, so it also appears in the order search list next
            // to SK-7.
            Calistir("INSERT INTO SIPARISLER (sip_tarih, sip_tip, sip_cins, sip_evrakno_seri, sip_evrakno_sira, sip_satirno, sip_musteri_kod, sip_stok_kod, sip_miktar, sip_birim_pntr, sip_teslim_miktar, sip_doviz_cinsi, sip_kapat_fl, sip_adresno) " +
                "VALUES (@p0, 0, 0, 'SK', 8, 0, 'C001', 'S002', 1, 1, 0, 0, 0, 1)", DateTime.Today);
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SiparisKarsilama form = Ac<SiparisKarsilama>(ekran, Karsilama);
                Cagir(form, "SK", 7);
                Assert.Equal("C001", Ekran.Alan<Control>(form, "label_cari_kod").Text);
                Assert.Equal("Deniz Market Ltd", Ekran.Alan<Control>(form, "label_cari_unvan").Text);
                // The address is built from street, door, postal code, district and city in that
                // order. The phone is built from area code and number.
                Assert.Equal("Atatürk Cad. No 5 34000 Kadıköy İstanbul", Ekran.Alan<Control>(form, "label_cari_adres").Text);
                Assert.Equal("216 5551234", Ekran.Alan<Control>(form, "label_cari_telefon").Text);
                Assert.Equal(2, Satirlar(form, "gridControl_Siparisler"));
                Assert.True(Ekran.Alan<TextEdit>(form, "textEdit_barkod").Enabled);

                // A new document clears the customer labels and removes the grid's data source
                // (-1). It also disables barcode entry until an order is loaded.
                Ekran.Tikla(form, "simpleButton_YeniEvrak");
                Assert.Equal("", Ekran.Alan<Control>(form, "label_cari_kod").Text);
                Assert.Equal(-1, Satirlar(form, "gridControl_Siparisler"));
                Assert.False(Ekran.Alan<TextEdit>(form, "textEdit_barkod").Enabled);

                // The search dialog handler is registered before the search button is clicked.
                // Both open orders are listed, and choosing the first one loads SK-7 and fills its
                // number box.
                ekran.Diyalog<F10_Siparis_Cagirma>(d =>
                {
                    Assert.Equal(new[] { "SK-7", "SK-8" }, d.dgv_liste.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["sip_evrakno_seri"].Value + "-" + r.Cells["sip_evrakno_sira"].Value).ToArray());
                    d.dgv_liste.CurrentCell = d.dgv_liste.Rows[0].Cells[0];
                    d.sb_sec.PerformClick();
                });
                Ekran.Tikla(form, "simpleButton_SiparisAra");
                Assert.Equal("C001", Ekran.Alan<Control>(form, "label_cari_kod").Text);
                Assert.Equal("7", Ekran.Alan<TextEdit>(form, "textEdit_SiparisSira").Text);

                // Two OK answers are queued, one for the unknown number 99 and one for the
                // already-saved SK-8.
                ekran.Mesaj(DialogResult.OK).Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "simpleButton_YeniEvrak");
                Cagir(form, "SK", 99);
                Cagir(form, "SK", 8);
                Assert.Equal(new[] { "Sipariş bulunamadı", "Sipariş Mikro'ya Aktarılmak Üzere Daha Önce 1 Kayıt Numarası İle Kayıt Edilmiş! " }, ekran.Mesajlar);
                // Neither refusal loads lines, so the grid stays cleared.
                Assert.Equal(-1, Satirlar(form, "gridControl_Siparisler"));
            }
        }

        [Fact]
        public void Bulunamayan_siparis_cagrilinca_okutulan_barkod_ekrandaki_siparise_gider()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SiparisKarsilama form = Ac<SiparisKarsilama>(ekran, Karsilama);
                // SK-7 stays on screen after the failed call for 99, so the Koli scan below still
                // adds 12 to its S001 line.
                Cagir(form, "SK", 7);
                ekran.Mesaj(DialogResult.OK);
                Cagir(form, "SK", 99);
                Okut(form, "8690012");
                Assert.Equal(new[] { "Sipariş bulunamadı" }, ekran.Mesajlar);
                Assert.Equal(new double[] { 12, 0 }, Teslim(form));
            }
        }

        [Fact]
        public void Barkod_okutunca_teslim_barkodun_biriminde_artar_yanlis_ve_fazlasi_reddedilir_tamaminda_yazdirma_sorulur()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SiparisKarsilama form = Ac<SiparisKarsilama>(ekran, Karsilama);
                Cagir(form, "SK", 7);
                // One Koli scan counts 12 Adet against S001. The series box is then locked, and
                // the barcode box is emptied for the next scan.
                Okut(form, "8690012");
                Assert.Equal(new double[] { 12, 0 }, Teslim(form));
                Assert.False(Ekran.Alan<TextEdit>(form, "textEdit_SiparisSeri").Enabled);
                Assert.Equal("", Ekran.Alan<TextEdit>(form, "textEdit_barkod").Text);

                // A second Koli would bring S001 to 24, past its 13, and 8699999 has no barcode
                // row. Both are refused, and the delivered quantities stay at {12, 0}.
                Okut(form, "8690012");
                Okut(form, "8699999");
                Assert.Equal(new double[] { 12, 0 }, Teslim(form));

                Okut(form, "8690001");
                Okut(form, "8690002");
                // The refusals showed no message box: Mesajlar is still empty.
                Assert.Empty(ekran.Mesajlar);
                // The next scan completes the order, 13 of S001 and 2 of S002. The print question
                // it raises is answered No, and Sakla stays disabled.
                ekran.Mesaj(DialogResult.No);
                Okut(form, "8690002");
                Assert.Equal(new double[] { 13, 2 }, Teslim(form));
                Assert.Equal(new[] { "Bütün Sipariş Karşılandı. Evrak Yazdırılsın Mı?" }, ekran.Mesajlar);
                Assert.False(Ekran.Alan<SimpleButton>(form, "simpleButton_Sakla").Enabled);
            }
        }

        [Fact]
        public void Miktar_duzenle_dogru_sifreyle_miktari_degistirir_yanlisla_degistirmez()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SiparisKarsilama form = Ac<SiparisKarsilama>(ekran, Karsilama);
                Cagir(form, "SK", 7);
                Okut(form, "8690001");
                // The single S001 movement is selected, because the edit button acts on the
                // selected dispatch row.
                SatirSec(form, 0);

                // With the right password the movement becomes 5, and the order line's delivered
                // quantity follows it.
                ekran.Diyalog<MiktarDuzenleme>(d => { d.te_sifre.Text = "1234"; d.se_miktar.Value = 5; d.sb_tamam.PerformClick(); });
                Ekran.Tikla(form, "simpleButton_MiktarDuzenle");
                Assert.Equal(5, Evrak(form).GetStokHareketleri()[0].sth_miktar);
                Assert.Equal(new double[] { 5, 0 }, Teslim(form));

                // Diyalog returns the Ekran, so the OK for the wrong-password message is chained
                // to it. The quantity stays 5.
                ekran.Diyalog<MiktarDuzenleme>(d => { d.te_sifre.Text = "0000"; d.se_miktar.Value = 9; d.sb_tamam.PerformClick(); }).Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "simpleButton_MiktarDuzenle");
                Assert.Equal(new[] { "Şifre Hatalı." }, ekran.Mesajlar);
                Assert.Equal(5, Evrak(form).GetStokHareketleri()[0].sth_miktar);
            }
        }

        [Fact]
        public void Satir_sil_sevk_satirini_kaldirir_bosalinca_siparis_secilebilir()
        {
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SiparisKarsilama form = Ac<SiparisKarsilama>(ekran, Karsilama);
                Cagir(form, "SK", 7);
                Okut(form, "8690001");
                Okut(form, "8690002");
                Assert.Equal(2, Satirlar(form, "gridControl_Irsaliye"));

                // Row 1 is the S002 movement. Removing it takes S002's delivered quantity back to
                // 0, and the series stays locked while a row remains.
                SatirSec(form, 1);
                Ekran.Tikla(form, "simpleButton_SatirSil");
                Assert.Equal("S001", Evrak(form).GetStokHareketleri().Single().sth_stok_kod);
                Assert.Equal(new double[] { 1, 0 }, Teslim(form));
                Assert.False(Ekran.Alan<TextEdit>(form, "textEdit_SiparisSeri").Enabled);

                // Removing the last movement unlocks the series box, so another order can be
                // called.
                SatirSec(form, 0);
                Ekran.Tikla(form, "simpleButton_SatirSil");
                Assert.Empty(Evrak(form).GetStokHareketleri());
                Assert.True(Ekran.Alan<TextEdit>(form, "textEdit_SiparisSeri").Enabled);
            }
        }

        [Fact]
        public void Word_dosyasi_sevk_edilen_satirlarla_secilen_yola_kaydedilir()
        {
            // A unique temporary path, so runs never read one another's file.
            string yol = Path.Combine(Path.GetTempPath(), "sevk-" + Guid.NewGuid().ToString("N") + ".docx");
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SiparisKarsilama form = Ac<SiparisKarsilama>(ekran, Karsilama);
                Cagir(form, "SK", 7);
                Okut(form, "8690012");
                Okut(form, "8690002");
                // The save dialog is answered with this path before the menu item is clicked.
                ekran.Dosya(yol);
                Ekran.Tikla(form, "wordDosyasıOlusturToolStripMenuItem");
                Assert.Empty(ekran.Mesajlar);
            }
            string metin;
            string[] satirlar = TabloSatirlari(yol, out metin);
            Assert.Contains("C001 Deniz Market Ltd", metin);
            Assert.Contains("Atatürk Cad. No 5", metin);
            Assert.Contains("Sipariş: SK-7   Sipariş Tarihi: 01.12.2026", metin);
            // No "[" left means every bracketed placeholder of the template was filled in.
            Assert.DoesNotContain("[", metin);
            Assert.Equal(4, satirlar.Length);
            // One Koli scan shows as 12 Adet and 1 Koli. S002, scanned once in Adet, has no second
            // unit and shows "-".
            Assert.Equal("S001|Çay|12 Adet|1 Koli|-|12 Adet", satirlar[1]);
            Assert.Equal("S002|Şeker|1 Adet|-|-|0 Adet", satirlar[2]);
            // The total adds the Adet columns (12 + 1 = 13) and counts 1 Koli.
            Assert.StartsWith("TOPLAM||13 Adet|1 Koli", satirlar[3]);
            // The template still holds its placeholder after saving, so the output was written to
            // the chosen path and the template was left unchanged.
            Assert.True(File.Exists(Path.Combine(Klasor, "data", "sablon_siparis_sevkedilen.docx")));
            TabloSatirlari(Path.Combine(Klasor, "data", "sablon_siparis_sevkedilen.docx"), out metin);
            Assert.Contains("[cari_unvan1]", metin);
        }

        [Fact]
        public void Yazdir_sevk_edilen_satirlari_varsayilan_yaziciya_basar_ve_saklayi_acar()
        {
            // cups-pdf, the default printer, writes each job as a PDF into ~/PDF
            string klasor = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            // Counts the PDFs in the folder, and gives 0 while the folder does not exist yet.
            Func<int> pdfler = () => Directory.Exists(klasor) ? Directory.GetFiles(klasor, "*.pdf").Length : 0;
            int once = pdfler();
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SiparisKarsilama form = Ac<SiparisKarsilama>(ekran, Karsilama);
                Cagir(form, "SK", 7);
                Okut(form, "8690001");
                // The queued OK is used by the print step. Nothing is left pending and no message
                // text is recorded, and printing enables Sakla.
                ekran.Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "simpleButton_Yazdir");
                Assert.False(ekran.BekleyenYanitVar);
                Assert.Empty(ekran.Mesajlar);
                Assert.True(Ekran.Alan<SimpleButton>(form, "simpleButton_Sakla").Enabled);
            }
            // The job reaches the folder after the form is closed, so this waits up to 60 seconds
            // for one new PDF.
            Stopwatch sure = Stopwatch.StartNew();
            while (pdfler() == once && sure.Elapsed.TotalSeconds < 60)
                Thread.Sleep(250);
            Assert.Equal(once + 1, pdfler());
        }

        [Fact]
        public void Sakla_siparisi_ara_tabloya_yazar_ve_bildirimi_postalar()
        {
            // The SMTP server runs as a Python aiosmtpd process on a free local port. -u turns off
            // output buffering, so each printed line reaches PostaKaydi as it is written.
            int port = SqlSunucu.BosPort();
            ProcessStartInfo bilgi = new ProcessStartInfo(File.Exists("/usr/bin/python3") ? "/usr/bin/python3" : "python3", "-u -m aiosmtpd -n -l 127.0.0.1:" + port);
            bilgi.UseShellExecute = false;
            bilgi.RedirectStandardOutput = true;
            Process sunucu = Process.Start(bilgi);
            PostaKaydi postalar = new PostaKaydi(sunucu);
            try
            {
                // Waits until the server accepts connections, before the form can try to mail.
                SqlSunucu.PortuBekle(port);
                // The sender, host and port are set before the form opens, so it mails to this
                // local server.
                _bilgiler.KullaniciParametreleri._GetParametre("DepoYonetimiSiparisKarsilamaFromAddress")._SetString = "depo@firma.local";
                _bilgiler.KullaniciParametreleri._GetParametre("DepoYonetimiSiparisKarsilamaSmtpAddress")._SetString = "127.0.0.1";
                _bilgiler.KullaniciParametreleri._GetParametre("DepoYonetimiSiparisKarsilamaSmtpPort")._SetInt = port;
                using (Ekran ekran = new Ekran(_bilgiler))
                {
                    SiparisKarsilama form = Ac<SiparisKarsilama>(ekran, Karsilama);
                    Cagir(form, "SK", 7);
                    Okut(form, "8690001");
                    // Cancel answers the print step and OK answers the save message. Only the save
                    // message's text ends up in Mesajlar.
                    ekran.Mesaj(DialogResult.Cancel).Mesaj(DialogResult.OK);
                    Ekran.Tikla(form, "simpleButton_Yazdir");
                    Ekran.Tikla(form, "simpleButton_Sakla");
                    Assert.Equal(new[] { "Evrak Kayıt Edildi." }, ekran.Mesajlar);
                    // Saving clears the form for the next order.
                    Assert.Equal("", Ekran.Alan<Control>(form, "label_cari_kod").Text);
                }
                // The row is stored as not transferred, with EvrakTipi holding the enum's string
                // form.
                Assert.Equal(1, Convert.ToInt32(Deger("SELECT COUNT(*) FROM _SIPARIS_KARSILAMA_ARA_TABLO WHERE SiparisSeriNo='SK' AND SiparisSiraNo=7 AND MikroyaAktarildi=0 AND EvrakTipi=@p0",
                    IxmeTro.Utility.GenelUtilityWin.EnumToString(enum_GenelEvrakTipleri.MusteriSiparisi))));
                // Deserializing the stored document shows the picked quantity: one movement of 1
                // Adet.
                Evrak saklanan = IxmeTro.Evraklar.Evrak.ReadFromByteArray((byte[])Deger("SELECT EvrakIcerik FROM _SIPARIS_KARSILAMA_ARA_TABLO"));
                Assert.Equal(1, saklanan.GetStokHareketleri().Single().sth_miktar);
                // "END MESSAGE" is printed after the server has logged a whole message, so the
                // headers and body are complete before they are checked.
                string posta = postalar.Bekle("END MESSAGE");
                Assert.Contains("To: depo@firma.local", posta);
                Assert.Contains("SK-7", posta);
            }
            finally
            {
                // Runs even when an assert fails, so the server process never outlives the test.
                sunucu.Kill();
            }
        }

        [Fact]
        public void Irsaliyelestirmede_saklanan_siparis_numarayla_ve_aramayla_cagrilir_irsaliye_numarasi_onerilir()
        {
            // Saves a pick of 5 of S001 for SK-7, which the delivery-note form then finds.
            Sakla();
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SiparisKarsilamaIrsaliyelestirme form = Ac<SiparisKarsilamaIrsaliyelestirme>(ekran, Irsaliyelestirme);
                Assert.Equal("IRS", Ekran.Alan<TextEdit>(form, "textEdit_IrsaliyeSeri").Text);
                Cagir(form, "SK", 7);
                Assert.Equal("C001", Ekran.Alan<Control>(form, "label_cari_kod").Text);
                // Both order lines are listed, and the one saved movement fills the dispatch grid.
                Assert.Equal(2, Satirlar(form, "gridControl_Siparisler"));
                Assert.Equal(1, Satirlar(form, "gridControl_Irsaliye"));
                // Number 1 is suggested for series IRS.
                Assert.Equal("1", Ekran.Alan<TextEdit>(form, "textEdit_IrsaliyeSira").Text);
                Assert.True(Ekran.Alan<SimpleButton>(form, "simpleButton_Irsaliyelestir").Enabled);

                Ekran.Tikla(form, "simpleButton_YeniEvrak");
                Assert.Equal(-1, Satirlar(form, "gridControl_Siparisler"));
                // The confirmed-order search lists saved picks. Choosing the first one reloads
                // SK-7 and its one movement without any message.
                ekran.Diyalog<F10_Siparis_Cagirma_Onayli>(d =>
                {
                    d.dgv_liste.CurrentCell = d.dgv_liste.Rows[0].Cells[0];
                    d.sb_sec.PerformClick();
                });
                Ekran.Tikla(form, "simpleButton_SiparisAra");
                Assert.Equal(1, Satirlar(form, "gridControl_Irsaliye"));
                Assert.Empty(ekran.Mesajlar);
            }
        }

        [Fact]
        public void Irsaliyelestir_irsaliyeyi_yazar_ara_tabloyu_isaretler_kullanilmis_numarayi_reddeder()
        {
            int recno = Sakla();
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SiparisKarsilamaIrsaliyelestirme form = Ac<SiparisKarsilamaIrsaliyelestirme>(ekran, Irsaliyelestirme);
                Cagir(form, "SK", 7);
                // OK answers "Evrak Kayıt Edildi!" and No declines printing the items that were
                // not picked.
                ekran.Mesaj(DialogResult.OK).Mesaj(DialogResult.No);
                Ekran.Tikla(form, "simpleButton_Irsaliyelestir");
                Assert.Equal(new[] { "Evrak Kayıt Edildi!", "Karşılanmayan ürünlerin çıktısını almak istiyor musunuz?" }, ekran.Mesajlar);
                // The note is written as stock movements under IRS-1, with the 5 picked of S001.
                Assert.Equal(5.0, Convert.ToDouble(Deger("SELECT SUM(sth_miktar) FROM STOK_HAREKETLERI WHERE sth_evrakno_seri='IRS' AND sth_evrakno_sira=1 AND sth_stok_kod='S001'")));
                // The intermediate row is marked as transferred and records the series and number
                // it was given.
                Assert.Equal(1, Convert.ToInt32(Deger("SELECT COUNT(*) FROM _SIPARIS_KARSILAMA_ARA_TABLO WHERE RECno=@p0 AND MikroyaAktarildi=1 AND MikroSeriNo='IRS' AND MikroSiraNo=1", recno)));

                // A second pick is saved. Number 2 is then suggested, because 1 is taken.
                int ikinci = Sakla();
                ekran.Mesajlar.Clear();
                Cagir(form, "SK", 7);
                Assert.Equal("2", Ekran.Alan<TextEdit>(form, "textEdit_IrsaliyeSira").Text);
                // Forcing the used number 1 is refused, and the second row stays unmarked.
                Ekran.Alan<TextEdit>(form, "textEdit_IrsaliyeSira").Text = "1";
                ekran.Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "simpleButton_Irsaliyelestir");
                Assert.Equal(new[] { "1 Numaralı Evrak Daha Önce Kayıt Edilmiş. Lütfen Başka Bir Sıra Numarası Giriniz!" }, ekran.Mesajlar);
                Assert.Equal(0, Convert.ToInt32(Deger("SELECT COUNT(*) FROM _SIPARIS_KARSILAMA_ARA_TABLO WHERE RECno=@p0 AND MikroyaAktarildi=1", ikinci)));
            }
        }

        [Fact]
        public void Evrak_sil_ara_tablo_satirini_siler_kalan_urunler_word_dosyasina_yazilir()
        {
            int silinecek = Sakla();
            using (Ekran ekran = new Ekran(_bilgiler))
            {
                SiparisKarsilamaIrsaliyelestirme form = Ac<SiparisKarsilamaIrsaliyelestirme>(ekran, Irsaliyelestirme);
                Cagir(form, "SK", 7);
                // Yes confirms the deletion. The row is removed and the form is cleared.
                ekran.Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "simpleButton_EvrakSil");
                Assert.Equal(0, Convert.ToInt32(Deger("SELECT COUNT(*) FROM _SIPARIS_KARSILAMA_ARA_TABLO WHERE RECno=@p0", silinecek)));
                Assert.Equal("", Ekran.Alan<Control>(form, "label_cari_kod").Text);

                int aktarilan = Sakla();
                // A pick marked as already transferred as IRS-3. Calling SK-7 then shows a warning
                // naming that series and number.
                Calistir("UPDATE _SIPARIS_KARSILAMA_ARA_TABLO SET MikroyaAktarildi=1, MikroSeriNo='IRS', MikroSiraNo=3 WHERE RECno=@p0", aktarilan);
                string yol = Path.Combine(Path.GetTempPath(), "kalan-" + Guid.NewGuid().ToString("N") + ".docx");
                ekran.Mesajlar.Clear();
                ekran.Mesaj(DialogResult.OK);
                Cagir(form, "SK", 7);
                Assert.EndsWith("IRS-3 Seri-Sıra Nosu İle İrsaliyeleştirilmiş!", ekran.Mesajlar.Single());
                ekran.Dosya(yol);
                Ekran.Tikla(form, "wordDosyasiOlusturToolStripMenuItem");
                // Creating the Word file adds no message, so the IRS-3 warning is still the only
                // one.
                Assert.Single(ekran.Mesajlar);

                string metin;
                string[] satirlar = TabloSatirlari(yol, out metin);
                Assert.Contains("C001 Deniz Market Ltd", metin);
                Assert.Contains("İrsaliye: IRS-1", metin);
                Assert.Equal(4, satirlar.Length);
                // Remaining quantity is ordered minus picked: 13 − 5 = 8 of S001, at 8 × 10 = 80
                // TL. S002 keeps all 2, at 20 TL.
                Assert.Equal("S001|Çay|8 Adet|-|-|12 Adet|80 TL", satirlar[1]);
                Assert.Equal("S002|Şeker|2 Adet|-|-|0 Adet|20 TL", satirlar[2]);
                // The total is 80 + 20 = 100 TL.
                Assert.Equal("TOPLAM||||||100 TL", satirlar[3]);
            }
        }
    }
}
