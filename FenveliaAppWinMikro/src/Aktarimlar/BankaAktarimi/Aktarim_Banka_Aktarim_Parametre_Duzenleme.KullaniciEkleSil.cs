/*
 * Keeps per-user bank transfer parameter templates in the editing form. Key presses and mouse
 * clicks on parameter controls mark the form as changed, and the add and delete buttons then offer
 * to save those pending changes before they write to the database. Adding builds a default bank
 * transfer parameter set named after the entered text, stores it in the Mikro company database and
 * selects it in the reloaded list. Deleting asks for confirmation, removes the template chosen in
 * the list and reloads the list.
 */
namespace Fenvelia.App.Win.Mikro.Aktarimlar.BankaAktarimi
{
    public partial class Aktarim_Banka_Aktarim_Parametre_Duzenleme : DevExpress.XtraEditors.XtraForm
    {
        private void ParametreTextEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Any key press counts as a change, even a navigation key, so the save prompt can
            // appear when no value was altered.
            DegisiklikVar = true;
        }

        private void ParametreCheckEditMouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            DegisiklikVar = true;
        }

        private void sb_kullanici_ekle_Click(object sender, System.EventArgs e)
        {
            // Yes and No both let the add go ahead, and only Cancel stops it.
            bool devam = true;

            if (this.DegisiklikVar == true)
            {
                switch (System.Windows.Forms.MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question))
                {
                    case System.Windows.Forms.DialogResult.Yes:
                        KullaniciParametreKaydet();
                        devam = true;
                        break;
                    case System.Windows.Forms.DialogResult.No:
                        devam = true;
                        break;
                    case System.Windows.Forms.DialogResult.Cancel:
                        devam = false;
                        break;
                }
            }

            // This check runs whatever the prompt answer was, so an empty name shows the error
            // even after saving or cancelling.
            if (this.te_eklenecek_parametre_adi.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Eklenecek kaydın adını girmelisiniz.", "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                devam = false;
            }

            if (devam == true)
            {
                // Starts from the default bank transfer parameter set and then stores the entered
                // name under "SablonAdi", which names the record.
                IxmeTro.ParametreTanimlari.Parametreler param = IxmeTro.ParametreTanimlari.ParametrelerDefault.BankaAktarim(this.te_eklenecek_parametre_adi.Text);
                param._GetParametre("SablonAdi")._SetString = this.te_eklenecek_parametre_adi.Text;
                IxmeTro.Data.Sql.ParametreData.ParametreYaz(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, param);

                this.KullanicilariListele();

                // Matches the entered text against the reloaded items to select the new entry.
                this.lb_kullanicilar.SelectedItem = this.te_eklenecek_parametre_adi.Text;
            }
        }

        private void sb_kullanici_sil_Click(object sender, System.EventArgs e)
        {
            // With nothing selected, the method returns before any save prompt appears.
            if (this.lb_kullanicilar.SelectedValue == null)
            {
                return;
            }

            bool devam = true;

            if (this.DegisiklikVar == true)
            {
                switch (System.Windows.Forms.MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question))
                {
                    case System.Windows.Forms.DialogResult.Yes:
                        KullaniciParametreKaydet();
                        devam = true;
                        break;
                    case System.Windows.Forms.DialogResult.No:
                        devam = true;
                        break;
                    case System.Windows.Forms.DialogResult.Cancel:
                        devam = false;
                        break;
                }
            }
            // The template name is read here, after any save, and it is the key passed to
            // ParametreSil.
            string SablonAdi = this.lb_kullanicilar.SelectedValue.ToString();
            if (devam == true)
            {
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(this.lb_kullanicilar.SelectedValue.ToString() + " kullanıcısını silmek istediğinize emin misiniz?", "Onaylama", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                // Any answer other than Yes leaves the template in place.
                if (result != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }

                AktarimBankaAktarimParametre.ParametreSil(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, SablonAdi);

                this.KullanicilariListele();
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit dispose, and then
            // the base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
