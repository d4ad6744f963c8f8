/*
 * Hosts a DevExpress form where document lines are edited in a banded grid bound to a BindingList
 * inside a GenelEvrakSatirBaslik. The constructor does several things in order: it builds that
 * holder, hooks the list's AddingNew event, loads lookup tables for the company database, makes
 * sure the data/views folders exist, and opens a SqlDB connection that stays open while the form
 * lives. On Load, the grid's designer layout is kept in memory before any saved layout for the
 * form's tag is restored; then the repository editors are set up and the list is bound. Closing
 * asks for confirmation unless DialogResult is OK, and the connection is shut once the form has
 * closed.
 */
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using IxmeTro;
using IxmeTro.Data;
using IxmeTro.Data.Sql;
using IxmeTro.Evraklar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    [Guid("8497A9D8-C87A-4568-96CB-95E9EDC3EA79")]
    public partial class SatirBazliGenelEvrakGirisi : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Holds the row list the grid binds to; its inner _satirlar BindingList is the one whose
        /// AddingNew event numbers new rows.
        /// </summary>
        GenelEvrakSatirBaslik _satirlar;
        /// <summary>
        /// The constructor reads baglantibilgileri and MikroFirmaDBName from this object for both
        /// the lookup query and the SQL connection.
        /// </summary>
        public MikroUygulamaBilgileri _mikrouygulamabilgileri;
        List<Kriter.GenelEvrakKriter> _uygulanacak_kriterler;
        /// <summary>
        /// Filled once in the constructor from the connected company database and not refreshed
        /// afterwards in the code here.
        /// </summary>
        DataSet _lookuptablolar;

        /// <summary>
        /// Names the saved layout file: Load restores the master grid from
        /// data/views/&lt;tag&gt;.lgm when that file exists.
        /// </summary>
        string _tag;

        /// <summary>
        /// Opened in the constructor and closed in FormClosed, so it stays open for as long as the
        /// form is alive.
        /// </summary>
        IxmeTro.Data.Sql.SqlDB Db;

        DevExpress.XtraGrid.Views.Grid.GridView _tempview;


        /// <summary>
        /// Each lookup below is declared by name as a triple: a grid lookup repository item, the
        /// GridView used as its popup, and a MemoryStream.
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Cari;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Cari;
        System.IO.MemoryStream arama_cari_temp_defaultlayoutStream;

        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Stok;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Stok;
        System.IO.MemoryStream arama_stok_temp_defaultlayoutStream;

        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Hizmet;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Hizmet;
        System.IO.MemoryStream arama_hizmet_temp_defaultlayoutStream;

        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Masraf;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Masraf;
        System.IO.MemoryStream arama_masraf_temp_defaultlayoutStream;

        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Kasa;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Kasa;
        System.IO.MemoryStream arama_kasa_temp_defaultlayoutStream;

        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Banka;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Banka;
        System.IO.MemoryStream arama_banka_temp_defaultlayoutStream;

        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_CariPersonel;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_CariPersonel;
        System.IO.MemoryStream arama_caripersonel_temp_defaultlayoutStream;

        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_OdemePlani;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_OdemePlani;
        System.IO.MemoryStream arama_odemeplani_temp_defaultlayoutStream;

        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Depo;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Depo;
        System.IO.MemoryStream arama_depo_temp_defaultlayoutStream;

        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Hedef_Depo;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Hedef_Depo;
        System.IO.MemoryStream arama_hedef_depo_temp_defaultlayoutStream;

        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_Proje;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_Proje;
        System.IO.MemoryStream arama_proje_temp_defaultlayoutStream;

        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_SorumlulukMerkezi;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_SorumlulukMerkezi;
        System.IO.MemoryStream arama_sorumlulukmerkezi_temp_defaultlayoutStream;

        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItem_FiyatListesi;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_Arama_FiyatListesi;
        System.IO.MemoryStream arama_fiyatlisteleri_temp_defaultlayoutStream;

        /// <summary>
        /// Receives the master grid's designer layout in Load, captured before any file layout is
        /// restored, so the default stays available even after a saved layout replaces it on
        /// screen.
        /// </summary>
        System.IO.MemoryStream evraklar_defaultlayoutStream;
        int AktarilacakEvrakSayisi;

        List<Evrak> _AktarilacakEvraklar;

        System.ComponentModel.IContainer components;
        DevExpress.XtraEditors.SimpleButton sb_Secili_Evraklari_aktar;
        System.Windows.Forms.MenuStrip menuStrip1;
        System.ComponentModel.BackgroundWorker backgroundWorker_Kontrol;
        System.Windows.Forms.ProgressBar progressBar1;
        System.Windows.Forms.Label label_islem_adi;
        System.Windows.Forms.Label label_islem_bilgi;
        System.ComponentModel.BackgroundWorker backgroundWorker_Aktarim;
        DevExpress.XtraGrid.GridControl gridControl_evraklar;
        DevExpress.XtraGrid.Views.Card.CardView cardView1;
        /// <summary>
        /// Master grid view whose layout Load saves to evraklar_defaultlayoutStream and then may
        /// restore from the tag's file.
        /// </summary>
        AdvBandedGridView advBandedGridView_master;
        BandedGridColumn gc_evrak_Aktar;
        BandedGridColumn gc_evrak_AktarimDurumu;
        BandedGridColumn gc_evrak_EvrakTipi;
        BandedGridColumn gc_evrak_NormalIade;
        BandedGridColumn gc_evrak_EvrakSeri;
        BandedGridColumn gc_evrak_EvrakSira;
        BandedGridColumn gc_evrak_Tarih;
        BandedGridColumn gc_evrak_BelgeNo;
        BandedGridColumn gc_evrak_BelgeTarihi;
        BandedGridColumn gc_evrak_CariKodu;
        BandedGridColumn gc_evrak_CariAdi;
        BandedGridColumn gc_evrak_SevkAdresi;
        BandedGridColumn gc_evrak_DovizCinsi;
        BandedGridColumn gc_evrak_Kur;
        BandedGridColumn gc_evrak_OdemePlani;
        BandedGridColumn gc_evrak_DepoNo;
        BandedGridColumn gc_evrak_Plasiyer;
        BandedGridColumn gc_evrak_ProjeKodu;
        BandedGridColumn gc_evrak_SorMerKodu;
        BandedGridColumn gc_evrak_AcikKapali;
        BandedGridColumn gc_evrak_KapamaHesapKodu;
        BandedGridColumn gc_evrak_special1;
        BandedGridColumn gc_evrak_special2;
        BandedGridColumn gc_evrak_special3;
        BandedGridColumn gc_evrak_FaturaAciklama;
        BandedGridColumn gc_evrak_Aciklama1;
        BandedGridColumn gc_evrak_Aciklama2;
        BandedGridColumn gc_evrak_Aciklama3;
        BandedGridColumn gc_evrak_Aciklama4;
        BandedGridColumn gc_evrak_Aciklama5;
        BandedGridColumn gc_evrak_Aciklama6;
        BandedGridColumn gc_evrak_Aciklama7;
        BandedGridColumn gc_evrak_Aciklama8;
        BandedGridColumn gc_evrak_Aciklama9;
        BandedGridColumn gc_evrak_Aciklama10;
        BandedGridColumn gc_evrak_ara_toplam;
        BandedGridColumn gc_evrak_iskonto_toplam;
        BandedGridColumn gc_evrak_masraf_toplam;
        BandedGridColumn gc_evrak_kdv_toplam;
        BandedGridColumn gc_evrak_yekun;
        RepositoryItemLookUpEdit repositoryItemLookUpEdit_Satir_VergiPntr;
        RepositoryItemLookUpEdit repositoryItemLookUpEdit_Satir_IskontoSekli;
        GridView gridView1;
        RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_Satir_Cinsi;
        GridView gridView_SatirCinsi;
        RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_Evrak_Tipi;
        GridView gridView_EvrakTipi;
        RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_NormalIade;
        GridView gridView_NormalIade;
        ToolStripMenuItem dosyaToolStripMenuItem;
        ToolStripMenuItem acToolStripMenuItem;
        ToolStripSeparator toolStripSeparator3;
        ToolStripMenuItem kaydetToolStripMenuItem;
        ToolStripMenuItem farklıKaydetToolStripMenuItem;
        ToolStripMenuItem kapatToolStripMenuItem;
        OpenFileDialog openFileDialog1;
        SaveFileDialog saveFileDialog1;
        ToolStripMenuItem yeniToolStripMenuItem;
        ToolStripMenuItem gorunumToolStripMenuItem;
        ToolStripMenuItem evraklarToolStripMenuItem;
        ToolStripMenuItem görünümüSaklaToolStripMenuItem1;
        ToolStripMenuItem evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1;
        ToolStripMenuItem görünümüYükleToolStripMenuItem;
        ToolStripMenuItem evraklar_otomatikDosyadan_yukle_ToolStripMenuItem;
        ToolStripMenuItem evraklar_varsayılanaGeriDonToolStripMenuItem;
        ToolStripMenuItem evraklar_otomatikDosyayiSilToolStripMenuItem;
        ToolStripMenuItem evraklar_kolonlaraGoreGruplamaToolStripMenuItem;
        ToolStripSeparator toolStripSeparator4;
        ToolStripMenuItem evraklar_kolonSeciciyiGosterToolStripMenuItem;
        ToolStripMenuItem evraklar_butunGruplariAcToolStripMenuItem;
        ToolStripMenuItem evraklar_butunGruplariKapatToolStripMenuItem;
        ToolStripMenuItem evraklar_farkliDosyaya_kaydet_ToolStripMenuItem;
        ToolStripMenuItem evraklar_farkliDosyadan_yukle_ToolStripMenuItem;
        RepositoryItemDateEdit repositoryItemDateEdit_EvrakTarih;
        RepositoryItemLookUpEdit repositoryItemLookUpEdit_Evrak_DovizCinsi;
        RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_AcikKapali;
        GridView repositoryItemGridLookUpEdit1View;
        RepositoryItemTextEdit repositoryItemTextEdit_Evrak_Kur;
        ToolStripMenuItem aramaTablolariToolStripMenuItem;
        BandedGridColumn gc_evrak_TicaretTuru;
        RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_TicaretTuru;
        GridView gridView_TicaretTuru;
        BandedGridColumn gc_evrak_FiyatListesi;
        BandedGridColumn gc_evrak_SevkTeslimTarihi;
        ToolStripMenuItem parametrelerToolStripMenuItem;
        ToolStripMenuItem varsayilanDegerlerToolStripMenuItem;
        ToolStripMenuItem akisParametreleriToolStripMenuItem;
        RepositoryItemTextEdit repositoryItemTextEdit_FaturaAciklama;
        RepositoryItemTextEdit repositoryItemTextEdit_Aciklamalar;
        BandedGridColumn gc_evrak_DepoAdi;
        BandedGridColumn gc_evrak_ProjeAdi;
        BandedGridColumn gc_evrak_SorMerAdi;
        BandedGridColumn gc_evrak_KayitID;
        ToolStripSeparator toolStripSeparator2;
        DevExpress.XtraEditors.SimpleButton sb_TxtCsv_Al;
        BandedGridColumn gc_firma_no;
        BandedGridColumn gc_sube_no;
        BandedGridColumn gc_evrak_miktar;
        BandedGridColumn gc_evrak_miktar2;
        BandedGridColumn gc_evrak_vergi_pntr;
        BandedGridColumn gc_evrak_birim_fiyat;
        BandedGridColumn gc_evrak_otv_sekli;
        BandedGridColumn gc_evrak_otv_yuzde;
        BandedGridColumn gc_satir_cinsi;
        BandedGridColumn gc_satir_HesapKodu;
        BandedGridColumn gc_satir_HesapAdi;
        BandedGridColumn gc_satir_iskonto1_uygulama;
        BandedGridColumn gc_satir_iskonto2_uygulama;
        BandedGridColumn gc_satir_iskonto3_uygulama;
        BandedGridColumn gc_satir_iskonto4_uygulama;
        BandedGridColumn gc_satir_iskonto5_uygulama;
        BandedGridColumn gc_satir_iskonto6_uygulama;
        BandedGridColumn gc_satir_iskonto1_yuzde_veya_miktar;
        BandedGridColumn gc_satir_iskonto2_yuzde_veya_miktar;
        BandedGridColumn gc_satir_iskonto3_yuzde_veya_miktar;
        BandedGridColumn gc_satir_iskonto4_yuzde_veya_miktar;
        BandedGridColumn gc_satir_iskonto5_yuzde_veya_miktar;
        BandedGridColumn gc_satir_iskonto6_yuzde_veya_miktar;
        RepositoryItemLookUpEdit repositoryItemLookUpEdit_Satir_OtvSekli;
        BandedGridColumn gc_evrak_otv_toplam;
        ToolStripSeparator toolStripSeparator1;
        BandedGridColumn gc_satir_fiyat_farki_mi;
        BandedGridColumn gc_evrak_otv_vergi_pntr;
        BandedGridColumn gc_satir_kriter_string1;
        BandedGridColumn gc_satir_kriter_string2;
        BandedGridColumn gc_satir_kriter_string3;
        BandedGridColumn gc_satir_kriter_string4;
        BandedGridColumn gc_satir_kriter_string5;
        BandedGridColumn gc_satir_kriter_double1;
        BandedGridColumn gc_satir_kriter_double2;
        BandedGridColumn gc_satir_kriter_double3;
        BandedGridColumn gc_satir_kriter_double4;
        BandedGridColumn gc_satir_kriter_double5;
        BandedGridColumn gc_satir_kriter_bool1;
        BandedGridColumn gc_satir_kriter_bool2;
        BandedGridColumn gc_satir_kriter_bool3;
        BandedGridColumn gc_satir_kriter_bool4;
        BandedGridColumn gc_satir_kriter_bool5;
        ToolStripMenuItem kriterToolStripMenuItem;
        ToolStripMenuItem kriterleriDuzenleToolStripMenuItem;
        ToolStripMenuItem aktarımParametreleriToolStripMenuItem;
        ToolStripMenuItem txtCsvAktarimParametreleriToolStripMenuItem;
        DevExpress.XtraEditors.SimpleButton sb_Sql_Al;
        ToolStripMenuItem sqlAktarimParametreleriToolStripMenuItem;
        ToolStripMenuItem islemlerToolStripMenuItem;
        ToolStripMenuItem otomatikEvrakSiraNoVerToolStripMenuItem;
        ToolStripMenuItem otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem;
        BandedGridColumn gc_satir_dbc_no;
        BandedGridColumn gc_evrak_Hedef_DepoNo;
        BandedGridColumn gc_evrak_Hedef_DepoAdi;
        BandedGridColumn gc_satir_parti_kodu;
        BandedGridColumn gc_satir_lot_no;
        GridBand gridBand15;
        GridBand gridBand9;
        GridBand gridBand10;
        GridBand gridBand2;
        GridBand gridBand3;
        GridBand gridBand1;
        GridBand gridBand17;
        System.Windows.Forms.CheckBox cb_belgeno_kontrolu_yap;

        /// <summary>
        /// Colours by name: white, light green, yellow and salmon.
        /// </summary>
        Color RenkBeyaz = Color.White;
        Color RenkYesil = Color.LightGreen;
        Color RenkSari = Color.Yellow;
        Color RenkKirmizi = Color.Salmon;
        bool KontrolSonucu = true;
        string islemismi = "";

        /// <summary>
        /// tag chooses the layout file name and baslik becomes the window title. There is no
        /// try/catch here, so an exception from the lookup query or from opening the connection
        /// leaves the constructor, and no form object is produced.
        /// </summary>
        public SatirBazliGenelEvrakGirisi(MikroUygulamaBilgileri mikrouygulamabilgileri, string tag, string baslik)
        {
            InitializeComponent();
            _satirlar = new GenelEvrakSatirBaslik();
            // Attached here so rows added before Load are numbered too; bindData later removes and
            // re-adds the same handler, so it never ends up attached twice.
            _satirlar._satirlar.AddingNew += _satirlar_AddingNew;
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            // Runs a database query at construction time, before the form is shown.
            _lookuptablolar = IxmeTro.Data.Sql.GenelData.GetLookupTablolar(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            _tag = tag;
            this.Text = baslik;

            //Data ve data\views klasörleri yoksa oluşturalım
            // The layout paths use forward slashes, which both Windows and Mono take as folders.
            if (!Directory.Exists("data"))
            {
                // A relative path, so the folder is created under the process working directory.
                Directory.CreateDirectory("data");
            }
            if (!Directory.Exists("data/views"))
            {
                Directory.CreateDirectory("data/views");
            }

            // One connection per form instance; FormClosed closes it.
            Db = new SqlDB();
            Db.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);

            GenelParametreTanimlaveOku();

        }

        /// <summary>
        /// Supplies the object the BindingList adds when a new row is started, numbered one above
        /// the highest KayitID in the list. For ids 0, 3 and 1, the loop ends with 4; on an empty
        /// list the new row gets 0. The new object is not in the list yet while the loop runs, so
        /// it does not count itself.
        /// </summary>
        private void _satirlar_AddingNew(object sender, AddingNewEventArgs e)
        {
            // sender is the list raising the event, the same list that bindData sets as the grid's
            // data source.
            var liste = (BindingList<GenelEvrakSatir>)sender;
            e.NewObject = new GenelEvrakSatir();

            GenelEvrakSatir yeni_satir =  (GenelEvrakSatir) e.NewObject;
            int yeni_id = 0;
            foreach (var item in liste)
            {
                // Using >= also moves past an id equal to the current candidate, so ids 2, 2 still
                // yield 3.
                if (item.KayitID >= yeni_id)
                {
                    yeni_id = item.KayitID + 1;
                }
            }
            yeni_satir.KayitID = yeni_id;
            // Every new row starts with document series AA.
            yeni_satir.evraknoseri = "AA";
        }



        /// <summary>
        /// The default layout captured here comes from the grid as it stands before any user layout
        /// file is applied.
        /// </summary>
        private void EvrakDuzenleme_Load(object sender, EventArgs e)
        {
            // Semi-transparent black (alpha 50 of 255) as the selected row background.
            advBandedGridView_master.Appearance.SelectedRow.BackColor = Color.FromArgb(50, 0, 0, 0);
            evraklar_defaultlayoutStream = new MemoryStream();
            // Saved before RestoreLayoutFromXml, so the stream holds the layout that was in place
            // before the file's layout was applied.
            advBandedGridView_master.SaveLayoutToStream(evraklar_defaultlayoutStream);
            // A missing file leaves the designer layout on screen; each tag has its own file.
            if (File.Exists("data/views/" + _tag + ".lgm"))
            {
                advBandedGridView_master.RestoreLayoutFromXml("data/views/" + _tag + ".lgm");
            }


            // Called after the layout restore and before the list is bound.
            RepositoryItemAyarla();

            bindData();

        }

        /// <summary>
        /// Removing the handler before adding it makes repeated calls harmless: removing a handler
        /// that is not attached does nothing, and afterwards the handler is attached exactly once.
        /// The grid then shows whatever list _satirlar holds when the call runs.
        /// </summary>
        void bindData()
        {
            // Yeni and Aç bind a new list, which gets the AddingNew handler here as well.
            _satirlar._satirlar.AddingNew -= _satirlar_AddingNew;
            _satirlar._satirlar.AddingNew += _satirlar_AddingNew;
            // Binds the list object itself, so rows added or edited in the grid land directly in
            // _satirlar._satirlar.
            gridControl_evraklar.DataSource = _satirlar._satirlar;
        }


        private void GenelParametreTanimlaveOku()
        {
          
        }



        /// <summary>
        /// Any close not marked DialogResult.OK, including the title-bar button, asks for
        /// confirmation; answering No sets e.Cancel and the form stays open with its rows intact.
        /// </summary>
        private void TopluGenelEvrakGirisi_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
            {
                if (MessageBox.Show("Çıkmak istediğinize emin misiniz?", "Onaylama", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Runs only when FormClosing was not cancelled.
        /// </summary>
        private void SatirBazliGenelEvrakGirisi_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Exceptions are swallowed, so a failure while closing the connection does not surface
            // as the form closes.
            try
            {
                // Checked so that ConnectionClose is called only on a connection that is still
                // open.
                if (Db.Connection.State == ConnectionState.Open)
                {
                    Db.ConnectionClose();
                }
            }
            catch
            {
                
            }
        }
    }


}
