/*
 * Drives the barcode reading settings form through Ekran against the shared SQL fixture. Each test
 * checks that templates added, edited, deleted, written to a file and read from a file through the
 * form's menu items match what is stored. SablonEkle seeds templates straight into the company
 * database, and SablonOku reads them back, so a test can compare the screen with the stored
 * parameters. Answers to dialogs and messages are queued on the Ekran before the menu click that
 * raises them. Each test opens the form fresh inside its own using block.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Fenvelia.App.Win.Mikro.Ayarlar;
using Fenvelia.App.Win.Mikro.GenelFormlar;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;
using Xunit;

namespace FenveliaAppWinMikro.Tests
{
    /// <summary>
    /// The "Sql" collection shares the SqlSunucu fixture with the other SQL test classes, and xUnit
    /// runs tests of one collection one after another, not in parallel.
    /// </summary>
    [Collection("Sql")]
    public class BarkodOkumaAyarlariTests
    {
        /// <summary>
        /// Window title that ekran.Ac uses to open the form under test.
        /// </summary>
        const string Baslik = "Barkod okuma ayarları";

        readonly SqlSunucu _sunucu;

        public BarkodOkumaAyarlariTests(SqlSunucu sunucu)
        {
            _sunucu = sunucu;
        }

        static void SablonEkle(MikroUygulamaBilgileri bilgiler, string adi, int lotNoBaslangic)
        {
            // Starts from the default parameter set for the name, so every other setting keeps its
            // default and only the lot number start position is changed before writing.
            Parametreler sablon = ParametrelerDefault.BarkodOkumaAyarlari(adi);
            sablon._GetParametre("LotNoBaslangic")._SetInt = lotNoBaslangic;
            ParametreData.ParametreYaz(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, sablon);
        }

        /// <summary>
        /// The template as the batch/lot barcode form reads it
        /// </summary>
        static Parametreler SablonOku(MikroUygulamaBilgileri bilgiler, string adi)
        {
            // The default set is built first so that every parameter name exists; ParametreOku
            // then fills in whatever is stored for the template. A template with no stored row
            // keeps its defaults, which the delete test relies on through EskiID.
            Parametreler sablon = ParametrelerDefault.BarkodOkumaAyarlari(adi);
            ParametreData.ParametreOku(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, sablon, "BarkodOkumaAyarlari", adi, "GenelAyarlar", "");
            return sablon;
        }



        /// <summary>
        /// The 44 editors of the settings tab besides the template name, by name
        /// </summary>
        static BaseEdit[] Ayarlar(BarkodOkumaAyarlariForm form)
        {
            // All BaseEdit descendants of the general tab, minus the name box, sorted by Name so
            // the same index always means the same editor between calls; the comparison after
            // reselecting depends on this order.
            return Ekran.Tumu(Ekran.Alan<Control>(form, "xtraTabPage_Genel")).OfType<BaseEdit>().Where(k => k.Name != "te_kullanici_adi").OrderBy(k => k.Name).ToArray();
        }

        static string Deger(BaseEdit kontrol)
        {
            // Turns any editor into a comparable string: CheckEdit gives "True"/"False", SpinEdit
            // gives its value cut to an integer (5.0 becomes "5"), anything else gives its Text.
            // This matches how the stored values are turned into strings in the save test.
            return kontrol is CheckEdit ? ((CheckEdit)kontrol).Checked.ToString() : kontrol is SpinEdit ? ((int)((SpinEdit)kontrol).Value).ToString() : kontrol.Text;
        }

        [Fact]
        public void Acilista_sablon_adlari_listelenir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            // Terazi is inserted before GS1, yet the list is expected in name order.
            SablonEkle(bilgiler, "Terazi", 1);
            SablonEkle(bilgiler, "GS1", 1);
            using (Ekran ekran = new Ekran(bilgiler))
            {
                BarkodOkumaAyarlariForm form = ekran.Ac<BarkodOkumaAyarlariForm>(Baslik);
                Assert.Equal(new[] { "GS1", "Terazi" }, Ekran.Liste(form, "lb_sablonlar"));
                // The parameter tabs stay disabled until a template is picked from the list.
                Assert.False(Ekran.Alan<Control>(form, "tc_parametreler").Enabled);
            }
        }

        [Fact]
        public void Ekle_varsayilanla_olusturur_ayni_adi_reddeder()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            using (Ekran ekran = new Ekran(bilgiler))
            {
                BarkodOkumaAyarlariForm form = ekran.Ac<BarkodOkumaAyarlariForm>(Baslik);
                // The name prompt is answered before the click that shows it.
                ekran.Diyalog<TextSor>(d => { d.te_cevap.Text = "YENI"; d.sb_devam.PerformClick(); });
                Ekran.Tikla(form, "sablonEkleToolStripMenuItem");
                Assert.Equal(new[] { "YENI" }, Ekran.Liste(form, "lb_sablonlar"));
                Assert.Equal("YENI", Ekran.Alan<TextEdit>(form, "te_kullanici_adi").Text);
                // A new template starts from the defaults, where Uzunluk is 1, and is written at
                // once, so SablonOku finds it by name.
                Assert.Equal(1, Ekran.Alan<SpinEdit>(form, "Uzunluk").Value);
                Assert.Equal("YENI", SablonOku(bilgiler, "YENI")._GetParametre("SablonAdi")._GetString);

                // The same name a second time: the rejection message is acknowledged with OK, and
                // the list must still hold one entry.
                ekran.Diyalog<TextSor>(d => { d.te_cevap.Text = "YENI"; d.sb_devam.PerformClick(); }).Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "sablonEkleToolStripMenuItem");
                Assert.Contains("Bu şablon adı daha önce kullanılmış. İşlem tamamlanamadı!", ekran.Mesajlar);
                Assert.Equal(new[] { "YENI" }, Ekran.Liste(form, "lb_sablonlar"));
            }
        }

        [Fact]
        public void Kaydedilen_44_ayar_yeniden_secince_gosterilir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            SablonEkle(bilgiler, "A", 1);
            SablonEkle(bilgiler, "B", 1);
            using (Ekran ekran = new Ekran(bilgiler))
            {
                BarkodOkumaAyarlariForm form = ekran.Ac<BarkodOkumaAyarlariForm>(Baslik);
                Ekran.Sec(form, "lb_sablonlar", "A");
                BaseEdit[] ayarlar = Ayarlar(form);
                Assert.Equal(44, ayarlar.Length);
                // Every editor gets a value unlike its default: checks are ticked, spins get i + 2
                // (the editor at index 3 gets 5, so none is 0 or 1), and text boxes get "#i".
                for (int i = 0; i < ayarlar.Length; i++)
                {
                    if (ayarlar[i] is CheckEdit)
                        ((CheckEdit)ayarlar[i]).Checked = true;
                    else if (ayarlar[i] is SpinEdit)
                        ((SpinEdit)ayarlar[i]).Value = i + 2;
                    else
                        ayarlar[i].Text = "#" + i;
                }
                // The entered values are captured before saving, in the same sorted order Ayarlar
                // gives.
                string[] girilen = ayarlar.Select(Deger).ToArray();
                Ekran.Tikla(form, "degisiklikleriKaydetToolStripMenuItem");

                // Switching to B must show B's own values, such as LotNoBaslangic 1, which proves
                // the editors are reloaded and not left holding A's input.
                Ekran.Sec(form, "lb_sablonlar", "B");
                Assert.Equal("B", Ekran.Alan<TextEdit>(form, "te_kullanici_adi").Text);
                Assert.Equal("1", Deger(Ekran.Alan<SpinEdit>(form, "LotNoBaslangic")));
                Ekran.Sec(form, "lb_sablonlar", "A");
                // Back on A, the form must show exactly the saved values, read again through a
                // fresh Ayarlar call.
                Assert.Equal(girilen, Ayarlar(form).Select(Deger).ToArray());
                Parametreler okunan = SablonOku(bilgiler, "A");
                // The stored parameters are compared by editor name: booleans through _GetBoolean
                // to match Deger's "True", everything else, spins included, as stored strings.
                Assert.Equal(girilen, ayarlar.Select(k => k is CheckEdit ? okunan._GetParametre(k.Name)._GetBoolean.ToString() : okunan._GetParametre(k.Name)._GetString).ToArray());
            }
        }

        [Fact]
        public void Sil_sordurup_sablonu_kaldirir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            SablonEkle(bilgiler, "SIL", 1);
            SablonEkle(bilgiler, "KALAN", 1);
            using (Ekran ekran = new Ekran(bilgiler))
            {
                BarkodOkumaAyarlariForm form = ekran.Ac<BarkodOkumaAyarlariForm>(Baslik);
                Ekran.Sec(form, "lb_sablonlar", "SIL");
                // Answering No to the confirmation must leave both templates in place.
                ekran.Mesaj(DialogResult.No);
                Ekran.Tikla(form, "sablonSilToolStripMenuItem");
                Assert.Equal(new[] { "KALAN", "SIL" }, Ekran.Liste(form, "lb_sablonlar"));

                ekran.Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "sablonSilToolStripMenuItem");
                Assert.Equal(new[] { "KALAN" }, Ekran.Liste(form, "lb_sablonlar"));
                // The test takes an EskiID of 0 as meaning no row for SIL is left in the database.
                Assert.Equal(0, SablonOku(bilgiler, "SIL")._GetParametre("LotNoBaslangic").EskiID);

                ekran.Diyalog<TextSor>(d => { d.te_cevap.Text = "SIL"; d.sb_devam.PerformClick(); });
                Ekran.Tikla(form, "sablonEkleToolStripMenuItem");
                // A template recreated under the deleted name starts from defaults (LotNoBaslangic
                // 0), not from the 1 that was stored before.
                Assert.Equal(0, Ekran.Alan<SpinEdit>(form, "LotNoBaslangic").Value);
            }
        }

        [Fact]
        public void Dosyaya_yazilan_sablon_yeni_adla_okunur()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            SablonEkle(bilgiler, "KAYNAK", 7);
            string dosya = Path.Combine(_sunucu.VeriKlasoru, "barkod.fpt");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                BarkodOkumaAyarlariForm form = ekran.Ac<BarkodOkumaAyarlariForm>(Baslik);
                Ekran.Sec(form, "lb_sablonlar", "KAYNAK");
                // The save dialog is answered with this path before the click that asks for it.
                ekran.Dosya(dosya);
                Ekran.Tikla(form, "dosyayaYazToolStripMenuItem");

                // Reading the file back needs both the file path and a new name, and KOPYA is
                // given as that name.
                ekran.Dosya(dosya).Diyalog<TextSor>(d => { d.te_cevap.Text = "KOPYA"; d.sb_devam.PerformClick(); });
                Ekran.Tikla(form, "dosyadanOkuToolStripMenuItem");
                Assert.Equal(new[] { "KAYNAK", "KOPYA" }, Ekran.Liste(form, "lb_sablonlar"));
                Assert.Equal("KOPYA", Ekran.Alan<TextEdit>(form, "te_kullanici_adi").Text);
                // The copy carries the source's LotNoBaslangic of 7 but its own SablonAdi, and the
                // source keeps its name.
                Assert.Equal(7, Ekran.Alan<SpinEdit>(form, "LotNoBaslangic").Value);
                Parametreler kopya = SablonOku(bilgiler, "KOPYA");
                Assert.Equal("KOPYA", kopya._GetParametre("SablonAdi")._GetString);
                Assert.Equal(7, kopya._GetParametre("LotNoBaslangic")._GetInt);
                Assert.Equal("KAYNAK", SablonOku(bilgiler, "KAYNAK")._GetParametre("SablonAdi")._GetString);
            }
        }

        [Fact]
        public void Yarim_kalmis_dosya_okunamaz_sablon_eklenmez()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            SablonEkle(bilgiler, "KAYNAK", 7);
            string dosya = Path.Combine(_sunucu.VeriKlasoru, "yarim.fpt");
            MemoryStream akim = new MemoryStream();
            // Serialises the stored KAYNAK template the same way a file write produces it, so that
            // half of a real file can be put on disk.
            IxmeTro.Yazdirma.BarkodOkumaAyarlari.WriteToStream(BarkodOkumaAyarlariData.GetBarkodOkumaAyarlari(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, "KAYNAK"), akim, 1);
            byte[] tamami = akim.ToArray();
            // Only the first half of the bytes is kept, so the reader meets a file that ends
            // mid-stream.
            File.WriteAllBytes(dosya, tamami.Take(tamami.Length / 2).ToArray());
            using (Ekran ekran = new Ekran(bilgiler))
            {
                BarkodOkumaAyarlariForm form = ekran.Ac<BarkodOkumaAyarlariForm>(Baslik);
                ekran.Dosya(dosya).Diyalog<TextSor>(d => { d.te_cevap.Text = "KOPYA"; d.sb_devam.PerformClick(); }).Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "dosyadanOkuToolStripMenuItem");
                // The exact message list proves that the only message was the read error and that
                // no success message followed.
                Assert.Equal(new[] { "Dosya okunamadı!" }, ekran.Mesajlar);
                // Nothing is added under the name KOPYA; the list still holds only KAYNAK.
                Assert.Equal(new[] { "KAYNAK" }, Ekran.Liste(form, "lb_sablonlar"));
            }
        }
    }
}
