/*
 * Wraps order lines and stock movement lines that are read together with their stock card's name,
 * unit names and unit coefficients. It turns the stored main-unit quantities into the unit each
 * line was entered in. Both line classes pass their unit pointer and two coefficients to the
 * static EvrakSatirBirimleri helper. That helper picks the coefficient for pointer 2 or 3, treats
 * every other pointer as the main unit, and multiplies or divides by the coefficient depending on
 * its sign. Nothing is cached, so every Goster property is recomputed from the current field
 * values each time a grid reads it.
 */
using System;

namespace IxmeTro.Evraklar
{
    /// <summary>
    /// Mikro'nun SIPARISLER tablosundaki bir sipariş satırı ve stoğunun adı ile birimleri.
    /// Miktarlar stoğun ana biriminde (birim 1) tutulur; Goster* alanları satırın biriminde
    /// (sip_birim_pntr) gösterir. Gridler bu özelliklere adlarıyla bağlanır.
    /// </summary>
    public class SIPARISLER
    {
        public Guid sip_Guid { get; set; }
        public DateTime sip_tarih { get; set; }
        public DateTime sip_teslim_tarih { get; set; }
        public int sip_tip { get; set; }
        public int sip_cins { get; set; }
        public string sip_evrakno_seri { get; set; } = "";
        public int sip_evrakno_sira { get; set; }
        public int sip_satirno { get; set; }
        public string sip_belgeno { get; set; } = "";
        public string sip_musteri_kod { get; set; } = "";
        public string sip_stok_kod { get; set; } = "";
        public double sip_b_fiyat { get; set; }
        public double sip_miktar { get; set; }
        /// <summary>
        /// Defaults to 1, the main unit, so a line whose pointer is never set shows its quantities
        /// unconverted and under sto_birim1_ad.
        /// </summary>
        public int sip_birim_pntr { get; set; } = 1;
        public double sip_teslim_miktar { get; set; }
        public double sip_tutar { get; set; }
        public int sip_vergi_pntr { get; set; }
        public double sip_vergi { get; set; }
        public string sip_aciklama { get; set; } = "";
        public int sip_depono { get; set; }
        public int sip_doviz_cinsi { get; set; }
        public double sip_doviz_kuru { get; set; } = 1;
        public int sip_adresno { get; set; }
        public string sip_projekodu { get; set; } = "";
        public string sip_stok_sormerk { get; set; } = "";
        public string sip_parti_kodu { get; set; } = "";
        public int sip_lot_no { get; set; }

        public string sto_isim { get; set; } = "";
        public string sto_birim1_ad { get; set; } = "";
        public string sto_birim2_ad { get; set; } = "";
        /// <summary>
        /// The coefficients default to 0, and BirimeCevir returns 0 for a zero coefficient, so a
        /// line pointing at unit 2 or 3 before these are loaded shows zero quantities.
        /// </summary>
        public double sto_birim2_katsayi { get; set; }
        public string sto_birim3_ad { get; set; } = "";
        public double sto_birim3_katsayi { get; set; }

        /// <summary>
        /// Teslim edilmemiş miktar (ana birimde).
        /// </summary>
        public double KalanMiktar
        {
            // Becomes negative when sip_teslim_miktar exceeds sip_miktar; for example, 10 ordered
            // and 12 delivered gives -2.
            get { return sip_miktar - sip_teslim_miktar; }
        }

        /// <summary>
        /// Kalan miktar, verilen birimde.
        /// </summary>
        public double KalanMiktarFarkliBirim(int birimpntr)
        {
            // The unit to convert into comes from the caller, not from sip_birim_pntr, so the same
            // row can report its remainder in any of its three units.
            return EvrakSatirBirimleri.BirimeCevir(KalanMiktar, birimpntr, sto_birim2_katsayi, sto_birim3_katsayi);
        }

        public double GosterMiktar
        {
            // Converts the stored main-unit quantity into the line's own unit; with pointer 2 and
            // coefficient 12, an order of 5 shows as 60.
            get { return EvrakSatirBirimleri.BirimeCevir(sip_miktar, sip_birim_pntr, sto_birim2_katsayi, sto_birim3_katsayi); }
        }

        public string GosterBirimAdi
        {
            get { return EvrakSatirBirimleri.BirimAdi(sip_birim_pntr, sto_birim1_ad, sto_birim2_ad, sto_birim3_ad); }
        }

        public double GosterTeslimMiktar
        {
            get { return EvrakSatirBirimleri.BirimeCevir(sip_teslim_miktar, sip_birim_pntr, sto_birim2_katsayi, sto_birim3_katsayi); }
        }

        /// <summary>
        /// Takes the difference in the main unit and converts it once, which equals GosterMiktar
        /// minus GosterTeslimMiktar because the conversion only scales by a constant.
        /// </summary>
        public double GosterKalanMiktar
        {
            get { return KalanMiktarFarkliBirim(sip_birim_pntr); }
        }

        /// <summary>
        /// Kalan miktarın tutarı (birim fiyat ana birimin fiyatıdır).
        /// </summary>
        public double GosterKalanTutar
        {
            // Both factors stay in the main unit: 10 ordered, 4 delivered and a unit price of 5
            // give 6 × 5 = 30, whatever unit the line is shown in.
            get { return KalanMiktar * sip_b_fiyat; }
        }
    }

    /// <summary>
    /// Mikro'nun STOK_HAREKETLERI tablosundaki bir stok hareketi (fatura, irsaliye, depolar arası
    /// sevk satırı) ve stoğunun adı ile birimleri. sth_miktar stoğun ana birimindedir.
    /// </summary>
    public class STOK_HAREKETLERI
    {
        public DateTime sth_tarih { get; set; }
        public int sth_tip { get; set; }
        public int sth_cins { get; set; }
        public int sth_normal_iade { get; set; }
        public int sth_evraktip { get; set; }
        public string sth_evrakno_seri { get; set; } = "";
        public int sth_evrakno_sira { get; set; }
        public int sth_satirno { get; set; }
        public string sth_belge_no { get; set; } = "";
        public DateTime sth_belge_tarih { get; set; }
        public string sth_stok_kod { get; set; } = "";
        public string sth_cari_kodu { get; set; } = "";
        public double sth_miktar { get; set; }
        public double sth_miktar2 { get; set; }
        public int sth_birim_pntr { get; set; } = 1;
        public double sth_tutar { get; set; }
        public double sth_iskonto1 { get; set; }
        public double sth_iskonto2 { get; set; }
        public double sth_iskonto3 { get; set; }
        public double sth_iskonto4 { get; set; }
        public double sth_iskonto5 { get; set; }
        public double sth_iskonto6 { get; set; }
        public int sth_vergi_pntr { get; set; }
        public double sth_vergi { get; set; }
        public int sth_otv_pntr { get; set; }
        public double sth_otvtutari { get; set; }
        public int sth_giris_depo_no { get; set; }
        public int sth_cikis_depo_no { get; set; }
        public string sth_aciklama { get; set; } = "";
        public string sth_proje_kodu { get; set; } = "";
        public string sth_stok_srm_merkezi { get; set; } = "";
        public string sth_parti_kodu { get; set; } = "";
        public int sth_lot_no { get; set; }
        public bool sth_fiyat_farki { get; set; }
        public Guid sth_sip_uid { get; set; }

        public string sto_isim { get; set; } = "";
        public string sto_birim1_ad { get; set; } = "";
        public string sto_birim2_ad { get; set; } = "";
        public double sto_birim2_katsayi { get; set; }
        public string sto_birim3_ad { get; set; } = "";
        public double sto_birim3_katsayi { get; set; }

        /// <summary>
        /// Miktar, verilen birimde.
        /// </summary>
        public double MiktarFarkliBirim(int birimpntr)
        {
            // Uses the same conversion as the order line, applied to sth_miktar; sth_miktar2 takes
            // part in no conversion here.
            return EvrakSatirBirimleri.BirimeCevir(sth_miktar, birimpntr, sto_birim2_katsayi, sto_birim3_katsayi);
        }

        public double GosterMiktar
        {
            get { return MiktarFarkliBirim(sth_birim_pntr); }
        }

        public string GosterBirimAdi
        {
            get { return EvrakSatirBirimleri.BirimAdi(sth_birim_pntr, sto_birim1_ad, sto_birim2_ad, sto_birim3_ad); }
        }
    }

    /// <summary>
    /// Mikro'nun birim katsayısı kuralı: pozitif katsayı k, bir birimin ana birimin 1/k'sı;
    /// negatif ya da sıfır katsayı k, bir birimin ana birimin |k| katı olduğunu söyler.
    /// </summary>
    static class EvrakSatirBirimleri
    {
        /// <summary>
        /// Pointers 2 and 3 pick their own coefficient; 1, 0, negative values and anything else
        /// give 1, which leaves the quantity unchanged in BirimeCevir.
        /// </summary>
        public static double Katsayi(int birimpntr, double birim2katsayi, double birim3katsayi)
        {
            switch (birimpntr)
            {
                case 2: return birim2katsayi;
                case 3: return birim3katsayi;
                default: return 1;
            }
        }

        /// <summary>
        /// Ana birimdeki miktarı verilen birime çevirir.
        /// </summary>
        public static double BirimeCevir(double anabirimmiktar, int birimpntr, double birim2katsayi, double birim3katsayi)
        {
            double k = Katsayi(birimpntr, birim2katsayi, birim3katsayi);
            // A positive coefficient means the unit is smaller than the main unit, so the quantity
            // grows; 3 main units with coefficient 12 give 36.
            if (k > 0)
            {
                return anabirimmiktar * k;
            }
            // Returns 0 here; without this check, the division below would give infinity or NaN
            // for a zero coefficient.
            if (k == 0)
            {
                return 0;
            }
            // A negative coefficient means the unit is a multiple of the main unit; 36 main units
            // with coefficient -12 give 3.
            return anabirimmiktar / Math.Abs(k);
        }

        /// <summary>
        /// Uses the same pointer mapping as Katsayi, so the unit name and the converted quantity
        /// always refer to the same unit.
        /// </summary>
        public static string BirimAdi(int birimpntr, string ad1, string ad2, string ad3)
        {
            switch (birimpntr)
            {
                case 2: return ad2;
                case 3: return ad3;
                default: return ad1;
            }
        }
    }
}
