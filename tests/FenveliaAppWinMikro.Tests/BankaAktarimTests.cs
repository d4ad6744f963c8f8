/*
 * Drives the bank transfer template form against the shared SQL database. SablonEkle stores a
 * default BankaAktarim parameter set whose te_tutar is the template name plus "-tutar", so each
 * template's field can be told apart after switching. SablonOku reads one template back under
 * "AktarimSablon" to check what the form saved. Tests open the form in an Ekran, pick templates
 * from lb_kullanicilar, edit fields, press buttons with message-box answers set up beforehand, and
 * assert on both the list and the stored values.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Fenvelia.App.Win.Mikro.Aktarimlar.BankaAktarimi;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;
using Xunit;

namespace FenveliaAppWinMikro.Tests
{
    [Collection("Sql")]
    public class BankaAktarimTests
    {
        const string Baslik = "Banka aktarım şablonları";

        /// <summary>
        /// Unlike the Android tests, each test fetches Bilgiler itself.
        /// </summary>
        readonly SqlSunucu _sunucu;

        public BankaAktarimTests(SqlSunucu sunucu)
        {
            _sunucu = sunucu;
        }

        static void SablonEkle(MikroUygulamaBilgileri bilgiler, string adi)
        {
            Parametreler sablon = ParametrelerDefault.BankaAktarim(adi);
            sablon._GetParametre("te_tutar")._SetString = adi + "-tutar";
            ParametreData.ParametreYaz(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, sablon);
        }

        static Parametreler SablonOku(MikroUygulamaBilgileri bilgiler, string adi)
        {
            Parametreler sablon = ParametrelerDefault.BankaAktarim(adi);
            // The keys name the "AktarimSablon" group under "BankaAktarim". The list test writes a
            // "GenelSablon" record under the same root to show that the form keeps the two apart.
            ParametreData.ParametreOku(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, sablon, "BankaAktarim", "", "AktarimSablon", adi);
            return sablon;
        }



        [Fact]
        public void Acilista_yalniz_aktarim_sablonlari_listelenir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            SablonEkle(bilgiler, "ZIRAAT");
            SablonEkle(bilgiler, "AKBANK");
            // This general template is built by hand with a single SablonAdi parameter, and it
            // must not appear in the list.
            Parametreler genel = new Parametreler("BankaAktarim", "", "GenelSablon", "GENEL");
            genel.ParametreEkle("SablonAdi", "GENEL");
            ParametreData.ParametreYaz(bilgiler.baglantibilgileri, bilgiler.MikroFirmaDBName, genel);
            using (Ekran ekran = new Ekran(bilgiler))
            {
                // Only the two transfer templates appear, in sorted order, not in insertion order.
                Assert.Equal(new[] { "AKBANK", "ZIRAAT" }, Ekran.Liste(ekran.Ac<Aktarim_Banka_Aktarim_Parametre_Duzenleme>(Baslik), "lb_kullanicilar"));
            }
        }

        [Fact]
        public void Ekle_adla_varsayilanlarla_olusturur_adsiz_uyarir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            using (Ekran ekran = new Ekran(bilgiler))
            {
                Aktarim_Banka_Aktarim_Parametre_Duzenleme form = ekran.Ac<Aktarim_Banka_Aktarim_Parametre_Duzenleme>(Baslik);
                // The OK answer is set up for the warning that an empty name raises. Nothing is
                // added in that case.
                ekran.Mesaj(DialogResult.OK);
                Ekran.Tikla(form, "sb_kullanici_ekle");
                Assert.Contains("Eklenecek kaydın adını girmelisiniz.", ekran.Mesajlar);
                Assert.Empty(Ekran.Liste(form, "lb_kullanicilar"));

                Ekran.Alan<TextEdit>(form, "te_eklenecek_parametre_adi").Text = "YENI";
                Ekran.Tikla(form, "sb_kullanici_ekle");
                Assert.Equal(new[] { "YENI" }, Ekran.Liste(form, "lb_kullanicilar"));
                Assert.Equal("YENI", Ekran.Alan<TextEdit>(form, "te_kullanici_adi").Text);
                // After adding, the new template is selected, its name fills te_kullanici_adi and
                // the settings tabs are enabled.
                Assert.True(Ekran.Alan<XtraTabControl>(form, "tc_parametreler").Enabled);
                Assert.Equal("YENI", SablonOku(bilgiler, "YENI")._GetParametre("SablonAdi")._GetString);
            }
        }

        [Fact]
        public void Kaydedilen_ayarlar_yeniden_secilince_gosterilir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            SablonEkle(bilgiler, "A");
            SablonEkle(bilgiler, "B");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                Aktarim_Banka_Aktarim_Parametre_Duzenleme form = ekran.Ac<Aktarim_Banka_Aktarim_Parametre_Duzenleme>(Baslik);
                Ekran.Sec(form, "lb_kullanicilar", "A");
                Assert.Equal("A-tutar", Ekran.Alan<TextEdit>(form, "te_tutar").Text);
                // Text, spin, check and options fields are changed before one save.
                Ekran.Alan<TextEdit>(form, "te_ayrackarakteri").Text = ";";
                Ekran.Alan<SpinEdit>(form, "metin50_baslangic").Value = 12;
                Ekran.Alan<CheckEdit>(form, "checkbox10_varsayilan_deger").Checked = true;
                Ekran.Alan<TextEdit>(form, "dropbox3_secenekler_yazi").Text = "Evet;Hayır";
                Ekran.Tikla(form, "sb_ayarlari_kaydet");

                Ekran.Sec(form, "lb_kullanicilar", "B");
                // "B" never had a separator set, so an empty box shows that "A"'s edits were not
                // left in the controls.
                Assert.Equal("", Ekran.Alan<TextEdit>(form, "te_ayrackarakteri").Text);
                Ekran.Sec(form, "lb_kullanicilar", "A");
                Assert.Equal(";", Ekran.Alan<TextEdit>(form, "te_ayrackarakteri").Text);
                Assert.Equal(12, Ekran.Alan<SpinEdit>(form, "metin50_baslangic").Value);
                Assert.True(Ekran.Alan<CheckEdit>(form, "checkbox10_varsayilan_deger").Checked);
                Assert.Equal("Evet;Hayır", SablonOku(bilgiler, "A")._GetParametre("dropbox3_secenekler_yazi")._GetString);
            }
        }

        [Fact]
        public void Kaydedilmemis_degisiklikle_gecis_once_sorar()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            SablonEkle(bilgiler, "A");
            SablonEkle(bilgiler, "B");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                Aktarim_Banka_Aktarim_Parametre_Duzenleme form = ekran.Ac<Aktarim_Banka_Aktarim_Parametre_Duzenleme>(Baslik);
                Ekran.Sec(form, "lb_kullanicilar", "A");
                TextEdit tutar = Ekran.Alan<TextEdit>(form, "te_tutar");
                tutar.Text = "5";
                Ekran.Tus(tutar);

                // Cancel keeps "A" selected with the unsaved "5".
                ekran.Mesaj(DialogResult.Cancel);
                Ekran.Sec(form, "lb_kullanicilar", "B");
                Assert.Equal("5", tutar.Text);
                Assert.Equal("A", Ekran.Alan<ListBoxControl>(form, "lb_kullanicilar").SelectedItem);

                // Here Yes saves "A" before switching, so its stored te_tutar becomes "5".
                ekran.Mesaj(DialogResult.Yes);
                Ekran.Sec(form, "lb_kullanicilar", "B");
                Assert.Equal("B-tutar", tutar.Text);
                Assert.Equal("5", SablonOku(bilgiler, "A")._GetParametre("te_tutar")._GetString);
            }
        }

        [Fact]
        public void Sil_sorduktan_sonra_yalniz_secili_sablonu_kaldirir()
        {
            MikroUygulamaBilgileri bilgiler = _sunucu.Bilgiler();
            SablonEkle(bilgiler, "KAL");
            SablonEkle(bilgiler, "SIL");
            using (Ekran ekran = new Ekran(bilgiler))
            {
                Aktarim_Banka_Aktarim_Parametre_Duzenleme form = ekran.Ac<Aktarim_Banka_Aktarim_Parametre_Duzenleme>(Baslik);
                Ekran.Sec(form, "lb_kullanicilar", "SIL");
                // No must keep both templates.
                ekran.Mesaj(DialogResult.No);
                Ekran.Tikla(form, "sb_kullanici_sil");
                Assert.Equal(new[] { "KAL", "SIL" }, Ekran.Liste(form, "lb_kullanicilar"));

                ekran.Mesaj(DialogResult.Yes);
                Ekran.Tikla(form, "sb_kullanici_sil");
                // The confirmation names the template, and only "SIL" disappears.
                Assert.Contains("SIL kullanıcısını silmek istediğinize emin misiniz?", ekran.Mesajlar);
                Assert.Equal(new[] { "KAL" }, Ekran.Liste(form, "lb_kullanicilar"));
                // The deleted template reads back with EskiID 0, while "KAL" keeps its stored
                // value.
                Assert.Equal(0, SablonOku(bilgiler, "SIL")._GetParametre("te_tutar").EskiID);
                Assert.Equal("KAL-tutar", SablonOku(bilgiler, "KAL")._GetParametre("te_tutar")._GetString);
            }
        }
    }
}
