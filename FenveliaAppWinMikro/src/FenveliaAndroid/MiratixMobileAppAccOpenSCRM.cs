/*
 * Builds a small fixed-size dialog with two status lines and an OK button. Every text on it is
 * read from static members of MikroA once, when the form is constructed.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro.Core;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    /// <summary>
    /// Mobil uygulama hesabının durumunu gösteren pencere: başlık, kart kodu ve durum kodu
    /// IxmeTro.Core.MikroA'dan okunur.
    /// </summary>
    public class MiratixMobileAppAccOpenSCRM : XtraForm
    {
        public LabelControl lbl_kod;

        public LabelControl lbl_durum;

        public SimpleButton sb_tamam;

        public MiratixMobileAppAccOpenSCRM()
        {
            Text = MikroA.AccOpenTitle;
            ClientSize = new System.Drawing.Size(360, 110);
            StartPosition = FormStartPosition.CenterParent;
            // Both labels are filled only here. A later change to the MikroA values does not reach
            // an open form until a new one is created.
            lbl_kod = new LabelControl { Text = MikroA.AccOpenTitle + ": " + MikroA.AccOpenKod, Location = new System.Drawing.Point(12, 12), Width = 330 };
            lbl_durum = new LabelControl { Text = MikroA.AccOpen + ": " + MikroA.AccOpenStatuCode + " " + MikroA.AccOpenStatu, Location = new System.Drawing.Point(12, 40), Width = 330 };
            // DialogResult OK closes a modally shown form when the button is clicked, and the
            // AcceptButton setting below lets Enter do the same.
            sb_tamam = new SimpleButton { Text = "Tamam", Location = new System.Drawing.Point(262, 72), DialogResult = DialogResult.OK };
            Controls.Add(lbl_kod);
            Controls.Add(lbl_durum);
            Controls.Add(sb_tamam);
            AcceptButton = sb_tamam;
        }
    }
}
