/*
 * Starting a transfer opens the shared connection if needed, locks the grid, menus and button,
 * turns the marked lines into documents and hands them to the background worker, with the progress
 * bar sized to the document count. IslemiBitir unlocks the controls when the worker completes.
 * Each Init method builds a grid lookup editor over one table of _lookuptablolar through
 * AramaRepositoryItemOlustur, keyed and shown by that table's code column.
 */
using System;
using System.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli
{
    public partial class SatirBazliTahsilatEvrakGirisi
    {
        /// <summary>
        /// Builds the documents from the rows marked Aktar and starts the transfer worker. The grid,
        /// the menus and the button stay disabled until IslemiBitir; the progress counts documents.
        /// </summary>
        private void sb_Secili_Evraklari_aktar_Click(object sender, EventArgs e)
        {
            // SatirlariEvragaCevir reloads each customer through Db.Connection, so it must be open
            // before the lines are converted.
            if (Db.Connection.State != ConnectionState.Open)
            {
                Db.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            }

            // Locking before the worker starts stops lines from being edited, or a second transfer
            // from being started, while the worker reads and updates them.
            gridControl_evraklar.Enabled = false;
            menuStrip1.Enabled = false;
            sb_Secili_Evraklari_aktar.Enabled = false;
            label_islem_bilgi.Text = "";

            SatirlariEvragaCevir();
            // The count is taken only after the list is rebuilt. For example, 3 documents give a
            // Maximum of 3, and progress then shows 1/3, 2/3 and 3/3.
            AktarilacakEvrakSayisi = _AktarilacakEvraklar.Count;
            islemismi = "Aktarılıyor";
            label_islem_adi.Text = islemismi;
            progressBar1.Maximum = AktarilacakEvrakSayisi;
            progressBar1.Value = 0;
            // RunWorkerAsync throws if the worker is still busy. The disabled button blocks a
            // second call until IslemiBitir runs.
            backgroundWorker_Aktarim.RunWorkerAsync();
        }

        /// <summary>
        /// Gives the grid, the menus and the transfer button back to the user.
        /// </summary>
        private void IslemiBitir()
        {
            gridControl_evraklar.Enabled = true;
            menuStrip1.Enabled = true;
            sb_Secili_Evraklari_aktar.Enabled = true;
            // Redraws the grid so the Aktar and AktarimDurumu values changed by the worker are
            // shown.
            gridControl_evraklar.RefreshDataSource();
        }

        void RepositoryItem_Kasa_Init()
        {
            gridView_Arama_Kasa = new GridView();
            repositoryItem_Kasa = AramaRepositoryItemOlustur(gridView_Arama_Kasa, "KASALAR", "KOD");
        }

        void RepositoryItem_Banka_Init()
        {
            gridView_Arama_Banka = new GridView();
            repositoryItem_Banka = AramaRepositoryItemOlustur(gridView_Arama_Banka, "BANKALAR", "KOD");
        }

        void RepositoryItem_CariPersonel_Init()
        {
            gridView_Arama_CariPersonel = new GridView();
            repositoryItem_CariPersonel = AramaRepositoryItemOlustur(gridView_Arama_CariPersonel, "CARI_PERSONEL_TANIMLARI", "KOD");
        }

        void RepositoryItem_Proje_Init()
        {
            gridView_Arama_Proje = new GridView();
            repositoryItem_Proje = AramaRepositoryItemOlustur(gridView_Arama_Proje, "PROJELER", "PROJE KODU");
        }

        void RepositoryItem_SorumlulukMerkezi_Init()
        {
            gridView_Arama_SorumlulukMerkezi = new GridView();
            repositoryItem_SorumlulukMerkezi = AramaRepositoryItemOlustur(gridView_Arama_SorumlulukMerkezi, "SORUMLULUK_MERKEZLERI", "KODU");
        }

        /// <summary>
        /// A code lookup over one of the lookup tables, set up as the cari lookup is: the popup view
        /// shows every column of the table, the cell keeps and shows the code.
        /// </summary>
        RepositoryItemGridLookUpEdit AramaRepositoryItemOlustur(GridView view, string tablo, string kodkolonu)
        {
            view.BeginInit();
            // Highlights the whole focused row instead of a single cell.
            view.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            view.OptionsSelection.EnableAppearanceFocusedCell = false;
            view.OptionsView.ShowGroupPanel = false;
            view.EndInit();

            RepositoryItemGridLookUpEdit item = new RepositoryItemGridLookUpEdit();
            item.BeginInit();
            item.AutoHeight = false;
            item.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            item.View = view;
            item.EndInit();
            // A table name that is missing from _lookuptablolar gives a null source, so the lookup
            // has no rows.
            item.DataSource = _lookuptablolar.Tables[tablo];
            // Value and display both use the code column, so the cell keeps and shows the code
            // itself.
            item.ValueMember = kodkolonu;
            item.DisplayMember = kodkolonu;
            // Runs after DataSource is set, because it builds one popup column for each column of
            // that table.
            item.PopulateViewColumns();
            item.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            item.ValidateOnEnterKey = true;
            item.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            item.AutoComplete = false;
            return item;
        }
    }
}
