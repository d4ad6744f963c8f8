using System.Drawing;

namespace Fenvelia.App.Win.Mikro.Properties
{
    /// <summary>
    /// Programın resimleri. Asıl resimler elde olmadığından her biri boş bir yer tutucudur.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// "Evet" işareti (boş yer tutucu, 16x16)
        /// </summary>
        internal static Bitmap evet
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
