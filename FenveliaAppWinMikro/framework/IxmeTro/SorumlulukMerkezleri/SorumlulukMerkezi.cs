namespace IxmeTro.SorumlulukMerkezleri
{
    /// <summary>
    /// Mikro'nun SORUMLULUK_MERKEZLERI tablosundaki bir sorumluluk merkezi.
    /// </summary>
    public class SorumlulukMerkezi
    {
        public string som_kod = "";
        public string som_isim = "";
        public string som_MuhArtikeli = "";
    }
}
