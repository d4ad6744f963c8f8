using DevExpress.XtraEditors;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : XtraForm
    {
        /// <summary>
        /// Creates the designer controls, which stay null until this runs.
        /// </summary>
        public FenveliaAndroidKullaniciDuzenleme() => InitializeComponent(); 
    }
}
