/*
 * Groups one promotion's general settings with its two lists of conditions and builds new
 * conditions tagged with the promotion's current code. It also saves or loads the whole set as one
 * binary stream. The stream holds the general set first, then the evrak-based list, then the
 * line-based list, and ReadFromStream reads them back in that same order.
 */
using System.Collections.Generic;
using System.IO;
using IxmeTro.ParametreTanimlari;

namespace IxmeTro.Promosyon
{
    /// <summary>
    /// Bir promosyonun tanımı: genel ayarları, evrak bazlı şartları ve satır bazlı bedelsiz ürün
    /// şartları. Her küme _FENVELIA_PARAMETRELER'de ParametreUser = promosyon kodu ile tutulur.
    /// </summary>
    public partial class PromosyonTanimiParametre
    {
        /// <summary>
        /// Created from the defaults in the constructor and replaced as a whole when a stream is
        /// read.
        /// </summary>
        public Parametreler genelayarlar;

        public List<Parametreler> evrak_bazli_sartlar = new List<Parametreler>();

        public List<Parametreler> satir_bazli_bedelsiz_urunler = new List<Parametreler>();

        public PromosyonTanimiParametre()
            : this("")
        {
        }

        public PromosyonTanimiParametre(string PromosyonKodu)
        {
            genelayarlar = ParametrelerDefault.PromosyonTanimi(PromosyonKodu);
        }

        /// <summary>
        /// Kaydedilecek kod: dosyadan okumada yalnız bu parametre yeni koda çevrilir.
        /// </summary>
        string PromosyonKodu
        {
            get { return genelayarlar._GetParametre("promosyon_kodu")._GetString; }
        }

        public void satir_bazli_bedelisiz_urun_ekle(string SartIsmi)
        {
            // The new condition takes the code that is in the general settings at this moment, so
            // changing the code later does not alter conditions that were already added.
            satir_bazli_bedelsiz_urunler.Add(ParametrelerDefault.PromosyonSatirBazliBedelsizUrun(PromosyonKodu, SartIsmi));
        }

        public void satir_bazli_bedelisiz_urun_sil(string SartIsmi)
        {
            // Removes every condition with that name, so duplicates go together. A name that
            // matches nothing leaves the list unchanged.
            satir_bazli_bedelsiz_urunler.RemoveAll(p => p._GetParametre("sart_ismi")._GetString == SartIsmi);
        }

        /// <summary>
        /// Genel ayarları, sonra şart sayısı ve şartları yazar.
        /// </summary>
        public static void WriteToStream(PromosyonTanimiParametre promosyon, Stream akim, int versiyon)
        {
            using (BinaryWriter yazici = Parametreler.DosyaYazici(akim, versiyon))
            {
                promosyon.genelayarlar.Yaz(yazici);
                Parametreler.ListeYaz(yazici, promosyon.evrak_bazli_sartlar);
                Parametreler.ListeYaz(yazici, promosyon.satir_bazli_bedelsiz_urunler);
            }
        }

        /// <summary>
        /// Başka türde bir dosyada InvalidDataException atar.
        /// </summary>
        public static PromosyonTanimiParametre ReadFromStream(Stream akim)
        {
            // A null reader means the stream is not in the expected format, and this is checked
            // before any set is read.
            BinaryReader okuyucu = Parametreler.DosyaOkuyucu(akim);
            if (okuyucu == null)
                throw new InvalidDataException("Dosya bir promosyon tanımı değil.");
            using (okuyucu)
            {
                PromosyonTanimiParametre promosyon = new PromosyonTanimiParametre();
                promosyon.genelayarlar = Parametreler.Oku(okuyucu);
                // The first set must belong to the promotion program; otherwise the stream holds
                // some other kind of parameters and is refused.
                if (promosyon.genelayarlar.KullanimAlani != PromosyonTanimiParametreData.ParametreProgram)
                    throw new InvalidDataException("Dosya bir promosyon tanımı değil.");
                Parametreler.ListeOku(okuyucu, promosyon.evrak_bazli_sartlar);
                Parametreler.ListeOku(okuyucu, promosyon.satir_bazli_bedelsiz_urunler);
                return promosyon;
            }
        }
    }
}
