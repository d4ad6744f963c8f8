/*
 * Lists the mobile users of the configured company database on load and, when another user is
 * picked, loads that user's parameters into the form. Picking a different user while DegisiklikVar
 * is set asks whether to save first: Yes saves and then switches, No discards and switches, and
 * Cancel keeps the current user. AktifKullanici names the user whose parameters are on screen, and
 * _kullaniciparametreleri holds those parameters.
 */
using IxmeTro.Data.Sql;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IxmeTro;
using IxmeTro.ParametreTanimlari;
using DevExpress.XtraEditors;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Name of the user whose parameters are currently shown and edited.
        /// </summary>
        string AktifKullanici;
        private DevExpress.XtraTab.XtraTabControl tc_parametrevehaklar;
        private void FenveliaAndroidKullaniciParametreleri_Load(object sender, EventArgs e)
        {
            KullanicilariListele();
        }

        private void KullanicilariListele()
        {
            // Clearing first keeps repeated calls from listing names twice.
            lb_kullanicilar.Items.Clear();
            List<string> kullanicilar = AndroidKullaniciData.GetKullaniciAdlari
                (_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            foreach (var item in kullanicilar)
            {
                lb_kullanicilar.Items.Add(item);
            }
        }
        private void lb_kullanicilar_SelectedValueChanged(object sender, EventArgs e)
        {
            if (lb_kullanicilar.SelectedValue == null)
                return;
            // Switching is the default; only Cancel or reselecting the shown user turns it off.
            bool gundegistir = true;
            DialogResult d;
            if (DegisiklikVar && AktifKullanici != lb_kullanicilar.SelectedValue.ToString())
            {
                d = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?",
                                    "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                switch (d)
                {
                    case DialogResult.Yes:
                        // Saving runs before AktifKullanici and _kullaniciparametreleri are
                        // replaced, so the previous user's edits are the ones saved.
                        KullaniciParametreKaydet();
                        gundegistir = true;
                        break;
                    case DialogResult.No:
                        gundegistir = true;
                        break;
                    case DialogResult.Cancel:
                        gundegistir = false;
                        break;
                    default:
                        break;
                }
            }

            // Reselecting the shown user must not reload, or unsaved edits on screen would be
            // replaced by stored values.
            if (AktifKullanici == lb_kullanicilar.SelectedValue.ToString())
            {
                gundegistir = false;
            }

            if (gundegistir)
            {
                tc_parametrevehaklar.Enabled = true;
                AktifKullanici = lb_kullanicilar.SelectedValue.ToString();
                // Defaults are built first, then ParametreOku reads this user's stored values into
                // that same object, using "akilli" and the user name.
                _kullaniciparametreleri = ParametrelerDefault.MobilKullanici(AktifKullanici);
                ParametreData.ParametreOku(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName,
                    _kullaniciparametreleri, "akilli", AktifKullanici, "", "");
                EkranBilgiGuncelle();
                // Cleared after the controls are filled, since the screen now matches the stored
                // values.
                DegisiklikVar = false;
            }
            else
            {
                // Puts the list back on the shown user after Cancel.
                lb_kullanicilar.SelectedItem = AktifKullanici;
            }
        }
    }
}
