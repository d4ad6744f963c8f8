/*
 * Declares the parameter object that the form's edit handlers update whenever a control's value
 * changes.
 */
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Windows.Forms;
using IxmeTro;
using IxmeTro.ParametreTanimlari;
using IxmeTro.Promosyon;

namespace Fenvelia.App.Win.Mikro.Ayarlar
{
    public partial class PromosyonTanimlariForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Handlers write into its genelayarlar, satir_bazli_bedelsiz_urunler and
        /// evrak_bazli_sartlar; the row and condition handlers return early while it is null.
        /// </summary>
        private PromosyonTanimiParametre _promosyontanimi;
    }
}
