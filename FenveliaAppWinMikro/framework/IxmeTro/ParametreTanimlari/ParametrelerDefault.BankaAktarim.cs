/*
 * Defines the default parameter set for a bank statement import template, so stored rows and the
 * editing screen share a fixed list of names. Every entry is created by ParametreEkle with an
 * empty, zero or false default. The set belongs to program "BankaAktarim" and main group
 * "AktarimSablon", with the template name as sub-group.
 */
namespace IxmeTro.ParametreTanimlari
{
    public static partial class ParametrelerDefault
    {
        /// <summary>
        /// Banka ekstresi aktarım şablonu: dosya yapısı, sabit alanların başlangıç ve uzunlukları,
        /// Mikro dışı ek bilgiler (metin1..50, dropbox1..10, checkbox1..10). Anahtarlar onları
        /// gösteren kontrollerin adlarıdır.
        /// </summary>
        public static Parametreler BankaAktarim(string SablonAdi)
        {
            Parametreler parametreler = new Parametreler("BankaAktarim", "", "AktarimSablon", SablonAdi);
            // The template name is carried in the sub-group; this SablonAdi value starts empty
            // rather than with the argument.
            parametreler.ParametreEkle("SablonAdi", "");

            // Each bool flag is followed by a text value with the same suffix after "te_".
            parametreler.ParametreEkle("ce_ayrackarakterikullan", false);
            parametreler.ParametreEkle("te_ayrackarakteri", "");
            parametreler.ParametreEkle("ce_bilgilerinbaslangicsatirikullan", false);
            parametreler.ParametreEkle("te_bilgilerinbaslangicsatiri", "");
            parametreler.ParametreEkle("ce_alinacaksatirlarinbaslangickarakterikullan", false);
            parametreler.ParametreEkle("te_alinacaksatirlarinbaslangickarakteri", "");

            // Eighteen field names, each given a start entry and a "_uzunluk" entry, both with
            // text defaults rather than numbers.
            foreach (string alan in new string[] { "tarihgun", "tarihay", "tarihyil", "tutar", "aciklama", "bakiye",
                "unvan", "unvan2", "adres", "mahalle", "ilce", "il", "ulke", "postakodu", "telefon", "eposta", "tckimlikvergino", "bankahesapno" })
            {
                parametreler.ParametreEkle("te_" + alan, "");
                parametreler.ParametreEkle("te_" + alan + "_uzunluk", "");
            }

            parametreler.ParametreEkle("mikro_disi_ek_bilgileri_kullan", false);

            // The index is appended without padding, giving keys such as "metin1_baslangic" and
            // "metin10_uzunluk". The int default 0 is stored as "0".
            for (int i = 1; i <= 50; i++)
            {
                parametreler.ParametreEkle("metin" + i + "_gorunen_adi", "");
                parametreler.ParametreEkle("metin" + i + "_baslangic", 0);
                parametreler.ParametreEkle("metin" + i + "_uzunluk", 0);
                parametreler.ParametreEkle("metin" + i + "_zorunlu", false);
                parametreler.ParametreEkle("metin" + i + "_varsayilan_deger", "");
            }

            // Each dropbox gets seven entries: the five-part layout of metin with two option texts
            // in place of the required flag's neighbours.
            for (int i = 1; i <= 10; i++)
            {
                parametreler.ParametreEkle("dropbox" + i + "_gorunen_adi", "");
                parametreler.ParametreEkle("dropbox" + i + "_baslangic", 0);
                parametreler.ParametreEkle("dropbox" + i + "_uzunluk", 0);
                parametreler.ParametreEkle("dropbox" + i + "_zorunlu", false);
                parametreler.ParametreEkle("dropbox" + i + "_secenekler_yazi", "");
                parametreler.ParametreEkle("dropbox" + i + "_secenekler_veri", "");
                parametreler.ParametreEkle("dropbox" + i + "_varsayilan_deger", "");
            }

            // Each checkbox gets six entries, and its false default is stored as "0".
            for (int i = 1; i <= 10; i++)
            {
                parametreler.ParametreEkle("checkbox" + i + "_gorunen_adi", "");
                parametreler.ParametreEkle("checkbox" + i + "_baslangic", 0);
                parametreler.ParametreEkle("checkbox" + i + "_uzunluk", 0);
                parametreler.ParametreEkle("checkbox" + i + "_varsayilan_deger", false);
                parametreler.ParametreEkle("checkbox" + i + "_isaretli_icin_deger", "");
                parametreler.ParametreEkle("checkbox" + i + "_isaretsiz_icin_deger", "");
            }

            // Total entries: 1 + 6 + 36 + 1 + 50×5 + 10×7 + 10×6 = 424.
            return parametreler;
        }
    }
}
