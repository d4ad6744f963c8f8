namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter
{
    /// <summary>
    /// What an action of a matching rule does: change a field, or run one of the special
    /// operations.
    /// </summary>
    public enum enum_YapilacakIslem
    {
        VeriDegistir = 0,
        OzelIslem = 1
    }
}
