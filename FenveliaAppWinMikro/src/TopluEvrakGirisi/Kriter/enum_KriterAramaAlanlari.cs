/*
 * Defines the fixed set of fields a criterion search can target, each with a stable numeric code
 * and a display caption stored in a System.ComponentModel.Description attribute. The codes fall
 * into separate numeric blocks. Values 0 to 84 cover document-level fields and carry readable
 * captions. The 1000, 2000, 3000 and 4000 blocks carry captions of the form "Cari.x", "Stok.x",
 * "Hizmet.x" and "Sevk.x", where x repeats the member name. The 5000 block holds two "Hedef depo"
 * fields. The enum holds no logic of its own; the captions are metadata that code must read
 * through reflection.
 */
namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter
{
    /// <summary>
    /// Every member has an explicit value, so the numbers stay fixed if members are reordered or
    /// inserted. This matters wherever a value is stored as an integer rather than by name. The
    /// enum is not marked [Flags], so members must never be combined bitwise: 1000 | 1 gives 1001,
    /// which is simply cari_unvan1 and not two fields at once. The underlying type is the default
    /// int. Integer division by 1000 recovers the block: 2011 / 1000 = 2, the "Stok." block, and
    /// 2011 % 1000 = 11, the twelfth member counted from sto_kod at 2000.
    /// </summary>
    public enum enum_KriterAramaAlanlari
    {
        /// <summary>
        /// Zero is the enum's default value. A field of this type that was never assigned, or
        /// default(enum_KriterAramaAlanlari), therefore reads as KayitID rather than as "no field
        /// chosen". Any code that treats 0 as "unset" would need a separate flag to tell the two
        /// cases apart.
        /// </summary>
        [System.ComponentModel.Description("Kayıt ID")]
        KayitID = 0,

        [System.ComponentModel.Description("Evrak tarihi")]
        evraktarih = 1,

        /// <summary>
        /// The series part and the sequence part are separate members, 2 and 3. A search on one of
        /// them does not cover the other.
        /// </summary>
        [System.ComponentModel.Description("Evrak no seri")]
        evraknoseri = 2,

        [System.ComponentModel.Description("Evrak no sıra")]
        evraknosira = 3,

        [System.ComponentModel.Description("Belge no")]
        belgeno = 4,

        /// <summary>
        /// evraktarih (1), belgetarih (5) and sevkteslimtarihi (25) are the three fields in this
        /// block whose captions name a date ("tarih").
        /// </summary>
        [System.ComponentModel.Description("Belge tarihi")]
        belgetarih = 5,

        [System.ComponentModel.Description("Ödeme planı")]
        odemeplani = 6,

        /// <summary>
        /// Where a caption has the form "X (Y)", the member name joins X and Y with an underscore,
        /// e.g. "Fiyat listesi (Sıra no)" becomes fiyatlistesi_sirano at 9. The three price-list
        /// members at 7, 8 and 9 are sub-fields of one item rather than independent columns.
        /// </summary>
        [System.ComponentModel.Description("Fiyat listesi (Açıklama)")]
        fiyatlistesi_aciklama = 7,

        [System.ComponentModel.Description("Fiyat listesi (Kdv dahil)")]
        fiyatlistesi_kdvdahil = 8,

        [System.ComponentModel.Description("Fiyat listesi (Sıra no)")]
        fiyatlistesi_sirano = 9,

        /// <summary>
        /// The same "X (Y)" scheme gives the three currency members 10 to 12. The three parts are
        /// named in their captions as "Döviz adı", "Döviz kod" and "Döviz Sembol".
        /// </summary>
        [System.ComponentModel.Description("Döviz cinsi (Döviz adı)")]
        dovizcinsi_doviz_adi = 10,

        [System.ComponentModel.Description("Döviz cinsi (Döviz kod)")]
        dovizcinsi_doviz_kod = 11,

        [System.ComponentModel.Description("Döviz cinsi (Döviz Sembol)")]
        dovizcinsi_doviz_sembol = 12,

        [System.ComponentModel.Description("Kur")]
        kur = 13,

        /// <summary>
        /// The source-depot pair sits here at 14 and 15. Its "Hedef depo" counterpart lives in the
        /// 5000 block at the end of the enum. A check limited to 0 to 84 will therefore find the
        /// source depot but not the target depot.
        /// </summary>
        [System.ComponentModel.Description("Kaynak depo (Depo adı)")]
        kaynakdepo_depo_adi = 14,

        [System.ComponentModel.Description("Kaynak depo (Depo no)")]
        kaynakdepo_depo_no = 15,

        /// <summary>
        /// Each of proje, sorumlulukmerkezi, firma and sube has two members in consecutive slots
        /// from 16 to 24. The order of the two parts is not the same in every pair: proje and
        /// sorumlulukmerkezi list the code before the name, while firma and sube list the number
        /// before the title or name.
        /// </summary>
        [System.ComponentModel.Description("Proje (Kodu)")]
        proje_kodu = 16,

        [System.ComponentModel.Description("Proje (Adı)")]
        proje_adi = 17,

        [System.ComponentModel.Description("Sorumluluk merkezi (Kodu)")]
        sorumlulukmerkezi_kodu = 18,

        [System.ComponentModel.Description("Sorumluluk merkezi (Adı)")]
        sorumlulukmerkezi_adi = 19,

        [System.ComponentModel.Description("Temsilci kodu")]
        temsilcikodu = 20,

        [System.ComponentModel.Description("Firma (Sıra no)")]
        firma_sirano = 21,

        [System.ComponentModel.Description("Firma (Ünvan)")]
        firma_unvan = 22,

        [System.ComponentModel.Description("Şube (No)")]
        sube_no = 23,

        [System.ComponentModel.Description("Şube (Adı)")]
        sube_adi = 24,

        [System.ComponentModel.Description("Sevk/teslim tarihi")]
        sevkteslimtarihi = 25,

        /// <summary>
        /// No member has the value 26; numbering jumps from sevkteslimtarihi at 25 to
        /// kapamahesapkodu at 27. Casting the integer 26 to this type still compiles. It gives a
        /// value that Enum.IsDefined rejects, and ToString returns "26" for it.
        /// </summary>
        [System.ComponentModel.Description("Kapama hesap kodu")]
        kapamahesapkodu = 27,

        [System.ComponentModel.Description("Fatura açıklama")]
        faturaaciklama = 28,

        /// <summary>
        /// The ten aciklama members run without gaps from 29 to 38. Each aciklamaN therefore equals
        /// 28 + N; for example, aciklama7 is 28 + 7 = 35.
        /// </summary>
        [System.ComponentModel.Description("Açıklama 1")]
        aciklama1 = 29,

        [System.ComponentModel.Description("Açıklama 2")]
        aciklama2 = 30,

        [System.ComponentModel.Description("Açıklama 3")]
        aciklama3 = 31,

        [System.ComponentModel.Description("Açıklama 4")]
        aciklama4 = 32,

        [System.ComponentModel.Description("Açıklama 5")]
        aciklama5 = 33,

        [System.ComponentModel.Description("Açıklama 6")]
        aciklama6 = 34,

        [System.ComponentModel.Description("Açıklama 7")]
        aciklama7 = 35,

        [System.ComponentModel.Description("Açıklama 8")]
        aciklama8 = 36,

        [System.ComponentModel.Description("Açıklama 9")]
        aciklama9 = 37,

        [System.ComponentModel.Description("Açıklama 10")]
        aciklama10 = 38,

        [System.ComponentModel.Description("Satır cinsi")]
        satircinsi = 39,

        /// <summary>
        /// miktar (40) and miktar2 (41) are adjacent but separate members, each with its own
        /// caption, "Miktar" and "Miktar 2".
        /// </summary>
        [System.ComponentModel.Description("Miktar")]
        miktar = 40,

        [System.ComponentModel.Description("Miktar 2")]
        miktar2 = 41,

        [System.ComponentModel.Description("Vergi pntr")]
        vergi_pntr = 42,

        [System.ComponentModel.Description("Fiyat farkı mı")]
        fiyat_fark_mi = 43,

        /// <summary>
        /// The generic criterion slots form three runs of five: text fields 44 to 48, numeric
        /// fields 49 to 53 and yes/no fields 54 to 58. Within a run, slot N sits at the run's start
        /// plus N − 1. For example, kriter_double3 = 49 + 2 = 51 and kriter_bool5 = 54 + 4 = 58.
        /// The three runs are back to back with no gaps.
        /// </summary>
        [System.ComponentModel.Description("Kriter metin 1")]
        kriter_string1 = 44,

        [System.ComponentModel.Description("Kriter metin 2")]
        kriter_string2 = 45,

        [System.ComponentModel.Description("Kriter metin 3")]
        kriter_string3 = 46,

        [System.ComponentModel.Description("Kriter metin 4")]
        kriter_string4 = 47,

        [System.ComponentModel.Description("Kriter metin 5")]
        kriter_string5 = 48,

        [System.ComponentModel.Description("Kriter sayı 1")]
        kriter_double1 = 49,

        [System.ComponentModel.Description("Kriter sayı 2")]
        kriter_double2 = 50,

        [System.ComponentModel.Description("Kriter sayı 3")]
        kriter_double3 = 51,

        [System.ComponentModel.Description("Kriter sayı 4")]
        kriter_double4 = 52,

        [System.ComponentModel.Description("Kriter sayı 5")]
        kriter_double5 = 53,

        [System.ComponentModel.Description("Kriter evet/hayır 1")]
        kriter_bool1 = 54,

        [System.ComponentModel.Description("Kriter evet/hayır 2")]
        kriter_bool2 = 55,

        [System.ComponentModel.Description("Kriter evet/hayır 3")]
        kriter_bool3 = 56,

        [System.ComponentModel.Description("Kriter evet/hayır 4")]
        kriter_bool4 = 57,

        [System.ComponentModel.Description("Kriter evet/hayır 5")]
        kriter_bool5 = 58,

        /// <summary>
        /// Discounts 1 to 6 each take a pair of consecutive slots after the gross price at 59.
        /// Discount N's "uygulama şekli" member is 58 + 2N and its "yüzde/tutar" member is 59 + 2N.
        /// For N = 1 that gives 60 and 61, and for N = 6 it gives 70 and 71.
        /// </summary>
        [System.ComponentModel.Description("Birim fiyat brüt fiyat")]
        birimfiyat_brut_fiyat = 59,

        [System.ComponentModel.Description("Birim fiyat iskonto 1 uygulama şekli")]
        birimfiyat_iskonto1_uygulama_sekli = 60,

        [System.ComponentModel.Description("Birim fiyat iskonto 1 yüzde/tutar")]
        birimfiyat_iskonto1_yuzdeveyatutar = 61,

        [System.ComponentModel.Description("Birim fiyat iskonto 2 uygulama şekli")]
        birimfiyat_iskonto2_uygulama_sekli = 62,

        [System.ComponentModel.Description("Birim fiyat iskonto 2 yüzde/tutar")]
        birimfiyat_iskonto2_yuzdeveyatutar = 63,

        [System.ComponentModel.Description("Birim fiyat iskonto 3 uygulama şekli")]
        birimfiyat_iskonto3_uygulama_sekli = 64,

        [System.ComponentModel.Description("Birim fiyat iskonto 3 yüzde/tutar")]
        birimfiyat_iskonto3_yuzdeveyatutar = 65,

        [System.ComponentModel.Description("Birim fiyat iskonto 4 uygulama şekli")]
        birimfiyat_iskonto4_uygulama_sekli = 66,

        [System.ComponentModel.Description("Birim fiyat iskonto 4 yüzde/tutar")]
        birimfiyat_iskonto4_yuzdeveyatutar = 67,

        [System.ComponentModel.Description("Birim fiyat iskonto 5 uygulama şekli")]
        birimfiyat_iskonto5_uygulama_sekli = 68,

        [System.ComponentModel.Description("Birim fiyat iskonto 5 yüzde/tutar")]
        birimfiyat_iskonto5_yuzdeveyatutar = 69,

        [System.ComponentModel.Description("Birim fiyat iskonto 6 uygulama şekli")]
        birimfiyat_iskonto6_uygulama_sekli = 70,

        [System.ComponentModel.Description("Birim fiyat iskonto 6 yüzde/tutar")]
        birimfiyat_iskonto6_yuzdeveyatutar = 71,

        /// <summary>
        /// The ÖTV group repeats the discount pair at 72 and 73, then adds a third member at 74,
        /// "vergi pntr", which the discounts lack.
        /// </summary>
        [System.ComponentModel.Description("Birim fiyat ÖTV uygulama şekli")]
        birimfiyat_otv_uygulama_sekli = 72,

        [System.ComponentModel.Description("Birim fiyat ÖTV yüzde/tutar")]
        birimfiyat_otv_yuzdeveyatutar = 73,

        [System.ComponentModel.Description("Birim fiyat ÖTV vergi pntr")]
        birimfiyat_otv_vergipntr = 74,

        /// <summary>
        /// The six totals take consecutive values from 75 to 80, ending with yekun at 80.
        /// </summary>
        [System.ComponentModel.Description("Ara toplam")]
        ara_toplam = 75,

        [System.ComponentModel.Description("İskonto toplamı")]
        iskonto_toplam = 76,

        [System.ComponentModel.Description("Kdv toplamı")]
        kdv_toplam = 77,

        [System.ComponentModel.Description("Masraf toplamı")]
        masraf_toplam = 78,

        [System.ComponentModel.Description("ÖTV toplamı")]
        otv_toplam = 79,

        [System.ComponentModel.Description("Yekün")]
        yekun = 80,

        /// <summary>
        /// The last four document-level members, 81 to 84, close the low block. Together with 0 to
        /// 25 and 27 to 83, this block holds 84 members in total.
        /// </summary>
        [System.ComponentModel.Description("Evrak tipi")]
        evraktipi = 81,

        [System.ComponentModel.Description("Normal/İade")]
        normaliade = 82,

        [System.ComponentModel.Description("Açık/Kapalı")]
        kapamasekli = 83,

        [System.ComponentModel.Description("Ticaret türü")]
        ticaretturu = 84,

        /// <summary>
        /// The "Cari." block runs without gaps from 1000 to 1038, 39 members. For each one, the
        /// text after the dot in its caption equals the member name, e.g. "Cari.cari_kod" for
        /// cari_kod. Looking up a member by that text therefore means stripping the "Cari." prefix
        /// first.
        /// </summary>
        [System.ComponentModel.Description("Cari.cari_kod")]
        cari_kod = 1000,

        [System.ComponentModel.Description("Cari.cari_unvan1")]
        cari_unvan1 = 1001,

        [System.ComponentModel.Description("Cari.cari_unvan2")]
        cari_unvan2 = 1002,

        [System.ComponentModel.Description("Cari.cari_muh_kod")]
        cari_muh_kod = 1003,

        [System.ComponentModel.Description("Cari.cari_muh_kod1")]
        cari_muh_kod1 = 1004,

        [System.ComponentModel.Description("Cari.cari_muh_kod2")]
        cari_muh_kod2 = 1005,

        [System.ComponentModel.Description("Cari.cari_vdaire_adi")]
        cari_vdaire_adi = 1006,

        [System.ComponentModel.Description("Cari.cari_vdaire_no")]
        cari_vdaire_no = 1007,

        [System.ComponentModel.Description("Cari.cari_Ana_cari_kodu")]
        cari_Ana_cari_kodu = 1008,

        [System.ComponentModel.Description("Cari.cari_bolge_kodu")]
        cari_bolge_kodu = 1009,

        [System.ComponentModel.Description("Cari.cari_grup_kodu")]
        cari_grup_kodu = 1010,

        [System.ComponentModel.Description("Cari.cari_temsilci_kodu")]
        cari_temsilci_kodu = 1011,

        [System.ComponentModel.Description("Cari.cari_sektor_kodu")]
        cari_sektor_kodu = 1012,

        [System.ComponentModel.Description("Cari.cari_satis_isk_kod")]
        cari_satis_isk_kod = 1013,

        [System.ComponentModel.Description("Cari.cari_special1")]
        cari_special1 = 1014,

        [System.ComponentModel.Description("Cari.cari_special2")]
        cari_special2 = 1015,

        [System.ComponentModel.Description("Cari.cari_special3")]
        cari_special3 = 1016,

        [System.ComponentModel.Description("Cari.cari_sicil_no")]
        cari_sicil_no = 1017,

        /// <summary>
        /// Member names keep the mixed casing found in their captions, as in cari_VergiKimlikNo and
        /// cari_KurHesapSekli. Enum.Parse without ignoreCase needs that exact casing, and
        /// "cari_vergikimlikno" would be rejected.
        /// </summary>
        [System.ComponentModel.Description("Cari.cari_VergiKimlikNo")]
        cari_VergiKimlikNo = 1018,

        [System.ComponentModel.Description("Cari.cari_vade_fark_yuz")]
        cari_vade_fark_yuz = 1019,

        [System.ComponentModel.Description("Cari.cari_vade_fark_yuz1")]
        cari_vade_fark_yuz1 = 1020,

        [System.ComponentModel.Description("Cari.cari_vade_fark_yuz2")]
        cari_vade_fark_yuz2 = 1021,

        [System.ComponentModel.Description("Cari.cari_tipi")]
        cari_tipi = 1022,

        [System.ComponentModel.Description("Cari.cari_doviz_cinsi")]
        cari_doviz_cinsi = 1023,

        [System.ComponentModel.Description("Cari.cari_doviz_cinsi1")]
        cari_doviz_cinsi1 = 1024,

        [System.ComponentModel.Description("Cari.cari_doviz_cinsi2")]
        cari_doviz_cinsi2 = 1025,

        [System.ComponentModel.Description("Cari.cari_odeme_gunu")]
        cari_odeme_gunu = 1026,

        [System.ComponentModel.Description("Cari.cari_hareket_tipi")]
        cari_hareket_tipi = 1027,

        [System.ComponentModel.Description("Cari.cari_odemeplan_no")]
        cari_odemeplan_no = 1028,

        [System.ComponentModel.Description("Cari.cari_satis_fk")]
        cari_satis_fk = 1029,

        [System.ComponentModel.Description("Cari.cari_KurHesapSekli")]
        cari_KurHesapSekli = 1030,

        [System.ComponentModel.Description("Cari.cari_odeme_cinsi")]
        cari_odeme_cinsi = 1031,

        [System.ComponentModel.Description("Cari.cari_fatura_adres_no")]
        cari_fatura_adres_no = 1032,

        [System.ComponentModel.Description("Cari.cari_sevk_adres_no")]
        cari_sevk_adres_no = 1033,

        [System.ComponentModel.Description("Cari.cari_banka_hesapno1")]
        cari_banka_hesapno1 = 1034,

        [System.ComponentModel.Description("Cari.cari_CepTel")]
        cari_CepTel = 1035,

        [System.ComponentModel.Description("Cari.cari_Email")]
        cari_Email = 1036,

        [System.ComponentModel.Description("Cari.cari_VarsayilanGirisDepo")]
        cari_VarsayilanGirisDepo = 1037,

        [System.ComponentModel.Description("Cari.cari_VarsayilanCikisDepo")]
        cari_VarsayilanCikisDepo = 1038,

        /// <summary>
        /// The "Stok." block runs without gaps from 2000 to 2029, 30 members, and uses the same
        /// caption rule, "Stok." plus the member name.
        /// </summary>
        [System.ComponentModel.Description("Stok.sto_kod")]
        sto_kod = 2000,

        [System.ComponentModel.Description("Stok.sto_isim")]
        sto_isim = 2001,

        [System.ComponentModel.Description("Stok.sto_perakende_vergi")]
        sto_perakende_vergi = 2002,

        [System.ComponentModel.Description("Stok.sto_toptan_vergi")]
        sto_toptan_vergi = 2003,

        [System.ComponentModel.Description("Stok.sto_kisa_ismi")]
        sto_kisa_ismi = 2004,

        [System.ComponentModel.Description("Stok.sto_yabanci_isim")]
        sto_yabanci_isim = 2005,

        [System.ComponentModel.Description("Stok.sto_sat_cari_kod")]
        sto_sat_cari_kod = 2006,

        [System.ComponentModel.Description("Stok.sto_cins")]
        sto_cins = 2007,

        [System.ComponentModel.Description("Stok.sto_doviz_cinsi")]
        sto_doviz_cinsi = 2008,

        [System.ComponentModel.Description("Stok.sto_detay_takip")]
        sto_detay_takip = 2009,

        /// <summary>
        /// The four unit pairs alternate name and factor. Unit N's "_ad" member is 2008 + 2N and
        /// its "_katsayi" member is 2009 + 2N; for example, sto_birim3_ad = 2014 and
        /// sto_birim3_katsayi = 2015.
        /// </summary>
        [System.ComponentModel.Description("Stok.sto_birim1_ad")]
        sto_birim1_ad = 2010,

        [System.ComponentModel.Description("Stok.sto_birim1_katsayi")]
        sto_birim1_katsayi = 2011,

        [System.ComponentModel.Description("Stok.sto_birim2_ad")]
        sto_birim2_ad = 2012,

        [System.ComponentModel.Description("Stok.sto_birim2_katsayi")]
        sto_birim2_katsayi = 2013,

        [System.ComponentModel.Description("Stok.sto_birim3_ad")]
        sto_birim3_ad = 2014,

        [System.ComponentModel.Description("Stok.sto_birim3_katsayi")]
        sto_birim3_katsayi = 2015,

        [System.ComponentModel.Description("Stok.sto_birim4_ad")]
        sto_birim4_ad = 2016,

        [System.ComponentModel.Description("Stok.sto_birim4_katsayi")]
        sto_birim4_katsayi = 2017,

        [System.ComponentModel.Description("Stok.sto_bedenli_takip")]
        sto_bedenli_takip = 2018,

        [System.ComponentModel.Description("Stok.sto_renkDetayli")]
        sto_renkDetayli = 2019,

        [System.ComponentModel.Description("Stok.sto_beden_kodu")]
        sto_beden_kodu = 2020,

        [System.ComponentModel.Description("Stok.sto_renk_kodu")]
        sto_renk_kodu = 2021,

        [System.ComponentModel.Description("Stok.sto_altgrup_kod")]
        sto_altgrup_kod = 2022,

        [System.ComponentModel.Description("Stok.sto_anagrup_kod")]
        sto_anagrup_kod = 2023,

        [System.ComponentModel.Description("Stok.sto_sektor_kodu")]
        sto_sektor_kodu = 2024,

        [System.ComponentModel.Description("Stok.sto_marka_kodu")]
        sto_marka_kodu = 2025,

        [System.ComponentModel.Description("Stok.sto_model_kodu")]
        sto_model_kodu = 2026,

        [System.ComponentModel.Description("Stok.sto_uretici_kodu")]
        sto_uretici_kodu = 2027,

        [System.ComponentModel.Description("Stok.sto_reyon_kodu")]
        sto_reyon_kodu = 2028,

        [System.ComponentModel.Description("Stok.sto_standartmaliyet")]
        sto_standartmaliyet = 2029,

        /// <summary>
        /// The "Hizmet." block runs without gaps from 3000 to 3027, 28 members, each captioned
        /// "Hizmet." plus its name.
        /// </summary>
        [System.ComponentModel.Description("Hizmet.hiz_kod")]
        hiz_kod = 3000,

        [System.ComponentModel.Description("Hizmet.hiz_tip")]
        hiz_tip = 3001,

        [System.ComponentModel.Description("Hizmet.hiz_isim")]
        hiz_isim = 3002,

        [System.ComponentModel.Description("Hizmet.hiz_yabanci_isim")]
        hiz_yabanci_isim = 3003,

        [System.ComponentModel.Description("Hizmet.hiz_tipkod")]
        hiz_tipkod = 3004,

        [System.ComponentModel.Description("Hizmet.hiz_sinifkod")]
        hiz_sinifkod = 3005,

        [System.ComponentModel.Description("Hizmet.hiz_grupkod")]
        hiz_grupkod = 3006,

        [System.ComponentModel.Description("Hizmet.hiz_sat_muh_kod")]
        hiz_sat_muh_kod = 3007,

        [System.ComponentModel.Description("Hizmet.hiz_sat_iade_muh_kod")]
        hiz_sat_iade_muh_kod = 3008,

        [System.ComponentModel.Description("Hizmet.hiz_mal_muh_kod")]
        hiz_mal_muh_kod = 3009,

        [System.ComponentModel.Description("Hizmet.hiz_sat_mal_muh_kod")]
        hiz_sat_mal_muh_kod = 3010,

        [System.ComponentModel.Description("Hizmet.hiz_mal_yan_muh_kod")]
        hiz_mal_yan_muh_kod = 3011,

        [System.ComponentModel.Description("Hizmet.hiz_isk_grup")]
        hiz_isk_grup = 3012,

        [System.ComponentModel.Description("Hizmet.hiz_KDV")]
        hiz_KDV = 3013,

        [System.ComponentModel.Description("Hizmet.hiz_muh_sat_isk_kod")]
        hiz_muh_sat_isk_kod = 3014,

        [System.ComponentModel.Description("Hizmet.hiz_muh_aIiskmuhkod")]
        hiz_muh_aIiskmuhkod = 3015,

        [System.ComponentModel.Description("Hizmet.hiz_ilavemasmuhkod")]
        hiz_ilavemasmuhkod = 3016,

        [System.ComponentModel.Description("Hizmet.hiz_operasyon_suresi")]
        hiz_operasyon_suresi = 3017,

        [System.ComponentModel.Description("Hizmet.hiz_oivuygulama")]
        hiz_oivuygulama = 3018,

        [System.ComponentModel.Description("Hizmet.hiz_oivtutar")]
        hiz_oivtutar = 3019,

        /// <summary>
        /// The eight members from 3020 to 3027 all carry "ufrs_fark" in their names, and they end
        /// the "Hizmet." block.
        /// </summary>
        [System.ComponentModel.Description("Hizmet.hiz_sat_ufrs_fark_muh_kod")]
        hiz_sat_ufrs_fark_muh_kod = 3020,

        [System.ComponentModel.Description("Hizmet.hiz_sat_iade_ufrs_fark_muh_kod")]
        hiz_sat_iade_ufrs_fark_muh_kod = 3021,

        [System.ComponentModel.Description("Hizmet.hiz_mal_ufrs_fark_muh_kod")]
        hiz_mal_ufrs_fark_muh_kod = 3022,

        [System.ComponentModel.Description("Hizmet.hiz_sat_mal_ufrs_fark_muh_kod")]
        hiz_sat_mal_ufrs_fark_muh_kod = 3023,

        [System.ComponentModel.Description("Hizmet.hiz_mal_yan_ufrs_fark_muh_kod")]
        hiz_mal_yan_ufrs_fark_muh_kod = 3024,

        [System.ComponentModel.Description("Hizmet.hiz_muh_sat_ufrs_fark_isk_kod")]
        hiz_muh_sat_ufrs_fark_isk_kod = 3025,

        [System.ComponentModel.Description("Hizmet.hiz_muh_aIiskufrs_fark_muhkod")]
        hiz_muh_aIiskufrs_fark_muhkod = 3026,

        [System.ComponentModel.Description("Hizmet.hiz_ilavemasufrs_fark_muhkod")]
        hiz_ilavemasufrs_fark_muhkod = 3027,

        /// <summary>
        /// The "Sevk." block runs without gaps from 4000 to 4029, 30 members. Every name begins
        /// with sevk_adr_ and every caption with "Sevk.sevk_adr_".
        /// </summary>
        [System.ComponentModel.Description("Sevk.sevk_adr_adres_no")]
        sevk_adr_adres_no = 4000,

        [System.ComponentModel.Description("Sevk.sevk_adr_cari_kod")]
        sevk_adr_cari_kod = 4001,

        [System.ComponentModel.Description("Sevk.sevk_adr_cadde")]
        sevk_adr_cadde = 4002,

        [System.ComponentModel.Description("Sevk.sevk_adr_sokak")]
        sevk_adr_sokak = 4003,

        [System.ComponentModel.Description("Sevk.sevk_adr_posta_kodu")]
        sevk_adr_posta_kodu = 4004,

        [System.ComponentModel.Description("Sevk.sevk_adr_ilce")]
        sevk_adr_ilce = 4005,

        [System.ComponentModel.Description("Sevk.sevk_adr_il")]
        sevk_adr_il = 4006,

        [System.ComponentModel.Description("Sevk.sevk_adr_ulke")]
        sevk_adr_ulke = 4007,

        [System.ComponentModel.Description("Sevk.sevk_adr_tel_ulke_kodu")]
        sevk_adr_tel_ulke_kodu = 4008,

        [System.ComponentModel.Description("Sevk.sevk_adr_tel_bolge_kodu")]
        sevk_adr_tel_bolge_kodu = 4009,

        [System.ComponentModel.Description("Sevk.sevk_adr_tel_no1")]
        sevk_adr_tel_no1 = 4010,

        [System.ComponentModel.Description("Sevk.sevk_adr_tel_no2")]
        sevk_adr_tel_no2 = 4011,

        [System.ComponentModel.Description("Sevk.sevk_adr_tel_faxno")]
        sevk_adr_tel_faxno = 4012,

        [System.ComponentModel.Description("Sevk.sevk_adr_tel_modem")]
        sevk_adr_tel_modem = 4013,

        [System.ComponentModel.Description("Sevk.sevk_adr_yon_kodu")]
        sevk_adr_yon_kodu = 4014,

        [System.ComponentModel.Description("Sevk.sevk_adr_temsilci_kodu")]
        sevk_adr_temsilci_kodu = 4015,

        [System.ComponentModel.Description("Sevk.sevk_adr_ozel_not")]
        sevk_adr_ozel_not = 4016,

        [System.ComponentModel.Description("Sevk.sevk_adr_ziyaretgunu")]
        sevk_adr_ziyaretgunu = 4017,

        /// <summary>
        /// sevk_adr_gps_enlem (4018) and sevk_adr_gps_boylam (4019) are two separate members. A
        /// criterion on one of them does not involve the other.
        /// </summary>
        [System.ComponentModel.Description("Sevk.sevk_adr_gps_enlem")]
        sevk_adr_gps_enlem = 4018,

        [System.ComponentModel.Description("Sevk.sevk_adr_gps_boylam")]
        sevk_adr_gps_boylam = 4019,

        [System.ComponentModel.Description("Sevk.sevk_adr_uzaklik_kodu")]
        sevk_adr_uzaklik_kodu = 4020,

        [System.ComponentModel.Description("Sevk.sevk_adr_ziyaretperyodu")]
        sevk_adr_ziyaretperyodu = 4021,

        [System.ComponentModel.Description("Sevk.sevk_adr_ziyarethaftasi")]
        sevk_adr_ziyarethaftasi = 4022,

        /// <summary>
        /// The seven ziygunu2 members are numbered 1 to 7, and each sevk_adr_ziygunu2_N equals 4022
        /// + N. For example, sevk_adr_ziygunu2_4 = 4026 and sevk_adr_ziygunu2_7 = 4029, the last
        /// value in the block.
        /// </summary>
        [System.ComponentModel.Description("Sevk.sevk_adr_ziygunu2_1")]
        sevk_adr_ziygunu2_1 = 4023,

        [System.ComponentModel.Description("Sevk.sevk_adr_ziygunu2_2")]
        sevk_adr_ziygunu2_2 = 4024,

        [System.ComponentModel.Description("Sevk.sevk_adr_ziygunu2_3")]
        sevk_adr_ziygunu2_3 = 4025,

        [System.ComponentModel.Description("Sevk.sevk_adr_ziygunu2_4")]
        sevk_adr_ziygunu2_4 = 4026,

        [System.ComponentModel.Description("Sevk.sevk_adr_ziygunu2_5")]
        sevk_adr_ziygunu2_5 = 4027,

        [System.ComponentModel.Description("Sevk.sevk_adr_ziygunu2_6")]
        sevk_adr_ziygunu2_6 = 4028,

        [System.ComponentModel.Description("Sevk.sevk_adr_ziygunu2_7")]
        sevk_adr_ziygunu2_7 = 4029,

        /// <summary>
        /// The 5000 block holds only these two members. Its captions follow the low block's
        /// readable "X (Y)" style rather than the "Table.column" form used from 1000 to 4000. Each
        /// one pairs with a kaynakdepo member at 14 and 15, in the same name-then-number order.
        /// </summary>
        [System.ComponentModel.Description("Hedef depo (Depo adı)")]
        hedefdepo_depo_adi = 5000,

        [System.ComponentModel.Description("Hedef depo (Depo no)")]
        hedefdepo_depo_no = 5001,
    }
}
