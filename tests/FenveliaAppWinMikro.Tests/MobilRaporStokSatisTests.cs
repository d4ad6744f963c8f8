/*
 * Tests the stock-sales mobile report editor with xUnit against a live SQL fixture. Each test
 * writes report parameters straight into the firm database and opens MobilRaporStokSatisDuzenleme
 * through an Ekran. It then clicks menu items and list entries and checks both the on-screen
 * controls and what RaporOku reads back from storage. Dialog handlers and message results are set
 * on the Ekran before the click that raises them. Tests in the Sql collection run one after
 * another, and the exact-list assertions expect each Bilgiler call to give a store that holds only
 * the rows the test adds.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Fenvelia.App.Win.Mikro.FenveliaAndroid;
using Fenvelia.App.Win.Mikro.GenelFormlar;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;
using Xunit;

namespace FenveliaAppWinMikro.Tests
{
    [Collection("Sql")]
    public class MobilRaporStokSatisTests
    {
        /// <summary>
        /// Window title that ekran.Ac uses to find and open the editor form.
        /// </summary>
        const string Baslik = "Stok satış raporu düzenleme";

        readonly SqlSunucu _sunucu;

        /// <summary>
        /// xUnit passes in the shared fixture of the Sql collection, and the class keeps nothing
        /// else per test.
        /// </summary>
        public MobilRaporStokSatisTests(SqlSunucu sunucu)
        {
            _sunucu = sunucu;
        }

        /// <summary>
        /// Seeds one report without the form. It starts from the default parameter set for the
        /// code, overrides only RaporAdi and writes the set to the firm database.
        /// </summary>
        static void RaporEkle(MikroUygulamaBilgileri bilgiler, string kod, string adi)
        {
            Parametreler rapor = ParametrelerDefault.MobilRaporStokSatis(kod);
            rapor._GetParametre("RaporAdi")._SetString = adi;
            ParametreData.ParametreYaz(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, rapor);
        }

        static Parametreler RaporOku(MikroUygulamaBilgileri bilgiler, string kod)
        {
            // The default set is the container that ParametreOku fills. After a delete, the test
            // expects the read-back RaporAdi to keep an EskiID of 0.
            Parametreler rapor = ParametrelerDefault.MobilRaporStokSatis(kod);
            ParametreData.ParametreOku(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, rapor, "MobilRaporStokSatis", kod, "", "");
            return rapor;
        }



        [Fact]
        public void Acilista_rapor_kodlari_listelenir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            // R2 is seeded before R1, so the expected order R1, R2 shows the list is sorted by
            // code, not shown in insertion order.
            RaporEkle(bilgiler, "R2", "İkinci");
            RaporEkle(bilgiler, "R1", "Birinci");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                Assert.Equal(new[] { "R1", "R2" }, Ekran.Liste(ekran.Ac<MobilRaporStokSatisDuzenleme>(Baslik), "lb_kullanicilar"));
            }
        }

        [Fact]
        public void Ekle_kaydet_ve_yeniden_sec_secenekleri_gosterir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            RaporEkle(bilgiler, "DIGER", "Diğer");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                MobilRaporStokSatisDuzenleme form = ekran.Ac<MobilRaporStokSatisDuzenleme>(Baslik);
                // The handler is registered before the menu click because the add dialog is modal.
                // It fills code and name inside the dialog and presses add.
                ekran.Diyalog<MobilRaporStokSatisEkle>(d => { d.te_rapor_kodu.Text = "YENI"; d.te_rapor_adi.Text = "Yeni rapor"; d.sb_ekle.PerformClick(); });
                Ekran.Tikla(form, "raporEkleToolStripMenuItem");
                Assert.Contains("YENI", Ekran.Liste(form, "lb_kullanicilar"));
                Assert.Equal("Yeni rapor", Ekran.Alan<TextEdit>(form, "RaporAdi").Text);

                Ekran.Alan<TextEdit>(form, "RaporAdi").Text = "Değişti";
                Ekran.Alan<ComboBox>(form, "gruplandirma_secenegi").SelectedValue = 14;
                Ekran.Alan<CheckEdit>(form, "iadeler_dusulsun_mu").Checked = true;
                Ekran.Tikla(form, "degisiklikleriKaydetToolStripMenuItem");

                // Switching to DIGER and back makes the form load YENI again, so the next asserts
                // see saved values rather than what was just typed into the controls.
                Ekran.Sec(form, "lb_kullanicilar", "DIGER");
                Ekran.Sec(form, "lb_kullanicilar", "YENI");
                Assert.Equal("Değişti", Ekran.Alan<TextEdit>(form, "RaporAdi").Text);
                Assert.Equal(14, Ekran.Alan<ComboBox>(form, "gruplandirma_secenegi").SelectedValue);
                Assert.True(Ekran.Alan<CheckEdit>(form, "iadeler_dusulsun_mu").Checked);
                // The grouping choice is kept inside the RaporJson string parameter, so the stored
                // JSON text is searched for the key and value.
                Assert.Contains("\"gruplandirma_secenegi\":14", RaporOku(bilgiler, "YENI")._GetParametre("RaporJson")._GetString);
            }
        }

        [Fact]
        public void Sil_raporu_listeden_ve_tablodan_kaldirir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            RaporEkle(bilgiler, "SIL", "Silinecek");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                MobilRaporStokSatisDuzenleme form = ekran.Ac<MobilRaporStokSatisDuzenleme>(Baslik);
                Ekran.Sec(form, "lb_kullanicilar", "SIL");
                // Yes is queued for the confirmation that the delete click raises.
                ekran.Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "raporSilToolStripMenuItem");
                Assert.Empty(Ekran.Liste(form, "lb_kullanicilar"));
                // An EskiID of 0 on the read-back shows that no stored row for SIL was found.
                Assert.Equal(0, RaporOku(bilgiler, "SIL")._GetParametre("RaporAdi").EskiID);
            }
        }

        [Fact]
        public void Dosyaya_yazilan_rapor_yeni_kodla_okunur_baska_dosya_reddedilir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            RaporEkle(bilgiler, "KAYNAK", "Kaynak");
            string dosya = Path.Combine(_sunucu.VeriKlasoru, "rapor.fpt");
            string baska = Path.Combine(_sunucu.VeriKlasoru, "baska.fpt");
            // Plain text that is not an export, used below to reach the rejection path of the
            // import.
            File.WriteAllText(baska, "başka bir dosya");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                MobilRaporStokSatisDuzenleme form = ekran.Ac<MobilRaporStokSatisDuzenleme>(Baslik);
                Ekran.Sec(form, "lb_kullanicilar", "KAYNAK");
                // The value is changed and saved before the export, so seeing it on the imported
                // copy proves it travelled through the file.
                Ekran.Alan<ComboBox>(form, "tarih_cinsi").SelectedValue = 7;
                Ekran.Tikla(form, "degisiklikleriKaydetToolStripMenuItem");
                ekran.Dosya(dosya);
                Ekran.Tikla(form, "dosyayaYazToolStripMenuItem");

                // The import asks for a new code. Trace: KAYNAK is exported, read back under
                // KOPYA, and the copy's stored RaporAdi becomes KOPYA rather than Kaynak.
                ekran.Dosya(dosya).Diyalog<TextSor>(d => { d.te_cevap.Text = "KOPYA"; d.sb_devam.PerformClick(); });
                Ekran.Tikla(form, "dosyadanOkuToolStripMenuItem");
                Assert.Contains("KOPYA", Ekran.Liste(form, "lb_kullanicilar"));
                Assert.Equal(7, Ekran.Alan<ComboBox>(form, "tarih_cinsi").SelectedValue);
                Assert.Equal("KOPYA", RaporOku(bilgiler, "KOPYA")._GetParametre("RaporAdi")._GetString);

                // The answer YOK is prepared, but the file is refused; OK dismisses the error, and
                // YOK must never reach the list.
                ekran.Dosya(baska).Diyalog<TextSor>(d => { d.te_cevap.Text = "YOK"; d.sb_devam.PerformClick(); }).Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "dosyadanOkuToolStripMenuItem");
                Assert.Contains("Dosya uygun değil. İşlem tamamlanamadı!", ekran.Mesajlar);
                Assert.DoesNotContain("YOK", Ekran.Liste(form, "lb_kullanicilar"));
            }
        }

        [Fact]
        public void Kaydedilmemis_degisiklikle_gecis_once_sorar()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            RaporEkle(bilgiler, "A", "A raporu");
            RaporEkle(bilgiler, "B", "B raporu");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                MobilRaporStokSatisDuzenleme form = ekran.Ac<MobilRaporStokSatisDuzenleme>(Baslik);
                Ekran.Sec(form, "lb_kullanicilar", "A");
                TextEdit raporAdi = Ekran.Alan<TextEdit>(form, "RaporAdi");
                raporAdi.Text = "A yeni";
                // Ekran.Tus follows the Text change so the form sees a keyed edit; the prompt on
                // switching below depends on that edit.
                Ekran.Tus(raporAdi);

                // Cancel on the unsaved-changes prompt keeps the selection on A and leaves the
                // typed name in place.
                ekran.Mesaj(DialogResult.Cancel);
                Ekran.Sec(form, "lb_kullanicilar", "B");
                Assert.Equal("A yeni", raporAdi.Text);

                // Yes saves A first and then loads B, as the stored name of A confirms.
                ekran.Mesaj(DialogResult.Yes);
                Ekran.Sec(form, "lb_kullanicilar", "B");
                Assert.Equal("B raporu", raporAdi.Text);
                Assert.Equal("A yeni", RaporOku(bilgiler, "A")._GetParametre("RaporAdi")._GetString);
            }
        }
    }
}
