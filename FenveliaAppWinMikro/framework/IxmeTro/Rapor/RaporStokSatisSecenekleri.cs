/*
 * Holds the stock-sales report options as public fields. Filters pair a _secenek choice with a
 * string of codes or search text, and display options pair a value with a degistirebilir_ flag. A
 * new object gets the 0 member of every enum, namely Ozel_tarih, Tumu, Tüm_stoklar, Tüm_cariler,
 * Gosterme, Stok, Kod and Hepsi, and every flag starts false.
 */
using IxmeTro.Rapor.Genel;

namespace IxmeTro.Rapor.StokSatis
{
    /// <summary>
    /// Mobil stok satış raporunun seçenekleri; "RaporJson" parametresinde JSON olarak saklanır.
    /// </summary>
    public class RaporStokSatisSecenekleri
    {
        /// <summary>
        /// Each degistirebilir_ flag belongs to the option directly below it, as in this first
        /// pair.
        /// </summary>
        public bool degistirebilir_tarih_cinsi;
        public enum_tarih_cinsi tarih_cinsi;

        public enum_tumu_tanimli_olan_listeden_sec depolar_secenek;
        public string depolar = "";

        /// <summary>
        /// Starts false until it is set.
        /// </summary>
        public bool iadeler_dusulsun_mu;

        public enum_tumu_tanimli_olan_listeden_sec proje_kodlari_secenek;
        public string proje_kodlari = "";

        public enum_tumu_tanimli_olan_listeden_sec sorumluluk_merkezleri_secenek;
        public string sorumluluk_merkezleri = "";

        public enum_stok_arama_secenekleri stok_arama_secenekleri;
        public string stok_arama_metin = "";

        public enum_tumu_tanimli_olan_listeden_sec stok_ana_gruplari_secenek;
        public string stok_ana_gruplari = "";

        public enum_tumu_tanimli_olan_listeden_sec stok_uretici_kodu_secenek;
        public string stok_uretici_kodlari = "";

        public enum_tumu_tanimli_olan_listeden_sec stok_marka_kodu_secenek;
        public string stok_marka_kodlari = "";

        public enum_tumu_tanimli_olan_listeden_sec stok_reyon_kodu_secenek;
        public string stok_reyon_kodlari = "";

        public enum_tumu_tanimli_olan_listeden_sec stok_kategori_kodu_secenek;
        public string stok_kategori_kodlari = "";

        public enum_cari_arama_secenekleri cari_arama_secenekleri;
        public string cari_arama_metin = "";

        public enum_tumu_tanimli_olan_listeden_sec cari_bolge_kodu_secenek;
        public string cari_bolge_kodlari = "";

        public enum_tumu_tanimli_olan_listeden_sec cari_grup_kodu_secenek;
        public string cari_grup_kodlari = "";

        public enum_tumu_tanimli_olan_listeden_sec cari_temsilci_kodu_secenek;
        public string cari_temsilci_kodlari = "";

        public bool degistirebilir_tutar1_secenek;
        /// <summary>
        /// All three amount choices and all three quantity choices start at their Gosterme member.
        /// </summary>
        public enum_tutar_secenekleri tutar1_secenek;

        public bool degistirebilir_tutar2_secenek;
        public enum_tutar_secenekleri tutar2_secenek;

        public bool degistirebilir_tutar3_secenek;
        public enum_tutar_secenekleri tutar3_secenek;

        public bool degistirebilir_miktar1_secenek;
        public enum_miktar_secenekleri miktar1_secenek;

        public bool degistirebilir_miktar2_secenek;
        public enum_miktar_secenekleri miktar2_secenek;

        public bool degistirebilir_miktar3_secenek;
        public enum_miktar_secenekleri miktar3_secenek;

        public bool degistirebilir_gruplandirma_secenegi;
        public enum_gruplandirma_secenekleri gruplandirma_secenegi;

        public bool degistirebilir_siralama_secenegi;
        public enum_siralama_secenekleri siralama_secenegi;

        public bool degistirebilir_fatura_durumu_secenegi;
        public enum_fatura_durumu_secenekleri fatura_durumu_secenegi;
    }
}
