/*
 * Menu actions of a form that manages Android user parameter sets stored in a company database:
 * saving edits, deleting a user, adding one (fresh or copied from another user), exporting the
 * current set to a file and importing a file as a new user. The key and click handlers raise the
 * shared DegisiklikVar flag, and delete, add and export check it first so the user can save,
 * discard or cancel. Every database call takes its connection details and company database name
 * from _mikrouygulamabilgileri. After a user is added or imported, the list is rebuilt and the new
 * name is selected.
 */
using Fenvelia.App.Win.Mikro.GenelFormlar;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;
using IxmeTro.Utility;
using System;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Source of the connection details and company database name passed to every
        /// AndroidKullaniciData and ParametreData call in this file.
        /// </summary>
        MikroUygulamaBilgileri _mikrouygulamabilgileri;

        /// <summary>
        /// Unsaved-edits flag; the handlers below set it to true, and the delete, add and export
        /// actions read it before discarding or replacing the current edits.
        /// </summary>
        bool DegisiklikVar;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its SelectedValue is the user name that save and delete act on; when nothing is
        /// selected, both actions return without doing anything.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl lb_kullanicilar;
        private DevExpress.XtraEditors.TextEdit CariPersonelKodu;
        private DevExpress.XtraEditors.TextEdit CariKodu;
        private DevExpress.XtraEditors.TextEdit StokReyonKodu;
        private DevExpress.XtraEditors.TextEdit StokSecimiDefaultAktifGrup;
        private DevExpress.XtraEditors.TextEdit Sifre;

        #region DegisiklikVar
        /// <summary>
        /// Any key pressed in the password box counts as an edit, even one that leaves the text
        /// unchanged.
        /// </summary>
        private void Sifre_KeyDown(object sender, KeyEventArgs e)
        {
            DegisiklikVar = true;
        }
        private void ParametreTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            DegisiklikVar = true;
        }
        private void Goster_AnaMenu_Stok_MouseClick(object sender, MouseEventArgs e)
        {
            DegisiklikVar = true;
        }
        private void ParametreCheckEditMouseClick(object sender, MouseEventArgs e)
        {
            DegisiklikVar = true;
        }
        #endregion

        #region degisiklikleri kaydet
        /// <summary>
        /// Saving needs a selected user; with none selected, the click is ignored.
        /// </summary>
        private void degisiklikleriKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lb_kullanicilar.SelectedValue == null) return;
            KullaniciParametreKaydet();
        }
        #endregion

        #region kullanıcı sil
        private void kullanıcıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lb_kullanicilar.SelectedValue == null) return;
            // Starts as true so that, when there are no unsaved edits, the flow goes straight to
            // the delete confirmation.
            bool Kaydet = true;

            #region degisiklik kaydet
            if (DegisiklikVar)
            {
                DialogResult dialogResult = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                // Yes saves before deleting and No discards the edits; in both cases the delete
                // goes ahead, while Cancel stops the whole action.
                if (dialogResult == DialogResult.Yes)
                {
                    KullaniciParametreKaydet();
                    Kaydet = true;
                }
                else if (dialogResult == DialogResult.No)
                    Kaydet = true;

                else if (dialogResult == DialogResult.Cancel)
                    Kaydet = false;
            }
            #endregion

            // The name is read after the save prompt, so it is the user that was selected when the
            // menu was clicked.
            string SilenecekKullanici = lb_kullanicilar.SelectedValue.ToString();

            if (Kaydet)
            {
                DialogResult dr = MessageBox.Show(SilenecekKullanici + " kullanıcısını silmek istediğinize emin misiniz?", "Onaylama", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Any answer but Yes leaves the user in place.
                if (dr != DialogResult.Yes)
                    return;


                // Kullanıcı silme işlemini işler
                AndroidKullaniciData.KullaniciSil(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, SilenecekKullanici);

                // The list is rebuilt so the deleted name no longer appears.
                KullanicilariListele();
            }

        }
        #endregion

        #region Kullanıcı ekle
        private void kullaniciEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DegisiklikVar)
            {
                // Same Yes/No/Cancel handling as in delete: only Cancel leaves the handler, before
                // the add dialog opens.
                switch (MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                        KullaniciParametreKaydet(); break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        return;
                }
            }

            //Yeni kullanıcı ekleme penceresi açılır
            FenveliaAndroidKullaniciEkle form = new FenveliaAndroidKullaniciEkle(_mikrouygulamabilgileri);
            // The dialog is modal, so the form's fields can be read after it closes.
            form.ShowDialog();

            // Only an OK result creates the user; otherwise the dialog is just disposed.
            if (form.DialogResult == DialogResult.OK)
            {
                Parametreler pr;

                // Kullanıcının default parametreleri oluşturulur
                if (form._KoyalanacakKullanici == "YOK")
                    pr = ParametrelerDefault.MobilKullanici(form._KullaniciAdi);
                else
                {
                    //Kullanıcının parametreleri bir başka kullanıcının değerlerinden koyalanarak oluşturulur.
                    pr = ParametrelerDefault.MobilKullanici(form._KoyalanacakKullanici);
                    // Kullanıcı parametreleri okunur
                    ParametreData.ParametreOku(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, pr, "akilli", form._KoyalanacakKullanici, "", "");
                    // The copied parameters get a zero EskiID, a null IDGuid and the new user
                    // name, so the source user's identity values are not carried into the new set
                    // written below.
                    foreach (Parametre item in pr.ParametreListesi)
                    {
                        item.EskiID = 0;
                        item.IDGuid = null;
                        item.ParametreUser = form._KullaniciAdi;
                    }

                }


                // Kullanıcının şifresi kaydedilir
                pr._GetParametre("Sifre")._SetString = GenelUtilityWin.EncryptText("ENCRYPTION_KEY_PLACEHOLDER", form._Sifre, true);
                pr._GetParametre("CariPersonelKodu")._SetString = form._CariPersonelKodu;
                pr._GetParametre("CariKodu")._SetString = form._CariKodu;
                pr._GetParametre("StokReyonKodu")._SetString = form._Tanimli_Stok_Reyon_Kodu;
                pr._GetParametre("StokSecimiDefaultAktifGrup")._SetString = form._Stok_Secimi_Varsayilan_aktif_Grup;

                // The complete set is written in one call, whether it was built from defaults or
                // copied from another user.
                ParametreData.ParametreYaz(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, pr);

                this.KullanicilariListele();
                // Selecting the new name works only because the list was rebuilt just above.
                this.lb_kullanicilar.SelectedItem = form._KullaniciAdi;
            }

            // Disposing by hand is needed because ShowDialog does not dispose the form when it
            // closes.
            form.Dispose();
            form = null;
        }
        #endregion

        #region dosyayaYazToolstrip
        private void dosyayaYazToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DegisiklikVar)
            {
                // Unsaved edits are handled first (saved or dropped) so that the exported set
                // matches what the user chose; Cancel aborts the export.
                switch (MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                        KullaniciParametreKaydet(); break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        return;
                }
            }

            try
            {
                SaveFileDialog dosyaKaydetDialog = new SaveFileDialog();
                // The .fpt filter matches the one used by the import dialog below.
                dosyaKaydetDialog.Filter = "Fenvelia parametreler|*.fpt|Tüm dosyalar|*.*";
                if (dosyaKaydetDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    System.IO.FileStream dosyaAcici = new System.IO.FileStream(dosyaKaydetDialog.FileName, System.IO.FileMode.Create);
                    // The import below rejects any file whose KullanimAlani is not "akilli", so
                    // this tag is what makes an exported file importable.
                    this._kullaniciparametreleri.KullanimAlani = "akilli";
                    Parametreler.WriteToStream(_kullaniciparametreleri, dosyaAcici, 2);
                    dosyaAcici.Close();
                    dosyaAcici.Dispose();
                }
            }
            catch
            {
                // Any failure while creating or writing the file ends here with a generic message.
                MessageBox.Show("Dosya oluşturulamadı!");
            }
        }
        #endregion

        #region dosyadanOkuToolstrip
        private void dosyadanOkuToolStripMenuItem_Click(object sender, EventArgs e)
        {

            OpenFileDialog dosyaokuDialog = new OpenFileDialog();
            dosyaokuDialog.Filter = "Fenvelia parametreler|*.fpt|Tüm dosyalar|*.*";

            if (dosyaokuDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The imported parameters are stored under a name entered here, not under the user
                // name held in the file.
                TextSor kullaniciadi_ts = new TextSor("Kullanıcı adı", "DEVAM");

                if (kullaniciadi_ts.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Girilen Kullanıcı adı daha önceden tanımlanmış mı?
                    foreach (var item in lb_kullanicilar.Items)
                    {
                        // An exact, case-sensitive match against the listed names blocks the
                        // import before the file is opened.
                        if (((string)item == kullaniciadi_ts.te_cevap.Text))
                        {
                            MessageBox.Show("Bu kullanıcı adı daha önce kullanılmış. İşlem tamamlanamadı!");
                            return;
                        }
                    }
                    System.IO.FileStream dosyaOkuyucu = new System.IO.FileStream(dosyaokuDialog.FileName, System.IO.FileMode.Open);

                    Parametreler pr;
                    try
                    {
                        // If the file cannot be parsed, a message is shown and the handler
                        // returns; the finally block still closes the stream.
                        pr = Parametreler.ReadFromStream(dosyaOkuyucu);
                    }
                    catch
                    {
                        MessageBox.Show("Dosya uygun değil. İşlem tamamlanamadı!");
                        return;
                    }
                    finally
                    {
                        dosyaOkuyucu.Close();
                        dosyaOkuyucu.Dispose();
                    }
                    // A file that parses but was not written for the "akilli" usage is rejected
                    // with the same message.
                    if (pr.KullanimAlani != "akilli")
                    {
                        MessageBox.Show("Dosya uygun değil. İşlem tamamlanamadı!");
                        return;
                    }
                    // As with copying in the add action, the identity values are cleared and every
                    // parameter is reassigned to the entered name before it is written.
                    foreach (Parametre item in pr.ParametreListesi)
                    {
                        item.EskiID = 0;
                        item.IDGuid = null;
                        item.ParametreUser = kullaniciadi_ts.te_cevap.Text;
                    }
                    ParametreData.ParametreYaz(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, pr);
                    KullanicilariListele();
                    this.lb_kullanicilar.SelectedItem = kullaniciadi_ts.te_cevap.Text;

                }
            }
        }
        #endregion

        /// <summary>
        /// The usual form disposal: components created by the designer are released first, then the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
