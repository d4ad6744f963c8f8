/*
 * Moves user parameters between _kullaniciparametreleri and the controls inside tc_parametreler.
 * Each parameter is paired with the first control, at any depth, whose Name equals its
 * ParametreAdi. The control's type picks the value kind: CheckEdit uses the boolean, SpinEdit the
 * integer, and any other control its Text. Saving writes the list to the database, then rebuilds
 * the list from defaults, reads it back and refreshes the screen, so what is shown afterwards is
 * what was read from the database.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;

namespace Fenvelia.App.Win.Mikro.Aktarimlar.BankaAktarimi
{
    public partial class Aktarim_Banka_Aktarim_Parametre_Duzenleme : XtraForm
    {
        /// <summary>
        /// EkranBilgileri Güncelle: her parametre kendi adını taşıyan kontrolde gösterilir.
        /// </summary>
        private void EkranBilgiGuncelle()
        {
            // The user name box is filled from AktifKullanici on every refresh.
            te_kullanici_adi.Text = AktifKullanici;

            foreach (Parametre parametre in _kullaniciparametreleri.ParametreListesi)
            {
                // Find with true searches nested containers such as tab pages; a parameter with no
                // control of its name is skipped, both here and when saving.
                Control[] kontroller = tc_parametreler.Controls.Find(parametre.ParametreAdi, true);
                if (kontroller.Length == 0)
                    continue;

                // Only the first match is used, and its type decides which getter supplies the
                // value.
                if (kontroller[0] is CheckEdit)
                    ((CheckEdit)kontroller[0]).Checked = parametre._GetBoolean;
                else if (kontroller[0] is SpinEdit)
                    ((SpinEdit)kontroller[0]).Value = parametre._GetInt;
                else
                    kontroller[0].Text = parametre._GetString;
            }
        }

        /// <summary>
        /// Kullanıcı parametrelerini kaydet: ekrandaki değerler yazılır, şablon yeniden okunup gösterilir.
        /// </summary>
        private void KullaniciParametreKaydet()
        {
            foreach (Parametre parametre in _kullaniciparametreleri.ParametreListesi)
            {
                Control[] kontroller = tc_parametreler.Controls.Find(parametre.ParametreAdi, true);
                if (kontroller.Length == 0)
                    continue;

                if (kontroller[0] is CheckEdit)
                    parametre._SetBoolean = ((CheckEdit)kontroller[0]).Checked;
                else if (kontroller[0] is SpinEdit)
                    parametre._SetInt = (int)((SpinEdit)kontroller[0]).Value;
                else
                    parametre._SetString = kontroller[0].Text;
            }

            // Every parameter in the list is written, including those that have no control on
            // screen.
            ParametreData.ParametreYaz(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, _kullaniciparametreleri);

            // The list object is replaced, so any reference to the old list no longer follows the
            // screen.
            _kullaniciparametreleri = ParametrelerDefault.BankaAktarim(AktifKullanici);
            // The rebuilt list is filled from the AktarimSablon entry of BankaAktarim for
            // AktifKullanici before being shown.
            ParametreData.ParametreOku(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, _kullaniciparametreleri, "BankaAktarim", "", "AktarimSablon", AktifKullanici);

            EkranBilgiGuncelle();

            // Cleared only after the screen has been refilled, marking the saved state as
            // unchanged.
            DegisiklikVar = false;
        }
    }
}
