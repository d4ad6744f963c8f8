/*
 * Tests the promotion definitions form end to end. Tests write PromosyonTanimiParametre records
 * straight to the firm database, open PromosyonTanimlariForm, and drive its list, tabs, buttons
 * and menu items. They then compare the controls and PromosyonOku's read-back. A promotion is a
 * genelayarlar parameter set plus a list of row-based conditions in satir_bazli_bedelsiz_urunler,
 * and the tests check that saving, switching codes, deleting, export and import keep both parts in
 * step. Dialog answers and message results are queued on the Ekran before the click that shows
 * them, and each test expects a store holding only its own promotions.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Fenvelia.App.Win.Mikro.Ayarlar;
using Fenvelia.App.Win.Mikro.GenelFormlar;
using IxmeTro;
using IxmeTro.ParametreTanimlari;
using IxmeTro.Promosyon;
using Xunit;

namespace FenveliaAppWinMikro.Tests
{
    [Collection("Sql")]
    public class PromosyonTanimlariTests
    {
        /// <summary>
        /// Window title that ekran.Ac uses to open the promotion form.
        /// </summary>
        const string Baslik = "Promosyon tanımları";

        readonly SqlSunucu _sunucu;

        public PromosyonTanimlariTests(SqlSunucu sunucu)
        {
            _sunucu = sunucu;
        }

        /// <summary>
        /// Seeds a promotion with default settings. Only evrakbazlibedelsiz_bedelsiz_stokkodu1 is
        /// set, empty unless given, so tests can tell records apart on screen.
        /// </summary>
        static void PromosyonEkle(MikroUygulamaBilgileri bilgiler, string kod, string stokkodu = "")
        {
            PromosyonTanimiParametre promosyon = new PromosyonTanimiParametre(kod);
            promosyon.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu1")._SetString = stokkodu;
            PromosyonTanimiParametreData.SavePromosyonTanimiParametre(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, promosyon);
        }

        /// <summary>
        /// Reads the whole record for a code, general settings and row-based conditions together.
        /// </summary>
        static PromosyonTanimiParametre PromosyonOku(MikroUygulamaBilgileri bilgiler, string kod)
        {
            return PromosyonTanimiParametreData.GetPromosyonTanimiParametre(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, kod);
        }



        /// <summary>
        /// The row-based condition controls sit on xtraTabPage1. DoEvents lets the pending messages
        /// of the tab change run before the test touches those controls.
        /// </summary>
        static void SatirBazliSekmesi(PromosyonTanimlariForm form)
        {
            Ekran.Alan<XtraTabControl>(form, "tc_parametreler").SelectedTabPage = Ekran.Alan<XtraTabPage>(form, "xtraTabPage1");
            Application.DoEvents();
        }

        /// <summary>
        /// Saves through the same menu item a user clicks, so the form's own save path is what gets
        /// tested.
        /// </summary>
        static void Kaydet(PromosyonTanimlariForm form)
        {
            Ekran.Tikla(form, "degisiklikleriKaydetToolStripMenuItem");
        }

        [Fact]
        public void Acilista_promosyon_kodlari_listelenir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            // P2 is seeded before P1, so the expected P1, P2 order shows the list is sorted by
            // code.
            PromosyonEkle(bilgiler, "P2");
            PromosyonEkle(bilgiler, "P1");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                Assert.Equal(new[] { "P1", "P2" }, Ekran.Liste(ekran.Ac<PromosyonTanimlariForm>(Baslik), "lb_sablonlar"));
            }
        }

        [Fact]
        public void Ekle_kodu_sorar_varsayilanlarla_olusturur_ve_secer()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            using (Ekran ekran = new Ekran(bilgiler))
            {
                PromosyonTanimlariForm form = ekran.Ac<PromosyonTanimlariForm>(Baslik);
                // Code answer for the TextSor prompt that the add menu item opens.
                ekran.Diyalog<TextSor>(d => { d.te_cevap.Text = "YAZ10"; d.sb_devam.PerformClick(); });
                Ekran.Tikla(form, "sablonEkleToolStripMenuItem");
                Assert.Equal(new[] { "YAZ10" }, Ekran.Liste(form, "lb_sablonlar"));
                // The new promotion is selected at once: its code shows, the parameter tabs are
                // enabled, and the default record is already stored.
                Assert.Equal("YAZ10", Ekran.Alan<TextEdit>(form, "promosyon_kodu").Text);
                Assert.True(Ekran.Alan<XtraTabControl>(form, "tc_parametreler").Enabled);
                Assert.Equal("YAZ10", PromosyonOku(bilgiler, "YAZ10").genelayarlar._GetParametre("promosyon_kodu")._GetString);

                // Adding the same code again is refused with a message, which the queued OK
                // dismisses.
                ekran.Diyalog<TextSor>(d => { d.te_cevap.Text = "YAZ10"; d.sb_devam.PerformClick(); }).Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "sablonEkleToolStripMenuItem");
                Assert.Contains("Bu promosyon kodu daha önce kullanılmış. İşlem tamamlanamadı!", ekran.Mesajlar);
            }
        }

        [Fact]
        public void Kaydet_ayarlari_saklar_yeniden_secince_gosterir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            PromosyonEkle(bilgiler, "A");
            PromosyonEkle(bilgiler, "B");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                PromosyonTanimlariForm form = ekran.Ac<PromosyonTanimlariForm>(Baslik);
                Ekran.Sec(form, "lb_sablonlar", "A");
                // Text, spin, check and combo controls are each changed once, so every kind of
                // binding goes through the save.
                Ekran.Alan<TextEdit>(form, "evrakbazlibedelsiz_bedelsiz_stokkodu1").Text = "STK1";
                Ekran.Alan<SpinEdit>(form, "evrakbazlibedelsiz_minimum_miktar2").Value = 12;
                Ekran.Alan<CheckEdit>(form, "HedefUygula").Checked = true;
                Ekran.Alan<ComboBox>(form, "evrakbazlibedelsiz_grup").SelectedValue = 9;
                Kaydet(form);

                // B must show its own empty stock code, proving A's values did not linger in the
                // controls. Selecting A again then loads them from storage.
                Ekran.Sec(form, "lb_sablonlar", "B");
                Assert.Equal("", Ekran.Alan<TextEdit>(form, "evrakbazlibedelsiz_bedelsiz_stokkodu1").Text);
                Ekran.Sec(form, "lb_sablonlar", "A");
                Assert.Equal("STK1", Ekran.Alan<TextEdit>(form, "evrakbazlibedelsiz_bedelsiz_stokkodu1").Text);
                Assert.Equal(12m, Ekran.Alan<SpinEdit>(form, "evrakbazlibedelsiz_minimum_miktar2").Value);
                Assert.True(Ekran.Alan<CheckEdit>(form, "HedefUygula").Checked);
                Assert.Equal(9, Ekran.Alan<ComboBox>(form, "evrakbazlibedelsiz_grup").SelectedValue);
                Assert.Equal("STK1", PromosyonOku(bilgiler, "A").genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu1")._GetString);
            }
        }

        [Fact]
        public void Satir_bazli_sart_eklenir_silinir_ve_promosyonla_kaydedilir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            PromosyonEkle(bilgiler, "S");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                PromosyonTanimlariForm form = ekran.Ac<PromosyonTanimlariForm>(Baslik);
                Ekran.Sec(form, "lb_sablonlar", "S");
                SatirBazliSekmesi(form);
                TextEdit isim = Ekran.Alan<TextEdit>(form, "te_eklenecek_satir_bazli");
                isim.Text = "S1";
                // simpleButton2 adds the condition named in te_eklenecek_satir_bazli. Two adds
                // keep their order S1, S2 through the save.
                Ekran.Tikla(form, "simpleButton2");
                isim.Text = "S2";
                Ekran.Tikla(form, "simpleButton2");
                Kaydet(form);
                Assert.Equal(new[] { "S1", "S2" }, PromosyonOku(bilgiler, "S").satir_bazli_bedelsiz_urunler.Select(p => p._GetParametre("sart_ismi")._GetString));

                // The item is chosen by its text, since the list holds condition names.
                Ekran.Alan<ListBoxControl>(form, "lbc_satir_bazli").SelectedItem = "S1";
                // Yes confirms the removal that simpleButton1 asks about. The list changes at
                // once, and storage is checked after the next save.
                ekran.Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "simpleButton1");
                Assert.Equal(new[] { "S2" }, Ekran.Liste(form, "lbc_satir_bazli"));
                Kaydet(form);
                Assert.Equal(new[] { "S2" }, PromosyonOku(bilgiler, "S").satir_bazli_bedelsiz_urunler.Select(p => p._GetParametre("sart_ismi")._GetString));
            }
        }

        [Fact]
        public void Sil_sorup_promosyonu_kaldirir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            PromosyonEkle(bilgiler, "SIL");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                PromosyonTanimlariForm form = ekran.Ac<PromosyonTanimlariForm>(Baslik);
                Ekran.Sec(form, "lb_sablonlar", "SIL");
                // No on the delete confirmation leaves SIL listed. The same click with Yes then
                // removes it from the list and from the database.
                ekran.Mesaj(DialogResult.No);
                Ekran.Tikla(form, "sablonSilToolStripMenuItem");
                Assert.Equal(new[] { "SIL" }, Ekran.Liste(form, "lb_sablonlar"));

                ekran.Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "sablonSilToolStripMenuItem");
                Assert.Empty(Ekran.Liste(form, "lb_sablonlar"));
                Assert.Empty(PromosyonTanimiParametreData.PromosyonKodlariniGetir(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName));
            }
        }

        [Fact]
        public void Kaydedilmemis_degisiklikle_silinen_promosyon_baska_kod_secilince_geri_yazilmaz()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            // Two promotions with distinct stock codes, so seeing K1 later proves KALAN's own
            // values were loaded.
            PromosyonEkle(bilgiler, "SIL", "S1");
            PromosyonEkle(bilgiler, "KALAN", "K1");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                PromosyonTanimlariForm form = ekran.Ac<PromosyonTanimlariForm>(Baslik);
                Ekran.Sec(form, "lb_sablonlar", "SIL");
                TextEdit stokkodu = Ekran.Alan<TextEdit>(form, "evrakbazlibedelsiz_bedelsiz_stokkodu1");
                stokkodu.Text = "S2";
                Ekran.Tus(stokkodu);
                // Two answers, No then Yes, for the two prompts the delete click raises. The count
                // check below confirms that no further message appeared.
                ekran.Mesaj(DialogResult.No).Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "sablonSilToolStripMenuItem");

                // After SIL is gone, moving to KALAN must neither prompt again nor write the
                // unsaved S2 back under SIL.
                Ekran.Sec(form, "lb_sablonlar", "KALAN");
                Assert.Equal("K1", stokkodu.Text);
                Assert.Equal(new[] { "KALAN" }, PromosyonTanimiParametreData.PromosyonKodlariniGetir(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName));
                Assert.Equal(2, ekran.Mesajlar.Count);
            }
        }

        [Fact]
        public void Dosyaya_yazilan_promosyon_yeni_kodla_okunur()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            PromosyonEkle(bilgiler, "KAYNAK", "STK9");
            string dosya = Path.Combine(_sunucu.VeriKlasoru, "promosyon.fpt");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                PromosyonTanimlariForm form = ekran.Ac<PromosyonTanimlariForm>(Baslik);
                Ekran.Sec(form, "lb_sablonlar", "KAYNAK");
                SatirBazliSekmesi(form);
                // A condition is added and saved before the export, so the file must carry both
                // the general settings and the row list.
                Ekran.Alan<TextEdit>(form, "te_eklenecek_satir_bazli").Text = "SART";
                Ekran.Tikla(form, "simpleButton2");
                Kaydet(form);
                ekran.Dosya(dosya);
                Ekran.Tikla(form, "dosyayaYazToolStripMenuItem");

                ekran.Dosya(dosya).Diyalog<TextSor>(d => { d.te_cevap.Text = "KOPYA"; d.sb_devam.PerformClick(); });
                // The import asks for a new code. KOPYA is added beside KAYNAK and selected,
                // showing the source's stock code STK9 and its SART condition.
                Ekran.Tikla(form, "dosyadanOkuToolStripMenuItem");
                Assert.Equal(new[] { "KAYNAK", "KOPYA" }, Ekran.Liste(form, "lb_sablonlar"));
                Assert.Equal("KOPYA", Ekran.Alan<TextEdit>(form, "promosyon_kodu").Text);
                Assert.Equal("STK9", Ekran.Alan<TextEdit>(form, "evrakbazlibedelsiz_bedelsiz_stokkodu1").Text);
                Assert.Equal(new[] { "SART" }, Ekran.Liste(form, "lbc_satir_bazli"));
                // The source still has a single condition, so the import made a separate record
                // instead of adding to KAYNAK.
                Assert.Single(PromosyonOku(bilgiler, "KAYNAK").satir_bazli_bedelsiz_urunler);
            }
        }

        [Fact]
        public void Kaydedilmemis_degisiklikle_gecis_once_sorar()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            PromosyonEkle(bilgiler, "A", "A1");
            PromosyonEkle(bilgiler, "B", "B1");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                PromosyonTanimlariForm form = ekran.Ac<PromosyonTanimlariForm>(Baslik);
                Ekran.Sec(form, "lb_sablonlar", "A");
                TextEdit stokkodu = Ekran.Alan<TextEdit>(form, "evrakbazlibedelsiz_bedelsiz_stokkodu1");
                stokkodu.Text = "A2";
                // Ekran.Tus marks the stock-code change as a user edit, which the switch prompt
                // below needs.
                Ekran.Tus(stokkodu);

                // Cancel keeps A: the typed A2 stays and the list selection does not move to B.
                ekran.Mesaj(DialogResult.Cancel);
                Ekran.Sec(form, "lb_sablonlar", "B");
                Assert.Equal("A2", stokkodu.Text);
                Assert.Equal("A", Ekran.Alan<ListBoxControl>(form, "lb_sablonlar").SelectedItem);

                // Yes saves A2 under A and then loads B's own B1.
                ekran.Mesaj(DialogResult.Yes);
                Ekran.Sec(form, "lb_sablonlar", "B");
                Assert.Equal("B1", stokkodu.Text);
                Assert.Equal("A2", PromosyonOku(bilgiler, "A").genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu1")._GetString);
            }
        }

        [Fact]
        public void Genel_ayarlar_ve_satir_bazli_miktarlar_kaydedilir_secince_gosterilir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            PromosyonEkle(bilgiler, "G");
            PromosyonEkle(bilgiler, "H");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                PromosyonTanimlariForm form = ekran.Ac<PromosyonTanimlariForm>(Baslik);
                Ekran.Sec(form, "lb_sablonlar", "G");
                Ekran.Alan<TextEdit>(form, "promosyon_adi").Text = "Yaz";
                // Only the date part is compared later, so any time part the picker adds does not
                // matter.
                Ekran.Alan<DateTimePicker>(form, "promosyon_bitis_tarihi").Value = new DateTime(2026, 8, 31);
                Ekran.Alan<ComboBox>(form, "sart_tipi").SelectedValue = 1;
                Ekran.Alan<CheckEdit>(form, "satis_faturasinda_uygula").Checked = true;
                SatirBazliSekmesi(form);
                // Two conditions are added, but only KOLI6 gets amounts. KOLI12 must later show 0,
                // proving the spin edits follow the selected condition.
                foreach (string sart in new[] { "KOLI6", "KOLI12" })
                {
                    Ekran.Alan<TextEdit>(form, "te_eklenecek_satir_bazli").Text = sart;
                    Ekran.Tikla(form, "simpleButton2");
                }
                // The sart_1 spin edits apply to whichever condition is selected in
                // lbc_satir_bazli.
                Ekran.Sec(form, "lbc_satir_bazli", "KOLI6");
                Ekran.Alan<SpinEdit>(form, "satir_bazli_sart_1_miktar").Value = 12;
                Ekran.Alan<SpinEdit>(form, "satir_bazli_sart_1_bedelsiz").Value = 2;
                Kaydet(form);

                // Loading H in between clears the controls, so the values seen on G afterwards
                // come from storage.
                Ekran.Sec(form, "lb_sablonlar", "H");
                Assert.Equal("", Ekran.Alan<TextEdit>(form, "promosyon_adi").Text);
                Ekran.Sec(form, "lb_sablonlar", "G");
                Assert.Equal("Yaz", Ekran.Alan<TextEdit>(form, "promosyon_adi").Text);
                Assert.Equal(new DateTime(2026, 8, 31), Ekran.Alan<DateTimePicker>(form, "promosyon_bitis_tarihi").Value.Date);
                Assert.Equal(1, Ekran.Alan<ComboBox>(form, "sart_tipi").SelectedValue);
                Assert.True(Ekran.Alan<CheckEdit>(form, "satis_faturasinda_uygula").Checked);
                Ekran.Sec(form, "lbc_satir_bazli", "KOLI12");
                Assert.Equal(0m, Ekran.Alan<SpinEdit>(form, "satir_bazli_sart_1_miktar").Value);
                Ekran.Sec(form, "lbc_satir_bazli", "KOLI6");
                Assert.Equal(12m, Ekran.Alan<SpinEdit>(form, "satir_bazli_sart_1_miktar").Value);
                Assert.Equal(2m, Ekran.Alan<SpinEdit>(form, "satir_bazli_sart_1_bedelsiz").Value);

                // Stored amounts are read as doubles while SpinEdit values are decimals, hence 12m
                // on screen and 12 here.
                PromosyonTanimiParametre kayit = PromosyonOku(bilgiler, "G");
                Assert.Equal("Yaz", kayit.genelayarlar._GetParametre("promosyon_adi")._GetString);
                Assert.Equal(new DateTime(2026, 8, 31), kayit.genelayarlar._GetParametre("promosyon_bitis_tarihi")._GetDateTime.Date);
                Assert.Equal(1, kayit.genelayarlar._GetParametre("sart_tipi")._GetInt);
                Assert.True(kayit.genelayarlar._GetParametre("satis_faturasinda_uygula")._GetBoolean);
                Parametreler koli6 = kayit.satir_bazli_bedelsiz_urunler.Single(p => p._GetParametre("sart_ismi")._GetString == "KOLI6");
                Assert.Equal(12, koli6._GetParametre("sart_1_miktar")._GetDouble);
                Assert.Equal(2, koli6._GetParametre("sart_1_bedelsiz")._GetDouble);
            }
        }
    }
}
