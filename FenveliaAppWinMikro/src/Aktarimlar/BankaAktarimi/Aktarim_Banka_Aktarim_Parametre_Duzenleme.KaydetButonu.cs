/*
 * Handles the sb_ayarlari_kaydet click by calling KullaniciParametreKaydet, which the form class
 * provides; the event arguments are ignored.
 */
using System;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.Aktarimlar.BankaAktarimi {
    public partial class Aktarim_Banka_Aktarim_Parametre_Duzenleme : DevExpress.XtraEditors.XtraForm {
        void sb_ayarlari_kaydet_Click(object sender, EventArgs e)
        {
            KullaniciParametreKaydet();
        }
    }
}
