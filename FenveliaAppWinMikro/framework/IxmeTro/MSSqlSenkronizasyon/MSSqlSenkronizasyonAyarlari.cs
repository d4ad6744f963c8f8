/*
 * Holds one synchronization target as a general settings set plus one parameter set per table, and
 * moves it to and from a *.fpt stream. The target name is not stored separately. HedefAdi reads it
 * from the general set, so tabloekle and MSSqlSenkronizasyonData.SaveSenkronizasyonAyarlari need
 * that set to hold a "HedefAdi" entry. The stream holds marker, version, general set, table count
 * and tables, and ReadFromStream reads them back in that order.
 */
using System.Collections.Generic;
using System.IO;
using IxmeTro.ParametreTanimlari;

namespace IxmeTro.MSSqlSenkronizasyon
{
    /// <summary>
    /// Bir senkronizasyon hedefinin ayarları: genel ayarlar ve aktarılan her tablonun ayarları.
    /// Satırlar _FENVELIA_PARAMETRELER tablosunda ParametreUser = hedef adı ile tutulur.
    /// </summary>
    public class MSSqlSenkronizasyonAyarlari
    {
        public Parametreler genelayarlar;

        public List<Parametreler> tablolar = new List<Parametreler>();

        public MSSqlSenkronizasyonAyarlari(string HedefAdi)
        {
            genelayarlar = ParametrelerDefault.MSSqlSenkronizasyonGenel(HedefAdi);
        }

        public string HedefAdi
        {
            // _GetParametre throws ArgumentException if the general set has no "HedefAdi" entry,
            // for example one read from a file that lacks it.
            get { return genelayarlar._GetParametre("HedefAdi")._GetString; }
        }

        public void tabloekle(string TabloAdi)
        {
            // Adding the same table name twice is not checked and gives two sets.
            tablolar.Add(ParametrelerDefault.MSSqlSenkronizasyonTablo(HedefAdi, TabloAdi));
        }

        public void tablosil(string TabloAdi)
        {
            // Removes every set whose "Isim" matches exactly, so duplicates all go. A set without
            // "Isim" makes _GetParametre throw.
            tablolar.RemoveAll(t => t._GetParametre("Isim")._GetString == TabloAdi);
        }

        /// <summary>
        /// Genel ayarları, tablo sayısını ve tabloları bir *.fpt dosyasına yazar.
        /// </summary>
        public static void WriteToStream(MSSqlSenkronizasyonAyarlari ayarlar, Stream akim, int versiyon)
        {
            using (BinaryWriter yazici = Parametreler.DosyaYazici(akim, versiyon))
            {
                ayarlar.genelayarlar.Yaz(yazici);
                Parametreler.ListeYaz(yazici, ayarlar.tablolar);
            }
        }

        public static MSSqlSenkronizasyonAyarlari ReadFromStream(Stream akim)
        {
            // Unlike Parametreler.ReadFromStream, a stream without the marker is an error here,
            // not an empty result.
            BinaryReader okuyucu = Parametreler.DosyaOkuyucu(akim);
            if (okuyucu == null)
                throw new InvalidDataException("Dosya uygun değil.");
            using (okuyucu)
            {
                // The default general set built for the empty name is replaced at once by the set
                // read from the stream.
                MSSqlSenkronizasyonAyarlari ayarlar = new MSSqlSenkronizasyonAyarlari("");
                ayarlar.genelayarlar = Parametreler.Oku(okuyucu);
                Parametreler.ListeOku(okuyucu, ayarlar.tablolar);
                return ayarlar;
            }
        }
    }
}
