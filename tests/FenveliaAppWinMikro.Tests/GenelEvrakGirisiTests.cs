/*
 * Exercises the row-based general document entry form end to end against a test SQL Server, and
 * checks the XML-to-semicolon-line converters with no database. Each form test first seeds the
 * firm and main databases through Kartlar, then opens the form through Formda, which always closes
 * it afterwards. Rows are typed in with SatirYaz and HucreyeYaz or set directly with Yaz, buttons
 * and menu items are clicked through Ekran, and results are read from the row list, the grid and
 * the database through Deger. Answers for file pickers, message boxes and dialogs (Dosya, Mesaj,
 * Diyalog) are registered before the click that raises them, so that the form never waits on a
 * person.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using IxmeTro.Evraklar;
using IxmeTro.ParametreTanimlari;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter;
using Fenvelia.App.Mikro.TopluStokEkleme;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import;
using IxmeTro;
using IxmeTro.Data.Sql;
using Xunit;

namespace FenveliaAppWinMikro.Tests
{
    /// <summary>
    /// xUnit hands the constructor the SqlSunucu fixture of the "Sql" collection, and tests in one
    /// collection run one after another, so no two of them write to the shared databases at once.
    /// </summary>
    [Collection("Sql")]
    public class GenelEvrakGirisiTests
    {
        /// <summary>
        /// Passed to Ekran.Ac, which opens the form under this title from the main window.
        /// </summary>
        const string Baslik = "Satır bazlı genel evrak girişi";

        readonly SqlSunucu _sunucu;

        /// <summary>
        /// Only keeps the fixture; each test seeds its own data through Kartlar.
        /// </summary>
        public GenelEvrakGirisiTests(SqlSunucu sunucu)
        {
            _sunucu = sunucu;
        }

        /// <summary>
        /// Runs one statement with no result on the database named by db, so the same helper can
        /// write cards to the firm database and currency tables to the main one.
        /// </summary>
        static void Sql(MikroUygulamaBilgileri bilgiler, string db, string komut)
        {
            SqlDB sqldb = new SqlDB();
            // Each call opens and closes its own connection, so statements share no transaction
            // and each one is committed when it returns.
            sqldb.ConnectionOpen(bilgiler.baglantibilgileri, db);
            using (SqlCommand cmd = new SqlCommand(komut, sqldb.Connection))
            {
                cmd.ExecuteNonQuery();
            }
            sqldb.ConnectionClose();
        }

        /// <summary>
        /// Always reads from the firm database and returns the first column of the first row;
        /// callers pass it through Convert because COUNT and SUM come back as objects.
        /// </summary>
        static object Deger(MikroUygulamaBilgileri bilgiler, string komut)
        {
            SqlDB sqldb = new SqlDB();
            sqldb.ConnectionOpen(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName);
            using (SqlCommand cmd = new SqlCommand(komut, sqldb.Connection))
            {
                // The connection is closed before the value is returned, so the caller holds
                // nothing open.
                object deger = cmd.ExecuteScalar();
                sqldb.ConnectionClose();
                return deger;
            }
        }

        /// <summary>
        /// A customer in dollars on price list 1, a stock with VAT pointer 4 priced 150 on that
        /// list, the tax definitions, the dollar's name and rate, depot 1.
        /// </summary>
        static MikroUygulamaBilgileri Kartlar(SqlSunucu sunucu)
        {
            // The returned connection and database names are used both for seeding here and by
            // every later helper in the test.
            MikroUygulamaBilgileri bilgiler = sunucu.Bilgiler();
            string f = bilgiler.MikroFirmaDBName;
            // Currency 1 is the dollar added below, and cari_satis_fk 1 ties the customer to price
            // list 1, which is where the row price of 150 comes from.
            Sql(bilgiler, f, "INSERT INTO CARI_HESAPLAR (cari_kod, cari_unvan1, cari_doviz_cinsi, cari_doviz_cinsi1, cari_doviz_cinsi2, cari_satis_fk) VALUES ('C001', 'ALICI AS', 1, 255, 255, 1)");
            // Both VAT pointers are 4, the only tax row below with a nonzero rate.
            Sql(bilgiler, f, "INSERT INTO STOKLAR (sto_kod, sto_isim, sto_toptan_vergi, sto_perakende_vergi) VALUES ('S001', 'VIDA', 4, 4)");
            // sfl_kdvdahil 0 keeps list prices free of VAT, which is why two units at 150 total
            // 354 after 18 percent tax rather than 300.
            Sql(bilgiler, f, "INSERT INTO STOK_SATIS_FIYAT_LISTE_TANIMLARI (sfl_sirano, sfl_aciklama, sfl_kdvdahil) VALUES (1, 'LISTE 1', 0)");
            // The price is stored in currency 1, so a row using it carries dollar currency and the
            // dollar rate.
            Sql(bilgiler, f, "INSERT INTO STOK_SATIS_FIYAT_LISTELERI (sfiyat_stokkod, sfiyat_listesirano, sfiyat_deposirano, sfiyat_fiyati, sfiyat_doviz) VALUES ('S001', 1, 0, 150, 1)");
            Sql(bilgiler, f, "INSERT INTO DEPOLAR (dep_no, dep_adi) VALUES (1, 'MERKEZ')");
            // Eleven tax rows, pointers 0 through 10, so any pointer a row picks resolves; only
            // pointer 4 gets 18 percent, all others 0.
            for (int i = 0; i <= 10; i++)
            {
                Sql(bilgiler, f, "INSERT INTO VERGI_TANIMLARI (vrg_no, vrg_kisa_adi, vrg_uzun_adi, vrg_yuzde) VALUES (" + i + ", 'K" + i + "', 'KDV " + i + "', " + (i == 4 ? 18 : 0) + ")");
            }
            // The main database's currency tables are cleared before inserting, so a run never
            // meets key rows left by an earlier one.
            Sql(bilgiler, bilgiler.MikroAnaDBName, "DELETE FROM KUR_ISIMLERI");
            Sql(bilgiler, bilgiler.MikroAnaDBName, "INSERT INTO KUR_ISIMLERI (Kur_no, Kur_adi, Kur_sembol) VALUES (0, 'TL', 'TL')");
            Sql(bilgiler, bilgiler.MikroAnaDBName, "INSERT INTO KUR_ISIMLERI (Kur_no, Kur_adi, Kur_sembol) VALUES (1, 'USD', '$')");
            Sql(bilgiler, bilgiler.MikroAnaDBName, "DELETE FROM DOVIZ_KURLARI");
            // The same rate of 30 fills all four rate columns, so the row's rate reads 30
            // whichever column the form uses.
            Sql(bilgiler, bilgiler.MikroAnaDBName, "INSERT INTO DOVIZ_KURLARI (dov_no, dov_tarih, dov_fiyat1, dov_fiyat2, dov_fiyat3, dov_fiyat4) VALUES (1, '2020-01-01', 30, 30, 30, 30)");
            return bilgiler;
        }

        /// <summary>
        /// Opens the form from the main window, runs the steps, then closes it, answering its
        /// "are you sure" question
        /// </summary>
        static void Formda(MikroUygulamaBilgileri bilgiler, Action<Ekran, SatirBazliGenelEvrakGirisi> adimlar)
        {
            // Disposing the Ekran at the end of the block releases what it holds for this test
            // after the form is closed.
            using (Ekran ekran = new Ekran(bilgiler))
            {
                SatirBazliGenelEvrakGirisi form = ekran.Ac<SatirBazliGenelEvrakGirisi>(Baslik);
                try
                {
                    // The steps run inside try, so a failed assertion still reaches the finally
                    // block and the form does not stay open for the next test.
                    adimlar(ekran, form);
                }
                finally
                {
                    // Setting DialogResult before Close is what answers the close question, as the
                    // summary above says.
                    form.DialogResult = DialogResult.OK;
                    form.Close();
                    // Pumps the queued close messages before the Ekran is disposed.
                    Application.DoEvents();
                }
            }
        }

        static AdvBandedGridView Gorunum(SatirBazliGenelEvrakGirisi form)
        {
            // The grid view is read from the form's private field by name, so renaming the field
            // breaks every test here.
            return Ekran.Alan<AdvBandedGridView>(form, "advBandedGridView_master");
        }

        static BindingList<GenelEvrakSatir> Satirlar(SatirBazliGenelEvrakGirisi form)
        {
            // The rows live in the _satirlar list of the form's GenelEvrakSatirBaslik field; tests
            // read and change this list directly, as well as through the grid.
            return Ekran.Alan<GenelEvrakSatirBaslik>(form, "_satirlar")._satirlar;
        }

        /// <summary>
        /// Types the text into the cell's editor, as the user does, and closes it
        /// </summary>
        static void HucreyeYaz(SatirBazliGenelEvrakGirisi form, int satir, string kolon, string metin)
        {
            AdvBandedGridView gorunum = Gorunum(form);
            // Focusing row and column before ShowEditor makes the typed text pass through the cell
            // editor and the grid's change handling, unlike Yaz, which sets the value without an
            // editor.
            gorunum.FocusedRowHandle = satir;
            gorunum.FocusedColumn = Ekran.Alan<BandedGridColumn>(form, kolon);
            gorunum.ShowEditor();
            gorunum.ActiveEditor.Text = metin;
            // CloseEditor posts the editor text to the row; DoEvents then lets work the form
            // queued from that change finish before the caller reads the row.
            gorunum.CloseEditor();
            Application.DoEvents();
        }

        /// <summary>
        /// A new row through the grid's list, then the customer, stock code and quantity typed
        /// into their cells
        /// </summary>
        static GenelEvrakSatir SatirYaz(SatirBazliGenelEvrakGirisi form, string cari, string stok, double miktar)
        {
            // Adding through the list, not the grid, puts the new row at the end; taking RowCount
            // minus one as its handle relies on the grid being neither sorted nor grouped.
            Satirlar(form).AddNew();
            int satir = Gorunum(form).RowCount - 1;
            // The order matters: customer first, then stock, then quantity, so price and tax
            // lookups triggered by the stock already see the customer's price list.
            HucreyeYaz(form, satir, "gc_evrak_CariKodu", cari);
            HucreyeYaz(form, satir, "gc_satir_HesapKodu", stok);
            // The quantity is typed as text with the current culture's number format, as a user
            // would type it.
            HucreyeYaz(form, satir, "gc_evrak_miktar", miktar.ToString());
            // The row is taken from the list by the same index as the grid handle, which holds
            // only while list and grid order match.
            return Satirlar(form)[satir];
        }

        [Fact]
        public void Yazilan_satir_fiyat_kdv_ve_dovizi_kartlardan_alir_cari_evragin_butun_satirlarina_gecer()
        {
            MikroUygulamaBilgileri bilgiler = Kartlar(_sunucu);
            Formda(bilgiler, (ekran, form) =>
            {
                // The first row has no customer; typing C001 into the second row is what must
                // carry over to it.
                GenelEvrakSatir ilk = SatirYaz(form, "", "S001", 1);
                GenelEvrakSatir satir = SatirYaz(form, "C001", "S001", 2);

                // The price, VAT pointer, currency and rate come from the seeded cards: list price
                // 150, pointer 4, currency 1, rate 30.
                Assert.Equal(150, satir.birimfiyat.FiyatBrut);
                Assert.Equal(4, satir.vergi_pntr);
                Assert.Equal(1, satir.dovizcinsi);
                Assert.Equal(30, satir.kur.dov_fiyat);
                Assert.Equal("C001", ilk.cari.cari_kod);
                // 2 units at 150 make 300, plus 18 percent tax of 54, gives 354.
                Assert.Equal(354, satir.GetEvrakYekun(bilgiler.vergitanimlari), 3);
                // Grid row 1 is the second row; its display text shows the customer's name and the
                // price the grid shows after the lookups.
                Assert.Equal("ALICI AS", Gorunum(form).GetRowCellDisplayText(1, Ekran.Alan<BandedGridColumn>(form, "gc_evrak_CariAdi")));
                Assert.Equal("150", Gorunum(form).GetRowCellDisplayText(1, Ekran.Alan<BandedGridColumn>(form, "gc_evrak_birim_fiyat")));
            });
        }


        [Fact]
        public void Kaydet_sonra_Yeni_ve_Ac_satirlari_calisma_dosyasindan_geri_getirir()
        {
            MikroUygulamaBilgileri bilgiler = Kartlar(_sunucu);
            // A fresh temporary name per run, so an old work file is never opened by mistake.
            string dosya = Path.Combine(Path.GetTempPath(), "genel-" + Guid.NewGuid().ToString("N") + ".fge");
            Formda(bilgiler, (ekran, form) =>
            {
                // A description set on the row object checks that fields the user never typed are
                // saved as well.
                SatirYaz(form, "C001", "S001", 2).aciklama1 = "NOT";

                // The path is registered before each click that opens a file dialog, so the save
                // and the open both use this file.
                ekran.Dosya(dosya);
                Ekran.Tikla(form, "kaydetToolStripMenuItem");
                // Registers the answer for the message box raised by the next step, before the
                // click that raises it.
                ekran.Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "yeniToolStripMenuItem");
                // After Yeni both the list and the grid must be empty, so the open below cannot
                // pass on rows left in memory.
                Assert.Empty(Satirlar(form));
                Assert.Equal(0, Gorunum(form).RowCount);

                ekran.Dosya(dosya);
                Ekran.Tikla(form, "acToolStripMenuItem");
                // Assert.Single fails if opening added rows to stale ones or dropped the saved
                // row.
                GenelEvrakSatir satir = Assert.Single(Satirlar(form));
                Assert.Equal("C001", satir.cari.cari_kod);
                Assert.Equal("S001", satir.stokhizmetkodu);
                Assert.Equal(2, satir.miktar);
                Assert.Equal(150, satir.birimfiyat.FiyatBrut);
                Assert.Equal("NOT", satir.aciklama1);
                Assert.Equal(1, Gorunum(form).RowCount);
                // The row added after opening gets KayitID 1, after the loaded row's 0, and the
                // default series AA, so numbering carries on from the opened file.
                Satirlar(form).AddNew();
                Assert.Equal(new[] { 0, 1 }, Satirlar(form).Select(s => s.KayitID).ToArray());
                Assert.Equal("AA", Satirlar(form)[1].evraknoseri);
            });
        }

        [Fact]
        public void Otomatik_sira_no_ayni_basligi_birlestirir_ya_da_her_satira_ayri_verir()
        {
            MikroUygulamaBilgileri bilgiler = Kartlar(_sunucu);
            // An existing movement of type 1, series AA, number 5, so the next free number for
            // that series is 6.
            Sql(bilgiler, bilgiler.MikroFirmaDBName, "INSERT INTO STOK_HAREKETLERI (sth_evraktip, sth_evrakno_seri, sth_evrakno_sira) VALUES (1, 'AA', 5)");
            Formda(bilgiler, (ekran, form) =>
            {
                // Three rows with the same customer and stock; only the document number set on the
                // third row below makes its header differ.
                SatirYaz(form, "C001", "S001", 1);
                SatirYaz(form, "C001", "S001", 2);
                SatirYaz(form, "C001", "S001", 3);
                // Set straight on the grid without an editor; row 2 now has document number B2 and
                // so a different header from rows 0 and 1.
                Gorunum(form).SetRowCellValue(2, Ekran.Alan<BandedGridColumn>(form, "gc_evrak_BelgeNo"), "B2");

                Ekran.Tikla(form, "otomatikEvrakSiraNoVerToolStripMenuItem");
                // Merging by header: rows 0 and 1 share a header and get 6 together, row 2 gets
                // the next number, 7.
                Assert.Equal(new[] { 6, 6, 7 }, Satirlar(form).Select(s => s.evraknosira).ToArray());

                foreach (GenelEvrakSatir satir in Satirlar(form))
                {
                    // Numbers are reset to 0 so the second command starts from the same state as
                    // the first.
                    satir.evraknosira = 0;
                }
                Ekran.Tikla(form, "otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem");
                // One document per row: each row gets its own number in order, 6, 7 and 8.
                Assert.Equal(new[] { 6, 7, 8 }, Satirlar(form).Select(s => s.evraknosira).ToArray());
            });
        }

        /// <summary>
        /// Clicks "Seçili evrakları aktar" and waits for the check and transfer workers
        /// </summary>
        static string Aktar(SatirBazliGenelEvrakGirisi form)
        {
            Ekran.Tikla(form, "sb_Secili_Evraklari_aktar");
            // The check and transfer report through this label, and its final text is either
            // "İşlem tamam" or "Hata var.".
            Label etiket = Ekran.Alan<Label>(form, "label_islem_adi");
            // A deadline of 60 seconds; if neither final text appears, whatever the label shows is
            // returned and the caller's assertion fails with it.
            DateTime son = DateTime.Now.AddSeconds(60);
            while (etiket.Text != "İşlem tamam" && etiket.Text != "Hata var." && DateTime.Now < son)
            {
                // The workers' progress and completion reach the label through the UI thread's
                // message queue, which is processed only while DoEvents runs.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return etiket.Text;
        }

        static void Yaz(SatirBazliGenelEvrakGirisi form, int satir, string kolon, object deger)
        {
            // Sets the cell value directly through the grid, with no editor opened, for cells a
            // test needs set as they are.
            Gorunum(form).SetRowCellValue(satir, Ekran.Alan<BandedGridColumn>(form, kolon), deger);
        }

        [Fact]
        public void Aktarim_bilinmeyen_cariyi_ve_sifir_miktari_isaretler_hicbir_sey_yazmaz()
        {
            MikroUygulamaBilgileri bilgiler = Kartlar(_sunucu);
            Formda(bilgiler, (ekran, form) =>
            {
                Satirlar(form).AddNew();
                // Row 0 has document type 2, number 1, an unknown customer YOK, stock S001 and
                // quantity 1, so the customer is its only error.
                Yaz(form, 0, "gc_evrak_EvrakTipi", 2);
                Yaz(form, 0, "gc_evrak_EvrakSira", 1);
                Yaz(form, 0, "gc_evrak_CariKodu", "YOK");
                Yaz(form, 0, "gc_satir_HesapKodu", "S001");
                Yaz(form, 0, "gc_evrak_miktar", 1.0);
                // Row 1 has a known customer but quantity 0, so the quantity is its only error.
                SatirYaz(form, "C001", "S001", 0);
                Yaz(form, 1, "gc_evrak_EvrakSira", 1);

                // Answers the error message box the failed check shows.
                ekran.Mesaj(DialogResult.OK);
                Assert.Equal("Hata var.", Aktar(form));

                Assert.Contains("Satırlarda hatalar var. Lütfen hataları düzeltip tekrar deneyiniz!", ekran.Mesajlar);
                // Each row is marked with its own error, the unknown customer on row 0 and the
                // zero quantity on row 1.
                Assert.Equal(enum_GenelEvrakAktarimDurumu.HATALI_CARI, Satirlar(form)[0].AktarimDurumu);
                Assert.Equal(enum_GenelEvrakAktarimDurumu.HATALI_MIKTAR_0DAN_KUCUK, Satirlar(form)[1].AktarimDurumu);
                // No stock or customer movement is written when any row fails the check, not even
                // for the other row.
                Assert.Equal(0, Convert.ToInt32(Deger(bilgiler, "SELECT COUNT(*) FROM STOK_HAREKETLERI")));
                Assert.Equal(0, Convert.ToInt32(Deger(bilgiler, "SELECT COUNT(*) FROM CARI_HESAP_HAREKETLERI")));
            });
        }

        [Fact]
        public void Aktarim_ilk_evragi_Mikroya_yazar_lisanssiz_sonrakini_isaretler()
        {
            MikroUygulamaBilgileri bilgiler = Kartlar(_sunucu);
            Formda(bilgiler, (ekran, form) =>
            {
                SatirYaz(form, "C001", "S001", 2);
                SatirYaz(form, "C001", "S001", 3);
                SatirYaz(form, "C001", "S001", 1);
                // Rows 0 and 1 form document 1, row 2 document 2, all with the default type 1 and
                // series AA that SatirYaz rows get.
                Yaz(form, 0, "gc_evrak_EvrakSira", 1);
                Yaz(form, 1, "gc_evrak_EvrakSira", 1);
                Yaz(form, 2, "gc_evrak_EvrakSira", 2);

                Assert.Equal("İşlem tamam", Aktar(form));

                // The first document is written and its two rows marked transferred; the second is
                // marked as having no licensed document left, and nothing is written for it.
                Assert.Equal(new[] { enum_GenelEvrakAktarimDurumu.EvrakAktarildi, enum_GenelEvrakAktarimDurumu.EvrakAktarildi, enum_GenelEvrakAktarimDurumu.LisansliEvrakBilgisiMevcutDegil },
                    Satirlar(form).Select(s => s.AktarimDurumu).ToArray());
                // Both rows of document 1 are stored under type 1, series AA, number 1, with the
                // customer and stock they were typed with.
                Assert.Equal(2, Convert.ToInt32(Deger(bilgiler, "SELECT COUNT(*) FROM STOK_HAREKETLERI WHERE sth_evraktip=1 AND sth_evrakno_seri='AA' AND sth_evrakno_sira=1 AND sth_cari_kodu='C001' AND sth_stok_kod='S001'")));
                // Net amounts only: (2 + 3) units at 150 make 750; the tax of 18 percent is not
                // part of sth_tutar.
                Assert.Equal(750, Convert.ToDouble(Deger(bilgiler, "SELECT SUM(sth_tutar) FROM STOK_HAREKETLERI")), 3);
                Assert.Equal(0, Convert.ToInt32(Deger(bilgiler, "SELECT COUNT(*) FROM STOK_HAREKETLERI WHERE sth_evrakno_sira=2")));
                // The transfer flag is cleared on the written rows and kept on the unwritten one,
                // so a later transfer picks up only that one.
                Assert.Equal(new[] { false, false, true }, Satirlar(form).Select(s => s.Aktar).ToArray());
                // No message starting with "beklenmeyen" was shown during the transfer.
                Assert.DoesNotContain(ekran.Mesajlar, m => m.StartsWith("beklenmeyen"));
            });
        }

        /// <summary>
        /// Two rules: a row of quantity 0 is dropped, a row of quantity above 5 gets "BUYUK" as
        /// its first description.
        /// </summary>
        static void KurallarYaz(MikroUygulamaBilgileri bilgiler)
        {
            // Each rule starts from the default rule parameters and is stored in the firm database
            // under its own name, SIFIRI_SIL or BUYUK, the names the templates list.
            Parametreler sil = ParametrelerDefault.GenelAktarimKriter("SIFIRI_SIL");
            // Condition and actions are stored as JSON text; here quantity equal to "0" matches,
            // so a row of quantity 0 is caught.
            sil._GetParametre("arama_alan1")._SetString = JsonConvert.SerializeObject(new List<AlanOperatorDeger> { new AlanOperatorDeger { aranacak_alan = enum_KriterAramaAlanlari.miktar, kullanilan_operator = enum_Operator.Esit, aranacak_deger = "0" } });
            // The action removes the matching row itself rather than changing a field.
            sil._GetParametre("degistirilecek_alanlar")._SetString = JsonConvert.SerializeObject(new List<AlanIslemTipiDeger> { new AlanIslemTipiDeger { yapilacak_islem = enum_YapilacakIslem.OzelIslem, ozel_islem_tipi = enum_OzelIslem.SatiriSil } });
            ParametreData.ParametreYaz(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, sil);
            Parametreler buyuk = ParametrelerDefault.GenelAktarimKriter("BUYUK");
            // Quantity greater than "5" matches: a row of 10 does, a row of 2 does not.
            buyuk._GetParametre("arama_alan1")._SetString = JsonConvert.SerializeObject(new List<AlanOperatorDeger> { new AlanOperatorDeger { aranacak_alan = enum_KriterAramaAlanlari.miktar, kullanilan_operator = enum_Operator.Buyuk, aranacak_deger = "5" } });
            // Replaces aciklama1 with the fixed value BUYUK on matching rows.
            buyuk._GetParametre("degistirilecek_alanlar")._SetString = JsonConvert.SerializeObject(new List<AlanIslemTipiDeger> { new AlanIslemTipiDeger { yapilacak_islem = enum_YapilacakIslem.VeriDegistir, degistirilecek_alan = enum_KriterDegistirmeAlanlari.aciklama1, deger_tipi = enum_DegerTipi.OzelDeger, ozel_deger = "BUYUK", islem_tipi = enum_IslemTipi.Degistir } });
            ParametreData.ParametreYaz(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, buyuk);
        }

        /// <summary>
        /// The template's field positions: customer, stock code, stock name, quantity, date
        /// </summary>
        static void AlanlariYaz(Parametreler sablon)
        {
            // The rules the template applies, by name, comma separated; both must already be saved
            // by KurallarYaz.
            sablon._GetParametre("KriterListesi")._SetString = "SIFIRI_SIL,BUYUK";
            // Column positions from 1: in a line C001;S001;VIDA;2 the customer is field 1, the
            // stock code field 2, the name field 3 and the quantity field 4.
            sablon._GetParametre("cari_kod_baslangic")._SetInt = 1;
            sablon._GetParametre("stok_kodu_baslangic")._SetInt = 2;
            sablon._GetParametre("stok_isim_baslangic")._SetInt = 3;
            sablon._GetParametre("miktar_baslangic")._SetInt = 4;
            sablon._GetParametre("evrak_tarihi_baslangic")._SetInt = 5;
            // Every imported row gets the fixed series IMP instead of a value from the source.
            sablon._GetParametre("evrak_seri_sabit_kullan")._SetBoolean = true;
            sablon._GetParametre("evrak_seri_sabit_deger")._SetString = "IMP";
            // Numbers are given automatically; with no earlier IMP movement the first document
            // gets number 1.
            sablon._GetParametre("evrak_sira_otomatik_ver")._SetBoolean = true;
            sablon._GetParametre("otomatik_hesap_acma_secenek_stok")._SetInt = 2;
        }

        /// <summary>
        /// The rows the imports make of C001;S001;VIDA;2 / C001;S002;SOMUN ÇELİK;10 / C001;S001;VIDA;0
        /// </summary>
        static void AktarilanSatirlariDogrula(MikroUygulamaBilgileri bilgiler, SatirBazliGenelEvrakGirisi form)
        {
            // Three source rows give two: the row of quantity 0 is dropped by SIFIRI_SIL.
            Assert.Equal(new[] { "S001", "S002" }, Satirlar(form).Select(s => s.stokhizmetkodu).ToArray());
            GenelEvrakSatir ilk = Satirlar(form)[0];
            Assert.Equal("C001", ilk.cari.cari_kod);
            // The price is not in the source; it comes from price list 1 through the customer, as
            // for a typed row.
            Assert.Equal(150, ilk.birimfiyat.FiyatBrut);
            Assert.Equal(new DateTime(2024, 3, 5), ilk.evraktarih);
            // Only the row of quantity 10 is above 5, so only it gets BUYUK.
            Assert.Equal(new[] { "", "BUYUK" }, Satirlar(form).Select(s => s.aciklama1).ToArray());
            Assert.Equal(new[] { "IMP", "IMP" }, Satirlar(form).Select(s => s.evraknoseri).ToArray());
            // Both rows share customer, date and series, so they get the same number.
            Assert.Equal(new[] { 1, 1 }, Satirlar(form).Select(s => s.evraknosira).ToArray());
            // S002 exists only after the new-stock dialog saves it, with the name taken from the
            // source, Turkish characters included.
            Assert.Equal("SOMUN ÇELİK", Deger(bilgiler, "SELECT sto_isim FROM STOKLAR WHERE sto_kod='S002'"));
            Assert.Equal(2, Gorunum(form).RowCount);
        }

        [Fact]
        public void TxtCsv_aktarimi_sablonla_okur_kurallari_uygular_yeni_stogu_sorar()
        {
            MikroUygulamaBilgileri bilgiler = Kartlar(_sunucu);
            KurallarYaz(bilgiler);
            Parametreler sablon = ParametrelerDefault.GenelAktarimTxtCsvSablon("CSV1");
            // The file's fields are split at a separator character, and data is read from a set
            // start line, so the CARI;STOK heading line is not taken as a row.
            sablon._GetParametre("ayrac_karakteri_kullan")._SetBoolean = true;
            sablon._GetParametre("bilgilerin_baslangic_satiri_kullan")._SetBoolean = true;
            sablon._GetParametre("bilgilerin_baslangic_satiri")._SetInt = 1;
            AlanlariYaz(sablon);
            ParametreData.ParametreYaz(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, sablon);
            string dosya = Path.Combine(Path.GetTempPath(), "genel-" + Guid.NewGuid().ToString("N") + ".csv");
            // Written in the windows-1254 encoding, so "SOMUN ÇELİK" arrives intact only if the
            // import reads the file in that encoding.
            File.WriteAllText(dosya, "CARI;STOK;ISIM;MIKTAR;TARIH\r\nC001;S001;VIDA;2;05.03.2024\r\nC001;S002;SOMUN ÇELİK;10;05.03.2024\r\nC001;S001;VIDA;0;05.03.2024\r\n", System.Text.Encoding.GetEncoding("windows-1254"));

            Formda(bilgiler, (ekran, form) =>
            {
                // Dialog answers are registered before the click: the import dialog gets the file
                // and template, then the new-stock dialog is saved for S002.
                ekran.Diyalog<TxtCsvImport>(f =>
                {
                    f.te_dosyaadi.Text = dosya;
                    f.cb_aktarimayarlari.SelectedItem = "CSV1";
                    f.sb_tamam.PerformClick();
                });
                ekran.Diyalog<TopluStokEkleme>(f => f.sb_kaydet.PerformClick());
                Ekran.Tikla(form, "sb_TxtCsv_Al");

                // No message box appeared at all during the import.
                Assert.Empty(ekran.Mesajlar);
                AktarilanSatirlariDogrula(bilgiler, form);
            });
        }

        [Fact]
        public void Sql_aktarimi_sablonun_sorgusunu_tarih_araligiyla_okur()
        {
            MikroUygulamaBilgileri bilgiler = Kartlar(_sunucu);
            KurallarYaz(bilgiler);
            string f = bilgiler.MikroFirmaDBName;
            // A source table in the firm database that the SQL template's query reads from.
            Sql(bilgiler, f, "CREATE TABLE DIS_SATIRLAR (cari nvarchar(20), stok nvarchar(20), isim nvarchar(50), miktar float, tarih datetime)");
            Sql(bilgiler, f, "INSERT INTO DIS_SATIRLAR VALUES ('C001', 'S001', 'VIDA', 2, '2024-03-05')");
            Sql(bilgiler, f, "INSERT INTO DIS_SATIRLAR VALUES ('C001', 'S002', N'SOMUN ÇELİK', 10, '2024-03-05')");
            Sql(bilgiler, f, "INSERT INTO DIS_SATIRLAR VALUES ('C001', 'S001', 'VIDA', 0, '2024-03-05')");
            // The fourth row lies outside the date range chosen below; it has quantity 7 and would
            // show up as a third row marked BUYUK if the range were ignored.
            Sql(bilgiler, f, "INSERT INTO DIS_SATIRLAR VALUES ('C001', 'S001', 'VIDA', 7, '2024-04-20')");
            Parametreler sablon = ParametrelerDefault.GenelAktarimSqlSablon("SQL1");
            // The template connects with the same server and login settings as the test
            // connection.
            sablon._GetParametre("SqlServer")._SetString = bilgiler.baglantibilgileri.SqlServer;
            sablon._GetParametre("SqlUserName")._SetString = bilgiler.baglantibilgileri.SqlUserName;
            sablon._GetParametre("SqlPassword")._SetString = bilgiler.baglantibilgileri.SqlPassword;
            sablon._GetParametre("DBName")._SetString = f;
            // @baslangic_tarihi and @bitis_tarihi are filled from the import dialog's two dates;
            // ORDER BY stok puts both S001 rows before S002, so after the zero row is dropped the
            // order matches the CSV import.
            sablon._GetParametre("Query")._SetString = "SELECT cari, stok, isim, miktar, tarih FROM DIS_SATIRLAR WHERE tarih >= @baslangic_tarihi AND tarih <= @bitis_tarihi ORDER BY stok";
            AlanlariYaz(sablon);
            ParametreData.ParametreYaz(bilgiler.baglantibilgileri, f, sablon);

            Formda(bilgiler, (ekran, form) =>
            {
                ekran.Diyalog<SqlImport>(d =>
                {
                    // The range covers the first three rows and leaves out the fourth.
                    d.dateEdit_baslangic_tarihi.DateTime = new DateTime(2024, 3, 1);
                    d.dateEdit_bitis_tarihi.DateTime = new DateTime(2024, 3, 31);
                    d.cb_aktarimayarlari.SelectedItem = "SQL1";
                    d.sb_tamam.PerformClick();
                });
                ekran.Diyalog<TopluStokEkleme>(d => d.sb_kaydet.PerformClick());
                Ekran.Tikla(form, "sb_Sql_Al");

                Assert.Empty(ekran.Mesajlar);
                AktarilanSatirlariDogrula(bilgiler, form);
            });
        }

        /// <summary>
        /// Runs the steps once the dialog's own message loop runs, so that the message boxes they
        /// open are answered too
        /// </summary>
        static void Sonra(Form diyalog, Action adimlar)
        {
            // BeginInvoke only posts the steps to the dialog's queue, so they run once it is shown
            // and pumping messages, and a message box they raise is answered while the dialog
            // stays open.
            diyalog.BeginInvoke(adimlar);
        }

        [Fact]
        public void Kural_duzenleyici_ekler_kaydeder_gosterir_siler()
        {
            MikroUygulamaBilgileri bilgiler = Kartlar(_sunucu);
            // One SQL template is saved first, so the last check can show that deleting a rule
            // leaves other template groups alone.
            ParametreData.ParametreYaz(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, ParametrelerDefault.GenelAktarimSqlSablon("SQL1"));
            Formda(bilgiler, (ekran, form) =>
            {
                ekran.Diyalog<KriterDuzenleme>(d => Sonra(d, () =>
                {
                    d.te_sablon_adi.Text = "K1";
                    d.sb_sablon_ekle.PerformClick();
                    // The parameter grid lists names in column 0 and values in column 1; the row
                    // is found by name, not by position.
                    DataGridViewRow satir = d.dgv_parametreler.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "arama_alan1_baglac");
                    satir.Cells[1].Value = "1";
                    // Answers the message box that saving shows.
                    ekran.Mesaj(DialogResult.OK);
                    d.sb_kaydet.PerformClick();
                    d.Close();
                }));
                Ekran.Tikla(form, "kriterleriDuzenleToolStripMenuItem");
                Parametreler kural = ParametrelerDefault.GenelAktarimKriter("K1");
                // The rule is read back from the database, not from the dialog, so the value must
                // have been saved.
                ParametreData.ParametreOku(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, kural, "GenelAktarim", "", "Kriter", "K1");
                Assert.Equal(1, kural._GetParametre("arama_alan1_baglac")._GetInt);

                // Filled inside the dialog's steps and asserted only after the form closes it.
                string gosterilen = null;
                string[] sqlSablonlari = null;
                ekran.Diyalog<KriterDuzenleme>(d => Sonra(d, () =>
                {
                    Ekran.Sec(d, "lb_sablonlar", "K1");
                    // The value shown after selecting K1 is read before K1 is deleted.
                    gosterilen = (string)d.dgv_parametreler.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "arama_alan1_baglac").Cells[1].Value;
                    // Answers Yes to the question the delete raises.
                    ekran.Mesaj(DialogResult.Yes);
                    d.sb_sablon_sil.PerformClick();
                    d.Close();
                }));
                Ekran.Tikla(form, "kriterleriDuzenleToolStripMenuItem");
                ekran.Diyalog<SqlImportAktarimParametreleriDuzenle>(d =>
                {
                    // Ekran.Liste reads the names in the SQL template list before the dialog is
                    // closed.
                    sqlSablonlari = Ekran.Liste(d, "lb_sablonlar");
                    d.Close();
                });
                Ekran.Tikla(form, "sqlAktarimParametreleriToolStripMenuItem");

                Assert.Equal("1", gosterilen);
                // After the delete no rule is left under GenelAktarim, Kriter.
                Assert.Empty(ParametreData.AltGrupListesi(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, "GenelAktarim", "", "Kriter"));
                Assert.Equal(new[] { "SQL1" }, sqlSablonlari);
                Assert.DoesNotContain(ekran.Mesajlar, m => m.StartsWith("beklenmeyen"));
            });
        }

        [Fact]
        public void Gorunum_ve_arama_tablosu_duzenleri_saklanir_yuklenir_silinir()
        {
            MikroUygulamaBilgileri bilgiler = Kartlar(_sunucu);
            // Relative paths, so the files are looked for under the test's working directory.
            string gorunumDosyasi = Path.Combine("data", "views", "satirbazligenelevrakgirisi.lgm");
            string cariDosyasi = Path.Combine("data", "views", "satirbazligenelevrakgirisi_cari.lcr");
            Formda(bilgiler, (ekran, form) =>
            {
                BandedGridColumn belgeno = Ekran.Alan<BandedGridColumn>(form, "gc_evrak_BelgeNo");
                // Hiding a column gives the saved layout something that differs from the default.
                belgeno.Visible = false;
                Ekran.Tikla(form, "evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1");
                Assert.True(File.Exists(gorunumDosyasi));
                // Back to the default layout the column shows again, so the hidden state seen
                // after loading can only come from the file.
                Ekran.Tikla(form, "evraklar_varsayılanaGeriDonToolStripMenuItem");
                Assert.True(belgeno.Visible);
                Ekran.Tikla(form, "evraklar_otomatikDosyadan_yukle_ToolStripMenuItem");
                Assert.False(belgeno.Visible);
                Ekran.Tikla(form, "evraklar_otomatikDosyayiSilToolStripMenuItem");
                Assert.False(File.Exists(gorunumDosyasi));

                // The customer lookup's popup is opened in the customer cell, a column of it is
                // hidden, and the layout it closed with is saved, then deleted.
                SatirYaz(form, "C001", "S001", 1);
                AdvBandedGridView gorunum = Gorunum(form);
                gorunum.FocusedRowHandle = 0;
                gorunum.FocusedColumn = Ekran.Alan<BandedGridColumn>(form, "gc_evrak_CariKodu");
                gorunum.ShowEditor();
                // The customer cell's editor is a lookup whose popup has its own grid view and
                // columns.
                DevExpress.XtraEditors.GridLookUpEdit cari = (DevExpress.XtraEditors.GridLookUpEdit)gorunum.ActiveEditor;
                cari.ShowPopup();
                cari.Properties.View.Columns[1].Visible = false;
                cari.ClosePopup();
                // The Cariler submenu has save as its first item and delete as its second.
                ToolStripMenuItem cariler = Ekran.Alan<ToolStripMenuItem>(form, "aramaTablolariToolStripMenuItem").DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "Cariler");
                cariler.DropDownItems[0].PerformClick();
                // The saved lookup layout file contains the text İSİM.
                Assert.Contains("İSİM", File.ReadAllText(cariDosyasi));
                cariler.DropDownItems[1].PerformClick();
                Assert.False(File.Exists(cariDosyasi));
            });
        }
    }

    /// <summary>
    /// Tests for the sales and purchase XML converters; each returns a heading line and a data line
    /// of semicolon-separated fields, and needs no database.
    /// </summary>
    public class GenelEvrakFordXmlTests
    {
        static string XmlYaz(string xml)
        {
            // A unique temporary file per call, so tests never read each other's input.
            string dosya = Path.Combine(Path.GetTempPath(), "ford-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(dosya, xml);
            return dosya;
        }

        /// <summary>
        /// A one-line sales invoice with the given header note values and extra elements of the
        /// second party (the buyer).
        /// </summary>
        static string SatisXml(string notlar, string aliciEki)
        {
            // The second party is the buyer: its name is expected in the PARTYNAME2 column, and
            // aliciEki adds elements inside it.
            return XmlYaz(@"<_-FO_-INVOICE_CONTAINER><_-FO_-EF_UBL21TR12>
<_-ISISTR_-EF_REFERENCE><DOCUMENT_MODUL_CODE>SD</DOCUMENT_MODUL_CODE><DOCUMENT_UNIQUE_KEY>K1</DOCUMENT_UNIQUE_KEY></_-ISISTR_-EF_REFERENCE>
<_-ISISTR_-EF_HEADER><INVOICEID>FTR001</INVOICEID><ISSUEDATE>2024-03-05</ISSUEDATE><DOCUMENTCURRENCYCODE>TRY</DOCUMENTCURRENCYCODE></_-ISISTR_-EF_HEADER>
<_-ISISTR_-EF_HEADERNOTE>" + notlar + @"</_-ISISTR_-EF_HEADERNOTE>
<_-ISISTR_-EF_ORDERREFERENCE><ORDERREFERENCEID>ORD7</ORDERREFERENCEID></_-ISISTR_-EF_ORDERREFERENCE>
<_-ISISTR_-EF_PARTY><PARTYNAME>SATICI</PARTYNAME><COUNTRYNAME>TR</COUNTRYNAME></_-ISISTR_-EF_PARTY>
<_-ISISTR_-EF_PARTY><PARTYNAME>ALICI AS</PARTYNAME><COUNTRYNAME>Türkiye</COUNTRYNAME><_-ISISTR_-EF_PARTYID><PARTYIDENTIFICATIONID>VKN</PARTYIDENTIFICATIONID><VALUE>1234567890</VALUE></_-ISISTR_-EF_PARTYID>" + aliciEki + @"</_-ISISTR_-EF_PARTY>
<_-ISISTR_-EF_TAXTOTAL><TAXAMOUNT>36</TAXAMOUNT><_-ISISTR_-EF_TAXSUBTOTAL><PERCENT>18</PERCENT><TAXAMOUNT>36</TAXAMOUNT></_-ISISTR_-EF_TAXSUBTOTAL></_-ISISTR_-EF_TAXTOTAL>
<_-ISISTR_-EF_INVOICELINE><INVOICELINEID>1</INVOICELINEID><INVOICEDQUANTITY>2</INVOICEDQUANTITY><PRICEAMOUNT>100</PRICEAMOUNT><NAME> *FILTRE </NAME>
<_-ISISTR_-EF_TAXTOTAL_LINE><TAXAMOUNT>36</TAXAMOUNT><_-ISISTR_-EF_TAXSUBTOTAL_LINE><PERCENT>18</PERCENT></_-ISISTR_-EF_TAXSUBTOTAL_LINE></_-ISISTR_-EF_TAXTOTAL_LINE></_-ISISTR_-EF_INVOICELINE>
</_-FO_-EF_UBL21TR12></_-FO_-INVOICE_CONTAINER>");
        }

        /// <summary>
        /// A one-line purchase invoice with the given billing address and tax subtotal elements.
        /// </summary>
        static string AlisXml(string adres, string vergiAltToplami)
        {
            // The billing address goes after the #[Fatura Adresi] label in the header note, and
            // vergiAltToplami is placed inside the tax total.
            return XmlYaz(@"<_-FO_-INVOICE_CONTAINER><_-FO_-EF_UBL21TR12>
<_-FO_-EF_REFERENCE><DOCUMENT_MODUL_CODE>MM</DOCUMENT_MODUL_CODE></_-FO_-EF_REFERENCE>
<_-FO_-EF_HEADER><PROFILEID>TICARI</PROFILEID><INVOICEID>ALS01</INVOICEID><UUID>U1</UUID><ISSUEDATE>2024-03-05</ISSUEDATE><ISSUETIME>10:00</ISSUETIME><DOCUMENTCURRENCYCODE>TRY</DOCUMENTCURRENCYCODE><LINECOUNTNUMERIC>1</LINECOUNTNUMERIC></_-FO_-EF_HEADER>
<_-FO_-EF_HEADERNOTE><VALUE>#[Fatura Adresi]" + adres + @"</VALUE><VALUE>#[Feragatname Açıklama]YOK</VALUE></_-FO_-EF_HEADERNOTE>
<_-FO_-EF_DOCUMENTREFERENC><REFERENCETYPE>R</REFERENCETYPE><DOCUMENTREFERENCEID>D1</DOCUMENTREFERENCEID><ISSUEDATE>2024-03-01</ISSUEDATE><DOCUMENTTYPE>T</DOCUMENTTYPE></_-FO_-EF_DOCUMENTREFERENC>
<_-FO_-EF_PARTY><PARTYTYPE>S</PARTYTYPE><PARTYNAME>FORD</PARTYNAME><CITYNAME>KOCAELI</CITYNAME><COUNTRYNAME>TR</COUNTRYNAME><PARTYTAXSCHEME>GEBZE</PARTYTAXSCHEME><_-FO_-EF_PARTYID><PARTYIDENTIFICATIONID>VKN</PARTYIDENTIFICATIONID><VALUE>111</VALUE></_-FO_-EF_PARTYID></_-FO_-EF_PARTY>
<_-FO_-EF_PARTY><PARTYTYPE>B</PARTYTYPE><PARTYNAME>BAYI</PARTYNAME><CITYNAME>ANKARA</CITYNAME><COUNTRYNAME>TR</COUNTRYNAME><PARTYTAXSCHEME>CANKAYA</PARTYTAXSCHEME><_-FO_-EF_PARTYID><PARTYIDENTIFICATIONID>VKN</PARTYIDENTIFICATIONID><VALUE>222</VALUE></_-FO_-EF_PARTYID></_-FO_-EF_PARTY>
<_-FO_-EF_TAXTOTAL><TAXAMOUNT>18</TAXAMOUNT>" + vergiAltToplami + @"</_-FO_-EF_TAXTOTAL>
<_-FO_-EF_LEGALMONETARYTOT><LINEEXTENSIONAMOUNT>100</LINEEXTENSIONAMOUNT><TAXEXCLUSIVEAMOUNT>100</TAXEXCLUSIVEAMOUNT><TAXINCLUSIVEAMOUNT>118</TAXINCLUSIVEAMOUNT><ALLOWANCETOTALAMOUNT>0</ALLOWANCETOTALAMOUNT><PAYABLEAMOUNT>118</PAYABLEAMOUNT></_-FO_-EF_LEGALMONETARYTOT>
<_-FO_-EF_INVOICELINE><INVOICELINEID>1</INVOICELINEID><INVOICEDQUANTITY>1</INVOICEDQUANTITY><PRICEAMOUNT>100</PRICEAMOUNT><NAME>PARCA*</NAME></_-FO_-EF_INVOICELINE>
</_-FO_-EF_UBL21TR12></_-FO_-INVOICE_CONTAINER>");
        }

        [Fact]
        public void Satis_xml_satir_basina_bir_satir_ve_notlar_alanlarina()
        {
            // Labelled notes go to named columns: [Plaka] to Plaka and [Sipariş No] to SiparişNo,
            // the space removed; the [Bilinmeyen] note has no column.
            string dosya = SatisXml("<VALUE>[Plaka]34ABC12</VALUE><VALUE>[Sipariş No]S-9</VALUE><VALUE>[Bilinmeyen]x</VALUE>", "");

            List<string> satirlar = FordConvertUtility.ConvertSatisXml(dosya);

            // One heading line and one data line for the single invoice line.
            Assert.Equal(2, satirlar.Count);
            List<string> baslik = satirlar[0].Split(';').ToList();
            string[] alanlar = satirlar[1].Split(';');
            // Every heading has a value, so columns can be looked up by heading name.
            Assert.Equal(baslik.Count, alanlar.Length);
            Assert.Equal("FTR001", alanlar[baslik.IndexOf("INVOICEID")]);
            Assert.Equal("34ABC12", alanlar[baslik.IndexOf("Plaka")]);
            Assert.Equal("S-9", alanlar[baslik.IndexOf("SiparişNo")]);
            Assert.Equal("ALICI AS", alanlar[baslik.IndexOf("PARTYNAME2")]);
            // The line name " *FILTRE " comes out as FILTRE, the spaces and the asterisk removed.
            Assert.Equal("FILTRE", alanlar[baslik.IndexOf("NAME")]);
            // HEADERTAXAMOUNT is the invoice-level tax total, 36.
            Assert.Equal("36", alanlar[baslik.IndexOf("HEADERTAXAMOUNT")]);
        }

        [Fact]
        public void Satis_xml_kisisiz_alici_ve_etiketsiz_not_okunur()
        {
            // The first note has no label, and the buyer has an extra contact element holding a
            // telephone number.
            string dosya = SatisXml("<VALUE>Teslim depoya</VALUE><VALUE>[Plaka]34ABC12</VALUE>", "<_-ISISTR_-EF_CONTACT><TELEPHONE>2125550000</TELEPHONE></_-ISISTR_-EF_CONTACT>");

            List<string> satirlar = FordConvertUtility.ConvertSatisXml(dosya);

            List<string> baslik = satirlar[0].Split(';').ToList();
            string[] alanlar = satirlar[1].Split(';');
            Assert.Equal("34ABC12", alanlar[baslik.IndexOf("Plaka")]);
            // The TELEPHONE column stays empty even though the buyer's contact holds a number.
            Assert.Equal("", alanlar[baslik.IndexOf("TELEPHONE")]);
        }

        [Fact]
        public void Alis_xml_adresi_elli_karakterde_boler()
        {
            // A 54-character address: 50 A's followed by BCDE.
            string dosya = AlisXml(new string('A', 50) + "BCDE", "");

            List<string> satirlar = FordAlisConvertUtility.ConvertAlisXml(dosya);

            // The data line is the last line returned.
            string[] alanlar = satirlar.Last().Split(';');
            // A purchase line always has 96 fields.
            Assert.Equal(96, alanlar.Length);
            Assert.Contains("ALS01", alanlar);
            // The line name PARCA* comes out as PARCA.
            Assert.Contains("PARCA", alanlar);
            // The address is cut after 50 characters: the first 50 go to field 94 and the
            // remaining four, BCDE, to field 95.
            Assert.Equal(new string('A', 50), alanlar[94]);
            Assert.Equal("BCDE", alanlar[95]);
        }

        [Fact]
        public void Alis_xml_oransiz_vergi_alt_toplami_okunur()
        {
            // The tax subtotal has an amount but no PERCENT element.
            string dosya = AlisXml("Gebze", "<_-FO_-EF_TAXSUBTOTAL><TAXABLEAMOUNT>100</TAXABLEAMOUNT><TAXAMOUNT>18</TAXAMOUNT></_-FO_-EF_TAXSUBTOTAL>");

            string[] alanlar = FordAlisConvertUtility.ConvertAlisXml(dosya).Last().Split(';');
            // Even without a rate the line is produced with all 96 fields.
            Assert.Equal(96, alanlar.Length);
            Assert.Contains("ALS01", alanlar);
        }
    }
}
