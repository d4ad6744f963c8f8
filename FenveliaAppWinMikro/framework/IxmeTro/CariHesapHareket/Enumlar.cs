namespace IxmeTro.CariHesapHareket
{
    /// <summary>
    /// Hareketin normal ya da iade oluşu (0 normal, 1 iade).
    /// </summary>
    public enum enum_cha_normal_Iade
    {
        NORMAL = 0,
        Normal = 0
    }

    /// <summary>
    /// Ticaret türü; 0-5 satır bazlı evrak girişinin ticaret türü listesindeki numaralardır
    /// (0 toptan yurt içi, 1 perakende ...).
    /// </summary>
    public enum enum_cha_ticaret_turu
    {
        NORMAL = 0,
        _Ticari = 0,
        Perakende = 1
    }

    /// <summary>
    /// cha_evrak_tip sütununa yazılan evrak tipi: evrağın enum_GenelEvrakTipleri numarası.
    /// </summary>
    public enum enum_cha_evrak_tip
    {
        CEK_EVRAKI = 21,
        SENET_EVRAKI = 22
    }

    /// <summary>
    /// Hareketin yönü (cha_tip): 0 giriş (borç), 1 çıkış (alacak).
    /// </summary>
    public enum enum_cha_tip
    {
        GIRIS = 0,
        CIKIS = 1
    }

    /// <summary>
    /// Hareketin cinsi (cha_cinsi).
    /// </summary>
    public enum enum_cha_cinsi
    {
        CEK = 1,
        SENET = 2
    }

    /// <summary>
    /// Hareketin kapanma pozisyonu (cha_tpoz).
    /// </summary>
    public enum enum_cha_tpoz
    {
        autotpoz = 0
    }

    /// <summary>
    /// Karşı hesabın cinsi (cha_kasa_hizmet).
    /// </summary>
    public enum enum_cha_kasa_hizmet
    {
        finans = 0
    }

    /// <summary>
    /// Çek/senet pozisyonu (cha_sntck_poz).
    /// </summary>
    public enum enum_cha_sntck_poz
    {
        mevcut = 0
    }

    /// <summary>
    /// Hesabın cinsi (cha_cari_cins).
    /// </summary>
    public enum enum_cha_cari_cins
    {
        cari = 0
    }

    /// <summary>
    /// Vardiya evrak tipi (cha_vardiya_evrak_ti).
    /// </summary>
    public enum enum_cha_vardita_evrak_ti
    {
        acilis = 0
    }
}
