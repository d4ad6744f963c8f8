using System.IO;
using IxmeTro.ParametreTanimlari;

namespace IxmeTro.Yazdirma
{
    /// <summary>
    /// Bir barkod okuma şablonu. Ayarları _FENVELIA_PARAMETRELER tablosunda
    /// "BarkodOkumaAyarlari" programı, şablon adı kullanıcısı ve "GenelAyarlar" ana grubuyla durur.
    /// </summary>
    public class BarkodOkumaAyarlari
    {
        public Parametreler genelayarlar;

        public BarkodOkumaAyarlari(string SablonAdi)
        {
            genelayarlar = ParametrelerDefault.BarkodOkumaAyarlari(SablonAdi);
        }

        public static void WriteToStream(BarkodOkumaAyarlari ayarlar, Stream akim, int versiyon)
        {
            Parametreler.WriteToStream(ayarlar.genelayarlar, akim, versiyon);
        }

        /// <summary>
        /// Dosyadaki değerler varsayılan kümeye okunur; dosyada olmayan ayarlar varsayılanında kalır.
        /// </summary>
        public static BarkodOkumaAyarlari ReadFromStream(Stream akim)
        {
            Parametreler okunan = Parametreler.ReadFromStream(akim);
            BarkodOkumaAyarlari ayarlar = new BarkodOkumaAyarlari(okunan.ParametreUser);
            foreach (Parametre item in okunan.ParametreListesi)
            {
                Parametre parametre = ayarlar.genelayarlar.ParametreListesi.Find(p => p.ParametreAdi == item.ParametreAdi);
                if (parametre == null)
                {
                    ayarlar.genelayarlar.ParametreListesi.Add(item);
                    continue;
                }
                parametre.ParametreDegeri = item.ParametreDegeri;
                parametre.EskiID = item.EskiID;
                parametre.IDGuid = item.IDGuid;
            }
            return ayarlar;
        }
    }
}
