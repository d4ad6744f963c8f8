namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter
{
    /// <summary>
    /// A rule of the line-based collection entry: the same fields as a general document rule.
    /// </summary>
    public class TahsilatEvrakKriter : GenelEvrakKriter
    {
    }
}
