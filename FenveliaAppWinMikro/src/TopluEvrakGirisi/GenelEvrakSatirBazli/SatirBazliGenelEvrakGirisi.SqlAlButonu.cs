/*
 * Handles the SQL fetch button by opening an import dialog built from the form's application
 * settings, then passing the chosen transfer setting and date range to the form's SqlImport
 * method.
 */
using System;
using System.Windows.Forms;
using IxmeTro;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi : XtraForm
    {
        private void sb_Sql_Al_Click(object sender, EventArgs e)
        {
            SqlImport s = new SqlImport(_mikrouygulamabilgileri);

            // Only an OK result starts the import.
            if (s.ShowDialog() == DialogResult.OK)
            {
                // The dialog's controls are read after it closes.
                SqlImport(s.cb_aktarimayarlari.SelectedValue.ToString(), s.dateEdit_baslangic_tarihi.DateTime, s.dateEdit_bitis_tarihi.DateTime);
            }
        }
    }
}
