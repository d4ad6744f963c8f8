/*
 * Drives the barcode creation form through Ekran against the shared SQL fixture. It covers new
 * batch code numbering, writing batch/lot cards, filling the fields from a scanned barcode through
 * a reading template, and printing labels. Bilgiler seeds the stock card STK1 and the batch code
 * settings that every test needs, and SablonEkle stores reading templates by position. The print
 * test reads the PDF output with pdftotext and pdftoppm and decodes the barcodes in it with ZXing.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Fenvelia.App.Win.Mikro.Stoklar;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;
using IxmeTro.Win.Form.DevEx.Controllers;
using Xunit;

namespace FenveliaAppWinMikro.Tests
{
    [Collection("Sql")]
    public class BarkodOlusturmaTests
    {
        /// <summary>
        /// Window title that ekran.Ac uses to open the form.
        /// </summary>
        const string Baslik = "Barkod oluşturma";

        // Stock code 1-4, batch 5-9, lot 10-11, expiry yymmdd 12-17, production yymmdd 18-23, description 24-28
        const string Okunan = "STK1P001307270501261101Hasat";

        readonly SqlSunucu _sunucu;

        public BarkodOlusturmaTests(SqlSunucu sunucu)
        {
            _sunucu = sunucu;
        }

        MikroUygulamaBilgileri Bilgiler()
        {
            // Each test gets fresh connection details and the same seed: stock STK1 (Elma), batch
            // prefix "P" and four batch digits.
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            // As Program.Main sets it from the settings
            AppBase.MikroVersiyonu = bilgiler.MikroVersiyon;
            Calistir(bilgiler, "INSERT INTO STOKLAR (sto_kod, sto_isim) VALUES ('STK1', 'Elma')");
            GenelParametre(bilgiler, "BarkodOlusturmaPartiKoduBasi", "P");
            GenelParametre(bilgiler, "BarkodOlusturmaPartiKoduRakamSayisi", "4");
            return bilgiler;
        }

        static void GenelParametre(MikroUygulamaBilgileri bilgiler, string adi, string deger)
        {
            // Only the parameter held by bilgiler is changed; every caller sets these before the
            // Ekran is built from it.
            bilgiler.GenelParametreler._GetParametre(adi)._SetString = deger;
        }

        static void Calistir(MikroUygulamaBilgileri bilgiler, string sql)
        {
            // Each statement opens and closes its own connection to the company database named in
            // bilgiler.
            using (SqlConnection baglanti = new SqlConnection(bilgiler.baglantibilgileri.ConnectionString(bilgiler.MikroFirmaDBName)))
            {
                baglanti.Open();
                new SqlCommand(sql, baglanti).ExecuteNonQuery();
            }
        }

        static List<object[]> Oku(MikroUygulamaBilgileri bilgiler, string sql)
        {
            List<object[]> satirlar = new List<object[]>();
            using (SqlConnection baglanti = new SqlConnection(bilgiler.baglantibilgileri.ConnectionString(bilgiler.MikroFirmaDBName)))
            {
                baglanti.Open();
                using (SqlDataReader okuyucu = new SqlCommand(sql, baglanti).ExecuteReader())
                {
                    while (okuyucu.Read())
                    {
                        object[] satir = new object[okuyucu.FieldCount];
                        // GetValues copies the row into a new array each time, so the rows in the
                        // list stay distinct after the reader moves on. A query with no rows gives
                        // an empty list.
                        okuyucu.GetValues(satir);
                        satirlar.Add(satir);
                    }
                }
            }
            return satirlar;
        }

        /// <summary>
        /// A reading template by position, as the barcode reading settings form saves it
        /// </summary>
        static void SablonEkle(MikroUygulamaBilgileri bilgiler, string adi, int uzunluk, params object[] alanlar)
        {
            // Starts from the default template for the name, so fields not listed keep their
            // defaults.
            Parametreler sablon = ParametrelerDefault.BarkodOkumaAyarlari(adi);
            // A length of 0 turns length checking off; any positive length makes the template
            // apply only to barcodes of exactly that many characters.
            sablon._GetParametre("UzunlukKontrolu")._SetBoolean = uzunluk > 0;
            sablon._GetParametre("Uzunluk")._SetInt = uzunluk;
            // alanlar must come in triples of field name, boxed int start and boxed int length;
            // for example "LotNo", 10, 2 sets LotNoBaslangic 10 and LotNoUzunluk 2.
            for (int i = 0; i < alanlar.Length; i += 3)
            {
                sablon._GetParametre(alanlar[i] + "Baslangic")._SetInt = (int)alanlar[i + 1];
                sablon._GetParametre(alanlar[i] + "Uzunluk")._SetInt = (int)alanlar[i + 2];
            }
            ParametreData.ParametreYaz(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, sablon);
        }

        static void SablonlariEkle(MikroUygulamaBilgileri bilgiler)
        {
            // Same positions but only for 5-character barcodes: skipped for the scans below
            SablonEkle(bilgiler, "A_KISA", 5, "StokKodu", 1, 4, "PartiKodu", 2, 3);
            // B_UZUN follows the positions of Okunan, so scanning it gives STK1, P0013, lot 7,
            // expiry 2027-05-01, production 2026-11-01 and "Hasat".
            SablonEkle(bilgiler, "B_UZUN", 0, "StokKodu", 1, 4, "PartiKodu", 5, 5, "LotNo", 10, 2,
                "SKTYil", 12, 2, "SKTAy", 14, 2, "SKTGun", 16, 2, "UretimYil", 18, 2, "UretimAy", 20, 2, "UretimGun", 22, 2, "PartiAciklama", 24, 5);
        }

        /// <summary>
        /// Enter pressed in the control, as a scanner or the user ends the input
        /// </summary>
        static void Enter(Control kontrol)
        {
            Ekran.Tus(kontrol, Keys.Enter);
            // Runs the pending window messages so that whatever the Enter key sets off has
            // finished before the test asserts.
            Application.DoEvents();
        }

        static void Okut(BarkodOlusturmaForm form, string barkod)
        {
            TextEdit kutu = Ekran.Alan<TextEdit>(form, "tb_barkod_oku");
            kutu.Text = barkod;
            Enter(kutu);
        }

        static string Metin(BarkodOlusturmaForm form, string alan)
        {
            return Ekran.Alan<TextEdit>(form, alan).Text;
        }

        [Fact]
        public void Yeni_ilk_kodu_ve_basamak_atlayan_kodu_dogru_genislikte_verir()
        {
            MikroUygulamaBilgileri bilgiler = Bilgiler();
            using (Ekran ekran = new Ekran(bilgiler))
            {
                BarkodOlusturmaForm form = ekran.Ac<BarkodOlusturmaForm>(Baslik);
                Ekran.Tikla(form, "b_yeni_parti_kodu");
                // No PARTILOT rows yet: 0 padded to four digits after the prefix gives P0000.
                Assert.Equal("P0000", Metin(form, "parti_kodu"));

                // The largest number under the prefix, plus one; other prefixes are skipped
                Calistir(bilgiler, "INSERT INTO PARTILOT (pl_partikodu, pl_lotno, pl_stokkodu) VALUES ('P0009', 1, 'STK1'), ('P0099', 1, 'STK1'), ('X9999', 1, 'STK1')");
                Ekran.Tikla(form, "b_yeni_parti_kodu");
                // The largest number under P is 99 (from P0099), so the next is 100, which still
                // fills four digits as P0100; X9999 is ignored because its prefix differs.
                Assert.Equal("P0100", Metin(form, "parti_kodu"));
            }
        }

        [Fact]
        public void Parti_lot_karti_yazilir_ayni_parti_ve_lot_reddedilir()
        {
            MikroUygulamaBilgileri bilgiler = Bilgiler();
            using (Ekran ekran = new Ekran(bilgiler))
            {
                BarkodOlusturmaForm form = ekran.Ac<BarkodOlusturmaForm>(Baslik);
                StokSecimi secim = Ekran.Alan<StokSecimi>(form, "stokSecimi1");
                Ekran.Alan<TextEdit>(secim, "te_kod").Text = "STK1";
                // Enter in the code box makes the stock selector look up STK1 so the card has a
                // stock.
                Enter(Ekran.Alan<TextEdit>(secim, "te_kod"));
                Ekran.Alan<TextEdit>(form, "parti_kodu").Text = "P0001";
                Ekran.Alan<SpinEdit>(form, "lot_no").Value = 3;
                Ekran.Alan<TextEdit>(form, "parti_aciklama").Text = "Hasat";
                Ekran.Alan<DateTimePicker>(form, "son_kullanma_tarihi").Value = new DateTime(2027, 5, 1);
                Ekran.Alan<DateTimePicker>(form, "uretim_tarihi").Value = new DateTime(2026, 11, 1);

                // Two OK answers are queued, one for the message of each click.
                ekran.Mesaj(DialogResult.OK).Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "b_parti_lot_karti_ac");
                // The second click has the same stock, batch and lot, so it must be refused and
                // add no row.
                Ekran.Tikla(form, "b_parti_lot_karti_ac");
                Assert.Equal(new[] { "Parti kartı açıldı!", "Parti kartı daha önce açılmış!" }, ekran.Mesajlar);

                // Single fails unless exactly one card was written.
                object[] satir = Oku(bilgiler, "SELECT pl_stokkodu, pl_partikodu, pl_lotno, pl_aciklama, pl_fileid, pl_create_user, pl_son_kullanim_tar, pl_uretim_tar FROM PARTILOT").Single();
                // Small integer columns come back as short or byte, and a boxed short never equals
                // a boxed int, so they are turned into int before the comparison.
                Assert.Equal(new object[] { "STK1", "P0001", 3, "Hasat", 153, 1 }, satir.Take(6).Select(d => d is short || d is byte ? Convert.ToInt32(d) : d).ToArray());
                // Only the date part is compared, since the stored values may carry a time of day.
                Assert.Equal(new DateTime(2027, 5, 1), ((DateTime)satir[6]).Date);
                Assert.Equal(new DateTime(2026, 11, 1), ((DateTime)satir[7]).Date);
            }
        }

        [Fact]
        public void Listeden_secilen_stoktan_sonra_yazilan_olmayan_kod_ile_kart_acilmaz()
        {
            MikroUygulamaBilgileri bilgiler = Bilgiler();
            using (Ekran ekran = new Ekran(bilgiler))
            {
                BarkodOlusturmaForm form = ekran.Ac<BarkodOlusturmaForm>(Baslik);
                StokSecimi secim = Ekran.Alan<StokSecimi>(form, "stokSecimi1");
                TextEdit kod = Ekran.Alan<TextEdit>(secim, "te_kod");
                // Typing a partial code and pressing Enter opens the stock list, and the queued
                // answer picks its entry, which must be STK1.
                ekran.Diyalog<StokSecimi.StokListesi>(l => l.sb_sec.PerformClick());
                kod.Text = "STK";
                Enter(kod);
                Assert.Equal("STK1", secim.SelectedItem.sto_kod);

                // No such card: the list opens empty and is closed with Escape
                ekran.Diyalog<StokSecimi.StokListesi>(l => l.sb_vazgec.PerformClick());
                kod.Text = "YOK-999";
                Enter(kod);
                Ekran.Alan<TextEdit>(form, "parti_kodu").Text = "P0001";
                Ekran.Alan<SpinEdit>(form, "lot_no").Value = 3;
                ekran.Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "b_parti_lot_karti_ac");

                // The earlier STK1 selection does not carry over to the unknown code, so opening
                // the card is refused and nothing is written.
                Assert.Equal(new[] { "Lütfen stok seçiniz!" }, ekran.Mesajlar);
                Assert.Empty(Oku(bilgiler, "SELECT pl_stokkodu FROM PARTILOT"));
            }
        }

        [Fact]
        public void Okutulan_barkod_ilk_uyan_sablonla_alanlari_doldurur()
        {
            MikroUygulamaBilgileri bilgiler = Bilgiler();
            SablonlariEkle(bilgiler);
            using (Ekran ekran = new Ekran(bilgiler))
            {
                BarkodOlusturmaForm form = ekran.Ac<BarkodOlusturmaForm>(Baslik);
                StokSecimi secim = Ekran.Alan<StokSecimi>(form, "stokSecimi1");

                // No stock card "YOK1": no template matches, nothing is filled
                Okut(form, "YOK1" + Okunan.Substring(4));
                Assert.Null(secim.SelectedItem);
                Assert.Equal("", Metin(form, "parti_kodu"));
                Assert.Equal("", Metin(form, "parti_aciklama"));

                // A_KISA sorts first but needs exactly 5 characters, so this 28-character scan is
                // read by B_UZUN.
                Okut(form, Okunan);
                Assert.Equal("STK1", secim.SelectedItem.sto_kod);
                Assert.Equal("P0013", Metin(form, "parti_kodu"));
                Assert.Equal(7, Ekran.Alan<SpinEdit>(form, "lot_no").Value);
                Assert.Equal("Hasat", Metin(form, "parti_aciklama"));
                Assert.Equal(new DateTime(2027, 5, 1), Ekran.Alan<DateTimePicker>(form, "son_kullanma_tarihi").Value.Date);
                Assert.Equal(new DateTime(2026, 11, 1), Ekran.Alan<DateTimePicker>(form, "uretim_tarihi").Value.Date);
                // The scan box is emptied after a successful read, ready for the next scan.
                Assert.Equal("", Metin(form, "tb_barkod_oku"));
            }
        }

        [Fact]
        public void Isaretli_sablon_alanlari_isaretlerin_arasindan_okur()
        {
            MikroUygulamaBilgileri bilgiler = Bilgiler();
            Parametreler sablon = ParametrelerDefault.BarkodOkumaAyarlari("ISARETLI");
            // Each field is read from just after its start marker up to the next end marker:
            // StokKodu after "(01)" up to "(", PartiKodu after "(10)" up to "(", LotNo after
            // "(21)" up to "/".
            foreach (string[] alan in new[] { new[] { "StokKodu", "(01)", "(" }, new[] { "PartiKodu", "(10)", "(" }, new[] { "LotNo", "(21)", "/" } })
            {
                sablon._GetParametre(alan[0] + "BaslangicString")._SetString = alan[1];
                sablon._GetParametre(alan[0] + "BitisString")._SetString = alan[2];
            }
            ParametreData.ParametreYaz(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, sablon);
            using (Ekran ekran = new Ekran(bilgiler))
            {
                BarkodOlusturmaForm form = ekran.Ac<BarkodOlusturmaForm>(Baslik);
                // With those markers this scan gives STK1, P0099 and lot 12.
                Okut(form, "(01)STK1(10)P0099(21)12/");
                Assert.Equal("STK1", Ekran.Alan<StokSecimi>(form, "stokSecimi1").SelectedItem.sto_kod);
                Assert.Equal("P0099", Metin(form, "parti_kodu"));
                Assert.Equal(12, Ekran.Alan<SpinEdit>(form, "lot_no").Value);
            }
        }

        [Fact]
        public void Barkod_yazdir_etiketi_gosterir_ve_adet_kadar_basar()
        {
            MikroUygulamaBilgileri bilgiler = Bilgiler();
            SablonlariEkle(bilgiler);
            // A barcode row for STK1 in unit 1, which the label is built from.
            Calistir(bilgiler, "INSERT INTO BARKOD_TANIMLARI (bar_kodu, bar_stokkodu, bar_birimpntr) VALUES ('XY8691234', 'STK1', 1)");
            GenelParametre(bilgiler, "BarkodOlusturmaBarkodYuksekligi", "40");
            // These settings turn on printing the scanned barcode on the label too, below the
            // label's own code.
            GenelParametre(bilgiler, "BarkodOlusturmaOkutulanBarkodYazdir", "1");
            GenelParametre(bilgiler, "BarkodOlusturmaOkutulanBarkodBaslangic", "70");
            GenelParametre(bilgiler, "BarkodOlusturmaOkutulanBarkodYuksekligi", "40");
            string klasor = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            // PDFs already in the folder are recorded so that only files made by this print job
            // are examined.
            string[] onceki = Directory.Exists(klasor) ? Directory.GetFiles(klasor, "*.pdf") : new string[0];
            using (Ekran ekran = new Ekran(bilgiler))
            {
                BarkodOlusturmaForm form = ekran.Ac<BarkodOlusturmaForm>(Baslik);
                Okut(form, Okunan);
                // Two copies are asked for, so the printed PDF must have two pages.
                Ekran.Alan<SpinEdit>(form, "s_adet").Value = 2;
                Ekran.Tikla(form, "b_barkod_yazdir");

                // The preview picture must hold one CODE 128 barcode whose text ends with the
                // scanned batch code P0013.
                Assert.Equal(new[] { "8691234P0013" }, Coz((Bitmap)Ekran.Alan<PictureBox>(form, "pb_barkod").Image));
            }

            string pdf = YeniPdf(klasor, onceki, "8691234P0013");
            // pdftotext ends every page with a form feed, so splitting on it gives one piece more
            // than the page count: "a\fb\f" gives three pieces, two pages.
            Assert.Equal(2, Cikti("pdftotext", "\"" + pdf + "\" -").Split('\f').Length - 1);
            // The first page holds both the label code and the scanned barcode; sorting by length
            // (12 before 28 characters) makes the order fixed.
            Assert.Equal(new[] { "8691234P0013", Okunan }, Coz(IlkSayfa(pdf)).OrderBy(m => m.Length).ToArray());
        }

        static string[] Coz(Bitmap resim)
        {
            ZXing.BarcodeReader okuyucu = new ZXing.BarcodeReader();
            okuyucu.Options.TryHarder = true;
            // Limiting the search to CODE 128 and trying harder helps the decoder find the bars in
            // the preview picture and in the rendered page.
            okuyucu.Options.PossibleFormats = new[] { ZXing.BarcodeFormat.CODE_128 };
            ZXing.Result[] sonuclar = okuyucu.DecodeMultiple(resim);
            // DecodeMultiple gives null when nothing is found, which is turned into an empty array
            // here.
            return sonuclar == null ? new string[0] : sonuclar.Select(s => s.Text).ToArray();
        }

        /// <summary>
        /// The PDF that the PDF printer wrote for the print job: a new one whose text has the label
        /// </summary>
        static string YeniPdf(string klasor, string[] onceki, string etiket)
        {
            // Polls up to 600 times at 100 ms, about a minute, because the PDF appears some time
            // after the print call returns. A new PDF only counts once its text contains the
            // label, so files still being written or made by other jobs are passed over.
            for (int i = 0; i < 600; i++)
            {
                string[] yeniler = Directory.Exists(klasor) ? Directory.GetFiles(klasor, "*.pdf").Except(onceki).ToArray() : new string[0];
                string bulunan = yeniler.FirstOrDefault(f => Cikti("pdftotext", "\"" + f + "\" -").Contains(etiket));
                if (bulunan != null)
                    return bulunan;
                Thread.Sleep(100);
            }
            throw new TimeoutException("No PDF in " + klasor);
        }

        static string Cikti(string program, string argumanlar)
        {
            using (Process surec = Process.Start(new ProcessStartInfo(program, argumanlar) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true }))
            {
                // Standard output is read to the end before waiting, so a child that fills the
                // pipe cannot block while the test waits for it to exit.
                string cikti = surec.StandardOutput.ReadToEnd();
                surec.WaitForExit();
                return cikti;
            }
        }

        /// <summary>
        /// The first page of the PDF as an image, at 300 dpi (the bars of the 100 dpi label image stay sharp)
        /// </summary>
        static Bitmap IlkSayfa(string pdf)
        {
            // A unique prefix keeps renders from different runs apart; with -singlefile, pdftoppm
            // writes exactly prefix + ".png", first page only.
            string onek = Path.Combine(Path.GetTempPath(), "etiket-" + Guid.NewGuid().ToString("N"));
            Cikti("pdftoppm", "-r 300 -png -f 1 -l 1 -singlefile \"" + pdf + "\" \"" + onek + "\"");
            return new Bitmap(onek + ".png");
        }
    }
}
