/*
 * Edits the stored settings of each SQL synchronization target: general values (address, database
 * ID, key) and a list of tables, each with its own field settings. Names come from
 * MSSqlSenkronizasyonData on load, and selecting one loads its MSSqlSenkronizasyonAyarlari into
 * _hedefparametreleri, which EkranBilgiGuncelle copies into the editors. The EditValueChanged
 * handlers write every editor change straight back into that in-memory object, while key presses
 * and clicks set DegisiklikVar so that switching, adding, deleting or exporting can offer to save
 * first. Saving, deleting and importing go through MSSqlSenkronizasyonData and then reload the
 * list or the object from storage, and a target can be written to or read from an .fpt file.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IxmeTro;
using IxmeTro.MSSqlSenkronizasyon;
using IxmeTro.ParametreTanimlari;
using System.IO;
using IxmeTro.Data.Sql;

namespace Fenvelia.App.Win.Mikro.Senkronizasyon
{
    public partial class MSSqlSenkronizasyonAyarlariForm : Form
    {
        /// <summary>
        /// Supplies the connection details and the firm database name passed to every
        /// MSSqlSenkronizasyonData and VeritabaniData call.
        /// </summary>
        private MikroUygulamaBilgileri _mikrouygulamabilgileri;

        /// <summary>
        /// Settings of the loaded target. Null until a target is chosen and again after a delete;
        /// the handlers that write into it return early while it is null.
        /// </summary>
        private MSSqlSenkronizasyonAyarlari _hedefparametreleri;

        /// <summary>
        /// Target names as last read from storage by HedefleriListele.
        /// </summary>
        private List<string> _Hedefler;


        /// <summary>
        /// Set only by key presses, check box clicks and adding or removing a table. The EditValueChanged handlers
        /// copy text into _hedefparametreleri but never set it, so filling the editors from code
        /// does not count as an edit.
        /// </summary>
        bool DegisiklikVar;

        /// <summary>
        /// Name of the target whose settings are loaded; compared with the list selection so that
        /// reselecting the same name does not reload it.
        /// </summary>
        private string AktifHedef;

        /// <summary>
        /// Isim of the table whose settings the per-table editors show and write into; the handlers
        /// find that table by comparing names.
        /// </summary>
        private string AktifTablo;

        /// <summary>
        /// The info object is stored before InitializeComponent; the settings after it fix the
        /// window as a centered dialog with no maximize or minimize box.
        /// </summary>
        public MSSqlSenkronizasyonAyarlariForm(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            InitializeComponent();


            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;

        }

         /// <summary>
         /// Only fills the target list; no settings are loaded until the user selects a name.
         /// </summary>
         private void SenkronizasyonAyarlari_Load(object sender, EventArgs e)
         {

             HedefleriListele();
        }

         private void ParametreTextEdit_KeyDown(object sender, KeyEventArgs e)
         {
             this.DegisiklikVar = true;
         }

         private void ParametreCheckEditMouseClick(object sender, MouseEventArgs e)
         {
             this.DegisiklikVar = true;
         }

         /// <summary>
         /// Rebuilds the list from storage in the order returned, so it must run after any save,
         /// delete or import before the new state can be selected.
         /// </summary>
         private void HedefleriListele()
         {
             lb_hedefler.Items.Clear();

             _Hedefler = MSSqlSenkronizasyonData.HedefIsimleriniGetir(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);

             foreach (var item in _Hedefler)
             {
                 this.lb_hedefler.Items.Add(item);
             }
         }

         /// <summary>
         /// Loads the newly selected target, first offering to save pending edits when the name
         /// differs from AktifHedef. Yes saves and switches, No switches and drops the edits,
         /// Cancel keeps the current target. Example: with "A" loaded and edited, clicking "B" and
         /// choosing Cancel leaves _Yap false, so the list is set back to "A".
         /// </summary>
         private void lb_hedefler_SelectedValueChanged(object sender, EventArgs e)
         {
             if (this.lb_hedefler.SelectedValue == null)
             {
                 return;
             }

             bool _Yap = true;
             if (DegisiklikVar)
             {
                 if (this.AktifHedef != this.lb_hedefler.SelectedValue.ToString())
                 {
                     DialogResult dr = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                     if (dr == DialogResult.Yes)
                     {
                         KullaniciParametreKaydet();
                         _Yap = true;
                     }
                     else
                     {
                         if (dr == DialogResult.No)
                             _Yap = true;
                         else
                             _Yap = false;
                     }
                 }

             }

             // Reselecting the current target never reloads it, so edits held in memory survive.
             if (this.AktifHedef == this.lb_hedefler.SelectedValue.ToString())
                _Yap = false;

             if (_Yap == true)
             {
                 AktifHedef = this.lb_hedefler.SelectedValue.ToString();
                 // A fresh object from storage replaces the in-memory one, so edits that were not
                 // saved are discarded here.
                 _hedefparametreleri = MSSqlSenkronizasyonData.GetSenkronizasyonAyarlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, this.lb_hedefler.SelectedValue.ToString());

                 this.EkranBilgiGuncelle();

                 // Cleared after EkranBilgiGuncelle, whose Text assignments raise EditValueChanged
                 // but not KeyDown, so loading is not counted as an edit.
                 DegisiklikVar = false;
             }
             else
             {

                 // If this reset raises the handler again, the selection now equals AktifHedef, so
                 // _Yap is false and nothing reloads.
                 this.lb_hedefler.SelectedItem = this.AktifHedef;
             }
         }

         private void EkranBilgiGuncelle()
         {
             this.te_hedef_adi.Text = AktifHedef;

             // Assigning Text raises EditValueChanged, which writes the same value back into
             // genelayarlar.
             te_hedef_adresi.Text = _hedefparametreleri.genelayarlar._GetParametre("HedefAdresi")._GetString;
             te_veritabaniID.Text = _hedefparametreleri.genelayarlar._GetParametre("VeritabaniID")._GetString;
             te_key.Text = _hedefparametreleri.genelayarlar._GetParametre("Key")._GetString;

             // The table list is rebuilt from the Isim of each table in the loaded settings.
             lbc_tablolar.Items.Clear();
             foreach (var item in _hedefparametreleri.tablolar)
             {
                 lbc_tablolar.Items.Add(item._GetParametre("Isim")._GetString);
             }

             // The table editors are cleared only when there are no tables; otherwise they keep
             // their previous text until a table is selected.
             if (lbc_tablolar.Items.Count == 0)
             {
                 te_tablo_adi.Text = "";
                 te_guid_adi.Text = "";
                 te_lastupdate_alanadi.Text = "";
                 te_cekilecek_alanlar.Text = "";
                 te_kontroller_if.Text = "";
             }
         }

         /// <summary>
         /// Saves the in-memory settings, reloads the target named by the current list selection
         /// and refreshes the editors. With nothing loaded it only clears the change flag.
         /// </summary>
         private void KullaniciParametreKaydet()
         {
             if (_hedefparametreleri == null)
             {
                 DegisiklikVar = false;
                 return;
             }

             MSSqlSenkronizasyonData.SaveSenkronizasyonAyarlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, _hedefparametreleri);

             _hedefparametreleri = MSSqlSenkronizasyonData.GetSenkronizasyonAyarlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, this.lb_hedefler.SelectedValue.ToString());

             this.EkranBilgiGuncelle();

             DegisiklikVar = false;
         }

         /// <summary>
         /// Creates a new, empty target under a name the user enters. Pending edits can be saved
         /// first; Cancel aborts, while No goes on without saving.
         /// </summary>
         private void ekleToolStripMenuItem_Click(object sender, EventArgs e)
         {
             if (DegisiklikVar)
             {
                 DialogResult dr = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                 if (dr == DialogResult.Yes)
                 {
                     KullaniciParametreKaydet();
                 }

                 if (dr == DialogResult.Cancel)
                     return;
             }

             Fenvelia.App.Win.Mikro.GenelFormlar.TextSor frm = new Fenvelia.App.Win.Mikro.GenelFormlar.TextSor("Hedef adı", "DEVAM");

             var res = frm.ShowDialog();

             if (res == DialogResult.OK)
             {
                 // The name must differ from every listed name; the comparison is exact and
                 // case-sensitive, so "abc" and "ABC" are both accepted.
                 foreach (var item in this.lb_hedefler.Items)
                 {
                     if ((string)item == frm.te_cevap.Text)
                     {
                         MessageBox.Show("Bu hedef adı daha önce kullanılmış. İşlem tamamlanamadı!");
                         return;
                     }
                 }

                 MSSqlSenkronizasyonAyarlari yenisenkronizasyon = new MSSqlSenkronizasyonAyarlari(frm.te_cevap.Text);
                 // The new target is saved at once, then the list is reloaded and the name
                 // selected, which goes through the selection handler to load it.
                 yenisenkronizasyon.genelayarlar._GetParametre("HedefAdi")._SetString = frm.te_cevap.Text;

                 MSSqlSenkronizasyonData.SaveSenkronizasyonAyarlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, yenisenkronizasyon);
                 HedefleriListele();
                 this.lb_hedefler.SelectedItem = frm.te_cevap.Text;
             }
         }

         /// <summary>
         /// Does nothing without a selected target; otherwise saves through
         /// KullaniciParametreKaydet.
         /// </summary>
         private void kaydetToolStripMenuItem_Click(object sender, EventArgs e)
         {
             if (this.lb_hedefler.SelectedValue == null)
             {
                 return;
             }

             KullaniciParametreKaydet();
         }

         /// <summary>
         /// Deletes the selected target from storage after an optional save of pending edits and a
         /// confirmation. Cancel at the first prompt or No at the second leaves everything as it
         /// was.
         /// </summary>
         private void silToolStripMenuItem_Click(object sender, EventArgs e)
         {
             if (this.lb_hedefler.SelectedValue == null)
             {
                 return;
             }

             bool _Yap = true;
             if (DegisiklikVar)
             {
                 DialogResult dr = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                 if (dr == DialogResult.Yes)
                 {
                     KullaniciParametreKaydet();
                     _Yap = true;
                 }
                 else
                 {
                     if (dr == DialogResult.No)
                         _Yap = true;
                     else
                         _Yap = false;
                 }
             }

             // The name is read before any prompt is shown, so the target that gets deleted is the
             // one selected when the menu was clicked.
             string sec = this.lb_hedefler.SelectedValue.ToString();

             if (_Yap == true)
             {
                 DialogResult dr = MessageBox.Show("" + sec + " hedefini silmek istediğinize emin misiniz?", "Onaylama", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                 if (dr == DialogResult.Yes)
                 {
                     MSSqlSenkronizasyonData.SenkronizasyonHedefiSil(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, sec);
                     // Clearing the settings stops the EditValueChanged handlers from writing into
                     // the deleted target's object; AktifHedef is cleared so that any later
                     // selection loads again.
                     _hedefparametreleri = null;
                     AktifHedef = null;
                     DegisiklikVar = false;
                     HedefleriListele();
                         
                 }
             }
         }

         /// <summary>
         /// Adds a table chosen in TabloEkle to the loaded target and fills its editors with
         /// defaults taken from the table's column names. A name already present among the tables
         /// is refused with an error message.
         /// </summary>
         private void sb_tablo_ekle_Click(object sender, EventArgs e)
         {
             if (_hedefparametreleri == null)
             {
                 return;
             }

             TabloEkle frm = new TabloEkle(_mikrouygulamabilgileri);
             frm.ShowDialog();
             if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
             {
                 string yenitablo = frm.SelectedTabloAdi;

                 bool _varmi = false;
                 foreach (var item in _hedefparametreleri.tablolar)
                 {
                     if (item._GetParametre("Isim")._GetString == yenitablo)
                     {
                         _varmi = true;
                         break;
                     }
                 }

                 if (_varmi == false)
                 {
                     // The table is added only in memory and DegisiklikVar is set, so it is stored
                     // only when the target is saved.
                     this._hedefparametreleri.tabloekle(yenitablo);

                     this.DegisiklikVar = true;

                     this.EkranBilgiGuncelle();


                     this.lbc_tablolar.SelectedValue = yenitablo;

                     // The defaults below reach the stored table only through the EditValueChanged
                     // handlers, which match on AktifTablo, so they land on the new table only
                     // once AktifTablo names it.
                     te_tablo_adi.Text = yenitablo;

                     // Column names of the chosen table, read from the firm database.
                     var ff = VeritabaniData.GetFieldIsimleri(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, yenitablo);
                     // Drops this one column name if present; the positions used below count from
                     // the list after removal.
                     ff.Remove("sto_plu_no");
                     // The first remaining column name becomes the default for the guid field.
                     te_guid_adi.Text = ff[0];
                     // The lastupdate default is the thirteenth remaining name and is set only
                     // when more than 12 names remain; otherwise that editor keeps its previous
                     // text.
                     if (ff.Count > 12)
                         te_lastupdate_alanadi.Text = ff[12];
                     // Joins every remaining name with commas, e.g. ["a","b","c"] gives "a,b,c".
                     string aa = "";
                     for (int i = 0; i < ff.Count; i++)
                     {
                         if (i == 0)
                             aa = "" + ff[i] + "";
                         else
                             aa = aa + "," + ff[i] + "";
                     }
                     te_cekilecek_alanlar.Text = aa;
                     te_kontroller_if.Text = "";

                 }
                 else
                 {
                     MessageBox.Show("Tablo eklenmiş. Lütfen başka bir tablo seçiniz.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                 }
             }

             // The dialog is disposed whatever the dialog result was.
             frm.Dispose();
             frm = null;
         }



         /// <summary>
         /// Removes the selected table by name from the in-memory settings after confirmation;
         /// storage changes only when the target is saved.
         /// </summary>
         private void sb_tablo_sil_Click(object sender, EventArgs e)
         {
             if (this.lbc_tablolar.SelectedValue == null)
             {
                 return;
             }

             string sec = this.lbc_tablolar.SelectedValue.ToString();
             DialogResult dr = MessageBox.Show("" + sec + " alanını silmek istediğinize emin misiniz?", "Onaylama", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
             if (dr == DialogResult.Yes)
             {
                 _hedefparametreleri.tablosil(sec);
                 this.DegisiklikVar = true;
                 this.EkranBilgiGuncelle();
             }

         }
 
         /// <summary>
         /// Makes the selected table the active one and shows its settings.
         /// </summary>
         private void lbc_tablolar_SelectedValueChanged(object sender, EventArgs e)
         {
             if (this.lbc_tablolar.SelectedValue == null)
             {
                 return;
             }

             AktifTablo = this.lbc_tablolar.SelectedValue.ToString();

             TabloGuncelle();
         }

         /// <summary>
         /// Copies the six settings of the table whose Isim equals AktifTablo into the editors;
         /// when no table matches, the editors are left unchanged.
         /// </summary>
         private void TabloGuncelle()
         {
             foreach (var item in _hedefparametreleri.tablolar)
             {
                 if (item._GetParametre("Isim")._GetString == AktifTablo)
                 {
                     te_tablo_adi.Text = AktifTablo;
                     te_guid_adi.Text = item._GetParametre("GuidAlanAdi")._GetString;
                     te_lastupdate_alanadi.Text = item._GetParametre("LastupdateAlanAdi")._GetString;
                     // Setting Checked raises CheckedChanged, which writes the value back, but not
                     // MouseClick, so this does not mark the form as changed.
                     cb_LastupdateKontrolEt.Checked = item._GetParametre("LastupdateKontrolEt")._GetBoolean;
                     te_cekilecek_alanlar.Text = item._GetParametre("Fieldlar")._GetString;
                     te_kontroller_if.Text = item._GetParametre("KontrollerIf")._GetString;
                 }
             }

         }

         /// <summary>
         /// Writes the editor text into the guid setting of each table whose Isim equals
         /// AktifTablo. The other per-table handlers below follow the same pattern for their own
         /// settings.
         /// </summary>
         private void te_guid_adi_EditValueChanged(object sender, EventArgs e)
         {
             if (_hedefparametreleri == null)
             {
                 return;
             }

             foreach (var item in _hedefparametreleri.tablolar)
             {
                 if (item._GetParametre("Isim")._GetString == AktifTablo)
                 {
                     item._GetParametre("GuidAlanAdi")._SetString = te_guid_adi.Text;
                 }
             }

         }

         private void te_cekilecek_alanlar_EditValueChanged(object sender, EventArgs e)
         {
             if (_hedefparametreleri == null)
             {
                 return;
             }

             foreach (var item in _hedefparametreleri.tablolar)
             {
                 if (item._GetParametre("Isim")._GetString == AktifTablo)
                 {
                     item._GetParametre("Fieldlar")._SetString = te_cekilecek_alanlar.Text;
                 }
             }
         }

         private void te_kontroller_if_EditValueChanged(object sender, EventArgs e)
         {
             if (_hedefparametreleri == null)
             {
                 return;
             }

             foreach (var item in _hedefparametreleri.tablolar)
             {
                 if (item._GetParametre("Isim")._GetString == AktifTablo)
                 {
                     item._GetParametre("KontrollerIf")._SetString = te_kontroller_if.Text;
                 }
             }
         }

         /// <summary>
         /// Writes the loaded target's settings to a chosen file, passing 1 as the third argument.
         /// Pending edits can be saved first; after No, the file gets the unsaved in-memory values.
         /// Any exception while opening or writing shows a single generic message.
         /// </summary>
         private void dosyayaYazToolStripMenuItem_Click(object sender, EventArgs e)
         {
             if (DegisiklikVar)
             {
                 DialogResult dr = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                 if (dr == DialogResult.Yes)
                 {
                     KullaniciParametreKaydet();
                 }

                 if (dr == DialogResult.Cancel)
                     return;
             }

             try
             {
                 SaveFileDialog sd = new SaveFileDialog();
                 sd.Filter = "Fenvelia parametreler|*.fpt|Tüm dosyalar|*.*";
                 if (sd.ShowDialog() == DialogResult.OK)
                 {
                     FileStream yaz = new FileStream(sd.FileName, FileMode.Create);
                     MSSqlSenkronizasyonAyarlari.WriteToStream(this._hedefparametreleri, yaz, 1);
                     yaz.Close();
                     yaz.Dispose();
                 }
             }
             catch (Exception)
             {
 
                 MessageBox.Show("Dosya oluşturulamadı!");
             }
         }

         /// <summary>
         /// Imports settings from a file as a new target under a name the user enters. The name is
         /// checked against the list before the file is opened.
         /// </summary>
         private void dosyadanOkuToolStripMenuItem_Click(object sender, EventArgs e)
         {
             OpenFileDialog dlg = new OpenFileDialog();

             dlg.Filter = "Fenvelia parametreler|*.fpt|Tüm dosyalar|*.*";

             if (dlg.ShowDialog() == DialogResult.OK)
             {

                 Fenvelia.App.Win.Mikro.GenelFormlar.TextSor frm = new Fenvelia.App.Win.Mikro.GenelFormlar.TextSor("Hedef adı", "DEVAM");

                 var res = frm.ShowDialog();

                 if (res == DialogResult.OK)
                 {
                     foreach (var item in this.lb_hedefler.Items)
                     {
                         if ((string)item == frm.te_cevap.Text)
                         {
                             MessageBox.Show("Bu hedef adı daha önce kullanılmış. İşlem tamamlanamadı!");
                             return;
                         }
                     }

                     // The stream is closed in the finally block whether or not reading succeeds;
                     // a failed read shows a message and saves nothing.
                     FileStream oku = new FileStream(dlg.FileName, FileMode.Open);

                     MSSqlSenkronizasyonAyarlari _paras;
                     try
                     {
                         _paras = MSSqlSenkronizasyonAyarlari.ReadFromStream(oku);
                     }
                     catch (Exception)
                     {
                         MessageBox.Show("Dosya okunamadı!");
                         return;
                     }
                     finally
                     {
                         oku.Close();
                         oku.Dispose();
                     }

                     // The imported settings are renamed to the entered name before saving.
                     _paras.genelayarlar._GetParametre("HedefAdi")._SetString = frm.te_cevap.Text;

                     // Every general parameter, and below every parameter of every table, has
                     // EskiID and IDGuid cleared and ParametreUser set to the new name.
                     foreach (var item in _paras.genelayarlar.ParametreListesi)
                     {
                         item.EskiID = 0;
                         item.IDGuid = null;
                         item.ParametreUser = frm.te_cevap.Text;
                     }

                     foreach (var item1 in _paras.tablolar)
                     {
                         foreach (var item in item1.ParametreListesi)
                         {
                             item.EskiID = 0;
                             item.IDGuid = null;
                             item.ParametreUser = frm.te_cevap.Text;
                         }
                     }

                     // Saved straight to storage, then the list is reloaded and the new name
                     // selected so that it loads through the selection handler.
                     MSSqlSenkronizasyonData.SaveSenkronizasyonAyarlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, _paras);
                     HedefleriListele();
                     this.lb_hedefler.SelectedItem = frm.te_cevap.Text;
                 }
             }

         }

        /// <summary>
        /// Writes the database ID into the general settings on every edit value change, including
        /// ones made from code.
        /// </summary>
        private void te_veritabaniID_EditValueChanged(object sender, EventArgs e)
        {
            if (_hedefparametreleri == null)
            {
                return;
            }

            _hedefparametreleri.genelayarlar._GetParametre("VeritabaniID")._SetString = te_veritabaniID.Text;
        }

        /// <summary>
        /// Same as above for the key setting.
        /// </summary>
        private void te_key_EditValueChanged(object sender, EventArgs e)
        {
            if (_hedefparametreleri == null)
            {
                return;
            }

            _hedefparametreleri.genelayarlar._GetParametre("Key")._SetString = te_key.Text;
        }

        /// <summary>
        /// Any key press, even one that leaves the text unchanged, marks the form as changed.
        /// </summary>
        private void te_veritabaniID_KeyDown(object sender, KeyEventArgs e)
        {
            DegisiklikVar = true;
        }

        private void te_key_KeyDown(object sender, KeyEventArgs e)
        {
            DegisiklikVar = true;
        }

        /// <summary>
        /// Writes the target address into the general settings; like the other handlers, it returns
        /// early while nothing is loaded.
        /// </summary>
        private void te_hedef_adresi_EditValueChanged(object sender, EventArgs e)
        {
            if (_hedefparametreleri == null)
            {
                return;
            }

            _hedefparametreleri.genelayarlar._GetParametre("HedefAdresi")._SetString = te_hedef_adresi.Text;
   
        }


        private void te_hedef_adresi_KeyDown(object sender, KeyEventArgs e)
        {
            DegisiklikVar = true;
        }

        private void te_guid_adi_KeyDown(object sender, KeyEventArgs e)
        {
            DegisiklikVar = true;
        }

        /// <summary>
        /// Attached to the lastupdate field editor, where it marks the form as changed.
        /// </summary>
        private void textEdit3_KeyDown(object sender, KeyEventArgs e)
        {
            DegisiklikVar = true;
        }

        private void te_cekilecek_alanlar_KeyDown(object sender, KeyEventArgs e)
        {
            DegisiklikVar = true;
        }

        /// <summary>
        /// Writes the lastupdate field name into each table whose Isim equals AktifTablo.
        /// </summary>
        private void te_lastupdate_alanadi_EditValueChanged(object sender, EventArgs e)
        {

            if (_hedefparametreleri == null)
            {
                return;
            }

            foreach (var item in _hedefparametreleri.tablolar)
            {
                if (item._GetParametre("Isim")._GetString == AktifTablo)
                {
                    item._GetParametre("LastupdateAlanAdi")._SetString = te_lastupdate_alanadi.Text;
                }
            }
        }

        /// <summary>
        /// Runs for user clicks and for code assignments alike, storing the check state in the
        /// active table's LastupdateKontrolEt setting.
        /// </summary>
        private void cb_LastupdateKontrolEt_CheckedChanged(object sender, EventArgs e)
        {
            if (_hedefparametreleri == null)
            {
                return;
            }

            foreach (var item in _hedefparametreleri.tablolar)
            {
                if (item._GetParametre("Isim")._GetString == AktifTablo)
                {
                    item._GetParametre("LastupdateKontrolEt")._SetBoolean = cb_LastupdateKontrolEt.Checked;
                }
            }
        }

        /// <summary>
        /// Marks the form as changed when a key is pressed in the condition editor.
        /// </summary>
        private void te_kontroller_if_KeyDown(object sender, KeyEventArgs e)
        {
            DegisiklikVar = true;
        }
    }
}
