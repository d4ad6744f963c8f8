namespace IxmeTro.Evraklar
{
    /// <summary>
    /// Evrak tipleri. Formlar bir tipi iki adla yazar (FATURA/SatisFaturasi, IRSALIYE/Irsaliye,
    /// SIPARIS/MusteriSiparisi): aynı anlamdaki adlar aynı değerdedir. 1-5 ve 8 satır bazlı
    /// evrak girişinin evrak tipi listesindeki numaralardır (4 = alış irsaliyesi).
    /// </summary>
    public enum enum_GenelEvrakTipleri
    {
        FATURA = 1,
        SatisFaturasi = 1,
        IRSALIYE = 2,
        Irsaliye = 2,
        SatinAlmaFaturasi = 3,
        SIPARIS = 5,
        MusteriSiparisi = 5,
        PROFORMA_SIPARIS = 6,
        IrsaliyeFaturasi = 7,
        DEPOLAR_ARASI_SEVK = 8,
        SiparisFaturasi = 9,
        SevkSiparisleri = 10,
        AciklamaEvragi = 11,
        SevkYonetimiKartı = 12,
        ServisFisi = 13,
        Teklifler = 14,
        GELEN_EFATURA = 15,
        GIDEN_EFATURA = 16,
        MAHSUP_FISI = 20,
        CEK_EVRAKI = 21,
        SENET_EVRAKI = 22,
        TAHSILAT_MAKBUZU = 23,
        ODEME_EMRI = 24,
        MUSTERI_ODEME_EMRI = 25
    }

    /// <summary>
    /// Evrağın kapanma şekli; 0-3 satır bazlı evrak girişinin listesindeki numaralardır.
    /// </summary>
    public enum enum_KapamaSekli
    {
        KAPAMA_SEKLI_YOK = 0,
        Normal = 0,
        Kasa = 1,
        Banka = 2,
        CariPersonel = 3,
        Serbest = 4,
        KAPAMA = 5,
        CARI_HESAP_MAHSUP = 6
    }

    /// <summary>
    /// Satır cinsi: stok (malzeme), hizmet, masraf.
    /// </summary>
    public enum enum_SatirCinsi
    {
        STOK = 0,
        Malzeme = 0,
        HIZMET = 1,
        Hizmet = 1,
        MASRAF = 2,
        Masraf = 2
    }

    /// <summary>
    /// Stok kartından okunacak fiyat/vergi tarafı: toptan ya da perakende.
    /// </summary>
    public enum enum_toptan_perakende
    {
        NORMAL = 0,
        Toptan = 0,
        mfp_TOPTAN = 0,
        perakende = 1,
        Perakende = 1
    }

    /// <summary>
    /// Tahsilat satırının cinsi; 0-5 tahsilat girişinin satır cinsi listesindeki numaralardır.
    /// Dosyalar aynı cinsi farklı adlarla yazar (Musteri_Ceki/Musteri_Cek/CEK ...).
    /// </summary>
    public enum enum_tahsilat_cinsi
    {
        Nakit = 0,
        Musteri_Ceki = 1,
        Musteri_Cek = 1,
        CEK = 1,
        Musteri_Senedi = 2,
        Musteri_Senet = 2,
        SENET = 2,
        Musteri_Kredi_karti = 3,
        Musteri_krediKarti = 3,
        Gelen_Havale = 4,
        Giden_Havale = 5,
        Cikan_Havale = 5,
        DMM = 6,
        DMO = 7
    }

    /// <summary>
    /// Satır bazlı girişte bir satırın aktarım durumu.
    /// </summary>
    public enum enum_GenelEvrakAktarimDurumu
    {
        Aktarilmadi = 0,
        eAktarilmadi = 0,
        EvrakAktarildi = 1,
        eAktarildi = 1,
        AKTARILDI = 1,
        Hata = 2,
        HATA = 2,
        AktarimSirasindaHataMeydanaGeldi = 3,
        EvrakNo_Daha_Once_Kullanilmis = 4,
        LisansliEvrakBilgisiMevcutDegil = 5,
        AKTARIM_SUREC_TAMAMLANDI = 6,
        GEREKLI_ALANLAR_BOS = 7,
        HATALI_CARI = 8,
        HATALI_KAPAMAHESAPKODU = 9,
        HATALI_STOKHIZMETKODU = 10,
        HATALI_EVRAKNOSIRA = 11,
        HATALI_MIKTAR_0DAN_KUCUK = 12
    }

    /// <summary>
    /// Sipariş karşılamada ürün eklemenin sonucu.
    /// </summary>
    public enum enum_evrak_siparis_ekleme_sonuc
    {
        BASARILI,
        EVRAK_TAMAMLANMIS,
        KULLANACAGINIZ_EVRAK_YOK,
        SATIR_EKLENEMEDI,
        TOPLAM_SATIR_SAYISI_ASILDI,
        URUN_MIKTARI_ASILDI,
        URUN_MIKTARI_SIFIR_VEYA_KUCUK
    }

    /// <summary>
    /// Satır miktarı düzenlemenin sonucu.
    /// </summary>
    public enum enum_evrak_satir_miktar_duzenleme_sonuc
    {
        BASARILI,
        HATA
    }
}
