/*
 * Builds five grid-lookup cell editors for stock, service, expense, cash-box and bank codes, each
 * bound to a table of the shared _lookuptablolar set. It also lets the user keep a per-form layout
 * for each lookup's popup grid. Each Init method creates a GridView and a
 * RepositoryItemGridLookUpEdit, wires the popup events, and adds a submenu with a save item and a
 * delete item under aramaTablolariToolStripMenuItem. When a popup opens, its QueryPopUp handler
 * stores the popup's view in the shared _tempview and restores the layout from a file under
 * data/views named after _tag, or rebuilds the columns if no file exists. When the popup closes,
 * CloseUp snapshots that view's layout into a per-lookup MemoryStream, which the save item writes
 * to the file and the delete item removes, so the user must open a popup, close it, then save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using IxmeTro.Data;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi : XtraForm
    {
        #region Repository Item Stok
        /// <summary>
        /// Must run after _lookuptablolar holds a "STOKLAR" table and after
        /// aramaTablolariToolStripMenuItem exists, since both are used here. Calling it a second
        /// time creates a new editor and appends a second "Stoklar" submenu.
        /// </summary>
        private void RepositoryItem_Stok_Init()
        {
            #region stokarama_GridView Init
            //
            // gridView_Arama_Stok
            //
            this.gridView_Arama_Stok = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Stok)).BeginInit();
            // RowFocus, with the focused-cell appearance turned off, highlights the whole popup
            // row, so the user sees which record will be picked rather than a single cell.
            this.gridView_Arama_Stok.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Arama_Stok.OptionsSelection.EnableAppearanceFocusedCell = false;
            // Hides the drag-to-group panel above the popup grid's columns.
            this.gridView_Arama_Stok.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Stok)).EndInit();
            #endregion

            #region stokarama_RepositoryItem init
            //
            // repositoryItem_StokAra
            //
            this.repositoryItem_Stok = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Stok)).BeginInit();
            this.repositoryItem_Stok.AutoHeight = false;
            // Gives the editor one combo-arrow button that opens the popup grid.
            this.repositoryItem_Stok.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The popup shows this view, and QueryPopUp later reaches it through Properties.View.
            this.repositoryItem_Stok.View = this.gridView_Arama_Stok;
            // QueryPopUp fires before the popup opens and CloseUp after it closes; both use
            // _tempview, so CloseUp depends on QueryPopUp having run first.
            this.repositoryItem_Stok.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItem_Stok_CloseUp);
            this.repositoryItem_Stok.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItem_Stok_QueryPopUp);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Stok)).EndInit();
            // Binding is done after EndInit. If the set has no "STOKLAR" table, the indexer
            // returns null and the editor has no rows to offer.
            this.repositoryItem_Stok.DataSource = _lookuptablolar.Tables["STOKLAR"];
            // Value and display are both "KOD", so the cell stores and shows the same code; the
            // cash-box and bank editors differ by displaying "İSİM".
            this.repositoryItem_Stok.ValueMember = "KOD";
            this.repositoryItem_Stok.DisplayMember = "KOD";
            // Creates the popup columns from the bound table's columns, which is why it comes
            // after DataSource is set.
            this.repositoryItem_Stok.PopulateViewColumns();
            // The popup window is resized to fit the best-fit widths of its columns.
            this.repositoryItem_Stok.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItem_Stok.ValidateOnEnterKey = true;
            // The Standard style lets the user type into the cell. With AutoComplete off, typed
            // text is not completed from the list, and ValidateOnEnterKey makes Enter validate
            // what was typed.
            this.repositoryItem_Stok.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItem_Stok.AutoComplete = false;
            #endregion

            #region stokarama_ToolstripMenu ekle
            // These menu items are locals; they stay alive through the submenu they are added to,
            // and their Click wiring links them to the save and delete handlers.
            var stoklar_otoDosyayaKaydet = new ToolStripMenuItem();
            var stoklar_otoDosyayiSil = new ToolStripMenuItem();
            var stoklar = new ToolStripMenuItem();
            //
            // ayarlanan görünümleri kaydet
            //
            stoklar_otoDosyayaKaydet.Size = new Size(208, 22);
            // The save item writes the layout captured at the last popup close to the stock layout
            // file.
            stoklar_otoDosyayaKaydet.Text = "Otomatik dosyaya kaydet";
            stoklar_otoDosyayaKaydet.Click += stoklar_otomatikDosyayaKaydet_Click;
            //
            // kaydedilen görünüm varsa sil
            //
            stoklar_otoDosyayiSil.Size = new Size(208, 22);
            stoklar_otoDosyayiSil.Text = "Otomatik dosyayı sil";
            // The delete item removes that file so later popups fall back to default columns.
            stoklar_otoDosyayiSil.Click += stoklar_otomatikDosyayiSil_Click;
            //
            // Aramalar 
            //
            stoklar.DropDownItems.AddRange(new ToolStripItem[] { stoklar_otoDosyayaKaydet,stoklar_otoDosyayiSil });
            // The two items sit under a "Stoklar" entry that is appended to the shared
            // search-tables menu. Each Init call adds its own entry, so the menu order follows the
            // order in which the Init methods are called.
            stoklar.Size = new Size(152, 22);
            stoklar.Text = "Stoklar";

            aramaTablolariToolStripMenuItem.DropDownItems.Add(stoklar);

            #endregion
        }
        /// <summary>
        /// Runs when the stock popup closes and replaces any earlier snapshot with the current
        /// layout of _tempview, such as the column widths and order the user left in the popup. The
        /// snapshot stays in memory until the save item writes it.
        /// </summary>
        void repositoryItem_Stok_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // A fresh stream each time means the save handler only ever sees the latest close,
            // never layouts appended one after another.
            arama_stok_temp_defaultlayoutStream = new MemoryStream();
            this._tempview.SaveLayoutToStream(arama_stok_temp_defaultlayoutStream);
        }
        /// <summary>
        /// Runs every time, just before the popup opens, so a saved file is reapplied on each
        /// opening.
        /// </summary>
        void repositoryItem_Stok_QueryPopUp(object sender, CancelEventArgs e)
        {
            // The sender is the in-place GridLookUpEdit created from repositoryItem_Stok; its
            // Properties.View is the popup grid.
            var stok = sender as DevExpress.XtraEditors.GridLookUpEdit;
            // Kept in a field shared by all five lookups so that the matching CloseUp handler can
            // snapshot this same view.
            this._tempview = stok.Properties.View;

            // The path is relative to the process's working directory. With _tag "A" it becomes
            // data/views/A_stok.lst, so each tag value gets its own layout file.
            if (File.Exists(@"data/views/" + _tag + "_stok.lst"))
            {
                // Only the saved file is applied here. A layout captured by CloseUp but never
                // saved is not restored when the popup next opens.
                this._tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_stok.lst");
            }
            else
            {
                // With no file, the columns are rebuilt from the data source and sized to their
                // content, giving the default layout.
                this._tempview.PopulateColumns();
                this._tempview.BestFitColumns();
            }
        }
        /// <summary>
        /// Writes the snapshot from the last stock popup close to the stock file, creating the file
        /// or overwriting it.
        /// </summary>
        void stoklar_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            // The field stays null until the popup has been opened and closed once on this form,
            // so there is nothing to write yet; the message asks the user to change the view
            // first.
            if (arama_stok_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }

            // SaveLayoutToStream leaves the position at the end of the stream. Without this reset,
            // Read would copy nothing and the file would get a zero-filled buffer of the stream's
            // length.
            this.arama_stok_temp_defaultlayoutStream.Position = 0;
            // FileMode.Create truncates an existing file. The data/views folder must already
            // exist, or FileStream throws DirectoryNotFoundException.
            using (FileStream fs = new FileStream(@"data/views/" + _tag + "_stok.lst", FileMode.Create, FileAccess.Write))
            {
                // The whole stream goes through one buffer of its own length; a 3,000-byte
                // snapshot becomes a single 3,000-byte write.
                Byte[] buffer = new Byte[arama_stok_temp_defaultlayoutStream.Length];
                arama_stok_temp_defaultlayoutStream.Read(buffer, 0, (int)arama_stok_temp_defaultlayoutStream.Length);
                fs.Write(buffer, 0, buffer.Length);
            }
        }
        /// <summary>
        /// After the file is deleted, the next popup gets rebuilt, best-fit columns. The in-memory
        /// snapshot is kept, so a later save can write it back.
        /// </summary>
        void stoklar_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            // The existence check makes a click with no saved file do nothing.
            if (File.Exists(@"data/views/" + _tag + "_stok.lst"))
            {
                File.Delete(@"data/views/" + _tag + "_stok.lst");
            }
        }
        #endregion
        #region Repository Item Hizmet
        /// <summary>
        /// Builds the service lookup the same way as the stock lookup, with its own view, handlers,
        /// snapshot field, file suffix and "Hizmetler" submenu; only _tempview is shared with the
        /// other lookups.
        /// </summary>
        private void RepositoryItem_Hizmet_Init()
        {
            #region hizmetarama_GridView Init
            this.gridView_Arama_Hizmet = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Hizmet)).BeginInit();
            // Whole-row highlight and no group panel, the same popup look as the other lookups.
            this.gridView_Arama_Hizmet.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Arama_Hizmet.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Arama_Hizmet.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Hizmet)).EndInit();
            #endregion

            #region hizmetarama_RepositoryItem init
            //
            // repositoryItem_HizmetAra
            //
            this.repositoryItem_Hizmet = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Hizmet)).BeginInit();
            this.repositoryItem_Hizmet.AutoHeight = false;
            this.repositoryItem_Hizmet.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // This view becomes the popup grid whose layout the service handlers restore and
            // snapshot.
            this.repositoryItem_Hizmet.View = this.gridView_Arama_Hizmet;
            this.repositoryItem_Hizmet.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItem_Hizmet_CloseUp);
            this.repositoryItem_Hizmet.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItem_Hizmet_QueryPopUp);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Hizmet)).EndInit();
            // Requires a "HIZMET_HESAPLARI" table in _lookuptablolar. The code is both the stored
            // value and the displayed text.
            this.repositoryItem_Hizmet.DataSource = _lookuptablolar.Tables["HIZMET_HESAPLARI"];
            this.repositoryItem_Hizmet.ValueMember = "KOD";
            this.repositoryItem_Hizmet.DisplayMember = "KOD";
            // Runs after DataSource so that the popup columns come from the service table.
            this.repositoryItem_Hizmet.PopulateViewColumns();
            this.repositoryItem_Hizmet.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItem_Hizmet.ValidateOnEnterKey = true;
            this.repositoryItem_Hizmet.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItem_Hizmet.AutoComplete = false;
            #endregion

            #region hizmetarama_ToolstripMenu ekle
            var hizmetler_otoDosyayaKaydet = new ToolStripMenuItem();
            var hizmetler_otoDosyayiSil = new ToolStripMenuItem();
            var hizmetler = new ToolStripMenuItem();
            //
            // ayarlanan görünümleri kaydet
            //
            hizmetler_otoDosyayaKaydet.Size = new System.Drawing.Size(208, 22);
            hizmetler_otoDosyayaKaydet.Text = "Otomatik dosyaya kaydet";
            // Connects to the service save handler, which writes the service snapshot rather than
            // the stock one.
            hizmetler_otoDosyayaKaydet.Click += hizmetler_otomatikDosyayaKaydet_Click;
            //
            // kaydedilen görünüm varsa sil
            //
            hizmetler_otoDosyayiSil.Size = new System.Drawing.Size(208, 22);
            hizmetler_otoDosyayiSil.Text = "Otomatik dosyayı sil";
            hizmetler_otoDosyayiSil.Click += hizmetler_otomatikDosyayiSil_Click;
            //
            // Aramalar 
            //
            hizmetler.DropDownItems.AddRange(new ToolStripItem[] { hizmetler_otoDosyayaKaydet, hizmetler_otoDosyayiSil });
            hizmetler.Size = new System.Drawing.Size(152, 22);
            hizmetler.Text = "Hizmetler";

            // Appended after any entries already present, for example after "Stoklar" if the stock
            // Init ran first.
            aramaTablolariToolStripMenuItem.DropDownItems.Add(hizmetler);
            #endregion
        }
        /// <summary>
        /// Snapshots the service popup's layout into its own stream. Because _tempview is shared,
        /// this holds the service layout only when the service QueryPopUp ran just before this
        /// popup opened.
        /// </summary>
        void repositoryItem_Hizmet_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            arama_hizmet_temp_defaultlayoutStream = new MemoryStream();
            this._tempview.SaveLayoutToStream(arama_hizmet_temp_defaultlayoutStream);
        }
        void repositoryItem_Hizmet_QueryPopUp(object sender, CancelEventArgs e)
        {
            // The sender is the service cell editor; its popup view is stored in _tempview for the
            // matching CloseUp.
            var siparişDetayları = sender as DevExpress.XtraEditors.GridLookUpEdit;
            this._tempview = siparişDetayları.Properties.View;

            // Service layouts use the "_hizmet.lhz" suffix, so for the same _tag they never
            // collide with the stock ".lst" file.
            if (File.Exists(@"data/views/" + _tag + "_hizmet.lhz"))
            {
                this._tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_hizmet.lhz");
            }
            else
            {
                // With no saved file, the columns come from the service table and are sized to
                // fit.
                this._tempview.PopulateColumns();
                this._tempview.BestFitColumns();
            }
        }
        void hizmetler_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            // Null until a service popup has closed at least once on this form.
            if (arama_hizmet_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }
            // Rewinds the stream before reading; otherwise nothing would be read and the file
            // would get only zero bytes.
            this.arama_hizmet_temp_defaultlayoutStream.Position = 0;
            // Creates or overwrites the service layout file for this _tag.
            using (FileStream fs = new FileStream(@"data/views/" + _tag + "_hizmet.lhz", FileMode.Create, FileAccess.Write))
            {
                Byte[] buffer = new Byte[arama_hizmet_temp_defaultlayoutStream.Length];
                arama_hizmet_temp_defaultlayoutStream.Read(buffer, 0, (int)arama_hizmet_temp_defaultlayoutStream.Length);
                fs.Write(buffer, 0, buffer.Length);
            }
        }
        /// <summary>
        /// Removes the saved service layout, if there is one, so the next popup uses default
        /// columns.
        /// </summary>
        void hizmetler_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            if (File.Exists(@"data/views/" + _tag + "_hizmet.lhz"))
            {
                File.Delete(@"data/views/" + _tag + "_hizmet.lhz");
            }
        }
        #endregion
        #region Repository Item Masraf
        /// <summary>
        /// Builds the expense lookup in the same pattern, bound to the "MASRAF_HESAPLARI" table and
        /// saved with the "_masraf.lhz" suffix.
        /// </summary>
        private void RepositoryItem_Masraf_Init()
        {
            #region masrafarama_GridView Init
            this.gridView_Arama_Masraf = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Masraf)).BeginInit();
            this.gridView_Arama_Masraf.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Arama_Masraf.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Arama_Masraf.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Masraf)).EndInit();
            #endregion

            #region masrafarama_RepositoryItem init
            //
            // repositoryItem_MasrafAra
            //
            this.repositoryItem_Masraf = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Masraf)).BeginInit();
            this.repositoryItem_Masraf.AutoHeight = false;
            this.repositoryItem_Masraf.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItem_Masraf.View = this.gridView_Arama_Masraf;
            this.repositoryItem_Masraf.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItem_Masraf_CloseUp);
            this.repositoryItem_Masraf.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItem_Masraf_QueryPopUp);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Masraf)).EndInit();
            // The table must already be in _lookuptablolar before this runs; KOD is both the value
            // and the displayed text.
            this.repositoryItem_Masraf.DataSource = _lookuptablolar.Tables["MASRAF_HESAPLARI"];
            this.repositoryItem_Masraf.ValueMember = "KOD";
            this.repositoryItem_Masraf.DisplayMember = "KOD";
            // Creates the expense popup columns from the table bound just above.
            this.repositoryItem_Masraf.PopulateViewColumns();
            this.repositoryItem_Masraf.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItem_Masraf.ValidateOnEnterKey = true;
            this.repositoryItem_Masraf.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItem_Masraf.AutoComplete = false;
            #endregion

            #region masrafarama_ToolstripMenu ekle
            var masraflar_otoDosyayaKaydet = new ToolStripMenuItem();
            var masraflar_otoDosyayiSil = new ToolStripMenuItem();
            var masraflar = new ToolStripMenuItem();
            //
            // ayarlanan görünümleri kaydet
            //
            masraflar_otoDosyayaKaydet.Size = new System.Drawing.Size(208, 22);
            masraflar_otoDosyayaKaydet.Text = "Otomatik dosyaya kaydet";
            // Links the save item to the expense snapshot handler.
            masraflar_otoDosyayaKaydet.Click += masraflar_otomatikDosyayaKaydet_Click;
            //
            // kaydedilen görünüm varsa sil
            //
            masraflar_otoDosyayiSil.Size = new System.Drawing.Size(208, 22);
            masraflar_otoDosyayiSil.Text = "Otomatik dosyayı sil";
            masraflar_otoDosyayiSil.Click += masraflar_otomatikDosyayiSil_Click;
            //
            // Aramalar 
            //
            masraflar.DropDownItems.AddRange(new ToolStripItem[] { masraflar_otoDosyayaKaydet, masraflar_otoDosyayiSil});
            masraflar.Size = new System.Drawing.Size(152, 22);
            masraflar.Text = "Masraflar";

            // Adds the "Masraflar" entry to the shared search-tables menu.
            aramaTablolariToolStripMenuItem.DropDownItems.Add(masraflar);
            #endregion
        }
        /// <summary>
        /// Captures the expense popup's layout when it closes, relying on the expense QueryPopUp
        /// having pointed _tempview at this popup's view.
        /// </summary>
        void repositoryItem_Masraf_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            arama_masraf_temp_defaultlayoutStream = new MemoryStream();
            this._tempview.SaveLayoutToStream(arama_masraf_temp_defaultlayoutStream);
        }
        void repositoryItem_Masraf_QueryPopUp(object sender, CancelEventArgs e)
        {
            // The sender is the expense cell editor, and its popup view becomes the shared
            // _tempview.
            var masrafKodu = sender as DevExpress.XtraEditors.GridLookUpEdit;
            this._tempview = masrafKodu.Properties.View;

            // A file from an earlier save takes priority over rebuilding the columns.
            if (File.Exists(@"data/views/" + _tag + "_masraf.lhz"))
            {
                this._tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_masraf.lhz");
            }
            else
            {
                // The default layout is rebuilt from the data source on every opening while no
                // file exists.
                this._tempview.PopulateColumns();
                this._tempview.BestFitColumns();
            }
        }
        void masraflar_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            // Asks the user to change the view first if no expense popup has closed yet.
            if (arama_masraf_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }
            // Rewinds the snapshot before copying it, as the stock handler does.
            this.arama_masraf_temp_defaultlayoutStream.Position = 0;
            // Overwrites any earlier expense layout for this _tag.
            using (FileStream fs = new FileStream(@"data/views/" + _tag + "_masraf.lhz", FileMode.Create, FileAccess.Write))
            {
                Byte[] buffer = new Byte[arama_masraf_temp_defaultlayoutStream.Length];
                arama_masraf_temp_defaultlayoutStream.Read(buffer, 0, (int)arama_masraf_temp_defaultlayoutStream.Length);
                fs.Write(buffer, 0, buffer.Length);
            }
        }
        /// <summary>
        /// A missing file is skipped, so repeated clicks have no effect.
        /// </summary>
        void masraflar_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            if (File.Exists(@"data/views/" + _tag + "_masraf.lhz"))
            {
                File.Delete(@"data/views/" + _tag + "_masraf.lhz");
            }
        }
        #endregion
        #region Repository Item Kasa
        /// <summary>
        /// Builds the cash-box lookup in the same pattern, bound to the "KASALAR" table and saved
        /// with the "_kasa.lks" suffix.
        /// </summary>
        private void RepositoryItem_Kasa_Init()
        {
            #region kasaarama_GridView Init
            this.gridView_Arama_Kasa = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Kasa)).BeginInit();
            this.gridView_Arama_Kasa.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Arama_Kasa.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Arama_Kasa.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Kasa)).EndInit();
            #endregion

            #region kasaarama_RepositoryItem init
            //
            // repositoryItem_KasaAra
            //
            this.repositoryItem_Kasa = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Kasa)).BeginInit();
            this.repositoryItem_Kasa.AutoHeight = false;
            this.repositoryItem_Kasa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItem_Kasa.View = this.gridView_Arama_Kasa;
            this.repositoryItem_Kasa.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItem_Kasa_CloseUp);
            this.repositoryItem_Kasa.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItem_Kasa_QueryPopUp);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Kasa)).EndInit();
            // Requires a "KASALAR" table in _lookuptablolar before this method runs.
            this.repositoryItem_Kasa.DataSource = _lookuptablolar.Tables["KASALAR"];
            this.repositoryItem_Kasa.ValueMember = "KOD";
            // The cell stores the KOD value but shows the matching İSİM text, so a row whose KOD
            // is 01 keeps 01 as its value while the cell displays that row's name.
            this.repositoryItem_Kasa.DisplayMember = "İSİM";
            // Popup columns are created from the cash-box table, which includes both KOD and İSİM.
            this.repositoryItem_Kasa.PopulateViewColumns();
            this.repositoryItem_Kasa.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItem_Kasa.ValidateOnEnterKey = true;
            this.repositoryItem_Kasa.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItem_Kasa.AutoComplete = false;
            #endregion

            #region kasaarama_ToolstripMenu ekle
            var kasalar_otoDosyayaKaydet = new ToolStripMenuItem();
            var kasalar_otoDosyayiSil = new ToolStripMenuItem();
            var kasalar = new ToolStripMenuItem();
            //
            // ayarlanan görünümleri kaydet
            //
            kasalar_otoDosyayaKaydet.Size = new System.Drawing.Size(208, 22);
            kasalar_otoDosyayaKaydet.Text = "Otomatik dosyaya kaydet";
            // Links the save item to the cash-box snapshot handler.
            kasalar_otoDosyayaKaydet.Click += kasalar_otomatikDosyayaKaydet_Click;
            //
            // kaydedilen görünüm varsa sil
            //
            kasalar_otoDosyayiSil.Size = new System.Drawing.Size(208, 22);
            kasalar_otoDosyayiSil.Text = "Otomatik dosyayı sil";
            kasalar_otoDosyayiSil.Click += kasalar_otomatikDosyayiSil_Click;
            //
            // Aramalar 
            //
            kasalar.DropDownItems.AddRange(new ToolStripItem[] { kasalar_otoDosyayaKaydet, kasalar_otoDosyayiSil });
            kasalar.Size = new System.Drawing.Size(152, 22);
            kasalar.Text = "Kasalar";

            // Adds the "Kasalar" entry under the shared search-tables menu.
            aramaTablolariToolStripMenuItem.DropDownItems.Add(kasalar);
            #endregion
        }
        /// <summary>
        /// Captures the cash-box popup's layout on close into its own stream, replacing the
        /// previous one.
        /// </summary>
        void repositoryItem_Kasa_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            arama_kasa_temp_defaultlayoutStream = new MemoryStream();
            this._tempview.SaveLayoutToStream(arama_kasa_temp_defaultlayoutStream);
        }
        void repositoryItem_Kasa_QueryPopUp(object sender, CancelEventArgs e)
        {
            // The sender is the cash-box cell editor, whose popup view becomes the shared
            // _tempview.
            var kasa = sender as DevExpress.XtraEditors.GridLookUpEdit;
            this._tempview = kasa.Properties.View;

            // Cash-box layouts are kept in data/views with the "_kasa.lks" suffix for each _tag.
            if (File.Exists(@"data/views/" + _tag + "_kasa.lks"))
            {
                this._tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_kasa.lks");
            }
            else
            {
                // Without a saved file, columns are rebuilt and best-fitted on each opening.
                this._tempview.PopulateColumns();
                this._tempview.BestFitColumns();
            }
        }
        void kasalar_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            // No cash-box snapshot exists until the popup has been opened and closed once.
            if (arama_kasa_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }
            // Rewinds the snapshot so that Read starts at the first byte.
            this.arama_kasa_temp_defaultlayoutStream.Position = 0;
            // Creates or truncates the cash-box layout file before writing.
            using (FileStream fs = new FileStream(@"data/views/" + _tag + "_kasa.lks", FileMode.Create, FileAccess.Write))
            {
                Byte[] buffer = new Byte[arama_kasa_temp_defaultlayoutStream.Length];
                arama_kasa_temp_defaultlayoutStream.Read(buffer, 0, (int)arama_kasa_temp_defaultlayoutStream.Length);
                fs.Write(buffer, 0, buffer.Length);
            }
        }
        /// <summary>
        /// Deletes the saved cash-box layout if present; the in-memory snapshot remains.
        /// </summary>
        void kasalar_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            if (File.Exists(@"data/views/" + _tag + "_kasa.lks"))
            {
                File.Delete(@"data/views/" + _tag + "_kasa.lks");
            }
        }
        #endregion
        #region Repository Item Banka
        /// <summary>
        /// Builds the bank lookup in the same pattern, bound to the "BANKALAR" table, with the code
        /// as the value and the name as the displayed text.
        /// </summary>
        private void RepositoryItem_Banka_Init()
        {
            #region bankaarama_GridView Init
            this.gridView_Arama_Banka = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Banka)).BeginInit();
            this.gridView_Arama_Banka.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Arama_Banka.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Arama_Banka.OptionsView.ShowGroupPanel = false;
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Arama_Banka)).EndInit();
            #endregion

            #region bankaarama_RepositoryItem init
            //
            // repositoryItem_BankaAra
            //
            this.repositoryItem_Banka = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Banka)).BeginInit();
            this.repositoryItem_Banka.AutoHeight = false;
            this.repositoryItem_Banka.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItem_Banka.View = this.gridView_Arama_Banka;
            this.repositoryItem_Banka.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItem_Banka_CloseUp);
            this.repositoryItem_Banka.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItem_Banka_QueryPopUp);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Banka)).EndInit();
            // Requires a "BANKALAR" table in _lookuptablolar.
            this.repositoryItem_Banka.DataSource = _lookuptablolar.Tables["BANKALAR"];
            this.repositoryItem_Banka.ValueMember = "KOD";
            // As with cash boxes, the cell shows İSİM while KOD is the stored value.
            this.repositoryItem_Banka.DisplayMember = "İSİM";
            this.repositoryItem_Banka.PopulateViewColumns();
            this.repositoryItem_Banka.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItem_Banka.ValidateOnEnterKey = true;
            this.repositoryItem_Banka.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItem_Banka.AutoComplete = false;
            #endregion

            #region bankaarama_ToolstripMenu ekle
            var bankalar_otoDosyayaKaydet = new ToolStripMenuItem();
            var bankalar_otoDosyayiSil = new ToolStripMenuItem();
            var bankalar = new ToolStripMenuItem();
            //
            // ayarlanan görünümleri kaydet
            //
            bankalar_otoDosyayaKaydet.Size = new System.Drawing.Size(208, 22);
            bankalar_otoDosyayaKaydet.Text = "Otomatik dosyaya kaydet";
            // The save and delete items are wired to the bank handlers.
            bankalar_otoDosyayaKaydet.Click += bankalar_otomatikDosyayaKaydet_Click;
            //
            // kaydedilen görünüm varsa sil
            //
            bankalar_otoDosyayiSil.Size = new System.Drawing.Size(208, 22);
            bankalar_otoDosyayiSil.Text = "Otomatik dosyayı sil";
            bankalar_otoDosyayiSil.Click += bankalar_otomatikDosyayiSil_Click;
            //
            // Aramalar 
            //
            bankalar.DropDownItems.AddRange(new ToolStripItem[] { bankalar_otoDosyayaKaydet, bankalar_otoDosyayiSil });
            bankalar.Size = new System.Drawing.Size(152, 22);
            bankalar.Text = "Bankalar";

            // Adds the "Bankalar" entry to the shared search-tables menu.
            aramaTablolariToolStripMenuItem.DropDownItems.Add(bankalar);
            #endregion
        }
        /// <summary>
        /// Captures the bank popup's layout on close into its own stream, using whichever view the
        /// last popup-open handler stored in _tempview.
        /// </summary>
        void repositoryItem_Banka_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            arama_banka_temp_defaultlayoutStream = new MemoryStream();
            this._tempview.SaveLayoutToStream(arama_banka_temp_defaultlayoutStream);
        }
        #endregion
    }
}
