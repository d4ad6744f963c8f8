/*
 * Handles form teardown by closing the shared Db connection if it is still open, and releasing
 * designer components in Dispose. Two menu handlers forward to OtomatikEvrakSiraNoVer with
 * opposite flags.
 */
using System;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli
{
    public partial class SatirBazliTahsilatEvrakGirisi : DevExpress.XtraEditors.XtraForm
    {
        #region Settings

        private void SatirBazliGenelEvrakGirisi_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Check the state first so ConnectionClose runs only on an open connection. Any
                // exception is ignored so the form still finishes closing.
                if (Db.Connection.State == System.Data.ConnectionState.Open)
                {
                    Db.ConnectionClose();
                }
            }
            catch
            {
            }
        }

        private void otomatikEvrakSiraNoVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OtomatikEvrakSiraNoVer(true);
        }

        private void otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same action as the handler above, but passes false instead of true.
            OtomatikEvrakSiraNoVer(false);
        }

        #endregion Settings

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
