namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter
{
    /// <summary>
    /// How the new value is put into the changed field (KriterGercekYeniDegerBul): replace,
    /// prepend, append, trim, arithmetic or days added/subtracted.
    /// </summary>
    public enum enum_IslemTipi
    {
        Degistir = 0,
        BasinaEkle = 1,
        SonunaEkle = 2,
        BasindanNkadarKarakterKirp = 3,
        BasindanBelirtilenKaraktereKadarKirp = 4,
        SonundanNkadarKarakterKirp = 5,
        SonundanBelirtilenKaraktereKadarKirp = 6,
        Topla = 7,
        Cikart = 8,
        Carp = 9,
        Bol = 10,
        GunEkle = 11,
        GunCikart = 12
    }
}
