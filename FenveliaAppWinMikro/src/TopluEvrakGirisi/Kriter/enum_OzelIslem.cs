namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter
{
    /// <summary>
    /// The special operations of an action (yapilacak_islem = OzelIslem).
    /// </summary>
    public enum enum_OzelIslem
    {
        SqldenVeriCekveBelirtilenAlanaYaz = 0,
        Miktar1Miktar2YerDegistir = 1,
        UyariMesajiVer = 2,
        SatiriAktarilmayacakOlarakIsaretle = 3,
        SatiriSil = 4
    }
}
