/*
 * Asks the user for one line of text in a small fixed-size dialog centred on its parent. The
 * question is both the label and the window title, and the caller supplies the button caption.
 * Pressing the button or Enter closes the form with DialogResult.OK, and the answer can still be
 * read from the public te_cevap after ShowDialog returns.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Fenvelia.App.Win.Mikro.GenelFormlar
{
    /// <summary>
    /// Kullanıcıdan tek satır metin isteyen pencere; düğmeye basılınca OK ile kapanır.
    /// </summary>
    public class TextSor : XtraForm
    {
        public LabelControl lc_soru;

        public TextEdit te_cevap;

        public SimpleButton sb_devam;

        public TextSor(string soru, string dugme)
        {
            lc_soru = new LabelControl();
            te_cevap = new TextEdit();
            sb_devam = new SimpleButton();

            lc_soru.Text = soru;
            lc_soru.Location = new System.Drawing.Point(12, 15);
            te_cevap.Location = new System.Drawing.Point(12, 35);
            te_cevap.Size = new System.Drawing.Size(300, 20);
            // Enter in the text box goes to the same handler as the button, so both ways end the
            // dialog identically.
            te_cevap.KeyDown += te_cevap_KeyDown;
            sb_devam.Text = dugme;
            sb_devam.Location = new System.Drawing.Point(212, 65);
            sb_devam.Size = new System.Drawing.Size(100, 25);
            sb_devam.Click += sb_devam_Click;

            Text = soru;
            ClientSize = new System.Drawing.Size(324, 100);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Controls.Add(lc_soru);
            Controls.Add(te_cevap);
            Controls.Add(sb_devam);
            AcceptButton = sb_devam;
        }

        private void sb_devam_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close is what makes ShowDialog return OK; closing with
            // the window's X leaves it as Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void te_cevap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                sb_devam_Click(sender, e);
        }
    }
}
