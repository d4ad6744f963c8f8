/*
 * Shows a warning box with an OK button and the title "Uyarı" through the DevExpress
 * XtraMessageBox.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace IxmeTro
{
    /// <summary>
    /// Programın mesaj kutuları
    /// </summary>
    public static class ModernMesajlar
    {
        public static void ShowWarning(string Mesaj)
        {
            XtraMessageBox.Show(Mesaj, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
