/*
 * Holds the settings of one barcode-reading template as plain public fields, with no behaviour of
 * its own.
 */
namespace IxmeTro.BarkodOkuma
{
    /// <summary>
    /// Bir barkod okuma şablonunun okumada kullanılan değerleri. Alanlar barkodda 1'den başlayan
    /// konumu ve uzunluğuyla (0: kullanılmıyor) ya da başlangıç/bitiş işaretleri arasındaki
    /// metinle (boş: kullanılmıyor) bulunur.
    /// </summary>
    public class BarkodOkumaParametreleri
    {
        /// <summary>
        /// The template name starts as an empty string rather than null.
        /// </summary>
        public string SablonAdi = "";

        /// <summary>
        /// Flag and value for the whole barcode length. They default to false and 0.
        /// </summary>
        public bool UzunlukKontrolu;
        public int Uzunluk;

        /// <summary>
        /// Each start/length pair uses 1-based positions. For example, StokKoduBaslangic 3 with
        /// StokKoduUzunluk 5 covers characters 3 to 7. A length of 0, the default, leaves the field
        /// unused.
        /// </summary>
        public int StokKoduBaslangic;
        public int StokKoduUzunluk;
        public int PartiKoduBaslangic;
        public int PartiKoduUzunluk;
        public int LotNoBaslangic;
        public int LotNoUzunluk;
        public int SKTYilBaslangic;
        public int SKTYilUzunluk;
        public int SKTAyBaslangic;
        public int SKTAyUzunluk;
        public int SKTGunBaslangic;
        public int SKTGunUzunluk;
        /// <summary>
        /// Amount and unit price each have a second pair for the decimal part, so integer and
        /// fractional digits can be read from different positions.
        /// </summary>
        public int MiktarBaslangic;
        public int MiktarUzunluk;
        public int MiktarOndalikBaslangic;
        public int MiktarOndalikUzunluk;
        public int BirimFiyatBaslangic;
        public int BirimFiyatUzunluk;
        public int BirimFiyatOndalikBaslangic;
        public int BirimFiyatOndalikUzunluk;
        public int StokBarkodBaslangic;
        public int StokBarkodUzunluk;
        public int UretimYilBaslangic;
        public int UretimYilUzunluk;
        public int UretimAyBaslangic;
        public int UretimAyUzunluk;
        public int UretimGunBaslangic;
        public int UretimGunUzunluk;
        public int PartiAciklamaBaslangic;
        public int PartiAciklamaUzunluk;

        /// <summary>
        /// Start and end markers for finding a field by the text around it. An empty marker, the
        /// default, means it is not used. Only stock code, stock barcode, PartiKodu, PartiAciklama
        /// and LotNo have markers.
        /// </summary>
        public string StokKoduBaslangicString = "";
        public string StokKoduBitisString = "";
        public string StokBarkodBaslangicString = "";
        public string StokBarkodBitisString = "";
        public string PartiKoduBaslangicString = "";
        public string PartiKoduBitisString = "";
        public string PartiAciklamaBaslangicString = "";
        public string PartiAciklamaBitisString = "";
        public string LotNoBaslangicString = "";
        public string LotNoBitisString = "";
    }
}
