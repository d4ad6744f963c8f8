/*
 * Defines the option enums shared by the report screens: date ranges, all/defined/pick-from-list
 * choices, stock and account search modes, amount and quantity columns, grouping, sorting and
 * invoice state.
 */
namespace IxmeTro.Rapor.Genel
{
    // Each value equals the ID of the row that shows it in the report forms' combos.

    public enum enum_tarih_cinsi
    {
        /// <summary>
        /// Values are not ordered by span length, since Son_60_gun comes after Son_3_ay, so compare
        /// members by name rather than by size.
        /// </summary>
        Ozel_tarih = 0, Bugun = 1, Dun = 2, Son_24_saat = 3, Bu_hafta = 4, Gecen_hafta = 5, Son_7_gun = 6, Bu_ay = 7, Gecen_ay = 8,
        Son_30_gun = 9, Bu_yil = 10, Gecen_yil = 11, Son_365_gun = 12, Son_3_ay = 13, Son_60_gun = 14, Son_90_gun = 15, Son_6_ay = 16, Son_12_ay = 17
    }

    public enum enum_tumu_tanimli_olan_listeden_sec
    {
        Tumu = 0, Tanimli_olan = 1, Listeden_sec = 2
    }

    public enum enum_stok_arama_secenekleri
    {
        /// <summary>
        /// The Turkish letters in these member names are valid identifiers, and ToString returns
        /// them as written.
        /// </summary>
        Tüm_stoklar = 0, Eşittir = 1, İle_başlar = 2, İçerir = 3, Tanımlı_olan = 4
    }

    public enum enum_cari_arama_secenekleri
    {
        Tüm_cariler = 0, Eşittir = 1, İle_başlar = 2, İçerir = 3, Tanımlı_olan = 4
    }

    public enum enum_tutar_secenekleri
    {
        Gosterme = 0, Brut_tutar = 1, Iskonto_tutari = 2, Net_tutar = 3, Net_tutar_kdv_dahil = 4, Net_kar_tutari = 5, Net_kar_yuzdesi = 6, Net_maliyet = 7
    }

    public enum enum_miktar_secenekleri
    {
        Gosterme = 0, Brut_satis_miktari = 1, Iade_miktari = 2, Net_satis_miktari = 3, Net_satis_miktari_2_birim = 4, Cari_adres_sayisi = 5, Net_satis_miktari_3_birim = 6
    }

    public enum enum_gruplandirma_secenekleri
    {
        Stok = 0, Cari = 1, Temsilci = 2, Ay = 3, Gun = 4, Proje = 5, Sorumluluk_merkezi = 6, Stok_ana_grubu = 7, Stok_uretici = 8,
        Stok_marka = 9, Stok_reyon = 10, Stok_kategori = 11, Cari_bolge = 12, Cari_grup = 13, Depo = 14
    }

    public enum enum_siralama_secenekleri
    {
        /// <summary>
        /// Tutar1 to Miktar3 match the three amount and three quantity choices kept in the
        /// stock-sales report options.
        /// </summary>
        Kod = 0, Isim = 1, Tutar1 = 2, Tutar2 = 3, Tutar3 = 4, Miktar1 = 5, Miktar2 = 6, Miktar3 = 7
    }

    public enum enum_fatura_durumu_secenekleri
    {
        Hepsi = 0, Faturalasmislar = 1, Irsaliyeler = 2
    }
}
