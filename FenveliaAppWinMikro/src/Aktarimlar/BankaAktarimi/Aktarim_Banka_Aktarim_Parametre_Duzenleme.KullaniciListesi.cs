/*
 * Lists the saved bank-transfer parameter sets by name and loads the chosen set's parameters into
 * the edit form. The constructor keeps the application info that later database calls need. On
 * load, the list box is filled with the set names. A selection change then asks whether to save
 * unsaved edits before switching. It uses shared state for the active user name, the change flag
 * and the loaded parameter set.
 */
using System;
using System.Windows.Forms;

using IxmeTro;
using DevExpress.XtraEditors;

using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;

namespace Fenvelia.App.Win.Mikro.Aktarimlar.BankaAktarimi
{

    public partial class Aktarim_Banka_Aktarim_Parametre_Duzenleme : XtraForm
    {
        private Parametreler _kullaniciparametreleri = new Parametreler();


        public Aktarim_Banka_Aktarim_Parametre_Duzenleme(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            // Stored before InitializeComponent so its connection and company database name are
            // ready for the load handler and the selection handler.
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            InitializeComponent();

            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        private void FenveliaAndroidKullaniciParametreleri_Load(Object sender, EventArgs e)
        {
            KullanicilariListele();
        }

        private void KullanicilariListele()
        {
            // Clearing first means calling this again rebuilds the list instead of adding
            // duplicate names.
            lb_kullanicilar.Items.Clear();

            foreach (String parametreadi in AktarimBankaAktarimParametre.GetParametreAdlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName))
            {
                lb_kullanicilar.Items.Add(parametreadi);
            }

            //Eğer kayıtlı kullanıcı yoksa kullanıcı silme butonu aktif olmasın
            if (lb_kullanicilar.ItemCount == 0)
            {
                // The delete button is only turned off here and never on; the selection handler
                // turns it back on once a name is chosen.
                sb_kullanici_sil.Enabled = false;
            }
        }

        private void lb_kullanicilar_SelectedValueChanged(Object sender, EventArgs e)
        {
            //Değer null olarak atandığında (kullanıcılar yeniden yükleniyor..vs.) sık sık olduğu için kontrol işlemi yapıyoruz
            if (lb_kullanicilar.SelectedValue == null) return;

            sb_kullanici_sil.Enabled = true;
            Boolean acikla = true;

            // The prompt only shows when edits are pending and the user picks a different name, so
            // clicking the active name again never asks.
            if (DegisiklikVar == true && AktifKullanici != lb_kullanicilar.SelectedValue.ToString())
            {
                DialogResult result = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?",
                                                        "Onaylama",
                                                        MessageBoxButtons.YesNoCancel,
                                                        MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    this.KullaniciParametreKaydet();
                    acikla = true;
                }
                else if (result == DialogResult.No)
                {
                    acikla = true;
                }
                else if (result == DialogResult.Cancel)
                {
                    acikla = false;
                }
            }

            // If the active name is selected again, for example after Cancel puts the selection
            // back, nothing is reloaded, so current edits are kept.
            if (AktifKullanici == lb_kullanicilar.SelectedValue.ToString())
            {
                acikla = false;
            }


            if (acikla)
            {
                tc_parametreler.Enabled = true;
                sb_ayarlari_kaydet.Enabled = true;

                AktifKullanici = (lb_kullanicilar.SelectedValue.ToString());

                //Database'den parametreleri çekiyoruz
                _kullaniciparametreleri = ParametrelerDefault.BankaAktarim(AktifKullanici);
                // Defaults for the active user are built first and then handed to ParametreOku
                // with that user's name to read the stored parameters.
                ParametreData.ParametreOku(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, _kullaniciparametreleri, "BankaAktarim", "", "AktarimSablon", AktifKullanici);

                //Parametreleri forma dolduruyoruz
                EkranBilgiGuncelle();

                // The change flag is cleared only after the form is filled, so a freshly loaded
                // set counts as unchanged.
                DegisiklikVar = false;
            }
            else
            {
                // After Cancel, the list goes back to the active user, so the list and the form
                // show the same set.
                lb_kullanicilar.SelectedItem = AktifKullanici;
            }

        }

    }
}
