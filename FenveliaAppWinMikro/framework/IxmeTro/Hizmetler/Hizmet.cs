/*
 * Holds one service card as public fields, with every string starting empty and every number at
 * zero, so a new card has no null strings. The card columns are kept as they stand, while the last
 * three fields hold per-document values.
 */
using IxmeTro.Stoklar.FiyatListeleri;

namespace IxmeTro.Hizmetler
{
    /// <summary>
    /// Mikro'nun HIZMET_HESAPLARI tablosundaki bir hizmet kartı; BirimFiyat, Miktar ve Aciklama
    /// evrağa eklenirken doldurulur.
    /// </summary>
    public class Hizmet
    {
        public string hiz_kod = "";
        public string hiz_isim = "";
        public string hiz_yabanci_isim = "";
        public int hiz_tip;
        public int hiz_KDV;
        public string hiz_tipkod = "";
        public string hiz_grupkod = "";
        public string hiz_sinifkod = "";
        public string hiz_isk_grup = "";
        public string hiz_muh_sat_isk_kod = "";
        public string hiz_muh_sat_ufrs_fark_isk_kod = "";
        public string hiz_muh_aIiskmuhkod = "";
        public string hiz_muh_aIiskufrs_fark_muhkod = "";
        public string hiz_mal_muh_kod = "";
        public string hiz_mal_ufrs_fark_muh_kod = "";
        public string hiz_mal_yan_muh_kod = "";
        public string hiz_mal_yan_ufrs_fark_muh_kod = "";
        public string hiz_ilavemasmuhkod = "";
        public string hiz_ilavemasufrs_fark_muhkod = "";
        public string hiz_sat_muh_kod = "";
        public string hiz_sat_ufrs_fark_muh_kod = "";
        public string hiz_sat_iade_muh_kod = "";
        public string hiz_sat_iade_ufrs_fark_muh_kod = "";
        public string hiz_sat_mal_muh_kod = "";
        public string hiz_sat_mal_ufrs_fark_muh_kod = "";
        public int hiz_oivuygulama;
        public double hiz_oivtutar;
        public double hiz_operasyon_suresi;

        /// <summary>
        /// Starts as its own FiyatTanimlamasi instance, so each card gets a separate price
        /// definition, and code reading it does not meet null unless the field is replaced.
        /// </summary>
        public FiyatTanimlamasi BirimFiyat = new FiyatTanimlamasi();
        public double Miktar;
        public string Aciklama = "";
    }
}
