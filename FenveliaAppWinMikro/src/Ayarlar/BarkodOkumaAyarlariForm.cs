/*
 * Lets the user edit named barcode-reading templates stored in a database through
 * BarkodOkumaAyarlariData. On load, the list box is filled with template names. Selecting a name
 * loads that template into _barkodokumaayarlari, and EkranBilgiGuncelle copies each of its
 * parameters into the editor of the same name. The EditValueChanged handlers write editor values
 * back into that same object. AktifSablon holds the name whose settings are loaded, and
 * DegisiklikVar gates the Yes/No/Cancel save prompt that selecting, deleting, adding and exporting
 * raise before they act. Templates can be saved, deleted, added empty, written to a file, or read
 * from a file under a new name, and the list is reloaded after each of these database changes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.Yazdirma;
using System.Windows.Forms;
using Fenvelia.App.Win.Mikro.GenelFormlar;
using System.IO;
using IxmeTro.ParametreTanimlari;

namespace Fenvelia.App.Win.Mikro.Ayarlar
{
    public partial class BarkodOkumaAyarlariForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Keeps the connection details for later data calls, then sets up a fixed-size dialog with
        /// no maximize or minimize box, centred on the screen.
        /// </summary>
        public BarkodOkumaAyarlariForm(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            InitializeComponent();
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
        }
        /// <summary>
        /// Supplies the connection details and the database name passed to every
        /// BarkodOkumaAyarlariData call in this form.
        /// </summary>
        MikroUygulamaBilgileri _mikrouygulamabilgileri;

        /// <summary>
        /// Settings of the template now shown; the editors read from it and the edit handlers write
        /// into its genelayarlar parameters. It is null until a template is selected and again
        /// after a delete.
        /// </summary>
        IxmeTro.Yazdirma.BarkodOkumaAyarlari _barkodokumaayarlari;

        /// <summary>
        /// When true, changing, deleting, adding or exporting a template first asks whether to
        /// save; it is reset to false after every load or save.
        /// </summary>
        bool DegisiklikVar = false;
        /// <summary>
        /// Name of the template whose settings are loaded. Comparing it with the list selection
        /// tells a real change of template from a re-selection of the same one, and it is the value
        /// the selection is restored to when the user cancels.
        /// </summary>
        string AktifSablon;

        /// <summary>
        /// Designer controls: each ...Baslangic/...Uzunluk SpinEdit pair and each
        /// ...BaslangicString/...BitisString TextEdit is bound by name to the genelayarlar
        /// parameter with the identical name, both in EkranBilgiGuncelle and in the edit handlers.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.ListBoxControl lb_sablonlar;
        private DevExpress.XtraTab.XtraTabControl tc_parametreler;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Genel;
        private DevExpress.XtraEditors.TextEdit te_kullanici_adi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit StokKoduBaslangic;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit StokKoduUzunluk;
        private System.Windows.Forms.Label label718;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dosyaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem degisiklikleriKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sablonSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sablonEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem dosyayaYazToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dosyadanOkuToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit UzunlukKontrolu;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit Uzunluk;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit PartiKoduUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit PartiKoduBaslangic;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SpinEdit SKTGunUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SpinEdit SKTGunBaslangic;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.SpinEdit SKTAyUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SpinEdit SKTAyBaslangic;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.SpinEdit SKTYilUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.SpinEdit SKTYilBaslangic;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SpinEdit BirimFiyatOndalikUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.SpinEdit BirimFiyatOndalikBaslangic;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SpinEdit BirimFiyatUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SpinEdit BirimFiyatBaslangic;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit MiktarOndalikUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SpinEdit MiktarOndalikBaslangic;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit MiktarUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit MiktarBaslangic;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit LotNoUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit LotNoBaslangic;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SpinEdit UretimGunUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit UretimGunBaslangic;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SpinEdit UretimAyUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.SpinEdit UretimAyBaslangic;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.SpinEdit UretimYilUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.SpinEdit UretimYilBaslangic;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.SpinEdit StokBarkodUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.SpinEdit StokBarkodBaslangic;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.SpinEdit PartiAciklamaUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.SpinEdit PartiAciklamaBaslangic;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit PartiKoduBaslangicString;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.TextEdit MiktarBitisString;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.TextEdit MiktarBaslangicString;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.TextEdit StokKoduBitisString;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit StokKoduBaslangicString;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.TextEdit StokBarkodBitisString;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.TextEdit StokBarkodBaslangicString;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.TextEdit PartiAciklamaBitisString;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit PartiAciklamaBaslangicString;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit LotNoBitisString;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit LotNoBaslangicString;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit PartiKoduBitisString;

        /// <summary>
        /// Fills the template list when the form loads; no template is loaded and nothing is shown
        /// in the editors until the user picks a name.
        /// </summary>
        private void FenveliaAndroidKullaniciParametreleri_Load(object sender, EventArgs e)
        {
            SablonlariListele();
        }
        /// <summary>
        /// Rebuilds the list from the database each time, so it drops any name that was deleted and
        /// adds any that was just saved. Items are plain name strings, which the duplicate-name
        /// checks and the SelectedItem assignments compare against.
        /// </summary>
        private void SablonlariListele()
        {
            lb_sablonlar.Items.Clear();
            foreach (var item in BarkodOkumaAyarlariData.SablonIsimleriniGetir(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName))
            {
                lb_sablonlar.Items.Add(item);
            }
        }
        /// <summary>
        /// Saves the in-memory settings, then reads the template back by the currently selected
        /// name and refreshes the editors, so the screen shows the stored copy. It needs a selected
        /// list item because it calls SelectedValue.ToString(); the save menu, select and delete
        /// handlers check for null before reaching here.
        /// </summary>
        private void KullaniciParametreKaydet()
        {
            BarkodOkumaAyarlariData.SaveBarkodOkumaAyarlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, _barkodokumaayarlari);
            _barkodokumaayarlari = BarkodOkumaAyarlariData.GetBarkodOkumaAyarlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, lb_sablonlar.SelectedValue.ToString());
            EkranBilgiGuncelle();
            DegisiklikVar = false;
        }

        /// <summary>
        /// Decides whether a new selection may replace the loaded template. Example: with "A"
        /// loaded and DegisiklikVar true, the user clicks "B" and picks Cancel; SecimeIzinVer
        /// becomes false, the selection is set back to "A", and the event raised by that assignment
        /// finds "A" equal to AktifSablon, so nothing is reloaded.
        /// </summary>
        private void lb_sablonlar_SelectedValueChanged(object sender, EventArgs e)
        {
            // A null value means nothing is selected, for example while the list is being cleared
            // and refilled.
            if (lb_sablonlar.SelectedValue == null)
                return;

            bool SecimeIzinVer = true;

            // The save prompt is only raised when moving to a different template; re-selecting the
            // loaded one asks nothing.
            if (DegisiklikVar)
                if (AktifSablon != lb_sablonlar.SelectedValue.ToString())
                {
                    switch (MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                    {
                        case System.Windows.Forms.DialogResult.Yes:
                            // By this point the selection already names the new template, so the
                            // reload inside KullaniciParametreKaydet fetches that one; the load
                            // further down fetches it again and resets the editors.
                            KullaniciParametreKaydet();
                            SecimeIzinVer = true;
                            break;
                        case System.Windows.Forms.DialogResult.No:
                            SecimeIzinVer = true;
                            break;
                        case System.Windows.Forms.DialogResult.Cancel:
                            SecimeIzinVer = false;
                            break;
                        // MessageBoxButtons.YesNoCancel yields only the three results above, so
                        // this branch leaves the permission unchanged.
                        default:
                            break;
                    }
                }

            // Re-selecting the template already loaded, including the restore done in the else
            // branch below, must not reload it, or unsaved editor values would be overwritten from
            // the database.
            if (AktifSablon == lb_sablonlar.SelectedValue.ToString())
                SecimeIzinVer = false;

            if (SecimeIzinVer)
            {
                // Re-enables the parameter tabs, which a delete disables.
                tc_parametreler.Enabled = true;
                AktifSablon = lb_sablonlar.SelectedValue.ToString();
                // Reloads from the database by name, so the new template's stored values replace
                // whatever the previous object held.
                _barkodokumaayarlari = BarkodOkumaAyarlariData.GetBarkodOkumaAyarlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, lb_sablonlar.SelectedValue.ToString());
                EkranBilgiGuncelle();
                DegisiklikVar = false;
            }
            else
                lb_sablonlar.SelectedItem = AktifSablon;
        }
        /// <summary>
        /// Empty handler: tab changes are never cancelled.
        /// </summary>
        private void tc_parametreler_Selecting(object sender, TabPageCancelEventArgs e)
        {
           
        }

        /// <summary>
        /// Copies every setting from _barkodokumaayarlari into its editor by looking up the
        /// parameter whose name matches the control. The checkbox uses _GetBoolean, the SpinEdits
        /// use _GetInt, and the TextEdits use _GetString. It requires a loaded template.
        /// </summary>
        private void EkranBilgiGuncelle()
        {
            // Shows the template name, not a stored parameter.
            te_kullanici_adi.Text = AktifSablon;

            UzunlukKontrolu.Checked = _barkodokumaayarlari.genelayarlar._GetParametre("UzunlukKontrolu")._GetBoolean;

            // Uzunluk is the single overall value paired with the UzunlukKontrolu checkbox, as
            // opposed to the start/length pairs that follow.
            Uzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("Uzunluk")._GetInt;

            // Each field is a start/length pair; for example, start 3 with length 5 gives the
            // Baslangic and Uzunluk values 3 and 5 as stored, unchanged.
            StokKoduBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("StokKoduBaslangic")._GetInt;
            StokKoduUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("StokKoduUzunluk")._GetInt;

            PartiKoduBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("PartiKoduBaslangic")._GetInt;
            PartiKoduUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("PartiKoduUzunluk")._GetInt;

            LotNoBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("LotNoBaslangic")._GetInt;
            LotNoUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("LotNoUzunluk")._GetInt;

            SKTYilBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("SKTYilBaslangic")._GetInt;
            SKTYilUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("SKTYilUzunluk")._GetInt;
            SKTAyBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("SKTAyBaslangic")._GetInt;
            SKTAyUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("SKTAyUzunluk")._GetInt;
            SKTGunBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("SKTGunBaslangic")._GetInt;
            SKTGunUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("SKTGunUzunluk")._GetInt;

            MiktarBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("MiktarBaslangic")._GetInt;
            MiktarUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("MiktarUzunluk")._GetInt;
            MiktarOndalikBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("MiktarOndalikBaslangic")._GetInt;
            MiktarOndalikUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("MiktarOndalikUzunluk")._GetInt;

            BirimFiyatBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("BirimFiyatBaslangic")._GetInt;
            BirimFiyatUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("BirimFiyatUzunluk")._GetInt;
            BirimFiyatOndalikBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("BirimFiyatOndalikBaslangic")._GetInt;
            BirimFiyatOndalikUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("BirimFiyatOndalikUzunluk")._GetInt;

            StokBarkodBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("StokBarkodBaslangic")._GetInt;
            StokBarkodUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("StokBarkodUzunluk")._GetInt;

            UretimYilBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("UretimYilBaslangic")._GetInt;
            UretimYilUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("UretimYilUzunluk")._GetInt;
            UretimAyBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("UretimAyBaslangic")._GetInt;
            UretimAyUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("UretimAyUzunluk")._GetInt;
            UretimGunBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("UretimGunBaslangic")._GetInt;
            UretimGunUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("UretimGunUzunluk")._GetInt;

            PartiAciklamaBaslangic.Value = _barkodokumaayarlari.genelayarlar._GetParametre("PartiAciklamaBaslangic")._GetInt;
            PartiAciklamaUzunluk.Value = _barkodokumaayarlari.genelayarlar._GetParametre("PartiAciklamaUzunluk")._GetInt;

            // String-valued parameters: a start text and an end text for several of the same
            // fields, read with _GetString instead of _GetInt.
            StokKoduBaslangicString.Text = _barkodokumaayarlari.genelayarlar._GetParametre("StokKoduBaslangicString")._GetString;
            StokKoduBitisString.Text = _barkodokumaayarlari.genelayarlar._GetParametre("StokKoduBitisString")._GetString;

            StokBarkodBaslangicString.Text = _barkodokumaayarlari.genelayarlar._GetParametre("StokBarkodBaslangicString")._GetString;
            StokBarkodBitisString.Text = _barkodokumaayarlari.genelayarlar._GetParametre("StokBarkodBitisString")._GetString;

            PartiKoduBaslangicString.Text = _barkodokumaayarlari.genelayarlar._GetParametre("PartiKoduBaslangicString")._GetString;
            PartiKoduBitisString.Text = _barkodokumaayarlari.genelayarlar._GetParametre("PartiKoduBitisString")._GetString;

            PartiAciklamaBaslangicString.Text = _barkodokumaayarlari.genelayarlar._GetParametre("PartiAciklamaBaslangicString")._GetString;
            PartiAciklamaBitisString.Text = _barkodokumaayarlari.genelayarlar._GetParametre("PartiAciklamaBitisString")._GetString;

            LotNoBaslangicString.Text = _barkodokumaayarlari.genelayarlar._GetParametre("LotNoBaslangicString")._GetString;
            LotNoBitisString.Text = _barkodokumaayarlari.genelayarlar._GetParametre("LotNoBitisString")._GetString;

            MiktarBaslangicString.Text = _barkodokumaayarlari.genelayarlar._GetParametre("MiktarBaslangicString")._GetString;
            MiktarBitisString.Text = _barkodokumaayarlari.genelayarlar._GetParametre("MiktarBitisString")._GetString;
        }

        /// <summary>
        /// Saving requires a selected template, because the reload step looks the template up by
        /// the selected name.
        /// </summary>
        private void degisiklikleriKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lb_sablonlar.SelectedValue == null)
            {
                return;
            }
            KullaniciParametreKaydet();
        }

        /// <summary>
        /// Deletes the selected template after an optional save prompt and an explicit Yes/No
        /// confirmation. Cancel at the first prompt, or anything but Yes at the second, leaves the
        /// database unchanged.
        /// </summary>
        private void sablonSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lb_sablonlar.SelectedValue == null)
                return;

            bool SilmeIzinVer = true;

            if (DegisiklikVar)
            {
                switch (MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case System.Windows.Forms.DialogResult.Yes:
                        // Saving first means the edits reach the database even though the template
                        // is about to be deleted if the user confirms.
                        KullaniciParametreKaydet();
                        SilmeIzinVer = true;
                        break;
                    case System.Windows.Forms.DialogResult.No:
                        SilmeIzinVer = true;
                        break;
                    case System.Windows.Forms.DialogResult.Cancel:
                        SilmeIzinVer = false;
                        break;
                    default:
                        break;
                }
            }
            // The name is read from the list selection, which the early null check guarantees is
            // present.
            string AktifUser = lb_sablonlar.SelectedValue.ToString();
            if (SilmeIzinVer)
            {
                DialogResult sonuc = MessageBox.Show(AktifUser + " kullanıcısını silmek istediğinize emin misiniz?", "Onaylama", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (sonuc != System.Windows.Forms.DialogResult.Yes)
                    return;
                BarkodOkumaAyarlariData.BarkodOkumaAyariSil(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, AktifUser);
                // The deleted template no longer backs the editors.
                tc_parametreler.Enabled = false;
                // Clearing AktifSablon makes any later selection, even of a name equal to the
                // deleted one, count as a change, so it is loaded fresh.
                AktifSablon = null;
                _barkodokumaayarlari = null;
                DegisiklikVar = false;
                // The refill removes the deleted name; the editors keep their last values but stay
                // disabled until another template is selected.
                SablonlariListele();
            }
        }

        /// <summary>
        /// Creates an empty template under a name typed into a TextSor dialog. Cancel at the save
        /// prompt aborts before any dialog appears.
        /// </summary>
        private void sablonEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DegisiklikVar)
            {
                switch (MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case System.Windows.Forms.DialogResult.Yes:
                        KullaniciParametreKaydet();
                        break;
                    case System.Windows.Forms.DialogResult.No:
                        break;
                    case System.Windows.Forms.DialogResult.Cancel:
                        return;
                    default:
                        break;
                }
            }

            GenelFormlar.TextSor TS = new Fenvelia.App.Win.Mikro.GenelFormlar.TextSor("Şablon adı", "DEVAM");
            if (TS.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Duplicate check by exact, case-sensitive string equality: with "Depo" present,
                // "Depo" is rejected but "depo" is accepted.
                foreach (string item in lb_sablonlar.Items)
                {
                    if (item == TS.te_cevap.Text)
                    {
                        MessageBox.Show("Bu şablon adı daha önce kullanılmış. İşlem tamamlanamadı!");
                        return;
                    }
                }
                // The name is passed to the constructor and also written into the SablonAdi
                // parameter of the new object.
                IxmeTro.Yazdirma.BarkodOkumaAyarlari BA = new IxmeTro.Yazdirma.BarkodOkumaAyarlari(TS.te_cevap.Text);
                BA.genelayarlar._GetParametre("SablonAdi")._SetString = TS.te_cevap.Text;
                // The new template is saved before the list is refilled, so its name is in the
                // list when it is selected.
                BarkodOkumaAyarlariData.SaveBarkodOkumaAyarlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, BA);
                SablonlariListele();
                // Selecting the new name goes through the selection handler, which loads the saved
                // template into the editors.
                lb_sablonlar.SelectedItem = TS.te_cevap.Text;
            }
        }
        /// <summary>
        /// Writes the currently loaded template to a user-chosen .fpt file, after the usual save
        /// prompt; Cancel at that prompt aborts.
        /// </summary>
        private void dosyayaYazToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DegisiklikVar)
            {
                switch (MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case System.Windows.Forms.DialogResult.Yes:
                        KullaniciParametreKaydet();
                        break;
                    case System.Windows.Forms.DialogResult.No:
                        break;
                    case System.Windows.Forms.DialogResult.Cancel:
                        return;
                    default:
                        break;
                }
            }

            // Any exception from the dialog, from opening the file or from the write is reported
            // as a single failure message.
            try
            {
                SaveFileDialog sfd2 = new SaveFileDialog();
                sfd2.Filter = "Fenvelia parametreler|*.fpt|Tüm dosyalar|*.*";
                if (sfd2.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // FileMode.Create overwrites an existing file of the same name or creates a
                    // new one.
                    FileStream fs2 = new FileStream(sfd2.FileName, FileMode.Create);
                    IxmeTro.Yazdirma.BarkodOkumaAyarlari.WriteToStream(_barkodokumaayarlari, fs2, 1);
                    fs2.Close();
                    fs2.Dispose();
                }
            }
            catch
            {
                MessageBox.Show("Dosya oluşturulamadı!");
            }
        }

        /// <summary>
        /// Imports a template from a file under a new name. The order is: choose the file, type the
        /// name, reject a duplicate name, then read. So a name clash is reported before the file is
        /// opened.
        /// </summary>
        private void dosyadanOkuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd1 = new OpenFileDialog();
            ofd1.Filter = "Fenvelia parametreler|*.fpt|Tüm dosyalar|*.*";

            if (ofd1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                GenelFormlar.TextSor TS = new Fenvelia.App.Win.Mikro.GenelFormlar.TextSor("Şablon adı", "DEVAM");
                if (TS.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    foreach (string item in lb_sablonlar.Items)
                    {
                        if (item == TS.te_cevap.Text)
                        {
                            MessageBox.Show("Bu şablon adı daha önce kullanılmış. İşlem tamamlanamadı!");
                            return;
                        }
                    }
                    // FileMode.Open requires the chosen file to exist.
                    FileStream fs1 = new FileStream(ofd1.FileName, FileMode.Open);
                    IxmeTro.Yazdirma.BarkodOkumaAyarlari s;

                    // A read failure shows a message and returns without saving; the finally block
                    // closes the stream both on success and on failure.
                    try
                    {
                        s = IxmeTro.Yazdirma.BarkodOkumaAyarlari.ReadFromStream(fs1);
                    }
                    catch
                    {
                        MessageBox.Show("Dosya okunamadı!");
                        return;
                    }
                    finally
                    {
                        fs1.Close();
                        fs1.Dispose();
                    }

                    // The template takes the name typed by the user, not the one stored in the
                    // file.
                    s.genelayarlar._GetParametre("SablonAdi")._SetString = TS.te_cevap.Text;

                    // Each parameter's identifiers carried in from the file are cleared, and its
                    // owner is set to the new name, so the saved rows are tied to the new
                    // template.
                    foreach (var item in s.genelayarlar.ParametreListesi)
                    {
                        item.EskiID = 0;
                        item.IDGuid = null;
                        item.ParametreUser = TS.te_cevap.Text;
                    }

                    // Saved first, then listed and selected, so the selection handler loads the
                    // stored copy into the editors.
                    BarkodOkumaAyarlariData.SaveBarkodOkumaAyarlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, s);
                    SablonlariListele();
                    lb_sablonlar.SelectedItem = TS.te_cevap.Text;
                }
            }
        }

        /// <summary>
        /// Each handler below writes one editor value into the parameter with the same name on
        /// _barkodokumaayarlari. The (int) cast truncates the SpinEdit's decimal value toward zero,
        /// so 3.7 is stored as 3.
        /// </summary>
        private void Uzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("Uzunluk")._SetInt = (int)Uzunluk.Value;
        }

        /// <summary>
        /// The checkbox state is stored through _SetBoolean, matching the _GetBoolean read in
        /// EkranBilgiGuncelle.
        /// </summary>
        private void UzunlukKontrolu_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("UzunlukKontrolu")._SetBoolean = UzunlukKontrolu.Checked;
        }

        private void StokKoduBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("StokKoduBaslangic")._SetInt = (int)StokKoduBaslangic.Value;
        }

        private void StokKoduUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("StokKoduUzunluk")._SetInt = (int)StokKoduUzunluk.Value;
        }

        private void PartiKoduBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("PartiKoduBaslangic")._SetInt = (int)PartiKoduBaslangic.Value;
        }

        private void PartiKoduUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("PartiKoduUzunluk")._SetInt = (int)PartiKoduUzunluk.Value;
        }

        private void LotNoBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("LotNoBaslangic")._SetInt = (int)LotNoBaslangic.Value;
        }

        private void LotNoUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("LotNoUzunluk")._SetInt = (int)LotNoUzunluk.Value;
        }

        private void MiktarBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("MiktarBaslangic")._SetInt = (int)MiktarBaslangic.Value;
        }

        private void MiktarUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("MiktarUzunluk")._SetInt = (int)MiktarUzunluk.Value;
        }

        private void MiktarOndalikBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("MiktarOndalikBaslangic")._SetInt = (int)MiktarOndalikBaslangic.Value;
        }

        private void MiktarOndalikUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("MiktarOndalikUzunluk")._SetInt = (int)MiktarOndalikUzunluk.Value;
        }

        private void BirimFiyatBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("BirimFiyatBaslangic")._SetInt = (int)BirimFiyatBaslangic.Value;
        }

        private void BirimFiyatUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("BirimFiyatUzunluk")._SetInt = (int)BirimFiyatUzunluk.Value;
        }
    }
}
