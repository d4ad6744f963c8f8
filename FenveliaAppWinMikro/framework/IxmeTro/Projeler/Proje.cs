/*
 * Holds one project card's fields as public strings that all start empty instead of null, so they
 * can be read or joined without null checks.
 */
namespace IxmeTro.Projeler
{
    /// <summary>
    /// Mikro'nun PROJELER tablosundaki bir proje kartı.
    /// </summary>
    public class Proje
    {
        public string pro_kodu = "";
        public string pro_adi = "";
        public string pro_ana_projekodu = "";
        public string pro_aciklama = "";
        public string pro_musterikodu = "";
        public string pro_sormerkodu = "";
        public string pro_grupkodu = "";
        public string pro_sektorkodu = "";
        public string pro_bolgekodu = "";
        public string pro_muh_kod_artikeli = "";
    }
}
