/*
 * Plain data holders for a current-account card and its addresses. Field names follow the
 * CARI_HESAPLAR and CARI_HESAP_ADRESLERI columns, table prefixes included. String fields start as
 * empty strings, while numeric and boolean fields start at 0 and false, so a new object can be
 * read without null checks. The card owns its address list, and EvrakData reads both: cari_kod is
 * stamped onto every movement it writes, and the address count decides the default shipping
 * address.
 */
using System.Collections.Generic;
using IxmeTro.CariHesaplar.CariAdresleri;

namespace IxmeTro.CariHesaplar
{
    /// <summary>
    /// Mikro'nun CARI_HESAPLAR tablosundaki bir cari kart ve adresleri (CARI_HESAP_ADRESLERI).
    /// Boş cari_kod: kart bulunamadı.
    /// </summary>
    public class Cari
    {
        /// <summary>
        /// EvrakKaydet refuses with -2 when this is empty but the document needs its cari for
        /// collection or invoice account rows.
        /// </summary>
        public string cari_kod = "";
        public string cari_unvan1 = "";
        public string cari_unvan2 = "";
        public int cari_hareket_tipi;
        public int cari_tipi;
        public string cari_Ana_cari_kodu = "";
        public string cari_muh_kod = "";
        public string cari_muh_kod1 = "";
        public string cari_muh_kod2 = "";
        public string cari_muhartikeli = "";
        public int cari_doviz_cinsi;
        public int cari_doviz_cinsi1;
        public int cari_doviz_cinsi2;
        public double cari_vade_fark_yuz;
        public double cari_vade_fark_yuz1;
        public double cari_vade_fark_yuz2;
        public int cari_KurHesapSekli;
        public string cari_vdaire_adi = "";
        public string cari_vdaire_no = "";
        public string cari_sicil_no = "";
        public string cari_VergiKimlikNo = "";
        public int cari_satis_fk;
        public int cari_odeme_cinsi;
        public int cari_odeme_gunu;
        public int cari_odemeplan_no;
        public string cari_satis_isk_kod = "";
        public string cari_sektor_kodu = "";
        public string cari_bolge_kodu = "";
        public string cari_grup_kodu = "";
        public string cari_temsilci_kodu = "";
        public string cari_wwwadresi = "";
        public string cari_Email = "";
        public string cari_CepTel = "";
        public string cari_banka_hesapno1 = "";
        public int cari_fatura_adres_no;
        public int cari_sevk_adres_no;
        public bool cari_Portal_Enabled;
        public string cari_Portal_PW = "";
        public int cari_VarsayilanCikisDepo;
        public int cari_VarsayilanGirisDepo;
        public string cari_special1 = "";
        public string cari_special2 = "";
        public string cari_special3 = "";

        /// <summary>
        /// The list is created empty, so a card always has one. GetEvrak uses its Count: a
        /// sip_adresno of 0 becomes 1 if any address exists, otherwise it stays 0.
        /// </summary>
        public List<CariAdres> CariAdresleri = new List<CariAdres>();
    }
}

namespace IxmeTro.CariHesaplar.CariAdresleri
{
    /// <summary>
    /// Mikro'nun CARI_HESAP_ADRESLERI tablosundaki bir adres.
    /// </summary>
    public class CariAdres
    {
        /// <summary>
        /// Links the address back to the owning card's cari_kod.
        /// </summary>
        public string adr_cari_kod = "";
        /// <summary>
        /// The address number within the card. GetEvrak treats the first address as number 1.
        /// </summary>
        public int adr_adres_no;
        public string adr_cadde = "";
        public string adr_sokak = "";
        public string adr_posta_kodu = "";
        public string adr_ilce = "";
        public string adr_il = "";
        public string adr_ulke = "";
        public string adr_tel_ulke_kodu = "";
        public string adr_tel_bolge_kodu = "";
        public string adr_tel_no1 = "";
        public string adr_tel_no2 = "";
        public string adr_tel_faxno = "";
        public string adr_tel_modem = "";
        public string adr_yon_kodu = "";
        public int adr_uzaklik_kodu;
        public string adr_temsilci_kodu = "";
        public string adr_ozel_not = "";
        public int adr_ziyaretperyodu;
        public string adr_ziyaretgunu = "";
        /// <summary>
        /// Coordinates are held as doubles here. The representative mobile-login table keeps its
        /// latitude and longitude as nvarchar text instead.
        /// </summary>
        public double adr_gps_enlem;
        public double adr_gps_boylam;
        public int adr_ziyarethaftasi;
        /// <summary>
        /// Seven numbered flags, _1 to _7, kept alongside the adr_ziyaretgunu string.
        /// </summary>
        public bool adr_ziygunu2_1;
        public bool adr_ziygunu2_2;
        public bool adr_ziygunu2_3;
        public bool adr_ziygunu2_4;
        public bool adr_ziygunu2_5;
        public bool adr_ziygunu2_6;
        public bool adr_ziygunu2_7;
        public string adr_special1 = "";
        public string adr_special2 = "";
        public string adr_special3 = "";
    }
}
