/*
 * Builds grid look-up editors for several lookup tables and keeps each popup's column layout in a
 * file under data/views, named from _tag. Each Init method must run after _lookuptablolar is
 * filled and aramaTablolariToolStripMenuItem exists. It creates a grid view, binds the editor to
 * one table and appends a submenu with save and delete entries. At run time QueryPopUp stores the
 * opening editor's view in the shared _tempview and restores or fits its columns. CloseUp then
 * snapshots that view into a per-lookup memory stream, and the save entry writes the last snapshot
 * to the lookup's file. A last method checks one row field against a rule condition.
 */
using System;
using IxmeTro;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi
    {
        #region Repository Item CariPersonel
        /// <summary>
        /// Lookup over the CARI_PERSONEL_TANIMLARI table, built like the cash and bank lookups: its own grid view,
        /// the editor, and a "Cari personeller" entry under the search-tables menu that saves or deletes the
        /// popup's column layout.
        /// </summary>
        private void RepositoryItem_CariPersonel_Init()
        {
            // The view is created first so the editor below can point at it. BeginInit and EndInit
            // bracket the option changes so the view applies them as one batch.
            this.gridView_Arama_CariPersonel = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_CariPersonel)).BeginInit();
            // Focus is drawn around the whole row and the focused cell gets no separate highlight,
            // so a click picks a row rather than a cell.
            this.gridView_Arama_CariPersonel.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Arama_CariPersonel.OptionsSelection.EnableAppearanceFocusedCell = false;
            // The group panel is hidden, which keeps the popup to the plain list.
            this.gridView_Arama_CariPersonel.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_CariPersonel)).EndInit();

            // Each lookup gets its own repository item and view, so its layout, handlers and saved
            // file stay apart from the other lookups.
            this.repositoryItem_CariPersonel = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_CariPersonel)).BeginInit();
            this.repositoryItem_CariPersonel.AutoHeight = false;
            // A single combo button opens the popup.
            this.repositoryItem_CariPersonel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItem_CariPersonel.View = this.gridView_Arama_CariPersonel;
            // CloseUp relies on QueryPopUp having already run for the same popup, because it saves
            // whatever view _tempview holds at that moment.
            this.repositoryItem_CariPersonel.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItem_CariPersonel_CloseUp);
            this.repositoryItem_CariPersonel.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItem_CariPersonel_QueryPopUp);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_CariPersonel)).EndInit();
            // The DataSet's table indexer returns null when no table of that name is loaded, and
            // then the look-up has no rows.
            this.repositoryItem_CariPersonel.DataSource = _lookuptablolar.Tables["CARI_PERSONEL_TANIMLARI"];
            // KOD is both the stored value and the shown text, so the cell displays the code
            // itself.
            this.repositoryItem_CariPersonel.ValueMember = "KOD";
            this.repositoryItem_CariPersonel.DisplayMember = "KOD";
            // This runs after DataSource is set, so the view's columns are taken from the columns
            // of the bound table.
            this.repositoryItem_CariPersonel.PopulateViewColumns();
            // The popup is widened to fit the best-fitted width of its columns.
            this.repositoryItem_CariPersonel.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            // Pressing Enter validates the typed code against the list.
            this.repositoryItem_CariPersonel.ValidateOnEnterKey = true;
            // The standard text style lets the user type into the cell. With auto-complete off,
            // the typed text is not filled in from the list.
            this.repositoryItem_CariPersonel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItem_CariPersonel.AutoComplete = false;

            // These items stay alive only through the menu they are added to, and their Click
            // handlers do the work.
            var caripersoneller_otoDosyayaKaydet = new ToolStripMenuItem();
            var caripersoneller_otoDosyayiSil = new ToolStripMenuItem();
            var caripersoneller = new ToolStripMenuItem();
            caripersoneller_otoDosyayaKaydet.Size = new System.Drawing.Size(208, 22);
            caripersoneller_otoDosyayaKaydet.Text = "Otomatik dosyaya kaydet";
            caripersoneller_otoDosyayaKaydet.Click += caripersoneller_otomatikDosyayaKaydet_Click;
            caripersoneller_otoDosyayiSil.Size = new System.Drawing.Size(208, 22);
            caripersoneller_otoDosyayiSil.Text = "Otomatik dosyayı sil";
            caripersoneller_otoDosyayiSil.Click += caripersoneller_otomatikDosyayiSil_Click;
            // The save and delete entries sit in a submenu named after the table.
            caripersoneller.DropDownItems.AddRange(new ToolStripItem[] { caripersoneller_otoDosyayaKaydet, caripersoneller_otoDosyayiSil });
            caripersoneller.Size = new System.Drawing.Size(152, 22);
            caripersoneller.Text = "Cari personeller";

            // This appends to the existing search-tables menu, so each call of this method adds
            // one more entry. Calling it twice would list the table twice.
            aramaTablolariToolStripMenuItem.DropDownItems.Add(caripersoneller);
        }
        void repositoryItem_CariPersonel_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // A new stream replaces the previous snapshot every time the popup closes, whether or
            // not the layout changed. The save entry therefore writes the layout as it was at the
            // last close.
            arama_caripersonel_temp_defaultlayoutStream = new MemoryStream();
            // _tempview is shared by all lookups and holds the view from the latest QueryPopUp. It
            // belongs to this popup only because a popup opens before it closes.
            this._tempview.SaveLayoutToStream(arama_caripersonel_temp_defaultlayoutStream);
        }
        void repositoryItem_CariPersonel_QueryPopUp(object sender, CancelEventArgs e)
        {
            // The sender is the in-cell editor, and its Properties.View is the view that the popup
            // shows.
            var lookup = sender as DevExpress.XtraEditors.GridLookUpEdit;
            this._tempview = lookup.Properties.View;

            // The path is relative to the process's current directory. For a _tag of abc it is
            // data/views/abc_caripersonel.lcp. Each lookup uses its own suffix and extension, so
            // their files never clash.
            if (File.Exists(@"data/views/" + _tag + "_caripersonel.lcp"))
            {
                // A saved layout brings back the columns, their order and their widths as they
                // were saved.
                this._tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_caripersonel.lcp");
            }
            else
            {
                // Without a saved file, every column of the bound table is shown and sized to its
                // content.
                this._tempview.PopulateColumns();
                this._tempview.BestFitColumns();
            }
        }
        void caripersoneller_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            // A null stream means no CloseUp has stored a snapshot for this lookup yet, so the
            // user is told to change the view first.
            if (arama_caripersonel_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }
            // Writing the snapshot left the stream's position at its end, so it is rewound here.
            // Without this, Read would copy nothing and an empty file would be written.
            this.arama_caripersonel_temp_defaultlayoutStream.Position = 0;
            // FileMode.Create creates the file or truncates an existing one, so the latest save
            // wins. The data/views folder must already exist, or the FileStream constructor
            // throws.
            using (FileStream fs = new FileStream(@"data/views/" + _tag + "_caripersonel.lcp", FileMode.Create, FileAccess.Write))
            {
                // The buffer is sized to the whole snapshot, and the int cast assumes its length
                // fits in an int.
                Byte[] buffer = new Byte[arama_caripersonel_temp_defaultlayoutStream.Length];
                arama_caripersonel_temp_defaultlayoutStream.Read(buffer, 0, (int)arama_caripersonel_temp_defaultlayoutStream.Length);
                fs.Write(buffer, 0, buffer.Length);
            }
        }
        void caripersoneller_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            // After the file is deleted, the next popup falls back to showing all columns fitted
            // to their content.
            if (File.Exists(@"data/views/" + _tag + "_caripersonel.lcp"))
            {
                File.Delete(@"data/views/" + _tag + "_caripersonel.lcp");
            }
        }
        #endregion
        #region Repository Item OdemePlani
        /// <summary>
        /// Lookup over the ODEME_PLANLARI table, built like the cash and bank lookups: its own grid view,
        /// the editor, and a "Ödeme planları" entry under the search-tables menu that saves or deletes the
        /// popup's column layout.
        /// </summary>
        private void RepositoryItem_OdemePlani_Init()
        {
            // The payment-plan lookup is set up the same way as the personnel lookup. It has its
            // own view, so its layout is kept apart.
            this.gridView_Arama_OdemePlani = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_OdemePlani)).BeginInit();
            this.gridView_Arama_OdemePlani.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Arama_OdemePlani.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Arama_OdemePlani.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_OdemePlani)).EndInit();

            this.repositoryItem_OdemePlani = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_OdemePlani)).BeginInit();
            this.repositoryItem_OdemePlani.AutoHeight = false;
            this.repositoryItem_OdemePlani.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The editor shows this view in its popup, and the handlers below keep the view's
            // layout.
            this.repositoryItem_OdemePlani.View = this.gridView_Arama_OdemePlani;
            this.repositoryItem_OdemePlani.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItem_OdemePlani_CloseUp);
            this.repositoryItem_OdemePlani.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItem_OdemePlani_QueryPopUp);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_OdemePlani)).EndInit();
            // Bound to ODEME_PLANLARI. The stored value is KOD but the cell shows İSİM, so a row
            // with KOD P1 and İSİM X displays X and stores P1.
            this.repositoryItem_OdemePlani.DataSource = _lookuptablolar.Tables["ODEME_PLANLARI"];
            this.repositoryItem_OdemePlani.ValueMember = "KOD";
            this.repositoryItem_OdemePlani.DisplayMember = "İSİM";
            // The view's columns come from ODEME_PLANLARI because DataSource was set just before.
            this.repositoryItem_OdemePlani.PopulateViewColumns();
            this.repositoryItem_OdemePlani.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItem_OdemePlani.ValidateOnEnterKey = true;
            this.repositoryItem_OdemePlani.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItem_OdemePlani.AutoComplete = false;

            var odemeplanlari_otoDosyayaKaydet = new ToolStripMenuItem();
            var odemeplanlari_otoDosyayiSil = new ToolStripMenuItem();
            var odemeplanlari = new ToolStripMenuItem();
            odemeplanlari_otoDosyayaKaydet.Size = new System.Drawing.Size(208, 22);
            odemeplanlari_otoDosyayaKaydet.Text = "Otomatik dosyaya kaydet";
            odemeplanlari_otoDosyayaKaydet.Click += odemeplanlari_otomatikDosyayaKaydet_Click;
            odemeplanlari_otoDosyayiSil.Size = new System.Drawing.Size(208, 22);
            odemeplanlari_otoDosyayiSil.Text = "Otomatik dosyayı sil";
            odemeplanlari_otoDosyayiSil.Click += odemeplanlari_otomatikDosyayiSil_Click;
            odemeplanlari.DropDownItems.AddRange(new ToolStripItem[] { odemeplanlari_otoDosyayaKaydet, odemeplanlari_otoDosyayiSil });
            odemeplanlari.Size = new System.Drawing.Size(152, 22);
            odemeplanlari.Text = "Ödeme planları";

            // Entries are appended in call order, so the order of the submenus follows the order
            // in which the Init methods run.
            aramaTablolariToolStripMenuItem.DropDownItems.Add(odemeplanlari);
        }
        void repositoryItem_OdemePlani_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // Snapshot of the payment-plan popup at close, which
            // odemeplanlari_otomatikDosyayaKaydet_Click later writes out.
            arama_odemeplani_temp_defaultlayoutStream = new MemoryStream();
            this._tempview.SaveLayoutToStream(arama_odemeplani_temp_defaultlayoutStream);
        }
        void repositoryItem_OdemePlani_QueryPopUp(object sender, CancelEventArgs e)
        {
            var lookup = sender as DevExpress.XtraEditors.GridLookUpEdit;
            this._tempview = lookup.Properties.View;

            // Payment-plan layouts use the _odemeplani.lop name, so a file saved for another
            // lookup is never loaded here.
            if (File.Exists(@"data/views/" + _tag + "_odemeplani.lop"))
            {
                this._tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_odemeplani.lop");
            }
            else
            {
                // With no saved file, all columns are shown and fitted to their content.
                this._tempview.PopulateColumns();
                this._tempview.BestFitColumns();
            }
        }
        void odemeplanlari_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            // With no snapshot yet there is nothing to save, and the user is told to change the
            // view first.
            if (arama_odemeplani_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }
            // The stream is rewound so the read below starts at the first byte of the snapshot.
            this.arama_odemeplani_temp_defaultlayoutStream.Position = 0;
            // This overwrites any earlier payment-plan layout saved for the same _tag.
            using (FileStream fs = new FileStream(@"data/views/" + _tag + "_odemeplani.lop", FileMode.Create, FileAccess.Write))
            {
                Byte[] buffer = new Byte[arama_odemeplani_temp_defaultlayoutStream.Length];
                arama_odemeplani_temp_defaultlayoutStream.Read(buffer, 0, (int)arama_odemeplani_temp_defaultlayoutStream.Length);
                fs.Write(buffer, 0, buffer.Length);
            }
        }
        void odemeplanlari_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            // After this deletion, the next popup shows all columns fitted.
            if (File.Exists(@"data/views/" + _tag + "_odemeplani.lop"))
            {
                File.Delete(@"data/views/" + _tag + "_odemeplani.lop");
            }
        }
        #endregion
        #region Repository Item Depo
        /// <summary>
        /// Lookup over the DEPOLAR table, built like the cash and bank lookups: its own grid view,
        /// the editor, and a "Depolar" entry under the search-tables menu that saves or deletes the
        /// popup's column layout.
        /// </summary>
        private void RepositoryItem_Depo_Init()
        {
            // The warehouse lookup is built the same way, with its own view.
            this.gridView_Arama_Depo = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Depo)).BeginInit();
            this.gridView_Arama_Depo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Arama_Depo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Arama_Depo.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Depo)).EndInit();

            this.repositoryItem_Depo = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Depo)).BeginInit();
            this.repositoryItem_Depo.AutoHeight = false;
            this.repositoryItem_Depo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItem_Depo.View = this.gridView_Arama_Depo;
            this.repositoryItem_Depo.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItem_Depo_CloseUp);
            this.repositoryItem_Depo.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItem_Depo_QueryPopUp);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Depo)).EndInit();
            // Bound to DEPOLAR and keyed on DEPO NO, which is also the shown text. The column name
            // must match the table's column exactly, space included, or the value cannot be found.
            this.repositoryItem_Depo.DataSource = _lookuptablolar.Tables["DEPOLAR"];
            this.repositoryItem_Depo.ValueMember = "DEPO NO";
            this.repositoryItem_Depo.DisplayMember = "DEPO NO";
            // The view's columns are built from DEPOLAR, which was assigned just before.
            this.repositoryItem_Depo.PopulateViewColumns();
            this.repositoryItem_Depo.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItem_Depo.ValidateOnEnterKey = true;
            this.repositoryItem_Depo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItem_Depo.AutoComplete = false;

            var depolar_otoDosyayaKaydet = new ToolStripMenuItem();
            var depolar_otoDosyayiSil = new ToolStripMenuItem();
            var depolar = new ToolStripMenuItem();
            depolar_otoDosyayaKaydet.Size = new System.Drawing.Size(208, 22);
            depolar_otoDosyayaKaydet.Text = "Otomatik dosyaya kaydet";
            depolar_otoDosyayaKaydet.Click += depolar_otomatikDosyayaKaydet_Click;
            depolar_otoDosyayiSil.Size = new System.Drawing.Size(208, 22);
            depolar_otoDosyayiSil.Text = "Otomatik dosyayı sil";
            depolar_otoDosyayiSil.Click += depolar_otomatikDosyayiSil_Click;
            depolar.DropDownItems.AddRange(new ToolStripItem[] { depolar_otoDosyayaKaydet, depolar_otoDosyayiSil });
            depolar.Size = new System.Drawing.Size(152, 22);
            depolar.Text = "Depolar";

            // Adds the Depolar submenu after whatever entries were added before it.
            aramaTablolariToolStripMenuItem.DropDownItems.Add(depolar);
        }
        void repositoryItem_Depo_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // Snapshot of the warehouse popup taken at close time.
            arama_depo_temp_defaultlayoutStream = new MemoryStream();
            this._tempview.SaveLayoutToStream(arama_depo_temp_defaultlayoutStream);
        }
        void repositoryItem_Depo_QueryPopUp(object sender, CancelEventArgs e)
        {
            var lookup = sender as DevExpress.XtraEditors.GridLookUpEdit;
            this._tempview = lookup.Properties.View;

            // Warehouse layouts use the _depo.ldp name under the same folder.
            if (File.Exists(@"data/views/" + _tag + "_depo.ldp"))
            {
                this._tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_depo.ldp");
            }
            else
            {
                this._tempview.PopulateColumns();
                this._tempview.BestFitColumns();
            }
        }
        void depolar_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            // No warehouse snapshot yet means there is nothing to write.
            if (arama_depo_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }
            // The stream is rewound so the whole snapshot is read rather than nothing.
            this.arama_depo_temp_defaultlayoutStream.Position = 0;
            // The previous warehouse layout file, if any, is truncated and replaced.
            using (FileStream fs = new FileStream(@"data/views/" + _tag + "_depo.ldp", FileMode.Create, FileAccess.Write))
            {
                Byte[] buffer = new Byte[arama_depo_temp_defaultlayoutStream.Length];
                arama_depo_temp_defaultlayoutStream.Read(buffer, 0, (int)arama_depo_temp_defaultlayoutStream.Length);
                fs.Write(buffer, 0, buffer.Length);
            }
        }
        void depolar_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            // Only the warehouse layout for this _tag is removed, and the other lookups' files
            // remain.
            if (File.Exists(@"data/views/" + _tag + "_depo.ldp"))
            {
                File.Delete(@"data/views/" + _tag + "_depo.ldp");
            }
        }
        #endregion
        #region Repository Item Hedef_Depo
        /// <summary>
        /// Lookup over the DEPOLAR table, built like the cash and bank lookups: its own grid view,
        /// the editor, and a "Hedef depolar" entry under the search-tables menu that saves or deletes the
        /// popup's column layout.
        /// </summary>
        private void RepositoryItem_Hedef_Depo_Init()
        {
            // The target-warehouse lookup has its own view, separate from the warehouse lookup.
            this.gridView_Arama_Hedef_Depo = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Hedef_Depo)).BeginInit();
            this.gridView_Arama_Hedef_Depo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Arama_Hedef_Depo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Arama_Hedef_Depo.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Hedef_Depo)).EndInit();

            this.repositoryItem_Hedef_Depo = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Hedef_Depo)).BeginInit();
            this.repositoryItem_Hedef_Depo.AutoHeight = false;
            this.repositoryItem_Hedef_Depo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItem_Hedef_Depo.View = this.gridView_Arama_Hedef_Depo;
            this.repositoryItem_Hedef_Depo.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItem_Hedef_Depo_CloseUp);
            this.repositoryItem_Hedef_Depo.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItem_Hedef_Depo_QueryPopUp);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Hedef_Depo)).EndInit();
            // This uses the same DEPOLAR table as the warehouse lookup but has its own view,
            // stream and _hedefdepo.lhd file, so the source and target warehouse popups can keep
            // different layouts.
            this.repositoryItem_Hedef_Depo.DataSource = _lookuptablolar.Tables["DEPOLAR"];
            this.repositoryItem_Hedef_Depo.ValueMember = "DEPO NO";
            this.repositoryItem_Hedef_Depo.DisplayMember = "DEPO NO";
            // The view's columns are taken from DEPOLAR.
            this.repositoryItem_Hedef_Depo.PopulateViewColumns();
            this.repositoryItem_Hedef_Depo.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItem_Hedef_Depo.ValidateOnEnterKey = true;
            this.repositoryItem_Hedef_Depo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItem_Hedef_Depo.AutoComplete = false;

            var hedefdepolar_otoDosyayaKaydet = new ToolStripMenuItem();
            var hedefdepolar_otoDosyayiSil = new ToolStripMenuItem();
            var hedefdepolar = new ToolStripMenuItem();
            hedefdepolar_otoDosyayaKaydet.Size = new System.Drawing.Size(208, 22);
            hedefdepolar_otoDosyayaKaydet.Text = "Otomatik dosyaya kaydet";
            hedefdepolar_otoDosyayaKaydet.Click += hedefdepolar_otomatikDosyayaKaydet_Click;
            hedefdepolar_otoDosyayiSil.Size = new System.Drawing.Size(208, 22);
            hedefdepolar_otoDosyayiSil.Text = "Otomatik dosyayı sil";
            hedefdepolar_otoDosyayiSil.Click += hedefdepolar_otomatikDosyayiSil_Click;
            hedefdepolar.DropDownItems.AddRange(new ToolStripItem[] { hedefdepolar_otoDosyayaKaydet, hedefdepolar_otoDosyayiSil });
            hedefdepolar.Size = new System.Drawing.Size(152, 22);
            hedefdepolar.Text = "Hedef depolar";

            aramaTablolariToolStripMenuItem.DropDownItems.Add(hedefdepolar);
        }
        void repositoryItem_Hedef_Depo_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // Snapshot of the target-warehouse popup, kept apart from
            // arama_depo_temp_defaultlayoutStream.
            arama_hedef_depo_temp_defaultlayoutStream = new MemoryStream();
            this._tempview.SaveLayoutToStream(arama_hedef_depo_temp_defaultlayoutStream);
        }
        void repositoryItem_Hedef_Depo_QueryPopUp(object sender, CancelEventArgs e)
        {
            var lookup = sender as DevExpress.XtraEditors.GridLookUpEdit;
            this._tempview = lookup.Properties.View;

            // Target-warehouse layouts load from _hedefdepo.lhd, never from the warehouse file.
            if (File.Exists(@"data/views/" + _tag + "_hedefdepo.lhd"))
            {
                this._tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_hedefdepo.lhd");
            }
            else
            {
                this._tempview.PopulateColumns();
                this._tempview.BestFitColumns();
            }
        }
        void hedefdepolar_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            // No target-warehouse snapshot yet means there is nothing to save.
            if (arama_hedef_depo_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }
            // The stream is rewound before it is copied, because writing the snapshot left the
            // position at its end.
            this.arama_hedef_depo_temp_defaultlayoutStream.Position = 0;
            // This replaces any earlier target-warehouse layout saved for the same _tag.
            using (FileStream fs = new FileStream(@"data/views/" + _tag + "_hedefdepo.lhd", FileMode.Create, FileAccess.Write))
            {
                Byte[] buffer = new Byte[arama_hedef_depo_temp_defaultlayoutStream.Length];
                arama_hedef_depo_temp_defaultlayoutStream.Read(buffer, 0, (int)arama_hedef_depo_temp_defaultlayoutStream.Length);
                fs.Write(buffer, 0, buffer.Length);
            }
        }
        void hedefdepolar_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            // After deletion, the target-warehouse popup falls back to showing all columns fitted.
            if (File.Exists(@"data/views/" + _tag + "_hedefdepo.lhd"))
            {
                File.Delete(@"data/views/" + _tag + "_hedefdepo.lhd");
            }
        }
        #endregion
        #region Repository Item Proje
        /// <summary>
        /// Lookup over the PROJELER table, built like the cash and bank lookups: its own grid view,
        /// the editor, and a "Projeler" entry under the search-tables menu that saves or deletes the
        /// popup's column layout.
        /// </summary>
        private void RepositoryItem_Proje_Init()
        {
            // The project lookup is built the same way, with its own view.
            this.gridView_Arama_Proje = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Proje)).BeginInit();
            this.gridView_Arama_Proje.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Arama_Proje.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Arama_Proje.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Proje)).EndInit();

            this.repositoryItem_Proje = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Proje)).BeginInit();
            this.repositoryItem_Proje.AutoHeight = false;
            this.repositoryItem_Proje.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItem_Proje.View = this.gridView_Arama_Proje;
            // Opening the project popup sets the shared _tempview, and closing it takes the
            // snapshot.
            this.repositoryItem_Proje.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItem_Proje_CloseUp);
            this.repositoryItem_Proje.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItem_Proje_QueryPopUp);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Proje)).EndInit();
            // Bound to PROJELER and keyed on PROJE KODU, which is also the text shown in the cell.
            this.repositoryItem_Proje.DataSource = _lookuptablolar.Tables["PROJELER"];
            this.repositoryItem_Proje.ValueMember = "PROJE KODU";
            this.repositoryItem_Proje.DisplayMember = "PROJE KODU";
            // The view's columns come from PROJELER.
            this.repositoryItem_Proje.PopulateViewColumns();
            this.repositoryItem_Proje.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItem_Proje.ValidateOnEnterKey = true;
            this.repositoryItem_Proje.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItem_Proje.AutoComplete = false;

            var projeler_otoDosyayaKaydet = new ToolStripMenuItem();
            var projeler_otoDosyayiSil = new ToolStripMenuItem();
            var projeler = new ToolStripMenuItem();
            projeler_otoDosyayaKaydet.Size = new System.Drawing.Size(208, 22);
            projeler_otoDosyayaKaydet.Text = "Otomatik dosyaya kaydet";
            projeler_otoDosyayaKaydet.Click += projeler_otomatikDosyayaKaydet_Click;
            projeler_otoDosyayiSil.Size = new System.Drawing.Size(208, 22);
            projeler_otoDosyayiSil.Text = "Otomatik dosyayı sil";
            projeler_otoDosyayiSil.Click += projeler_otomatikDosyayiSil_Click;
            projeler.DropDownItems.AddRange(new ToolStripItem[] { projeler_otoDosyayaKaydet, projeler_otoDosyayiSil });
            projeler.Size = new System.Drawing.Size(152, 22);
            projeler.Text = "Projeler";

            // The Projeler submenu's entries call projeler_otomatikDosyayaKaydet_Click and
            // projeler_otomatikDosyayiSil_Click.
            aramaTablolariToolStripMenuItem.DropDownItems.Add(projeler);
        }
        #endregion
        #region Repository Item Banka
        /// <summary>
        /// Restores the saved bank layout, or shows every column fitted, as the cash lookup does.
        /// </summary>
        void repositoryItem_Banka_QueryPopUp(object sender, CancelEventArgs e)
        {
            // The opening bank editor's view becomes _tempview, which is the view any later
            // CloseUp saves from.
            var banka = sender as DevExpress.XtraEditors.GridLookUpEdit;
            this._tempview = banka.Properties.View;

            // Bank layouts use the _banka.lbk name, so for a _tag of abc the file is
            // data/views/abc_banka.lbk.
            if (File.Exists(@"data/views/" + _tag + "_banka.lbk"))
            {
                this._tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_banka.lbk");
            }
            else
            {
                // With no saved bank layout, every column is shown and fitted to its content.
                this._tempview.PopulateColumns();
                this._tempview.BestFitColumns();
            }
        }
        void bankalar_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            // A null bank stream means no snapshot has been stored yet, so nothing is written.
            if (arama_banka_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }
            // The stream is rewound so the copy starts from the beginning of the snapshot.
            this.arama_banka_temp_defaultlayoutStream.Position = 0;
            // The bank layout file is created or truncated, so the latest save wins.
            using (FileStream fs = new FileStream(@"data/views/" + _tag + "_banka.lbk", FileMode.Create, FileAccess.Write))
            {
                Byte[] buffer = new Byte[arama_banka_temp_defaultlayoutStream.Length];
                arama_banka_temp_defaultlayoutStream.Read(buffer, 0, (int)arama_banka_temp_defaultlayoutStream.Length);
                fs.Write(buffer, 0, buffer.Length);
            }
        }
        void bankalar_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            // After the bank layout file is removed, the next bank popup shows all columns fitted.
            if (File.Exists(@"data/views/" + _tag + "_banka.lbk"))
            {
                File.Delete(@"data/views/" + _tag + "_banka.lbk");
            }
        }
        #endregion

        /// <summary>
        /// Checks one field of the row against a rule condition. The search fields carry the names
        /// of the value types, so the row's text for the field is the one KriterAdayYeniDegerBul
        /// gives for the value type of the same name; a missing value compares as empty text.
        /// </summary>
        private bool KriterVeriKontrolu(GenelEvrakSatir satir, Kriter.enum_KriterAramaAlanlari aranacak_alan, Kriter.enum_Operator kullanilan_operator, string aranacak_deger)
        {
            // Enum.Parse matches by name and is case-sensitive here, so every search field needs a
            // value type spelled the same way, or it throws ArgumentException. For example, a
            // field named X becomes the value type X.
            Kriter.enum_DegerTipi deger_tipi = (Kriter.enum_DegerTipi)Enum.Parse(typeof(Kriter.enum_DegerTipi), aranacak_alan.ToString());
            string orjinal_veri = KriterAdayYeniDegerBul(satir, deger_tipi, "");
            // A null condition value is also replaced by empty text, so KriterTekVeriKontrolu
            // always receives two non-null strings, and a null condition behaves like an empty
            // one.
            return KriterTekVeriKontrolu(kullanilan_operator, orjinal_veri ?? "", aranacak_deger ?? "");
        }
    }
}
