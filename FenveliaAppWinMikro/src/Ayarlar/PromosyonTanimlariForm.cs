/*
 * Lists, loads, adds, deletes, saves, exports and imports promotion definitions kept in the Mikro
 * company database described by _mikrouygulamabilgileri, with all storage done through
 * PromosyonTanimiParametreData and PromosyonTanimiParametre. The constructor binds the form's
 * choice editors to fixed ID/name tables, and the load handler fills lb_sablonlar with the stored
 * promotion codes. Picking a code loads its definition into _promosyontanimi and calls
 * EkranBilgiGuncelle, while edits in the parameter editors only raise the DegisiklikVar flag. The
 * selection, delete, add and export actions check that flag first and offer Yes/No/Cancel, where
 * Yes saves through PromosyonParametreKaydet. AktifPromosyonKodu records which code is loaded, so
 * the selection handler can tell a real change of code from a reselection of the same one.
 */
using System;
using System.Windows.Forms;
using IxmeTro;
using IxmeTro.Promosyon;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;
using IxmeTro.Data;
using System.Collections.ObjectModel;

namespace Fenvelia.App.Win.Mikro.Ayarlar
{
    public partial class PromosyonTanimlariForm : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Connection details and company database name, passed to each data call this form makes.
        /// </summary>
        private MikroUygulamaBilgileri _mikrouygulamabilgileri;


        /// <summary>
        /// Unsaved-edit flag, set by ParametreTextEdit_KeyDown and ParametreCheckEditMouseClick and
        /// cleared after a save, a load or a delete. It is the only record of pending edits:
        /// nothing compares the screen with _promosyontanimi.
        /// </summary>
        private bool DegisiklikVar;
        /// <summary>
        /// Code whose definition is currently loaded. It is null before the first load and after a
        /// delete, and since null never equals a listed code, the next selection always counts as a
        /// change and triggers a load.
        /// </summary>
        private string AktifPromosyonKodu;

        /// <summary>
        /// Keeps the application info, then makes the window a fixed, centered dialog without
        /// minimize or maximize buttons and binds each choice editor to its own two-column table.
        /// Each editor uses the ID column as its value and shows the Isim column, so the value it
        /// holds is the integer, not the text.
        /// </summary>
        public PromosyonTanimlariForm(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;

            #region uygulanacak_evrak_kapala_sekli
            // Document closing types with IDs 0 to 4, where 0 is the Hepsi entry; for example
            // choosing Kasadan gives the editor the value 3 and Bankadan gives 4.
            System.Data.DataTable evrakkapalasekli = new System.Data.DataTable();
            evrakkapalasekli.Columns.Add("ID", typeof(int));
            evrakkapalasekli.Columns.Add("Isim", typeof(string));
            evrakkapalasekli.Rows.Add(new object[] { 0, "Hepsi" });
            evrakkapalasekli.Rows.Add(new object[] { 1, "Açık" });
            evrakkapalasekli.Rows.Add(new object[] { 2, "Kasa veya Bankadan" });
            evrakkapalasekli.Rows.Add(new object[] { 3, "Kasadan" });
            evrakkapalasekli.Rows.Add(new object[] { 4, "Bankadan" });
            uygulanacak_evrak_kapala_sekli.DataSource = evrakkapalasekli;
            uygulanacak_evrak_kapala_sekli.ValueMember = "ID";
            uygulanacak_evrak_kapala_sekli.DisplayMember = "Isim";
            #endregion
            #region sart_tipi
            // Condition mode: 0 means all conditions must be met, 1 means a single met condition
            // is enough.
            System.Data.DataTable sarttipi = new System.Data.DataTable();
            sarttipi.Columns.Add("ID", typeof(int));
            sarttipi.Columns.Add("Isim", typeof(string));
            sarttipi.Rows.Add(new object[] { 0, "Bütün şartlar karşılanmalı" });
            sarttipi.Rows.Add(new object[] { 1, "Sadece tek bir şart yeterli" });
            sart_tipi.DataSource = sarttipi;
            sart_tipi.ValueMember = "ID";
            sart_tipi.DisplayMember = "Isim";
            #endregion
            #region evrak_bazli_yuzdesel_iskonto_alani
            // Slots for the document-level percentage discount are numbered 1 to 6, not from 0, so
            // this editor never holds 0; any code mapping these IDs to a position must subtract
            // one rather than use them as a zero-based index.
            System.Data.DataTable evrakbazliyuzdeseliskontoalani = new System.Data.DataTable();
            evrakbazliyuzdeseliskontoalani.Columns.Add("ID", typeof(int));
            evrakbazliyuzdeseliskontoalani.Columns.Add("Isim", typeof(string));
            evrakbazliyuzdeseliskontoalani.Rows.Add(new object[] { 1, "İskonto 1" });
            evrakbazliyuzdeseliskontoalani.Rows.Add(new object[] { 2, "İskonto 2" });
            evrakbazliyuzdeseliskontoalani.Rows.Add(new object[] { 3, "İskonto 3" });
            evrakbazliyuzdeseliskontoalani.Rows.Add(new object[] { 4, "İskonto 4" });
            evrakbazliyuzdeseliskontoalani.Rows.Add(new object[] { 5, "İskonto 5" });
            evrakbazliyuzdeseliskontoalani.Rows.Add(new object[] { 6, "İskonto 6" });
            evrak_bazli_yuzdesel_iskonto_alani.DataSource = evrakbazliyuzdeseliskontoalani;
            evrak_bazli_yuzdesel_iskonto_alani.ValueMember = "ID";
            evrak_bazli_yuzdesel_iskonto_alani.DisplayMember = "Isim";
            #endregion
            #region evrak_bazli_tutar_iskontosu_alani
            // Same 1 to 6 numbering for the document-level amount discount slot, built as a
            // separate table of its own.
            System.Data.DataTable evrakbazlitutariskontoalani = new System.Data.DataTable();
            evrakbazlitutariskontoalani.Columns.Add("ID", typeof(int));
            evrakbazlitutariskontoalani.Columns.Add("Isim", typeof(string));
            evrakbazlitutariskontoalani.Rows.Add(new object[] { 1, "İskonto 1" });
            evrakbazlitutariskontoalani.Rows.Add(new object[] { 2, "İskonto 2" });
            evrakbazlitutariskontoalani.Rows.Add(new object[] { 3, "İskonto 3" });
            evrakbazlitutariskontoalani.Rows.Add(new object[] { 4, "İskonto 4" });
            evrakbazlitutariskontoalani.Rows.Add(new object[] { 5, "İskonto 5" });
            evrakbazlitutariskontoalani.Rows.Add(new object[] { 6, "İskonto 6" });
            evrak_bazli_tutar_iskontosu_alani.DataSource = evrakbazlitutariskontoalani;
            evrak_bazli_tutar_iskontosu_alani.ValueMember = "ID";
            evrak_bazli_tutar_iskontosu_alani.DisplayMember = "Isim";
            #endregion
            #region evrak_bazli_yuzdesel_iskonto_uygulama_alani
            // Scope of the percentage discount: 0 applies it only to the rows meeting the
            // condition, 1 to the whole document.
            System.Data.DataTable evrakbazliyuzdeseliskontouygulamaalani = new System.Data.DataTable();
            evrakbazliyuzdeseliskontouygulamaalani.Columns.Add("ID", typeof(int));
            evrakbazliyuzdeseliskontouygulamaalani.Columns.Add("Isim", typeof(string));
            evrakbazliyuzdeseliskontouygulamaalani.Rows.Add(new object[] { 0, "Şartı sağlayan satırlar" });
            evrakbazliyuzdeseliskontouygulamaalani.Rows.Add(new object[] { 1, "Bütün evrak" });
            evrak_bazli_yuzdesel_iskonto_uygulama_alani.DataSource = evrakbazliyuzdeseliskontouygulamaalani;
            evrak_bazli_yuzdesel_iskonto_uygulama_alani.ValueMember = "ID";
            evrak_bazli_yuzdesel_iskonto_uygulama_alani.DisplayMember = "Isim";
            #endregion
            #region
            // Stock fields for document-level conditions, IDs 0 to 13. The same fourteen entries
            // are repeated for the free-goods group, row-level condition and target editors below,
            // so adding or renumbering a field means changing all four tables with the same ID.
            System.Data.DataTable sartalani = new System.Data.DataTable();
            sartalani.Columns.Add("ID", typeof(int));
            sartalani.Columns.Add("Isim", typeof(string));
            sartalani.Rows.Add(new object[] { 0, "Stok kodu" });
            sartalani.Rows.Add(new object[] { 1, "Stok adı" });
            sartalani.Rows.Add(new object[] { 2, "Stok kısa ismi" });
            sartalani.Rows.Add(new object[] { 3, "Stok yabancı adı" });
            sartalani.Rows.Add(new object[] { 4, "Stok ana grup kodu" });
            sartalani.Rows.Add(new object[] { 5, "Stok alt grup kodu" });
            sartalani.Rows.Add(new object[] { 6, "Stok üretici kodu" });
            sartalani.Rows.Add(new object[] { 7, "Stok reyon kodu" });
            sartalani.Rows.Add(new object[] { 8, "Stok ambalaj kodu" });
            sartalani.Rows.Add(new object[] { 9, "Stok marka kodu" });
            sartalani.Rows.Add(new object[] { 10, "Stok sektor kodu" });
            sartalani.Rows.Add(new object[] { 11, "Stok model kodu" });
            sartalani.Rows.Add(new object[] { 12, "Stok yıl ve sezon kodu" });
            sartalani.Rows.Add(new object[] { 13, "Stok kategori kodu" });
            evrakbazli_sart_tipi.DataSource = sartalani;
            evrakbazli_sart_tipi.ValueMember = "ID";
            evrakbazli_sart_tipi.DisplayMember = "Isim";
            #endregion
            #region
            // Same stock field list, for the document-level free-goods group editor.
            System.Data.DataTable evrakbazlibedelsizgrup = new System.Data.DataTable();
            evrakbazlibedelsizgrup.Columns.Add("ID", typeof(int));
            evrakbazlibedelsizgrup.Columns.Add("Isim", typeof(string));
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 0, "Stok kodu" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 1, "Stok adı" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 2, "Stok kısa ismi" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 3, "Stok yabancı adı" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 4, "Stok ana grup kodu" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 5, "Stok alt grup kodu" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 6, "Stok üretici kodu" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 7, "Stok reyon kodu" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 8, "Stok ambalaj kodu" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 9, "Stok marka kodu" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 10, "Stok sektor kodu" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 11, "Stok model kodu" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 12, "Stok yıl ve sezon kodu" });
            evrakbazlibedelsizgrup.Rows.Add(new object[] { 13, "Stok kategori kodu" });
            evrakbazlibedelsiz_grup.DataSource = evrakbazlibedelsizgrup;
            evrakbazlibedelsiz_grup.ValueMember = "ID";
            evrakbazlibedelsiz_grup.DisplayMember = "Isim";
            #endregion
            #region
            // Same stock field list, for the row-level condition editor.
            System.Data.DataTable satirbazlisartgrup = new System.Data.DataTable();
            satirbazlisartgrup.Columns.Add("ID", typeof(int));
            satirbazlisartgrup.Columns.Add("Isim", typeof(string));
            satirbazlisartgrup.Rows.Add(new object[] { 0, "Stok kodu" });
            satirbazlisartgrup.Rows.Add(new object[] { 1, "Stok adı" });
            satirbazlisartgrup.Rows.Add(new object[] { 2, "Stok kısa ismi" });
            satirbazlisartgrup.Rows.Add(new object[] { 3, "Stok yabancı adı" });
            satirbazlisartgrup.Rows.Add(new object[] { 4, "Stok ana grup kodu" });
            satirbazlisartgrup.Rows.Add(new object[] { 5, "Stok alt grup kodu" });
            satirbazlisartgrup.Rows.Add(new object[] { 6, "Stok üretici kodu" });
            satirbazlisartgrup.Rows.Add(new object[] { 7, "Stok reyon kodu" });
            satirbazlisartgrup.Rows.Add(new object[] { 8, "Stok ambalaj kodu" });
            satirbazlisartgrup.Rows.Add(new object[] { 9, "Stok marka kodu" });
            satirbazlisartgrup.Rows.Add(new object[] { 10, "Stok sektor kodu" });
            satirbazlisartgrup.Rows.Add(new object[] { 11, "Stok model kodu" });
            satirbazlisartgrup.Rows.Add(new object[] { 12, "Stok yıl ve sezon kodu" });
            satirbazlisartgrup.Rows.Add(new object[] { 13, "Stok kategori kodu" });
            satir_bazli_sart_tipi.DataSource = satirbazlisartgrup;
            satir_bazli_sart_tipi.ValueMember = "ID";
            satir_bazli_sart_tipi.DisplayMember = "Isim";
            #endregion
            #region
            // Same stock field list, for the target condition type editor.
            System.Data.DataTable hedefgrup = new System.Data.DataTable();
            hedefgrup.Columns.Add("ID", typeof(int));
            hedefgrup.Columns.Add("Isim", typeof(string));
            hedefgrup.Rows.Add(new object[] { 0, "Stok kodu" });
            hedefgrup.Rows.Add(new object[] { 1, "Stok adı" });
            hedefgrup.Rows.Add(new object[] { 2, "Stok kısa ismi" });
            hedefgrup.Rows.Add(new object[] { 3, "Stok yabancı adı" });
            hedefgrup.Rows.Add(new object[] { 4, "Stok ana grup kodu" });
            hedefgrup.Rows.Add(new object[] { 5, "Stok alt grup kodu" });
            hedefgrup.Rows.Add(new object[] { 6, "Stok üretici kodu" });
            hedefgrup.Rows.Add(new object[] { 7, "Stok reyon kodu" });
            hedefgrup.Rows.Add(new object[] { 8, "Stok ambalaj kodu" });
            hedefgrup.Rows.Add(new object[] { 9, "Stok marka kodu" });
            hedefgrup.Rows.Add(new object[] { 10, "Stok sektor kodu" });
            hedefgrup.Rows.Add(new object[] { 11, "Stok model kodu" });
            hedefgrup.Rows.Add(new object[] { 12, "Stok yıl ve sezon kodu" });
            hedefgrup.Rows.Add(new object[] { 13, "Stok kategori kodu" });
            HedefSartTipi.DataSource = hedefgrup;
            HedefSartTipi.ValueMember = "ID";
            HedefSartTipi.DisplayMember = "Isim";
            #endregion
            #region 
            // Comparison operators 0 to 5: equals, not equals, contains, does not contain, starts
            // with, ends with. The target and row-level operator tables below repeat these IDs and
            // have to stay in step with this one.
            System.Data.DataTable sartopertor = new System.Data.DataTable();
            sartopertor.Columns.Add("ID", typeof(int));
            sartopertor.Columns.Add("Isim", typeof(string));
            sartopertor.Rows.Add(new object[] { 0, "Eşittir" });
            sartopertor.Rows.Add(new object[] { 1, "Eşit değildir" });
            sartopertor.Rows.Add(new object[] { 2, "İçerir" });
            sartopertor.Rows.Add(new object[] { 3, "İçermez" });
            sartopertor.Rows.Add(new object[] { 4, "İle başlar" });
            sartopertor.Rows.Add(new object[] { 5, "İle biter" });
            sart_operator.DataSource = sartopertor;
            sart_operator.ValueMember = "ID";
            sart_operator.DisplayMember = "Isim";
            #endregion
            #region
            // Same operator list, for the target operator editor.
            System.Data.DataTable hedefoperator = new System.Data.DataTable();
            hedefoperator.Columns.Add("ID", typeof(int));
            hedefoperator.Columns.Add("Isim", typeof(string));
            hedefoperator.Rows.Add(new object[] { 0, "Eşittir" });
            hedefoperator.Rows.Add(new object[] { 1, "Eşit değildir" });
            hedefoperator.Rows.Add(new object[] { 2, "İçerir" });
            hedefoperator.Rows.Add(new object[] { 3, "İçermez" });
            hedefoperator.Rows.Add(new object[] { 4, "İle başlar" });
            hedefoperator.Rows.Add(new object[] { 5, "İle biter" });
            HedefOperator.DataSource = hedefoperator;
            HedefOperator.ValueMember = "ID";
            HedefOperator.DisplayMember = "Isim";
            #endregion
            #region 
            // Same operator list, for the row-level condition operator editor.
            System.Data.DataTable satirbazlisartoperator = new System.Data.DataTable();
            satirbazlisartoperator.Columns.Add("ID", typeof(int));
            satirbazlisartoperator.Columns.Add("Isim", typeof(string));
            satirbazlisartoperator.Rows.Add(new object[] { 0, "Eşittir" });
            satirbazlisartoperator.Rows.Add(new object[] { 1, "Eşit değildir" });
            satirbazlisartoperator.Rows.Add(new object[] { 2, "İçerir" });
            satirbazlisartoperator.Rows.Add(new object[] { 3, "İçermez" });
            satirbazlisartoperator.Rows.Add(new object[] { 4, "İle başlar" });
            satirbazlisartoperator.Rows.Add(new object[] { 5, "İle biter" });
            satir_bazli_sart_operator.DataSource = satirbazlisartoperator;
            satir_bazli_sart_operator.ValueMember = "ID";
            satir_bazli_sart_operator.DisplayMember = "Isim";
            #endregion
        }

        /// <summary>
        /// Fills the code list when the form loads; no definition is loaded until the user picks a
        /// code.
        /// </summary>
        private void FenveliaAndroidKullaniciParametreleri_Load(object sender, EventArgs e)
        {
            PromosyonlariListele();

        }

        /// <summary>
        /// Clears and refills lb_sablonlar from the database on each call, so the list shows the
        /// stored codes after an add, import or delete. The duplicate checks in the add and import
        /// actions compare against these items.
        /// </summary>
        private void PromosyonlariListele()
        {
            lb_sablonlar.Items.Clear();
            Collection<string> PromosyonKodlari = PromosyonTanimiParametreData.PromosyonKodlariniGetir(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);

            foreach (string sablonkodu in PromosyonKodlari)
            {
                lb_sablonlar.Items.Add(sablonkodu);
            }
        }

        /// <summary>
        /// Writes _promosyontanimi to the database, reloads the code selected in the list,
        /// refreshes through EkranBilgiGuncelle and clears the flag. The save itself does not
        /// depend on a selection; only the reload does.
        /// </summary>
        private void PromosyonParametreKaydet()
        {
            PromosyonTanimiParametreData.SavePromosyonTanimiParametre(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, _promosyontanimi);

            // The reload uses the list selection, not AktifPromosyonKodu. Reached from the
            // selection handler, the selection already points at the newly picked code, so this
            // loads that one, and the handler loads it again right after. Without a selection
            // there is nothing to reload.
            if (lb_sablonlar.SelectedValue != null)
            {
                _promosyontanimi = PromosyonTanimiParametreData.GetPromosyonTanimiParametre(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, lb_sablonlar.SelectedValue.ToString());
            }
            EkranBilgiGuncelle();
            // Cleared last, after the refresh, so the definition just shown counts as unmodified.
            DegisiklikVar = false;
        }



        /// <summary>
        /// Decides whether a new selection replaces the loaded definition. Example: with A loaded
        /// and edited, picking B asks the question; Yes saves and then loads B, No loads B over the
        /// edits, and Cancel puts the selection back on A with the edits still pending. Picking A
        /// again never reloads it, edits or not.
        /// </summary>
        private void lb_sablonlar_SelectedValueChanged(object sender, EventArgs e)
        {
            // With nothing selected the handler leaves the loaded definition and the flag as they
            // are.
            if (lb_sablonlar.SelectedValue == null)
            {
                return;
            }


            // Loading is the default; only Cancel or a reselection of the loaded code turns it
            // off.
            bool degisiklikleriyaz = true;


            // The question is asked only when edits are pending and the code actually changes.
            if (DegisiklikVar && AktifPromosyonKodu != lb_sablonlar.SelectedValue.ToString())
            {
                DialogResult dr = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    PromosyonParametreKaydet();
                    degisiklikleriyaz = true;
                }
                else if (dr == DialogResult.No)
                {
                    // No needs no extra step: the load below overwrites _promosyontanimi and
                    // clears the flag, which drops the pending edits.
                    degisiklikleriyaz = true;
                }
                else if (dr == DialogResult.Cancel)
                {
                    // Cancel keeps the loaded definition; the else branch below moves the
                    // selection back to it.
                    degisiklikleriyaz = false;
                }
            }


            // Checked after the prompt, so it also covers the case where restoring the old
            // selection below raises this handler again: the codes match, nothing is reloaded and
            // the edits on screen are kept.
            if (AktifPromosyonKodu == lb_sablonlar.SelectedValue.ToString())
            {
                degisiklikleriyaz = false;
            }


            if (degisiklikleriyaz)
            {
                // Re-enables the parameter tabs, which a delete disables.
                tc_parametreler.Enabled = true;

                AktifPromosyonKodu = lb_sablonlar.SelectedValue.ToString();
                _promosyontanimi = PromosyonTanimiParametreData.GetPromosyonTanimiParametre(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, lb_sablonlar.SelectedValue.ToString());
                EkranBilgiGuncelle();
                // Cleared after the refresh so the freshly loaded values start out unmodified.
                DegisiklikVar = false;
            }
            else
            {
                // Puts the list back on the code that is still loaded, after Cancel or a
                // reselection of that same code.
                lb_sablonlar.SelectedItem = AktifPromosyonKodu;
            }
        }

        /// <summary>
        /// Saves only when a code is selected; the save then reloads that code from the database.
        /// </summary>
        private void degisiklikleriKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lb_sablonlar.SelectedValue == null)
            {
                return;
            }
            PromosyonParametreKaydet();
        }

        /// <summary>
        /// Pending edits are offered for saving first, and Cancel stops before the delete question
        /// is asked. The code deleted is the one selected in the list, read after the optional
        /// save, and a No to the delete question returns without deleting anything.
        /// </summary>
        private void sablonSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lb_sablonlar.SelectedValue == null)
            {
                return;
            }



            bool degisiklikleriyaz = true;


            if (DegisiklikVar)
            {
                DialogResult dr = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    PromosyonParametreKaydet();
                    degisiklikleriyaz = true;
                }
                else if (dr == DialogResult.No)
                {
                    degisiklikleriyaz = true;
                }
                else if (dr == DialogResult.Cancel)
                {
                    degisiklikleriyaz = false;
                }
            }


            string scriptname = lb_sablonlar.SelectedValue.ToString();

            if (degisiklikleriyaz)
            {
                DialogResult dr = MessageBox.Show(scriptname + " promosyonunu silmek istediğinize emin misiniz?", "Onaylama", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dr != DialogResult.Yes)
                {
                    return;
                }

                PromosyonTanimiParametreData.PromosyonTanimiParametreSil(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, scriptname);
                // Afterwards nothing counts as loaded: the current code is cleared, the flag reset
                // and the parameter tabs disabled until another code is picked, whose load enables
                // them again.
                AktifPromosyonKodu = null;
                DegisiklikVar = false;
                tc_parametreler.Enabled = false;
                // Relisting removes the deleted code from lb_sablonlar.
                PromosyonlariListele();
            }
        }

        /// <summary>
        /// Yes saves the pending edits first, No carries on with the flag left as it is, and Cancel
        /// stops before a new code is asked for in the TextSor dialog.
        /// </summary>
        private void sablonEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DegisiklikVar)
            {
                DialogResult dr = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    PromosyonParametreKaydet();
                }
                else if (dr == DialogResult.Cancel)
                {
                    return;
                }
            }


            Fenvelia.App.Win.Mikro.GenelFormlar.TextSor TSor = new GenelFormlar.TextSor("Promosyon kodu", "DEVAM");

            if (TSor.ShowDialog() == DialogResult.OK)
            {
                // An exact, case-sensitive match against the listed codes, so "ABC" and "abc"
                // count as different codes.
                foreach (string kod in lb_sablonlar.Items)
                {
                    if (kod == TSor.te_cevap.Text)
                    {
                        MessageBox.Show("Bu promosyon kodu daha önce kullanılmış. İşlem tamamlanamadı!");
                        return;
                    }
                }

                // The new definition is built for the code, its promosyon_kodu general parameter
                // is set to the same text, and it is saved at once, so the code exists in the
                // database before it is listed and selected.
                PromosyonTanimiParametre yenisablon = new PromosyonTanimiParametre(TSor.te_cevap.Text);
                yenisablon.genelayarlar._GetParametre("promosyon_kodu")._SetString = TSor.te_cevap.Text;

                PromosyonTanimiParametreData.SavePromosyonTanimiParametre(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, yenisablon);
                PromosyonlariListele();
                // Selecting the new code hands it to the selection handler, which loads it from
                // the database because it differs from AktifPromosyonKodu.
                lb_sablonlar.SelectedItem = TSor.te_cevap.Text;
            }
        }

        /// <summary>
        /// Pending edits can be saved first, then _promosyontanimi is written to a file the user
        /// picks; Cancel on the save question stops before the file dialog opens.
        /// </summary>
        private void dosyayaYazToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DegisiklikVar)
            {
                DialogResult dr = MessageBox.Show("Kayıt edilmemiş değişiklikler var kaydetmek istiyor musunuz?", "Onaylama", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    PromosyonParametreKaydet();
                }
                else if (dr == DialogResult.Cancel)
                {
                    return;
                }
            }


            try
            {
                System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
                // .fpt is offered first, with an all-files fallback; the import action uses the
                // same filter.
                sfd.Filter = "Fenvelia parametreler|*.fpt|Tüm dosyalar|*.*";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // FileMode.Create replaces any existing file of that name.
                    System.IO.FileStream scriptdosyasi = new System.IO.FileStream(sfd.FileName, System.IO.FileMode.Create);
                    PromosyonTanimiParametre.WriteToStream(_promosyontanimi, scriptdosyasi, 0x01);
                    scriptdosyasi.Close();
                    scriptdosyasi.Dispose();
                }
            }
            catch
            {
                // Any failure in the dialog, in creating the file or in writing it ends here with
                // a single message and no detail.
                MessageBox.Show("Dosya oluşturulamadı!");
            }
        }

        /// <summary>
        /// Reads a definition from a file and stores it under a new code the user types. The flag
        /// is not checked here; pending edits are only guarded when the imported code is selected
        /// at the end and the selection handler sees a change of code.
        /// </summary>
        private void dosyadanOkuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();
            ofd.Filter = "Fenvelia parametreler|*.fpt|Tüm dosyalar|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                Fenvelia.App.Win.Mikro.GenelFormlar.TextSor TSor = new GenelFormlar.TextSor("Promosyon kodu", "DEVAM");

                if (TSor.ShowDialog() == DialogResult.OK)
                {

                    foreach (string kod in lb_sablonlar.Items)
                    {
                        if (kod == TSor.te_cevap.Text)
                        {
                            MessageBox.Show("Bu promosyon kodu daha önce kullanılmış. İşlem tamamlanamadı!");
                            return;
                        }
                    }

                    // The file is opened only after the code has passed the duplicate check, so a
                    // rejected code leaves the file untouched.
                    System.IO.FileStream scriptdosyasi = new System.IO.FileStream(ofd.FileName, System.IO.FileMode.Open);
                    PromosyonTanimiParametre promosyonparametresi;
                    try
                    {
                        // On a read failure a message is shown and the method returns; the finally
                        // block still closes the stream first.
                        promosyonparametresi = IxmeTro.Promosyon.PromosyonTanimiParametre.ReadFromStream(scriptdosyasi);
                    }
                    catch
                    {
                        MessageBox.Show("Dosya okunamadı!");
                        return;
                    }
                    finally
                    {
                        scriptdosyasi.Close();
                        scriptdosyasi.Dispose();
                    }


                    // The code stored in the file is replaced by the new one, so the same file can
                    // be imported several times under different codes.
                    promosyonparametresi.genelayarlar._GetParametre("promosyon_kodu")._SetString = TSor.te_cevap.Text;

                    // Every parameter in the general settings, the document-level conditions and
                    // the row-level free-goods lists gets EskiID 0, a null IDGuid and the new code
                    // as ParametreUser, so the saved copy keeps none of the identifiers or the
                    // code that came from the file.
                    foreach (Parametre parametre in promosyonparametresi.genelayarlar.ParametreListesi)
                    {
                        parametre.EskiID = 0;
                        parametre.IDGuid = null;
                        parametre.ParametreUser = TSor.te_cevap.Text;
                    }
                    foreach (Parametreler parametre1 in promosyonparametresi.evrak_bazli_sartlar)
                    {
                        foreach (Parametre parametre in parametre1.ParametreListesi)
                        {
                            parametre.EskiID = 0;
                            parametre.IDGuid = null;
                            parametre.ParametreUser = TSor.te_cevap.Text;
                        }
                    }
                    foreach (Parametreler parametre2 in promosyonparametresi.satir_bazli_bedelsiz_urunler)
                    {
                        foreach (Parametre parametre in parametre2.ParametreListesi)
                        {
                            parametre.EskiID = 0;
                            parametre.IDGuid = null;
                            parametre.ParametreUser = TSor.te_cevap.Text;
                        }
                    }

                    // Saved, relisted and selected the same way as a code created by the add
                    // action.
                    PromosyonTanimiParametreData.SavePromosyonTanimiParametre(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, promosyonparametresi);
                    PromosyonlariListele();
                    lb_sablonlar.SelectedItem = TSor.te_cevap.Text;
                }
            }
        }

        /// <summary>
        /// Any key marks the definition as changed, including keys such as arrows that change no
        /// value.
        /// </summary>
        private void ParametreTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            DegisiklikVar = true;
        }

        private void ParametreCheckEditMouseClick(object sender, MouseEventArgs e)
        {
            // Any click marks the definition as changed, without checking whether the value really
            // changed.
            DegisiklikVar = true;
        }
    }
}
