/*
 * Sets up the editors that the row-based document entry grid uses for lookups. Each fixed choice
 * list is a small ID/Isim DataTable bound to its own lookup editor. Search editors built over the
 * shared `_lookuptablolar` tables are then attached to the document columns. For the Cari search,
 * opening the popup restores a layout file keyed by `_tag` if one exists. Closing the popup
 * captures the current layout into a memory stream, which a context menu item writes to that file
 * and another deletes. `_tempview` is set in QueryPopUp and read in CloseUp, so CloseUp relies on
 * the popup having been opened first.
 */
using IxmeTro.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi : XtraForm
    {
        /// <summary>
        /// Every fixed list follows one pattern: an int ID column that the grid cell stores
        /// (ValueMember) and a string Isim column that the user sees (DisplayMember). The `_Init`
        /// calls must come before the ColumnEdit assignments at the end, because those calls create
        /// the `repositoryItem_*` instances that the columns receive.
        /// </summary>
        void RepositoryItemAyarla()
        {
            #region Mükerrer alanlar
            // IDs here skip 6 and 7, so a cell holding 6 or 7 finds no matching row in this
            // editor; the values are codes, not row positions.
            var tb_evrak_tipi = new DataTable();
            tb_evrak_tipi.Columns.Add("ID", typeof(int));
            tb_evrak_tipi.Columns.Add("Isim", typeof(string));
            tb_evrak_tipi.Rows.Add(1, "Satış Faturası");
            tb_evrak_tipi.Rows.Add(2, "Satış İrsaliyesi");
            tb_evrak_tipi.Rows.Add(3, "Alış Faturası");
            tb_evrak_tipi.Rows.Add(4, "Alış İrsaliyesi");
            tb_evrak_tipi.Rows.Add(5, "Alınan Sipariş");
            tb_evrak_tipi.Rows.Add(8, "Depolar arası sevk");


            repositoryItemGridLookUpEdit_Evrak_Tipi.DataSource = tb_evrak_tipi;
            repositoryItemGridLookUpEdit_Evrak_Tipi.ValueMember = "ID";
            repositoryItemGridLookUpEdit_Evrak_Tipi.DisplayMember = "Isim";
            // PopulateViewColumns creates one view column per DataTable column in the same order,
            // so ID is Columns[0] and Isim is Columns[1]; the hard-coded index 1 below depends on
            // that column order.
            repositoryItemGridLookUpEdit_Evrak_Tipi.PopulateViewColumns();
            // Hides every generated column first, so that only Isim is shown in the popup once it
            // is made visible again below.
            foreach (var col in repositoryItemGridLookUpEdit_Evrak_Tipi.View.Columns)
            {
                ((GridColumn)col).Visible = false;
            }

            repositoryItemGridLookUpEdit_Evrak_Tipi.View.Columns[1].Caption = "Evrak Tipi";
            repositoryItemGridLookUpEdit_Evrak_Tipi.View.Columns[1].Visible = true;
            // The popup is resized to fit its content, Enter commits the typed value, the text box
            // accepts typing, and AutoComplete is off so typed text is not filled in from the
            // first matching row.
            repositoryItemGridLookUpEdit_Evrak_Tipi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItemGridLookUpEdit_Evrak_Tipi.ValidateOnEnterKey = true;
            repositoryItemGridLookUpEdit_Evrak_Tipi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            repositoryItemGridLookUpEdit_Evrak_Tipi.AutoComplete = false;

            // Same pattern with contiguous IDs 0 to 5; column index 1 again refers to Isim.
            var tb_ticaret_turu = new DataTable();
            tb_ticaret_turu.Columns.Add("ID", typeof(int));
            tb_ticaret_turu.Columns.Add("Isim", typeof(string));
            tb_ticaret_turu.Rows.Add(0, "Toptan Yurt İçi Ticaret");
            tb_ticaret_turu.Rows.Add(1, "Perakende Yurt İçi Ticaret");
            tb_ticaret_turu.Rows.Add(2, "İhraç kayıtlı Yurt İçi Ticaret");
            tb_ticaret_turu.Rows.Add(3, "Yurt Dışı Ticaret");
            tb_ticaret_turu.Rows.Add(4, "Yurt Dışı Nitelikli İhraç Kayıtlı Ticaret");
            tb_ticaret_turu.Rows.Add(5, "Yurt Dışı Nitelikli Yurt İçi Ticaret");
            repositoryItemGridLookUpEdit_TicaretTuru.DataSource = tb_ticaret_turu;
            repositoryItemGridLookUpEdit_TicaretTuru.ValueMember = "ID";
            repositoryItemGridLookUpEdit_TicaretTuru.DisplayMember = "Isim";
            repositoryItemGridLookUpEdit_TicaretTuru.PopulateViewColumns();
            foreach (var col in repositoryItemGridLookUpEdit_TicaretTuru.View.Columns)
            {
                ((GridColumn)col).Visible = false;
            }
            repositoryItemGridLookUpEdit_TicaretTuru.View.Columns[1].Caption = "Ticaret türleri";
            repositoryItemGridLookUpEdit_TicaretTuru.View.Columns[1].Visible = true;
            repositoryItemGridLookUpEdit_TicaretTuru.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItemGridLookUpEdit_TicaretTuru.ValidateOnEnterKey = true;
            repositoryItemGridLookUpEdit_TicaretTuru.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            repositoryItemGridLookUpEdit_TicaretTuru.AutoComplete = false;

            // Two-value list where 0 is the normal case and 1 the return case, configured like the
            // lists above.
            var tb_normal_iade = new DataTable();
            tb_normal_iade.Columns.Add("ID", typeof(int));
            tb_normal_iade.Columns.Add("Isim", typeof(string));
            tb_normal_iade.Rows.Add(0, "Normal");
            tb_normal_iade.Rows.Add(1, "İade");
            repositoryItemGridLookUpEdit_NormalIade.DataSource = tb_normal_iade;
            repositoryItemGridLookUpEdit_NormalIade.ValueMember = "ID";
            repositoryItemGridLookUpEdit_NormalIade.DisplayMember = "Isim";
            repositoryItemGridLookUpEdit_NormalIade.PopulateViewColumns();
            foreach (var col in repositoryItemGridLookUpEdit_NormalIade.View.Columns)
            {
                ((GridColumn)col).Visible = false;
            }
            repositoryItemGridLookUpEdit_NormalIade.View.Columns[1].Caption = "Normal/İade";
            repositoryItemGridLookUpEdit_NormalIade.View.Columns[1].Visible = true;
            repositoryItemGridLookUpEdit_NormalIade.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItemGridLookUpEdit_NormalIade.ValidateOnEnterKey = true;
            repositoryItemGridLookUpEdit_NormalIade.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            repositoryItemGridLookUpEdit_NormalIade.AutoComplete = false;

            // IDs 0 to 3 select how the document is settled, with 0 leaving it on open account.
            var tb_acik_kapatma = new DataTable();
            tb_acik_kapatma.Columns.Add("ID", typeof(int));
            tb_acik_kapatma.Columns.Add("Isim", typeof(string));
            tb_acik_kapatma.Rows.Add(0, "Açık Hesap");
            tb_acik_kapatma.Rows.Add(1, "Kasadan Kapanacak");
            tb_acik_kapatma.Rows.Add(2, "Bankadan Kapanacak");
            tb_acik_kapatma.Rows.Add(3, "Cari Personelden Kapanacak");
            repositoryItemGridLookUpEdit_AcikKapali.DataSource = tb_acik_kapatma;
            repositoryItemGridLookUpEdit_AcikKapali.ValueMember = "ID";
            repositoryItemGridLookUpEdit_AcikKapali.DisplayMember = "Isim";
            repositoryItemGridLookUpEdit_AcikKapali.PopulateViewColumns();
            foreach (var col in repositoryItemGridLookUpEdit_AcikKapali.View.Columns)
            {
                ((GridColumn)col).Visible = false;
            }
            repositoryItemGridLookUpEdit_AcikKapali.View.Columns[1].Caption = "Kapama şekli";
            repositoryItemGridLookUpEdit_AcikKapali.View.Columns[1].Visible = true;
            repositoryItemGridLookUpEdit_AcikKapali.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItemGridLookUpEdit_AcikKapali.ValidateOnEnterKey = true;
            repositoryItemGridLookUpEdit_AcikKapali.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            repositoryItemGridLookUpEdit_AcikKapali.AutoComplete = false;

            // Names come from `_mikrouygulamabilgileri.vergitanimlari` at indexes 0 to 10, so that
            // collection must hold at least 11 entries or indexing throws here. Each row's ID
            // equals its index, so the stored cell value is the tax definition's position in that
            // collection.
            var tb_satir_kdv_kod = new DataTable();
            tb_satir_kdv_kod.Columns.Add("ID", typeof(int));
            tb_satir_kdv_kod.Columns.Add("Isim", typeof(string));
            tb_satir_kdv_kod.Rows.Add(0, _mikrouygulamabilgileri.vergitanimlari[0].UzunAdi);
            tb_satir_kdv_kod.Rows.Add(1, _mikrouygulamabilgileri.vergitanimlari[1].UzunAdi);
            tb_satir_kdv_kod.Rows.Add(2, _mikrouygulamabilgileri.vergitanimlari[2].UzunAdi);
            tb_satir_kdv_kod.Rows.Add(3, _mikrouygulamabilgileri.vergitanimlari[3].UzunAdi);
            tb_satir_kdv_kod.Rows.Add(4, _mikrouygulamabilgileri.vergitanimlari[4].UzunAdi);
            tb_satir_kdv_kod.Rows.Add(5, _mikrouygulamabilgileri.vergitanimlari[5].UzunAdi);
            tb_satir_kdv_kod.Rows.Add(6, _mikrouygulamabilgileri.vergitanimlari[6].UzunAdi);
            tb_satir_kdv_kod.Rows.Add(7, _mikrouygulamabilgileri.vergitanimlari[7].UzunAdi);
            tb_satir_kdv_kod.Rows.Add(8, _mikrouygulamabilgileri.vergitanimlari[8].UzunAdi);
            tb_satir_kdv_kod.Rows.Add(9, _mikrouygulamabilgileri.vergitanimlari[9].UzunAdi);
            tb_satir_kdv_kod.Rows.Add(10, _mikrouygulamabilgileri.vergitanimlari[10].UzunAdi);
            // Unlike the grid lookups, this plain LookUpEdit does not generate columns, so the
            // single Isim column is added explicitly, with width 100 and its own caption.
            repositoryItemLookUpEdit_Satir_VergiPntr.DataSource = tb_satir_kdv_kod;
            repositoryItemLookUpEdit_Satir_VergiPntr.ValueMember = "ID";
            repositoryItemLookUpEdit_Satir_VergiPntr.DisplayMember = "Isim";
            repositoryItemLookUpEdit_Satir_VergiPntr.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Isim", 100, "K.D.V"));
            repositoryItemLookUpEdit_Satir_VergiPntr.AutoSearchColumnIndex = 1;
            repositoryItemLookUpEdit_Satir_VergiPntr.ValidateOnEnterKey = true;
            // AutoComplete search mode completes typed text to the first matching display value,
            // the opposite of the grid lookups above, where AutoComplete is turned off.
            repositoryItemLookUpEdit_Satir_VergiPntr.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            repositoryItemLookUpEdit_Satir_VergiPntr.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

            // Two choices, 0 for percentage and 1 for amount, set up the same way as the tax list
            // above.
            var tb_satir_otv_sekli = new DataTable();
            tb_satir_otv_sekli.Columns.Add("ID", typeof(int));
            tb_satir_otv_sekli.Columns.Add("Isim", typeof(string));
            tb_satir_otv_sekli.Rows.Add(0, "Yüzde");
            tb_satir_otv_sekli.Rows.Add(1, "Tutar");
            repositoryItemLookUpEdit_Satir_OtvSekli.DataSource = tb_satir_otv_sekli;
            repositoryItemLookUpEdit_Satir_OtvSekli.ValueMember = "ID";
            repositoryItemLookUpEdit_Satir_OtvSekli.DisplayMember = "Isim";
            repositoryItemLookUpEdit_Satir_OtvSekli.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Isim", 100, "ÖTV Şekli"));
            repositoryItemLookUpEdit_Satir_OtvSekli.AutoSearchColumnIndex = 1;
            repositoryItemLookUpEdit_Satir_OtvSekli.ValidateOnEnterKey = true;
            repositoryItemLookUpEdit_Satir_OtvSekli.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            repositoryItemLookUpEdit_Satir_OtvSekli.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

            // Three discount modes: 0 is a percentage of the gross total, 1 is a percentage of the
            // previous subtotal, and 2 is a fixed amount.
            var tb_satir_iskonto_sekli = new DataTable();
            tb_satir_iskonto_sekli.Columns.Add("ID", typeof(int));
            tb_satir_iskonto_sekli.Columns.Add("Isim", typeof(string));
            tb_satir_iskonto_sekli.Rows.Add(0, "Brüt toplamdan yüzde");
            tb_satir_iskonto_sekli.Rows.Add(1, "Önceki ara toplamdan yüzde");
            tb_satir_iskonto_sekli.Rows.Add(2, "Tutar");
            repositoryItemLookUpEdit_Satir_IskontoSekli.DataSource = tb_satir_iskonto_sekli;
            repositoryItemLookUpEdit_Satir_IskontoSekli.ValueMember = "ID";
            repositoryItemLookUpEdit_Satir_IskontoSekli.DisplayMember = "Isim";
            repositoryItemLookUpEdit_Satir_IskontoSekli.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Isim", 100, "Uygulama Şekli"));
            repositoryItemLookUpEdit_Satir_IskontoSekli.AutoSearchColumnIndex = 1;
            repositoryItemLookUpEdit_Satir_IskontoSekli.ValidateOnEnterKey = true;
            repositoryItemLookUpEdit_Satir_IskontoSekli.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            repositoryItemLookUpEdit_Satir_IskontoSekli.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

            // Row kind is 0, 1 or 2, matching the stock, service and expense lookups initialised
            // below.
            var tb_satir_cinsi = new DataTable();
            tb_satir_cinsi.Columns.Add("ID", typeof(int));
            tb_satir_cinsi.Columns.Add("Isim", typeof(string));
            tb_satir_cinsi.Rows.Add(0, "Stok");
            tb_satir_cinsi.Rows.Add(1, "Hizmet");
            tb_satir_cinsi.Rows.Add(2, "Masraf");
            repositoryItemGridLookUpEdit_Satir_Cinsi.DataSource = tb_satir_cinsi;
            repositoryItemGridLookUpEdit_Satir_Cinsi.ValueMember = "ID";
            repositoryItemGridLookUpEdit_Satir_Cinsi.DisplayMember = "Isim";
            repositoryItemGridLookUpEdit_Satir_Cinsi.PopulateViewColumns();
            foreach (var col in repositoryItemGridLookUpEdit_Satir_Cinsi.View.Columns)
            {
                ((GridColumn)col).Visible = false;
            }
            repositoryItemGridLookUpEdit_Satir_Cinsi.View.Columns[1].Caption = "Cinsi";
            repositoryItemGridLookUpEdit_Satir_Cinsi.View.Columns[1].Visible = true;
            repositoryItemGridLookUpEdit_Satir_Cinsi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItemGridLookUpEdit_Satir_Cinsi.ValidateOnEnterKey = true;
            repositoryItemGridLookUpEdit_Satir_Cinsi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            repositoryItemGridLookUpEdit_Satir_Cinsi.AutoComplete = false;
            #endregion
            // Each `_Init` method builds a new editor and stores it in a field. The Cari one also
            // appends menu items to `aramaTablolariToolStripMenuItem`, so running this method a
            // second time would add a duplicate "Cariler" submenu.
            RepositoryItem_Cari_Init();
            RepositoryItem_Stok_Init();
            RepositoryItem_Hizmet_Init();
            RepositoryItem_Masraf_Init();
            RepositoryItem_Kasa_Init();
            RepositoryItem_Banka_Init();
            RepositoryItem_CariPersonel_Init();
            RepositoryItem_OdemePlani_Init();
            RepositoryItem_Depo_Init();
            RepositoryItem_Hedef_Depo_Init();
            RepositoryItem_Proje_Init();
            RepositoryItem_SorumlulukMerkezi_Init();
            RepositoryItem_FiyatListesi_Init();

            //FATURA
            gc_evrak_CariKodu.ColumnEdit = repositoryItem_Cari;
            // Code and name columns share one editor instance, so both cells open the same popup
            // and write the same value field. For Cari, the display member is also KOD, so the
            // name column shows the code while editing.
            gc_evrak_CariAdi.ColumnEdit = repositoryItem_Cari;
            gc_evrak_DepoNo.ColumnEdit = repositoryItem_Depo;
            gc_evrak_DepoAdi.ColumnEdit = repositoryItem_Depo;
            gc_evrak_Hedef_DepoNo.ColumnEdit = repositoryItem_Hedef_Depo;
            gc_evrak_Hedef_DepoAdi.ColumnEdit = repositoryItem_Hedef_Depo;
            gc_evrak_ProjeKodu.ColumnEdit = repositoryItem_Proje;
            gc_evrak_ProjeAdi.ColumnEdit = repositoryItem_Proje;
            gc_evrak_Plasiyer.ColumnEdit = repositoryItem_CariPersonel;
            gc_evrak_SorMerKodu.ColumnEdit = repositoryItem_SorumlulukMerkezi;
            gc_evrak_SorMerAdi.ColumnEdit = repositoryItem_SorumlulukMerkezi;
            gc_evrak_FiyatListesi.ColumnEdit = repositoryItem_FiyatListesi;
        }

        #region ARAMA CARİ
        private void RepositoryItem_Cari_Init()
        {
            // The popup view is created from scratch each time. BeginInit/EndInit groups the
            // property changes so the view applies them together.
            gridView_Arama_Cari = new GridView();
            ((ISupportInitialize)gridView_Arama_Cari).BeginInit();
            // The whole row is marked as focused rather than a single cell, and the group panel is
            // hidden, since the popup is used only for picking a row.
            gridView_Arama_Cari.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView_Arama_Cari.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView_Arama_Cari.OptionsView.ShowGroupPanel = false;
            ((ISupportInitialize)gridView_Arama_Cari).EndInit();

            // Replaces any earlier `repositoryItem_Cari`; columns that still point at a previous
            // instance keep that instance until they are reassigned at the end of
            // RepositoryItemAyarla.
            repositoryItem_Cari = new RepositoryItemGridLookUpEdit();
            ((ISupportInitialize)repositoryItem_Cari).BeginInit();
            repositoryItem_Cari.AutoHeight = false;
            // Adds the standard drop-down button that opens the popup.
            repositoryItem_Cari.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItem_Cari.View = gridView_Arama_Cari;
            // QueryPopUp runs before the popup opens and loads the layout; CloseUp runs after it
            // closes and captures the layout, so the two handlers share `_tempview` in that order.
            repositoryItem_Cari.CloseUp += repositoryItem_Cari_CloseUp;
            repositoryItem_Cari.QueryPopUp += repositoryItem_Cari_QueryPopUp;

            ((ISupportInitialize)repositoryItem_Cari).EndInit();

            // The data is bound after EndInit. If `_lookuptablolar` has no "CARI_HESAPLAR" table,
            // the name indexer returns null and the editor has no rows. The table must have a KOD
            // column for both members.
            repositoryItem_Cari.DataSource = _lookuptablolar.Tables["CARI_HESAPLAR"];
            // Value and display are both KOD, so the cell stores the code and also shows the code.
            repositoryItem_Cari.ValueMember = "KOD";
            repositoryItem_Cari.DisplayMember = "KOD";
            repositoryItem_Cari.PopulateViewColumns();
            repositoryItem_Cari.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItem_Cari.ValidateOnEnterKey = true;
            repositoryItem_Cari.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            repositoryItem_Cari.AutoComplete = false;

            #region Context Menu işlemleri
            // Two context menu actions are added under a "Cariler" entry: one saves the last
            // captured popup layout to the layout file, and the other deletes that file.
            ToolStripMenuItem menuitem_startup_cariler_temp = new ToolStripMenuItem();
            menuitem_startup_cariler_temp.Size = new System.Drawing.Size(208, 22);
            menuitem_startup_cariler_temp.Text = "Otomatik dosyaya kaydet";
            menuitem_startup_cariler_temp.Click += cariler_otomatikDosyayaKaydet_Click;

            ToolStripMenuItem menuitem_startup_cariler_temp1 = new ToolStripMenuItem();
            menuitem_startup_cariler_temp1.Size = new System.Drawing.Size(208, 22);
            menuitem_startup_cariler_temp1.Text = "Otomatik dosyayı sil";
            menuitem_startup_cariler_temp1.Click += cariler_otomatikDosyayiSil_Click;

            ToolStripMenuItem topluGiris_arama_cariler = new System.Windows.Forms.ToolStripMenuItem();
            topluGiris_arama_cariler.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            menuitem_startup_cariler_temp,
            menuitem_startup_cariler_temp1});
            topluGiris_arama_cariler.Size = new System.Drawing.Size(152, 22);
            topluGiris_arama_cariler.Text = "Cariler";

            // Appended to the existing search-tables menu, so each call to this method adds
            // another entry.
            aramaTablolariToolStripMenuItem.DropDownItems.Add(topluGiris_arama_cariler);
            #endregion
        }
        /// <summary>
        /// Each close allocates a fresh stream and replaces the previous one, so only the most
        /// recent layout is kept. It is captured even if the user changed nothing.
        /// </summary>
        private void repositoryItem_Cari_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            arama_cari_temp_defaultlayoutStream = new MemoryStream();
            _tempview.SaveLayoutToStream(arama_cari_temp_defaultlayoutStream);

        }
        /// <summary>
        /// If a saved layout file exists, the view is restored from it and the method returns
        /// early. Otherwise the columns are regenerated from the data source on every open.
        /// </summary>
        private void repositoryItem_Cari_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Assumes the sender is the in-place GridLookUpEdit. Its view is stored in `_tempview`
            // so that CloseUp can save the same view later.
            GridLookUpEdit item = sender as GridLookUpEdit;
            _tempview = item.Properties.View as GridView;

            // The path is relative to the process working directory and keyed by `_tag`. For
            // example, a `_tag` of "A" gives data/views/A_cari.lcr.
            if (File.Exists(@"data/views/" + _tag + "_cari.lcr"))
            {
                // Returning here skips PopulateColumns, so the restored layout's columns and
                // widths are not overwritten.
                _tempview.RestoreLayoutFromXml(@"data/views/" + _tag + "_cari.lcr");
                return;
            }

            // Rebuilds all columns from the KOD-bound table and fits their widths to the content.
            _tempview.PopulateColumns();
            _tempview.BestFitColumns();
        }
        /// <summary>
        /// Writes the layout captured by the last CloseUp to the file that QueryPopUp restores
        /// from. The saved layout then applies to every later popup for this `_tag`.
        /// </summary>
        private void cariler_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            // The stream stays null until the Cari popup has been opened and closed at least once,
            // so there is nothing to save before then.
            if (arama_cari_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }

            // SaveLayoutToStream leaves the position at the end of the stream; rewinding is
            // needed, or Read would return no bytes and the file would be written empty.
            arama_cari_temp_defaultlayoutStream.Position = 0;

            // FileMode.Create overwrites an existing file. FileStream throws if the data/views
            // directory does not exist.
            using (FileStream fs = new FileStream(@"data/views/" + _tag + "_cari.lcr", FileMode.Create,
                                             FileAccess.Write))
            {
                // The whole layout is copied through a single buffer sized to the stream length,
                // which is cast to int.
                var arrayWithValues = new Byte[arama_cari_temp_defaultlayoutStream.Length];
                arama_cari_temp_defaultlayoutStream.Read(arrayWithValues, 0, (int)arama_cari_temp_defaultlayoutStream.Length);
                fs.Write(arrayWithValues, 0, arrayWithValues.Length);
            }
        }
        /// <summary>
        /// After deletion, the next popup open falls back to PopulateColumns and BestFitColumns.
        /// The in-memory layout is kept, so it can still be saved again.
        /// </summary>
        private void cariler_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            if (File.Exists(@"data/views/" + _tag + "_cari.lcr"))
            {
                File.Delete(@"data/views/" + _tag + "_cari.lcr");
            }
        }
        #endregion
    }
}
