namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter
{
    /// <summary>
    /// Joins the conditions of one search group, and the two groups of a rule: Ve needs all, Veya
    /// needs any. Stored as its number (arama_alan*_baglac).
    /// </summary>
    public enum enum_Baglac
    {
        Ve = 0,
        Veya = 1
    }
}
