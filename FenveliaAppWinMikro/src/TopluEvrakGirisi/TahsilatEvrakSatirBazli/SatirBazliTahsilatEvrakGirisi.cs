/*
 * Lets the user edit collection rows in a banded grid and keeps each grid's column layout in XML
 * files under data/views. The constructor reads lookup tables and opens a connection from the
 * given connection details and company database. It also gives each new row an ID one above the
 * highest existing ID. On Load, the master grid's designed layout is kept in memory and a saved
 * layout is restored over it. The lookup editors are then built (a fixed six-entry row-kind table,
 * plus account, project, staff and cost-centre lookups), and only after that is the row list bound
 * to the grid. The account lookup's layout moves in three steps: opening the popup restores it
 * from file, closing the popup copies it to memory, and a menu item writes that copy to the file.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter;
using IxmeTro;
using IxmeTro.Data;
using IxmeTro.Data.Sql;
using IxmeTro.Evraklar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli
{
    [Guid("8497A9D8-C87A-4568-96CB-95E9EDC3EA79")]
    public partial class SatirBazliTahsilatEvrakGirisi : XtraForm
    {
        Color RenkBeyaz = Color.White, RenkYesil = Color.LightGreen, RenkSari = Color.Yellow, RenkKirmizi = Color.Salmon;

        /// <summary>
        /// Evrak başlık bilgileri
        /// </summary>
        TahsilatEvrakSatirBaslik _satirlar;

        /// <summary>
        /// Holds the connection details and company database name that the constructor passes to
        /// both the lookup-table read and the SqlDB connection.
        /// </summary>
        public MikroUygulamaBilgileri _mikrouygulamabilgileri;

        private List<TahsilatEvrakKriter> _uygulanacak_kriterler;

        /// <summary>
        /// Lookup tables read once in the constructor, before any editor is built.
        /// RepositoryItem_Cari_Init binds the account lookup to this set's CARI_HESAPLAR table.
        /// </summary>
        private DataSet _lookuptablolar;
        /// <summary>
        /// File-name prefix for the layout files in data/views: "&lt;tag&gt;.lgm" for the master
        /// grid and "&lt;tag&gt;_cari.lcr" for the account popup. Two forms opened with the same
        /// tag read and write the same files.
        /// </summary>
        private string _tag;

        /// <summary>
        /// Opened in the constructor against the same connection details and database as the lookup
        /// tables, and kept in this field for the life of the form.
        /// </summary>
        SqlDB Db = null;
        /// <summary>
        /// View of the account lookup popup that opened last. QueryPopUp sets it and CloseUp reads
        /// it, so CloseUp depends on QueryPopUp having run for the same popup.
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView _tempview = null;

        /// <summary>
        /// Repository item cari
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Cari;
        /// <summary>
        /// cariler tablosu
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Cari;
        /// <summary>
        /// Account popup layout as it stood when the popup last closed. Each close replaces it with
        /// a new stream. It stays null until the popup has been opened and closed once, and the
        /// save menu item checks for that.
        /// </summary>
        System.IO.MemoryStream arama_cari_temp_defaultlayoutStream = null;
        /// <summary>
        /// Kasa repository
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Kasa;
        /// <summary>
        /// Kasalar tablosu
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Kasa;
        System.IO.MemoryStream arama_kasa_temp_defaultlayoutStream = null;
        /// <summary>
        /// Banka repository
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Banka;
        /// <summary>
        /// Bankalar tablosu
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Banka;
        System.IO.MemoryStream arama_banka_temp_defaultlayoutStream = null;
        /// <summary>
        /// Cari personeller repository
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_CariPersonel;
        /// <summary>
        /// Cari personeller tablosu
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_CariPersonel;
        System.IO.MemoryStream arama_caripersonel_temp_defaultlayoutStream = null;
        /// <summary>
        /// Proje repository item
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Proje;
        /// <summary>
        /// Proje repository tablosu
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Proje;
        System.IO.MemoryStream arama_proje_temp_defaultlayoutStream = null;
        /// <summary>
        /// Sorumluluk merkezi repository item
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_SorumlulukMerkezi;
        /// <summary>
        /// Sorumluluk merkezi repository tablosu
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_SorumlulukMerkezi;
        System.IO.MemoryStream arama_sorumlulukmerkezi_temp_defaultlayoutStream = null;

        /// <summary>
        /// Master grid layout exactly as the designer built it. It is captured in Load before any
        /// saved layout file is restored, so it never holds a user's saved changes.
        /// </summary>
        System.IO.MemoryStream evraklar_defaultlayoutStream = null;

        int AktarilacakEvrakSayisi;

        List<Evrak> _AktarilacakEvraklar;

        private bool KontrolSonucu = true;
        String islemismi = "";

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton sb_Secili_Evraklari_aktar;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.ComponentModel.BackgroundWorker backgroundWorker_Kontrol;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label_islem_adi;
        private System.Windows.Forms.Label label_islem_bilgi;
        private System.ComponentModel.BackgroundWorker backgroundWorker_Aktarim;
        private DevExpress.XtraGrid.GridControl gridControl_evraklar;
        private DevExpress.XtraGrid.Views.Card.CardView cardView1;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView_master;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Aktar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_AktarimDurumu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_EvrakSeri;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_EvrakSira;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Tarih;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_BelgeNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_BelgeTarihi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_CariKodu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_CariAdi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_DovizCinsi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Kur;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Plasiyer;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_ProjeKodu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_SorMerKodu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_special1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_special2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_special3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_FaturaAciklama;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Aciklama1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Aciklama2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Aciklama3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Aciklama4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Aciklama5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Aciklama6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Aciklama7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Aciklama8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Aciklama9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_Aciklama10;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Satir_VergiPntr;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Satir_IskontoSekli;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_Satir_Cinsi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SatirCinsi;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_Evrak_Tipi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_EvrakTipi;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_NormalIade;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_NormalIade;
        private System.Windows.Forms.ToolStripMenuItem dosyaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem acToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem kaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem farklıKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kapatToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gorunumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem evraklarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem görünümüSaklaToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem görünümüYükleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem evraklar_otomatikDosyadan_yukle_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem evraklar_varsayılanaGeriDonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem evraklar_otomatikDosyayiSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem evraklar_kolonlaraGoreGruplamaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem evraklar_kolonSeciciyiGosterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem evraklar_butunGruplariAcToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem evraklar_butunGruplariKapatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem evraklar_farkliDosyaya_kaydet_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem evraklar_farkliDosyadan_yukle_ToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit_EvrakTarih;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Evrak_DovizCinsi;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_AcikKapali;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_Evrak_Kur;
        private System.Windows.Forms.ToolStripMenuItem aramaTablolariToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_TicaretTuru;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_TicaretTuru;
        private System.Windows.Forms.ToolStripMenuItem parametrelerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem varsayilanDegerlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem akisParametreleriToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_FaturaAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_Aciklamalar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_ProjeAdi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_SorMerAdi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_evrak_KayitID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private DevExpress.XtraEditors.SimpleButton sb_TxtCsv_Al;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_firma_no;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_sube_no;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_cinsi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_HesapKodu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_HesapAdi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Satir_OtvSekli;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_string1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_string2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_string3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_string4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_string5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_double1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_double2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_double3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_double4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_double5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_bool1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_bool2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_bool3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_bool4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_kriter_bool5;
        private System.Windows.Forms.ToolStripMenuItem kriterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kriterleriDuzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aktarımParametreleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem txtCsvAktarimParametreleriToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton sb_Sql_Al;
        private System.Windows.Forms.ToolStripMenuItem sqlAktarimParametreleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem islemlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem otomatikEvrakSiraNoVerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_tutar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_satir_vadesi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private System.Windows.Forms.CheckBox cb_belgeno_kontrolu_yap;

        public SatirBazliTahsilatEvrakGirisi(MikroUygulamaBilgileri mikrouygulamabilgileri, String tag, String baslik)
        {
            // Must run first: every designer field used below, and every grid column used later in
            // Load, is created here.
            InitializeComponent();
            _satirlar = new TahsilatEvrakSatirBaslik();


            // Hooks the row list so that rows added through the grid are created by
            // _satirlar_AddingNew, which gives them an ID and a default series.
            _satirlar._satirlar.AddingNew += new AddingNewEventHandler(_satirlar_AddingNew);


            _mikrouygulamabilgileri = mikrouygulamabilgileri;

            // Read here rather than in Load because the repository items built in Load bind to
            // these tables.
            _lookuptablolar = GenelData.GetLookupTablolar(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);


            this._tag = tag;
            this.Text = baslik;

            // "data" is a relative path, so it resolves against the process's current directory
            // and not the executable's folder. Each level is checked and created in turn.
            if (!System.IO.Directory.Exists("data"))
            {
                System.IO.Directory.CreateDirectory("data");
            }

            if (!System.IO.Directory.Exists(Path.Combine("data", "views")))
            {
                System.IO.Directory.CreateDirectory(Path.Combine("data", "views"));
            }

            Db = new SqlDB();
            // The connection uses the same connection details and database name as the
            // lookup-table read above.
            Db.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);

            // Called last, once the connection is open.
            GenelParametreTanimlaveOku();
        }

        /// <summary>
        /// Supplies the object that BindingList adds when a row is added. The sender is the row
        /// list itself. BindingList raises this event before the new row is in the list, so the
        /// loop sees only existing rows.
        /// </summary>
        void _satirlar_AddingNew(object sender, AddingNewEventArgs e)
        {
            BindingList<TahsilatEvrakSatir> satirListesi = (BindingList<TahsilatEvrakSatir>)sender;
            e.NewObject = new TahsilatEvrakSatir();
            TahsilatEvrakSatir _satir = (TahsilatEvrakSatir)e.NewObject;

            // Ends as one more than the highest existing KayitID, or 0 for an empty list. For IDs
            // 0, 3, 1 the value goes 0→1 on the first row, 1→4 on the second, and stays 4 on the
            // third, so the new row gets 4.
            int yeniKayitID = 0;
            foreach (TahsilatEvrakSatir satir in satirListesi)
            {
                // The >= test matters: when a row's ID equals the current candidate, the candidate
                // moves past it. This holds for any order of existing IDs.
                if (satir.KayitID >= yeniKayitID)
                {
                    yeniKayitID = satir.KayitID + 1;
                }
            }

            _satir.KayitID = yeniKayitID;
            // Every new row starts in series "AA". The user can change it in the grid afterwards.
            _satir.evraknoseri = "AA";
        }

        private void EvrakDuzenleme_Load(object sender, EventArgs e)
        {
            // Alpha 50 gives the selected row a light dark tint, so the cell colours under it
            // still show through.
            this.advBandedGridView_master.Appearance.SelectedRow.BackColor = Color.FromArgb(50, 0, 0, 0);

            // The designed layout must be captured before the restore below, which would otherwise
            // overwrite what gets saved here.
            evraklar_defaultlayoutStream = new System.IO.MemoryStream();
            this.advBandedGridView_master.SaveLayoutToStream(evraklar_defaultlayoutStream);

            // A missing file leaves the designed layout in place. A present file is restored over
            // it on every load.
            if (System.IO.File.Exists(Path.Combine("data", "views", _tag + ".lgm")) == true)
            {
                this.advBandedGridView_master.RestoreLayoutFromXml(Path.Combine("data", "views", _tag + ".lgm"));
            }

            // Editors are assigned to columns before the data source is set, so rows are shown
            // with their lookups from the first paint.
            RepositoryItemAyarla();
            bindData();
        }

        void bindData()
        {
            gridControl_evraklar.DataSource = _satirlar._satirlar;
        }

        void GenelParametreTanimlaveOku()
        {
        }

        /// <summary>
        /// Closing with DialogResult OK skips the question. Any other close, such as the window's
        /// close button, asks for confirmation, and answering No cancels the close.
        /// </summary>
        private void TopluGenelEvrakGirisi_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult != System.Windows.Forms.DialogResult.OK)
            {
                if (MessageBox.Show("Çıkmak istediğinize emin misiniz?", "Onaylama", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Repository ayarları
        /// </summary>
        void RepositoryItemAyarla()
        {
            // Fixed row-kind table with IDs 0 to 5. The row stores the ID, and the grid shows the
            // matching Isim text.
            DataTable repdt = new DataTable();
            repdt.Columns.Add("ID", typeof(int));
            repdt.Columns.Add("Isim", typeof(string));

            repdt.Rows.Add(new object[] { 0, "Nakit" });
            repdt.Rows.Add(new object[] { 1, "Müşteri çeki" });
            repdt.Rows.Add(new object[] { 2, "Müşteri seneti" });
            repdt.Rows.Add(new object[] { 3, "Müşteri kredi kartı" });
            repdt.Rows.Add(new object[] { 4, "Gelen havale" });
            repdt.Rows.Add(new object[] { 5, "Giden havale" });


            repositoryItemGridLookUpEdit_Satir_Cinsi.DataSource = repdt;
            repositoryItemGridLookUpEdit_Satir_Cinsi.ValueMember = "ID";
            repositoryItemGridLookUpEdit_Satir_Cinsi.DisplayMember = "Isim";

            // Creates one popup column per table column, in table order: ID at index 0 and Isim at
            // index 1. The index 1 below relies on that order.
            repositoryItemGridLookUpEdit_Satir_Cinsi.PopulateViewColumns();

            // Hides every column first, so only the name column shown next appears in the popup
            // and the numeric ID stays hidden.
            foreach (DevExpress.XtraGrid.Columns.GridColumn item in repositoryItemGridLookUpEdit_Satir_Cinsi.View.Columns)
            {
                item.Visible = false;
            }
            repositoryItemGridLookUpEdit_Satir_Cinsi.View.Columns[1].Caption = "Cinsi";
            repositoryItemGridLookUpEdit_Satir_Cinsi.View.Columns[1].Visible = true;

            // The popup is widened to fit its content. Enter confirms the typed value. The text is
            // editable, but typing does not auto-complete from the list.
            repositoryItemGridLookUpEdit_Satir_Cinsi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItemGridLookUpEdit_Satir_Cinsi.ValidateOnEnterKey = true;
            repositoryItemGridLookUpEdit_Satir_Cinsi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            repositoryItemGridLookUpEdit_Satir_Cinsi.AutoComplete = false;


            // Each call creates one repository item field. The field assignments below need every
            // one of these calls to have run first.
            RepositoryItem_Cari_Init();
            RepositoryItem_Kasa_Init();
            RepositoryItem_Banka_Init();
            RepositoryItem_CariPersonel_Init();
            RepositoryItem_Proje_Init();
            RepositoryItem_SorumlulukMerkezi_Init();


            // Code and name columns of the same entity share one editor instance, so both open the
            // same lookup popup.
            gc_evrak_CariKodu.ColumnEdit = repositoryItem_Cari;
            gc_evrak_CariAdi.ColumnEdit = repositoryItem_Cari;
            gc_evrak_ProjeKodu.ColumnEdit = repositoryItem_Proje;
            gc_evrak_ProjeAdi.ColumnEdit = repositoryItem_Proje;
            gc_evrak_Plasiyer.ColumnEdit = repositoryItem_CariPersonel;
            gc_evrak_SorMerKodu.ColumnEdit = repositoryItem_SorumlulukMerkezi;
            gc_evrak_SorMerAdi.ColumnEdit = repositoryItem_SorumlulukMerkezi;
        }

        /// <summary>
        /// Repository item olarak cariler tablosunu tanımlar
        /// </summary>
        void RepositoryItem_Cari_Init()
        {
            // Popup view built by hand: the whole focused row is highlighted rather than one cell,
            // and grouping by drag is hidden.
            gridView_Arama_Cari = new DevExpress.XtraGrid.Views.Grid.GridView();

            gridView_Arama_Cari.BeginInit();
            gridView_Arama_Cari.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView_Arama_Cari.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView_Arama_Cari.OptionsView.ShowGroupPanel = false;
            gridView_Arama_Cari.EndInit();
            repositoryItem_Cari = new RepositoryItemGridLookUpEdit();

            repositoryItem_Cari.BeginInit();
            repositoryItem_Cari.AutoHeight = false;
            repositoryItem_Cari.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItem_Cari.View = gridView_Arama_Cari;
            // The two handlers work as a pair: QueryPopUp loads the popup layout and records the
            // view, and CloseUp copies that view's layout into memory.
            repositoryItem_Cari.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(repositoryItem_Cari_CloseUp);
            repositoryItem_Cari.QueryPopUp += new CancelEventHandler(repositoryItem_Cari_QueryPopUp);

            repositoryItem_Cari.EndInit();
            // Bound after EndInit. KOD serves as both the stored value and the shown text, so a
            // cell holds and displays the account code.
            repositoryItem_Cari.DataSource = _lookuptablolar.Tables["CARI_HESAPLAR"];

            repositoryItem_Cari.ValueMember = "KOD";
            repositoryItem_Cari.DisplayMember = "KOD";


            // Builds popup columns from CARI_HESAPLAR. QueryPopUp may later restore a saved layout
            // over these columns or rebuild them.
            repositoryItem_Cari.PopulateViewColumns();

            repositoryItem_Cari.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItem_Cari.ValidateOnEnterKey = true;
            repositoryItem_Cari.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            repositoryItem_Cari.AutoComplete = false;

            // Adds a "Cariler" submenu with save and delete entries to the lookup-tables menu.
            // Each call appends another such submenu, and here the method is called once, from
            // Load through RepositoryItemAyarla.
            ToolStripMenuItem cariler_otomatikDosyayaKaydet = new ToolStripMenuItem();
            cariler_otomatikDosyayaKaydet.Size = new System.Drawing.Size(208, 22);
            cariler_otomatikDosyayaKaydet.Text = "Otomatik dosyaya kaydet";
            cariler_otomatikDosyayaKaydet.Click += new EventHandler(cariler_otomatikDosyayaKaydet_Click);

            ToolStripMenuItem cariler_otomatikDosyayiSil = new ToolStripMenuItem();
            cariler_otomatikDosyayiSil.Size = new System.Drawing.Size(208, 22);
            cariler_otomatikDosyayiSil.Text = "Otomatik dosyayı sil";
            cariler_otomatikDosyayiSil.Click += new EventHandler(cariler_otomatikDosyayiSil_Click);

            ToolStripMenuItem aramaTablolari_cariler = new ToolStripMenuItem();
            aramaTablolari_cariler.DropDownItems.AddRange(new ToolStripItem[] { cariler_otomatikDosyayaKaydet, cariler_otomatikDosyayiSil });
            aramaTablolari_cariler.Size = new System.Drawing.Size(152, 22);
            aramaTablolari_cariler.Text = "Cariler";

            this.aramaTablolariToolStripMenuItem.DropDownItems.Add(aramaTablolari_cariler);
        }


        /// <summary>
        /// Each close captures a fresh copy of the popup's current layout, including column changes
        /// the user made while it was open. Nothing is written to disk here.
        /// </summary>
        private void repositoryItem_Cari_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            arama_cari_temp_defaultlayoutStream = new System.IO.MemoryStream();
            _tempview.SaveLayoutToStream(arama_cari_temp_defaultlayoutStream);
        }

        private void repositoryItem_Cari_QueryPopUp(object sender, CancelEventArgs e)
        {
            // The sender is the in-cell GridLookUpEdit that is about to open. Its own view is
            // taken, and is kept in _tempview for CloseUp.
            DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit = sender as DevExpress.XtraEditors.GridLookUpEdit;
            _tempview = gridLookUpEdit.Properties.View;

            // When a saved file exists, it is restored at every opening. Changes made in the popup
            // but never saved with the menu item are therefore replaced at the next opening.
            if (System.IO.File.Exists(Path.Combine("data", "views", _tag + "_cari.lcr")) == true)
            {
                _tempview.RestoreLayoutFromXml(Path.Combine("data", "views", _tag + "_cari.lcr"));
            }
            else
            {
                // Without a saved file, the view's columns are rebuilt from the data source and
                // sized to their content.
                _tempview.PopulateColumns();
                _tempview.BestFitColumns();
            }
        }

        /// <summary>
        /// Writes the layout captured at the last popup close to "&lt;tag&gt;_cari.lcr". The file
        /// is created, or replaced whole if it exists.
        /// </summary>
        private void cariler_otomatikDosyayaKaydet_Click(object sender, EventArgs e)
        {
            // Null means the popup has not been closed yet in this session, so there is no layout
            // to write. The user is told to change the view first.
            if (arama_cari_temp_defaultlayoutStream == null)
            {
                MessageBox.Show("Kayıt etmek için önce ilgili görünümü değiştirmeniz gerekli.");
                return;
            }

            // Rewinds the stream first. The stream may be written out more than once, and a read
            // from the end would copy nothing.
            arama_cari_temp_defaultlayoutStream.Position = 0;
            using (FileStream defaultviewfile = new FileStream(Path.Combine("data", "views", _tag + "_cari.lcr"), FileMode.Create, FileAccess.Write))
            {
                // The whole captured layout is copied in one buffer. The length is cast to int for
                // Read, which is ample for a layout stream.
                Byte[] buffer = new byte[arama_cari_temp_defaultlayoutStream.Length];
                arama_cari_temp_defaultlayoutStream.Read(buffer, 0, (int)arama_cari_temp_defaultlayoutStream.Length);
                defaultviewfile.Write(buffer, 0, buffer.Length);
            }
        }

        /// <summary>
        /// Deletes the saved account popup layout if it exists. The next popup opening then falls
        /// back to rebuilt, best-fitted columns.
        /// </summary>
        private void cariler_otomatikDosyayiSil_Click(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(Path.Combine("data", "views", _tag + "_cari.lcr")) == true)
            {
                System.IO.File.Delete(Path.Combine("data", "views", _tag + "_cari.lcr"));
            }
        }
    }
}
