using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    partial class SatirBazliGenelEvrakGirisi
    {
        /// <summary>
        /// Creates the form's controls: the menu, the document grid with its banded view, bands,
        /// columns and repository editors, the transfer buttons, the progress strip and the two
        /// background workers, and wires the handlers the other files define.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dosyaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.kaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.farklıKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.kapatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gorunumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.görünümüSaklaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklar_farkliDosyaya_kaydet_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.görünümüYükleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklar_otomatikDosyadan_yukle_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklar_farkliDosyadan_yukle_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklar_varsayılanaGeriDonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklar_otomatikDosyayiSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.evraklar_kolonlaraGoreGruplamaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklar_kolonSeciciyiGosterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklar_butunGruplariAcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklar_butunGruplariKapatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aramaTablolariToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parametrelerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.varsayilanDegerlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.akisParametreleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.kriterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kriterleriDuzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aktarımParametreleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtCsvAktarimParametreleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sqlAktarimParametreleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.islemlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otomatikEvrakSiraNoVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.gridControl_evraklar = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView_master = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gc_evrak_Aktar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_AktarimDurumu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_KayitID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_dbc_no = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_firma_no = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_sube_no = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_EvrakTipi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_NormalIade = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_TicaretTuru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_EvrakSeri = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_EvrakSira = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Tarih = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_BelgeNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_BelgeTarihi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_SevkTeslimTarihi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_CariKodu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_CariAdi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_SevkAdresi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_DovizCinsi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Kur = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_OdemePlani = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_FiyatListesi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_DepoNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_DepoAdi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Hedef_DepoNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Hedef_DepoAdi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Plasiyer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_ProjeKodu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_ProjeAdi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_SorMerKodu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_SorMerAdi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_AcikKapali = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_KapamaHesapKodu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_cinsi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_HesapKodu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_HesapAdi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_parti_kodu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_lot_no = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_miktar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_miktar2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_vergi_pntr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_birim_fiyat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_fiyat_farki_mi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_ara_toplam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_iskonto_toplam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_masraf_toplam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_kdv_toplam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_otv_toplam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_yekun = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_iskonto1_uygulama = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_iskonto1_yuzde_veya_miktar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_iskonto2_uygulama = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_iskonto2_yuzde_veya_miktar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_iskonto3_uygulama = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_iskonto3_yuzde_veya_miktar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_iskonto4_uygulama = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_iskonto4_yuzde_veya_miktar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_iskonto5_uygulama = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_iskonto5_yuzde_veya_miktar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_iskonto6_uygulama = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_iskonto6_yuzde_veya_miktar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_otv_sekli = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_otv_yuzde = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_otv_vergi_pntr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_FaturaAciklama = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Aciklama1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Aciklama2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Aciklama3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Aciklama4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Aciklama5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Aciklama6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Aciklama7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Aciklama8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Aciklama9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Aciklama10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_special1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_special2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_special3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_string1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_string2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_string3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_string4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_string5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_double1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_double2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_double3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_double4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_double5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_bool1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_bool2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_bool3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_bool4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_kriter_bool5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemGridLookUpEdit_Satir_Cinsi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView_SatirCinsi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemGridLookUpEdit_Evrak_Tipi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView_EvrakTipi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemGridLookUpEdit_NormalIade = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView_NormalIade = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemGridLookUpEdit_AcikKapali = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemGridLookUpEdit_TicaretTuru = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView_TicaretTuru = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit_Satir_VergiPntr = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_Satir_IskontoSekli = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_Evrak_DovizCinsi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_Satir_OtvSekli = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemTextEdit_Evrak_Kur = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_FaturaAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_Aciklamalar = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemDateEdit_EvrakTarih = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.sb_Secili_Evraklari_aktar = new DevExpress.XtraEditors.SimpleButton();
            this.sb_TxtCsv_Al = new DevExpress.XtraEditors.SimpleButton();
            this.sb_Sql_Al = new DevExpress.XtraEditors.SimpleButton();
            this.cb_belgeno_kontrolu_yap = new System.Windows.Forms.CheckBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label_islem_adi = new System.Windows.Forms.Label();
            this.label_islem_bilgi = new System.Windows.Forms.Label();
            this.backgroundWorker_Kontrol = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_Aktarim = new System.ComponentModel.BackgroundWorker();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_evraklar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView_master)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            // menuStrip1
            //
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.dosyaToolStripMenuItem, this.gorunumToolStripMenuItem, this.parametrelerToolStripMenuItem, this.islemlerToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            //
            // dosyaToolStripMenuItem
            //
            this.dosyaToolStripMenuItem.Name = "dosyaToolStripMenuItem";
            this.dosyaToolStripMenuItem.Text = "Dosya";
            this.dosyaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.yeniToolStripMenuItem, this.acToolStripMenuItem, this.toolStripSeparator3, this.kaydetToolStripMenuItem, this.farklıKaydetToolStripMenuItem, this.toolStripSeparator1, this.kapatToolStripMenuItem});
            //
            // yeniToolStripMenuItem
            //
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            //
            // acToolStripMenuItem
            //
            this.acToolStripMenuItem.Name = "acToolStripMenuItem";
            this.acToolStripMenuItem.Text = "Aç";
            this.acToolStripMenuItem.Click += new System.EventHandler(this.acToolStripMenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            //
            // kaydetToolStripMenuItem
            //
            this.kaydetToolStripMenuItem.Name = "kaydetToolStripMenuItem";
            this.kaydetToolStripMenuItem.Text = "Kaydet";
            this.kaydetToolStripMenuItem.Click += new System.EventHandler(this.kaydetToolStripMenuItem_Click);
            //
            // farklıKaydetToolStripMenuItem
            //
            this.farklıKaydetToolStripMenuItem.Name = "farklıKaydetToolStripMenuItem";
            this.farklıKaydetToolStripMenuItem.Text = "Farklı kaydet";
            this.farklıKaydetToolStripMenuItem.Click += new System.EventHandler(this.farklıKaydetToolStripMenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            //
            // kapatToolStripMenuItem
            //
            this.kapatToolStripMenuItem.Name = "kapatToolStripMenuItem";
            this.kapatToolStripMenuItem.Text = "Kapat";
            this.kapatToolStripMenuItem.Click += new System.EventHandler(this.kapatToolStripMenuItem_Click);
            //
            // gorunumToolStripMenuItem
            //
            this.gorunumToolStripMenuItem.Name = "gorunumToolStripMenuItem";
            this.gorunumToolStripMenuItem.Text = "Görünüm";
            this.gorunumToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.evraklarToolStripMenuItem, this.aramaTablolariToolStripMenuItem});
            //
            // evraklarToolStripMenuItem
            //
            this.evraklarToolStripMenuItem.Name = "evraklarToolStripMenuItem";
            this.evraklarToolStripMenuItem.Text = "Evraklar";
            this.evraklarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.görünümüSaklaToolStripMenuItem1, this.görünümüYükleToolStripMenuItem, this.evraklar_otomatikDosyayiSilToolStripMenuItem, this.toolStripSeparator4, this.evraklar_kolonlaraGoreGruplamaToolStripMenuItem, this.evraklar_kolonSeciciyiGosterToolStripMenuItem, this.evraklar_butunGruplariAcToolStripMenuItem, this.evraklar_butunGruplariKapatToolStripMenuItem});
            //
            // görünümüSaklaToolStripMenuItem1
            //
            this.görünümüSaklaToolStripMenuItem1.Name = "görünümüSaklaToolStripMenuItem1";
            this.görünümüSaklaToolStripMenuItem1.Text = "Görünümü sakla";
            this.görünümüSaklaToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1, this.evraklar_farkliDosyaya_kaydet_ToolStripMenuItem});
            //
            // evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1
            //
            this.evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1.Name = "evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1";
            this.evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1.Text = "Otomatik dosyaya kaydet";
            this.evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1.Click += new System.EventHandler(this.evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1_Click);
            //
            // evraklar_farkliDosyaya_kaydet_ToolStripMenuItem
            //
            this.evraklar_farkliDosyaya_kaydet_ToolStripMenuItem.Name = "evraklar_farkliDosyaya_kaydet_ToolStripMenuItem";
            this.evraklar_farkliDosyaya_kaydet_ToolStripMenuItem.Text = "Farklı dosyaya kaydet";
            this.evraklar_farkliDosyaya_kaydet_ToolStripMenuItem.Click += new System.EventHandler(this.evraklar_farkliDosyaya_kaydet_ToolStripMenuItem_Click);
            //
            // görünümüYükleToolStripMenuItem
            //
            this.görünümüYükleToolStripMenuItem.Name = "görünümüYükleToolStripMenuItem";
            this.görünümüYükleToolStripMenuItem.Text = "Görünümü yükle";
            this.görünümüYükleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.evraklar_otomatikDosyadan_yukle_ToolStripMenuItem, this.evraklar_farkliDosyadan_yukle_ToolStripMenuItem, this.evraklar_varsayılanaGeriDonToolStripMenuItem});
            //
            // evraklar_otomatikDosyadan_yukle_ToolStripMenuItem
            //
            this.evraklar_otomatikDosyadan_yukle_ToolStripMenuItem.Name = "evraklar_otomatikDosyadan_yukle_ToolStripMenuItem";
            this.evraklar_otomatikDosyadan_yukle_ToolStripMenuItem.Text = "Otomatik dosyadan yükle";
            this.evraklar_otomatikDosyadan_yukle_ToolStripMenuItem.Click += new System.EventHandler(this.evraklar_otomatikDosyadan_yukle_ToolStripMenuItem_Click);
            //
            // evraklar_farkliDosyadan_yukle_ToolStripMenuItem
            //
            this.evraklar_farkliDosyadan_yukle_ToolStripMenuItem.Name = "evraklar_farkliDosyadan_yukle_ToolStripMenuItem";
            this.evraklar_farkliDosyadan_yukle_ToolStripMenuItem.Text = "Farklı dosyadan yükle";
            this.evraklar_farkliDosyadan_yukle_ToolStripMenuItem.Click += new System.EventHandler(this.evraklar_farkliDosyadan_yukle_ToolStripMenuItem_Click);
            //
            // evraklar_varsayılanaGeriDonToolStripMenuItem
            //
            this.evraklar_varsayılanaGeriDonToolStripMenuItem.Name = "evraklar_varsayılanaGeriDonToolStripMenuItem";
            this.evraklar_varsayılanaGeriDonToolStripMenuItem.Text = "Varsayılana geri dön";
            this.evraklar_varsayılanaGeriDonToolStripMenuItem.Click += new System.EventHandler(this.evraklar_varsayılanaGeriDonToolStripMenuItem_Click);
            //
            // evraklar_otomatikDosyayiSilToolStripMenuItem
            //
            this.evraklar_otomatikDosyayiSilToolStripMenuItem.Name = "evraklar_otomatikDosyayiSilToolStripMenuItem";
            this.evraklar_otomatikDosyayiSilToolStripMenuItem.Text = "Otomatik dosyayı sil";
            this.evraklar_otomatikDosyayiSilToolStripMenuItem.Click += new System.EventHandler(this.evraklar_otomatikDosyayiSilToolStripMenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            //
            // evraklar_kolonlaraGoreGruplamaToolStripMenuItem
            //
            this.evraklar_kolonlaraGoreGruplamaToolStripMenuItem.Name = "evraklar_kolonlaraGoreGruplamaToolStripMenuItem";
            this.evraklar_kolonlaraGoreGruplamaToolStripMenuItem.Text = "Kolonlara göre gruplama";
            this.evraklar_kolonlaraGoreGruplamaToolStripMenuItem.Click += new System.EventHandler(this.evraklar_kolonlaraGoreGruplamaToolStripMenuItem_Click);
            //
            // evraklar_kolonSeciciyiGosterToolStripMenuItem
            //
            this.evraklar_kolonSeciciyiGosterToolStripMenuItem.Name = "evraklar_kolonSeciciyiGosterToolStripMenuItem";
            this.evraklar_kolonSeciciyiGosterToolStripMenuItem.Text = "Kolon seçiciyi göster";
            this.evraklar_kolonSeciciyiGosterToolStripMenuItem.Click += new System.EventHandler(this.evraklar_kolonSeciciyiGosterToolStripMenuItem_Click);
            //
            // evraklar_butunGruplariAcToolStripMenuItem
            //
            this.evraklar_butunGruplariAcToolStripMenuItem.Name = "evraklar_butunGruplariAcToolStripMenuItem";
            this.evraklar_butunGruplariAcToolStripMenuItem.Text = "Bütün grupları aç";
            this.evraklar_butunGruplariAcToolStripMenuItem.Click += new System.EventHandler(this.evraklar_butunGruplariAcToolStripMenuItem_Click);
            //
            // evraklar_butunGruplariKapatToolStripMenuItem
            //
            this.evraklar_butunGruplariKapatToolStripMenuItem.Name = "evraklar_butunGruplariKapatToolStripMenuItem";
            this.evraklar_butunGruplariKapatToolStripMenuItem.Text = "Bütün grupları kapat";
            this.evraklar_butunGruplariKapatToolStripMenuItem.Click += new System.EventHandler(this.evraklar_butunGruplariKapatToolStripMenuItem_Click);
            //
            // aramaTablolariToolStripMenuItem
            //
            this.aramaTablolariToolStripMenuItem.Name = "aramaTablolariToolStripMenuItem";
            this.aramaTablolariToolStripMenuItem.Text = "Arama tabloları";
            //
            // parametrelerToolStripMenuItem
            //
            this.parametrelerToolStripMenuItem.Name = "parametrelerToolStripMenuItem";
            this.parametrelerToolStripMenuItem.Text = "Parametreler";
            this.parametrelerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.varsayilanDegerlerToolStripMenuItem, this.akisParametreleriToolStripMenuItem, this.toolStripSeparator2, this.kriterToolStripMenuItem, this.aktarımParametreleriToolStripMenuItem});
            //
            // varsayilanDegerlerToolStripMenuItem
            //
            this.varsayilanDegerlerToolStripMenuItem.Name = "varsayilanDegerlerToolStripMenuItem";
            this.varsayilanDegerlerToolStripMenuItem.Text = "Varsayılan değerler";
            this.varsayilanDegerlerToolStripMenuItem.Click += new System.EventHandler(this.varsayilanDegerlerToolStripMenuItem_Click);
            //
            // akisParametreleriToolStripMenuItem
            //
            this.akisParametreleriToolStripMenuItem.Name = "akisParametreleriToolStripMenuItem";
            this.akisParametreleriToolStripMenuItem.Text = "Akış parametreleri";
            this.akisParametreleriToolStripMenuItem.Click += new System.EventHandler(this.akisParametreleriToolStripMenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            //
            // kriterToolStripMenuItem
            //
            this.kriterToolStripMenuItem.Name = "kriterToolStripMenuItem";
            this.kriterToolStripMenuItem.Text = "Kriter";
            this.kriterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.kriterleriDuzenleToolStripMenuItem});
            //
            // kriterleriDuzenleToolStripMenuItem
            //
            this.kriterleriDuzenleToolStripMenuItem.Name = "kriterleriDuzenleToolStripMenuItem";
            this.kriterleriDuzenleToolStripMenuItem.Text = "Kriterleri düzenle";
            this.kriterleriDuzenleToolStripMenuItem.Click += new System.EventHandler(this.kriterleriDuzenleToolStripMenuItem_Click);
            //
            // aktarımParametreleriToolStripMenuItem
            //
            this.aktarımParametreleriToolStripMenuItem.Name = "aktarımParametreleriToolStripMenuItem";
            this.aktarımParametreleriToolStripMenuItem.Text = "Aktarım parametreleri";
            this.aktarımParametreleriToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.txtCsvAktarimParametreleriToolStripMenuItem, this.sqlAktarimParametreleriToolStripMenuItem});
            //
            // txtCsvAktarimParametreleriToolStripMenuItem
            //
            this.txtCsvAktarimParametreleriToolStripMenuItem.Name = "txtCsvAktarimParametreleriToolStripMenuItem";
            this.txtCsvAktarimParametreleriToolStripMenuItem.Text = "Txt/Csv aktarım parametreleri";
            this.txtCsvAktarimParametreleriToolStripMenuItem.Click += new System.EventHandler(this.txtCsvAktarimParametreleriToolStripMenuItem_Click);
            //
            // sqlAktarimParametreleriToolStripMenuItem
            //
            this.sqlAktarimParametreleriToolStripMenuItem.Name = "sqlAktarimParametreleriToolStripMenuItem";
            this.sqlAktarimParametreleriToolStripMenuItem.Text = "Sql aktarım parametreleri";
            this.sqlAktarimParametreleriToolStripMenuItem.Click += new System.EventHandler(this.sqlAktarimParametreleriToolStripMenuItem_Click);
            //
            // islemlerToolStripMenuItem
            //
            this.islemlerToolStripMenuItem.Name = "islemlerToolStripMenuItem";
            this.islemlerToolStripMenuItem.Text = "İşlemler";
            this.islemlerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.otomatikEvrakSiraNoVerToolStripMenuItem, this.otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem});
            //
            // otomatikEvrakSiraNoVerToolStripMenuItem
            //
            this.otomatikEvrakSiraNoVerToolStripMenuItem.Name = "otomatikEvrakSiraNoVerToolStripMenuItem";
            this.otomatikEvrakSiraNoVerToolStripMenuItem.Text = "Otomatik evrak sıra no ver";
            this.otomatikEvrakSiraNoVerToolStripMenuItem.Click += new System.EventHandler(this.otomatikEvrakSiraNoVerToolStripMenuItem_Click);
            //
            // otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem
            //
            this.otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem.Name = "otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem";
            this.otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem.Text = "Otomatik evrak sıra no ver (her satır ayrı evrak)";
            this.otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem.Click += new System.EventHandler(this.otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem_Click);
            this.yeniToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y;
            this.acToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.kaydetToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            //
            // repositoryItemGridLookUpEdit_Satir_Cinsi
            //
            this.gridView_SatirCinsi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_SatirCinsi.Name = "gridView_SatirCinsi";
            this.gridView_SatirCinsi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_SatirCinsi.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit_Satir_Cinsi.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_Satir_Cinsi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemGridLookUpEdit_Satir_Cinsi.View = this.gridView_SatirCinsi;
            //
            // repositoryItemGridLookUpEdit_Evrak_Tipi
            //
            this.gridView_EvrakTipi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_EvrakTipi.Name = "gridView_EvrakTipi";
            this.gridView_EvrakTipi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_EvrakTipi.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit_Evrak_Tipi.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_Evrak_Tipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemGridLookUpEdit_Evrak_Tipi.View = this.gridView_EvrakTipi;
            //
            // repositoryItemGridLookUpEdit_NormalIade
            //
            this.gridView_NormalIade.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_NormalIade.Name = "gridView_NormalIade";
            this.gridView_NormalIade.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_NormalIade.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit_NormalIade.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_NormalIade.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemGridLookUpEdit_NormalIade.View = this.gridView_NormalIade;
            //
            // repositoryItemGridLookUpEdit_AcikKapali
            //
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit_AcikKapali.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_AcikKapali.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemGridLookUpEdit_AcikKapali.View = this.repositoryItemGridLookUpEdit1View;
            //
            // repositoryItemGridLookUpEdit_TicaretTuru
            //
            this.gridView_TicaretTuru.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_TicaretTuru.Name = "gridView_TicaretTuru";
            this.gridView_TicaretTuru.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_TicaretTuru.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit_TicaretTuru.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_TicaretTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemGridLookUpEdit_TicaretTuru.View = this.gridView_TicaretTuru;
            this.repositoryItemLookUpEdit_Satir_VergiPntr.AutoHeight = false;
            this.repositoryItemLookUpEdit_Satir_VergiPntr.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit_Satir_IskontoSekli.AutoHeight = false;
            this.repositoryItemLookUpEdit_Satir_IskontoSekli.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit_Evrak_DovizCinsi.AutoHeight = false;
            this.repositoryItemLookUpEdit_Evrak_DovizCinsi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit_Satir_OtvSekli.AutoHeight = false;
            this.repositoryItemLookUpEdit_Satir_OtvSekli.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemDateEdit_EvrakTarih.AutoHeight = false;
            this.repositoryItemDateEdit_EvrakTarih.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemTextEdit_Evrak_Kur.AutoHeight = false;
            this.repositoryItemTextEdit_FaturaAciklama.AutoHeight = false;
            this.repositoryItemTextEdit_Aciklamalar.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_Satir_Cinsi.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemGridLookUpEdit_Satir_Cinsi_EditValueChanging);
            this.repositoryItemGridLookUpEdit_AcikKapali.EditValueChanged += new System.EventHandler(this.repositoryItemGridLookUpEdit_AcikKapali_EditValueChanged);
            this.repositoryItemDateEdit_EvrakTarih.EditValueChanged += new System.EventHandler(this.repositoryItemDateEdit_EvrakTarih_EditValueChanged);
            this.repositoryItemTextEdit_Evrak_Kur.Validating += new System.ComponentModel.CancelEventHandler(this.repositoryItemTextEdit_Evrak_Kur_Validating);
            //
            // gridControl_evraklar
            //
            this.gridControl_evraklar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_evraklar.MainView = this.advBandedGridView_master;
            this.gridControl_evraklar.Name = "gridControl_evraklar";
            this.gridControl_evraklar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.repositoryItemGridLookUpEdit_Satir_Cinsi, this.repositoryItemGridLookUpEdit_Evrak_Tipi, this.repositoryItemGridLookUpEdit_NormalIade, this.repositoryItemGridLookUpEdit_AcikKapali, this.repositoryItemGridLookUpEdit_TicaretTuru, this.repositoryItemLookUpEdit_Satir_VergiPntr, this.repositoryItemLookUpEdit_Satir_IskontoSekli, this.repositoryItemLookUpEdit_Evrak_DovizCinsi, this.repositoryItemLookUpEdit_Satir_OtvSekli, this.repositoryItemTextEdit_Evrak_Kur, this.repositoryItemTextEdit_FaturaAciklama, this.repositoryItemTextEdit_Aciklamalar, this.repositoryItemDateEdit_EvrakTarih});
            this.gridControl_evraklar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.advBandedGridView_master, this.cardView1, this.gridView1 });
            this.cardView1.GridControl = this.gridControl_evraklar;
            this.cardView1.Name = "cardView1";
            this.gridView1.GridControl = this.gridControl_evraklar;
            this.gridView1.Name = "gridView1";
            //
            // advBandedGridView_master
            //
            this.advBandedGridView_master.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {this.gridBand15, this.gridBand9, this.gridBand10, this.gridBand2, this.gridBand3, this.gridBand1, this.gridBand17});
            this.advBandedGridView_master.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.gc_evrak_Aktar, this.gc_evrak_AktarimDurumu, this.gc_evrak_KayitID, this.gc_satir_dbc_no, this.gc_firma_no, this.gc_sube_no, this.gc_evrak_EvrakTipi, this.gc_evrak_NormalIade, this.gc_evrak_TicaretTuru, this.gc_evrak_EvrakSeri, this.gc_evrak_EvrakSira, this.gc_evrak_Tarih, this.gc_evrak_BelgeNo, this.gc_evrak_BelgeTarihi, this.gc_evrak_SevkTeslimTarihi, this.gc_evrak_CariKodu, this.gc_evrak_CariAdi, this.gc_evrak_SevkAdresi, this.gc_evrak_DovizCinsi, this.gc_evrak_Kur, this.gc_evrak_OdemePlani, this.gc_evrak_FiyatListesi, this.gc_evrak_DepoNo, this.gc_evrak_DepoAdi, this.gc_evrak_Hedef_DepoNo, this.gc_evrak_Hedef_DepoAdi, this.gc_evrak_Plasiyer, this.gc_evrak_ProjeKodu, this.gc_evrak_ProjeAdi, this.gc_evrak_SorMerKodu, this.gc_evrak_SorMerAdi, this.gc_evrak_AcikKapali, this.gc_evrak_KapamaHesapKodu, this.gc_satir_cinsi, this.gc_satir_HesapKodu, this.gc_satir_HesapAdi, this.gc_satir_parti_kodu, this.gc_satir_lot_no, this.gc_evrak_miktar, this.gc_evrak_miktar2, this.gc_evrak_vergi_pntr, this.gc_evrak_birim_fiyat, this.gc_satir_fiyat_farki_mi, this.gc_evrak_ara_toplam, this.gc_evrak_iskonto_toplam, this.gc_evrak_masraf_toplam, this.gc_evrak_kdv_toplam, this.gc_evrak_otv_toplam, this.gc_evrak_yekun, this.gc_satir_iskonto1_uygulama, this.gc_satir_iskonto1_yuzde_veya_miktar, this.gc_satir_iskonto2_uygulama, this.gc_satir_iskonto2_yuzde_veya_miktar, this.gc_satir_iskonto3_uygulama, this.gc_satir_iskonto3_yuzde_veya_miktar, this.gc_satir_iskonto4_uygulama, this.gc_satir_iskonto4_yuzde_veya_miktar, this.gc_satir_iskonto5_uygulama, this.gc_satir_iskonto5_yuzde_veya_miktar, this.gc_satir_iskonto6_uygulama, this.gc_satir_iskonto6_yuzde_veya_miktar, this.gc_evrak_otv_sekli, this.gc_evrak_otv_yuzde, this.gc_evrak_otv_vergi_pntr, this.gc_evrak_FaturaAciklama, this.gc_evrak_Aciklama1, this.gc_evrak_Aciklama2, this.gc_evrak_Aciklama3, this.gc_evrak_Aciklama4, this.gc_evrak_Aciklama5, this.gc_evrak_Aciklama6, this.gc_evrak_Aciklama7, this.gc_evrak_Aciklama8, this.gc_evrak_Aciklama9, this.gc_evrak_Aciklama10, this.gc_evrak_special1, this.gc_evrak_special2, this.gc_evrak_special3, this.gc_satir_kriter_string1, this.gc_satir_kriter_string2, this.gc_satir_kriter_string3, this.gc_satir_kriter_string4, this.gc_satir_kriter_string5, this.gc_satir_kriter_double1, this.gc_satir_kriter_double2, this.gc_satir_kriter_double3, this.gc_satir_kriter_double4, this.gc_satir_kriter_double5, this.gc_satir_kriter_bool1, this.gc_satir_kriter_bool2, this.gc_satir_kriter_bool3, this.gc_satir_kriter_bool4, this.gc_satir_kriter_bool5});
            this.advBandedGridView_master.GridControl = this.gridControl_evraklar;
            this.advBandedGridView_master.Name = "advBandedGridView_master";
            this.advBandedGridView_master.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView_master.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Base.NewItemRowPosition.Bottom;
            this.advBandedGridView_master.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.advBandedGridView_master_CustomRowCellEdit);
            this.advBandedGridView_master.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.advBandedGridView_master_CustomDrawCell);
            this.advBandedGridView_master.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.advBandedGridView_master_CustomDrawEmptyForeground);
            this.advBandedGridView_master.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.advBandedGridView_master_CustomUnboundColumnData);
            this.advBandedGridView_master.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.advBandedGridView_master_CustomColumnDisplayText);
            this.advBandedGridView_master.ShownEditor += new System.EventHandler(this.advBandedGridView_master_ShownEditor);
            //
            // gridBand15
            //
            this.gridBand15.Caption = "Aktarım";
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {this.gc_evrak_Aktar, this.gc_evrak_AktarimDurumu, this.gc_evrak_KayitID, this.gc_satir_dbc_no, this.gc_firma_no, this.gc_sube_no});
            //
            // gridBand9
            //
            this.gridBand9.Caption = "Evrak";
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {this.gc_evrak_EvrakTipi, this.gc_evrak_NormalIade, this.gc_evrak_TicaretTuru, this.gc_evrak_EvrakSeri, this.gc_evrak_EvrakSira, this.gc_evrak_Tarih, this.gc_evrak_BelgeNo, this.gc_evrak_BelgeTarihi, this.gc_evrak_SevkTeslimTarihi});
            //
            // gridBand10
            //
            this.gridBand10.Caption = "Cari ve hesaplar";
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {this.gc_evrak_CariKodu, this.gc_evrak_CariAdi, this.gc_evrak_SevkAdresi, this.gc_evrak_DovizCinsi, this.gc_evrak_Kur, this.gc_evrak_OdemePlani, this.gc_evrak_FiyatListesi, this.gc_evrak_DepoNo, this.gc_evrak_DepoAdi, this.gc_evrak_Hedef_DepoNo, this.gc_evrak_Hedef_DepoAdi, this.gc_evrak_Plasiyer, this.gc_evrak_ProjeKodu, this.gc_evrak_ProjeAdi, this.gc_evrak_SorMerKodu, this.gc_evrak_SorMerAdi, this.gc_evrak_AcikKapali, this.gc_evrak_KapamaHesapKodu});
            //
            // gridBand2
            //
            this.gridBand2.Caption = "Satır";
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {this.gc_satir_cinsi, this.gc_satir_HesapKodu, this.gc_satir_HesapAdi, this.gc_satir_parti_kodu, this.gc_satir_lot_no, this.gc_evrak_miktar, this.gc_evrak_miktar2, this.gc_evrak_vergi_pntr, this.gc_evrak_birim_fiyat, this.gc_satir_fiyat_farki_mi, this.gc_evrak_ara_toplam, this.gc_evrak_iskonto_toplam, this.gc_evrak_masraf_toplam, this.gc_evrak_kdv_toplam, this.gc_evrak_otv_toplam, this.gc_evrak_yekun});
            //
            // gridBand3
            //
            this.gridBand3.Caption = "İskonto ve ÖTV";
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {this.gc_satir_iskonto1_uygulama, this.gc_satir_iskonto1_yuzde_veya_miktar, this.gc_satir_iskonto2_uygulama, this.gc_satir_iskonto2_yuzde_veya_miktar, this.gc_satir_iskonto3_uygulama, this.gc_satir_iskonto3_yuzde_veya_miktar, this.gc_satir_iskonto4_uygulama, this.gc_satir_iskonto4_yuzde_veya_miktar, this.gc_satir_iskonto5_uygulama, this.gc_satir_iskonto5_yuzde_veya_miktar, this.gc_satir_iskonto6_uygulama, this.gc_satir_iskonto6_yuzde_veya_miktar, this.gc_evrak_otv_sekli, this.gc_evrak_otv_yuzde, this.gc_evrak_otv_vergi_pntr});
            //
            // gridBand1
            //
            this.gridBand1.Caption = "Açıklamalar";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {this.gc_evrak_FaturaAciklama, this.gc_evrak_Aciklama1, this.gc_evrak_Aciklama2, this.gc_evrak_Aciklama3, this.gc_evrak_Aciklama4, this.gc_evrak_Aciklama5, this.gc_evrak_Aciklama6, this.gc_evrak_Aciklama7, this.gc_evrak_Aciklama8, this.gc_evrak_Aciklama9, this.gc_evrak_Aciklama10, this.gc_evrak_special1, this.gc_evrak_special2, this.gc_evrak_special3});
            //
            // gridBand17
            //
            this.gridBand17.Caption = "Kriter alanları";
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {this.gc_satir_kriter_string1, this.gc_satir_kriter_string2, this.gc_satir_kriter_string3, this.gc_satir_kriter_string4, this.gc_satir_kriter_string5, this.gc_satir_kriter_double1, this.gc_satir_kriter_double2, this.gc_satir_kriter_double3, this.gc_satir_kriter_double4, this.gc_satir_kriter_double5, this.gc_satir_kriter_bool1, this.gc_satir_kriter_bool2, this.gc_satir_kriter_bool3, this.gc_satir_kriter_bool4, this.gc_satir_kriter_bool5});
            //
            // gc_evrak_Aktar
            //
            this.gc_evrak_Aktar.Caption = "Aktar";
            this.gc_evrak_Aktar.FieldName = "Aktar";
            this.gc_evrak_Aktar.Name = "gc_evrak_Aktar";
            this.gc_evrak_Aktar.Visible = true;
            //
            // gc_evrak_AktarimDurumu
            //
            this.gc_evrak_AktarimDurumu.Caption = "Aktarım durumu";
            this.gc_evrak_AktarimDurumu.FieldName = "gc_evrak_AktarimDurumu";
            this.gc_evrak_AktarimDurumu.Name = "gc_evrak_AktarimDurumu";
            this.gc_evrak_AktarimDurumu.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gc_evrak_AktarimDurumu.OptionsColumn.AllowEdit = false;
            this.gc_evrak_AktarimDurumu.Visible = true;
            //
            // gc_evrak_KayitID
            //
            this.gc_evrak_KayitID.Caption = "Kayıt ID";
            this.gc_evrak_KayitID.FieldName = "KayitID";
            this.gc_evrak_KayitID.Name = "gc_evrak_KayitID";
            //
            // gc_satir_dbc_no
            //
            this.gc_satir_dbc_no.Caption = "DBC no";
            this.gc_satir_dbc_no.FieldName = "DBCno";
            this.gc_satir_dbc_no.Name = "gc_satir_dbc_no";
            //
            // gc_firma_no
            //
            this.gc_firma_no.Caption = "Firma no";
            this.gc_firma_no.FieldName = "firma.fir_sirano";
            this.gc_firma_no.Name = "gc_firma_no";
            //
            // gc_sube_no
            //
            this.gc_sube_no.Caption = "Şube no";
            this.gc_sube_no.FieldName = "sube.Sube_no";
            this.gc_sube_no.Name = "gc_sube_no";
            //
            // gc_evrak_EvrakTipi
            //
            this.gc_evrak_EvrakTipi.Caption = "Evrak tipi";
            this.gc_evrak_EvrakTipi.FieldName = "gc_evrak_EvrakTipi";
            this.gc_evrak_EvrakTipi.Name = "gc_evrak_EvrakTipi";
            this.gc_evrak_EvrakTipi.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gc_evrak_EvrakTipi.ColumnEdit = this.repositoryItemGridLookUpEdit_Evrak_Tipi;
            this.gc_evrak_EvrakTipi.Visible = true;
            //
            // gc_evrak_NormalIade
            //
            this.gc_evrak_NormalIade.Caption = "Normal/İade";
            this.gc_evrak_NormalIade.FieldName = "gc_evrak_NormalIade";
            this.gc_evrak_NormalIade.Name = "gc_evrak_NormalIade";
            this.gc_evrak_NormalIade.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gc_evrak_NormalIade.ColumnEdit = this.repositoryItemGridLookUpEdit_NormalIade;
            this.gc_evrak_NormalIade.Visible = true;
            //
            // gc_evrak_TicaretTuru
            //
            this.gc_evrak_TicaretTuru.Caption = "Ticaret türü";
            this.gc_evrak_TicaretTuru.FieldName = "gc_evrak_TicaretTuru";
            this.gc_evrak_TicaretTuru.Name = "gc_evrak_TicaretTuru";
            this.gc_evrak_TicaretTuru.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gc_evrak_TicaretTuru.ColumnEdit = this.repositoryItemGridLookUpEdit_TicaretTuru;
            //
            // gc_evrak_EvrakSeri
            //
            this.gc_evrak_EvrakSeri.Caption = "Seri";
            this.gc_evrak_EvrakSeri.FieldName = "evraknoseri";
            this.gc_evrak_EvrakSeri.Name = "gc_evrak_EvrakSeri";
            this.gc_evrak_EvrakSeri.Visible = true;
            //
            // gc_evrak_EvrakSira
            //
            this.gc_evrak_EvrakSira.Caption = "Sıra";
            this.gc_evrak_EvrakSira.FieldName = "evraknosira";
            this.gc_evrak_EvrakSira.Name = "gc_evrak_EvrakSira";
            this.gc_evrak_EvrakSira.Visible = true;
            //
            // gc_evrak_Tarih
            //
            this.gc_evrak_Tarih.Caption = "Tarih";
            this.gc_evrak_Tarih.FieldName = "evraktarih";
            this.gc_evrak_Tarih.Name = "gc_evrak_Tarih";
            this.gc_evrak_Tarih.ColumnEdit = this.repositoryItemDateEdit_EvrakTarih;
            this.gc_evrak_Tarih.Visible = true;
            //
            // gc_evrak_BelgeNo
            //
            this.gc_evrak_BelgeNo.Caption = "Belge no";
            this.gc_evrak_BelgeNo.FieldName = "belgeno";
            this.gc_evrak_BelgeNo.Name = "gc_evrak_BelgeNo";
            this.gc_evrak_BelgeNo.Visible = true;
            //
            // gc_evrak_BelgeTarihi
            //
            this.gc_evrak_BelgeTarihi.Caption = "Belge tarihi";
            this.gc_evrak_BelgeTarihi.FieldName = "belgetarih";
            this.gc_evrak_BelgeTarihi.Name = "gc_evrak_BelgeTarihi";
            //
            // gc_evrak_SevkTeslimTarihi
            //
            this.gc_evrak_SevkTeslimTarihi.Caption = "Sevk/teslim tarihi";
            this.gc_evrak_SevkTeslimTarihi.FieldName = "sevkteslimtarihi";
            this.gc_evrak_SevkTeslimTarihi.Name = "gc_evrak_SevkTeslimTarihi";
            //
            // gc_evrak_CariKodu
            //
            this.gc_evrak_CariKodu.Caption = "Cari kodu";
            this.gc_evrak_CariKodu.FieldName = "gc_evrak_Cari";
            this.gc_evrak_CariKodu.Name = "gc_evrak_CariKodu";
            this.gc_evrak_CariKodu.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gc_evrak_CariKodu.Visible = true;
            //
            // gc_evrak_CariAdi
            //
            this.gc_evrak_CariAdi.Caption = "Cari adı";
            this.gc_evrak_CariAdi.FieldName = "gc_evrak_Cari";
            this.gc_evrak_CariAdi.Name = "gc_evrak_CariAdi";
            this.gc_evrak_CariAdi.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gc_evrak_CariAdi.Visible = true;
            //
            // gc_evrak_SevkAdresi
            //
            this.gc_evrak_SevkAdresi.Caption = "Sevk adresi";
            this.gc_evrak_SevkAdresi.FieldName = "sevkadresno";
            this.gc_evrak_SevkAdresi.Name = "gc_evrak_SevkAdresi";
            //
            // gc_evrak_DovizCinsi
            //
            this.gc_evrak_DovizCinsi.Caption = "Döviz cinsi";
            this.gc_evrak_DovizCinsi.FieldName = "gc_evrak_DovizCinsi";
            this.gc_evrak_DovizCinsi.Name = "gc_evrak_DovizCinsi";
            this.gc_evrak_DovizCinsi.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gc_evrak_DovizCinsi.ColumnEdit = this.repositoryItemLookUpEdit_Evrak_DovizCinsi;
            this.gc_evrak_DovizCinsi.Visible = true;
            //
            // gc_evrak_Kur
            //
            this.gc_evrak_Kur.Caption = "Kur";
            this.gc_evrak_Kur.FieldName = "gc_evrak_Kur";
            this.gc_evrak_Kur.Name = "gc_evrak_Kur";
            this.gc_evrak_Kur.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gc_evrak_Kur.ColumnEdit = this.repositoryItemTextEdit_Evrak_Kur;
            this.gc_evrak_Kur.Visible = true;
            //
            // gc_evrak_OdemePlani
            //
            this.gc_evrak_OdemePlani.Caption = "Ödeme planı";
            this.gc_evrak_OdemePlani.FieldName = "gc_evrak_OdemePlani";
            this.gc_evrak_OdemePlani.Name = "gc_evrak_OdemePlani";
            this.gc_evrak_OdemePlani.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gc_evrak_OdemePlani.Visible = true;
            //
            // gc_evrak_FiyatListesi
            //
            this.gc_evrak_FiyatListesi.Caption = "Fiyat listesi";
            this.gc_evrak_FiyatListesi.FieldName = "gc_evrak_FiyatListesi";
            this.gc_evrak_FiyatListesi.Name = "gc_evrak_FiyatListesi";
            this.gc_evrak_FiyatListesi.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            //
            // gc_evrak_DepoNo
            //
            this.gc_evrak_DepoNo.Caption = "Depo no";
            this.gc_evrak_DepoNo.FieldName = "gc_evrak_Depo";
            this.gc_evrak_DepoNo.Name = "gc_evrak_DepoNo";
            this.gc_evrak_DepoNo.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gc_evrak_DepoNo.Visible = true;
            //
            // gc_evrak_DepoAdi
            //
            this.gc_evrak_DepoAdi.Caption = "Depo adı";
            this.gc_evrak_DepoAdi.FieldName = "gc_evrak_Depo";
            this.gc_evrak_DepoAdi.Name = "gc_evrak_DepoAdi";
            this.gc_evrak_DepoAdi.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            //
            // gc_evrak_Hedef_DepoNo
            //
            this.gc_evrak_Hedef_DepoNo.Caption = "Hedef depo no";
            this.gc_evrak_Hedef_DepoNo.FieldName = "gc_evrak_Hedef_Depo";
            this.gc_evrak_Hedef_DepoNo.Name = "gc_evrak_Hedef_DepoNo";
            this.gc_evrak_Hedef_DepoNo.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            //
            // gc_evrak_Hedef_DepoAdi
            //
            this.gc_evrak_Hedef_DepoAdi.Caption = "Hedef depo adı";
            this.gc_evrak_Hedef_DepoAdi.FieldName = "gc_evrak_Hedef_Depo";
            this.gc_evrak_Hedef_DepoAdi.Name = "gc_evrak_Hedef_DepoAdi";
            this.gc_evrak_Hedef_DepoAdi.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            //
            // gc_evrak_Plasiyer
            //
            this.gc_evrak_Plasiyer.Caption = "Plasiyer";
            this.gc_evrak_Plasiyer.FieldName = "temsilcikodu";
            this.gc_evrak_Plasiyer.Name = "gc_evrak_Plasiyer";
            //
            // gc_evrak_ProjeKodu
            //
            this.gc_evrak_ProjeKodu.Caption = "Proje kodu";
            this.gc_evrak_ProjeKodu.FieldName = "gc_evrak_Proje";
            this.gc_evrak_ProjeKodu.Name = "gc_evrak_ProjeKodu";
            this.gc_evrak_ProjeKodu.UnboundType = DevExpress.Data.UnboundColumnType.String;
            //
            // gc_evrak_ProjeAdi
            //
            this.gc_evrak_ProjeAdi.Caption = "Proje adı";
            this.gc_evrak_ProjeAdi.FieldName = "gc_evrak_Proje";
            this.gc_evrak_ProjeAdi.Name = "gc_evrak_ProjeAdi";
            this.gc_evrak_ProjeAdi.UnboundType = DevExpress.Data.UnboundColumnType.String;
            //
            // gc_evrak_SorMerKodu
            //
            this.gc_evrak_SorMerKodu.Caption = "Sor. mer. kodu";
            this.gc_evrak_SorMerKodu.FieldName = "gc_evrak_SorMer";
            this.gc_evrak_SorMerKodu.Name = "gc_evrak_SorMerKodu";
            this.gc_evrak_SorMerKodu.UnboundType = DevExpress.Data.UnboundColumnType.String;
            //
            // gc_evrak_SorMerAdi
            //
            this.gc_evrak_SorMerAdi.Caption = "Sor. mer. adı";
            this.gc_evrak_SorMerAdi.FieldName = "gc_evrak_SorMer";
            this.gc_evrak_SorMerAdi.Name = "gc_evrak_SorMerAdi";
            this.gc_evrak_SorMerAdi.UnboundType = DevExpress.Data.UnboundColumnType.String;
            //
            // gc_evrak_AcikKapali
            //
            this.gc_evrak_AcikKapali.Caption = "Kapama şekli";
            this.gc_evrak_AcikKapali.FieldName = "gc_evrak_AcikKapali";
            this.gc_evrak_AcikKapali.Name = "gc_evrak_AcikKapali";
            this.gc_evrak_AcikKapali.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gc_evrak_AcikKapali.ColumnEdit = this.repositoryItemGridLookUpEdit_AcikKapali;
            //
            // gc_evrak_KapamaHesapKodu
            //
            this.gc_evrak_KapamaHesapKodu.Caption = "Kapama hesap kodu";
            this.gc_evrak_KapamaHesapKodu.FieldName = "gc_evrak_KapamaHesapKodu";
            this.gc_evrak_KapamaHesapKodu.Name = "gc_evrak_KapamaHesapKodu";
            this.gc_evrak_KapamaHesapKodu.UnboundType = DevExpress.Data.UnboundColumnType.String;
            //
            // gc_satir_cinsi
            //
            this.gc_satir_cinsi.Caption = "Satır cinsi";
            this.gc_satir_cinsi.FieldName = "gc_satir_cinsi";
            this.gc_satir_cinsi.Name = "gc_satir_cinsi";
            this.gc_satir_cinsi.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gc_satir_cinsi.ColumnEdit = this.repositoryItemGridLookUpEdit_Satir_Cinsi;
            this.gc_satir_cinsi.Visible = true;
            //
            // gc_satir_HesapKodu
            //
            this.gc_satir_HesapKodu.Caption = "Stok/hizmet kodu";
            this.gc_satir_HesapKodu.FieldName = "gc_satir_HesapKodu";
            this.gc_satir_HesapKodu.Name = "gc_satir_HesapKodu";
            this.gc_satir_HesapKodu.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gc_satir_HesapKodu.Visible = true;
            //
            // gc_satir_HesapAdi
            //
            this.gc_satir_HesapAdi.Caption = "Stok/hizmet adı";
            this.gc_satir_HesapAdi.FieldName = "gc_satir_HesapKodu";
            this.gc_satir_HesapAdi.Name = "gc_satir_HesapAdi";
            this.gc_satir_HesapAdi.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gc_satir_HesapAdi.Visible = true;
            //
            // gc_satir_parti_kodu
            //
            this.gc_satir_parti_kodu.Caption = "Parti kodu";
            this.gc_satir_parti_kodu.FieldName = "stokpartikodu";
            this.gc_satir_parti_kodu.Name = "gc_satir_parti_kodu";
            //
            // gc_satir_lot_no
            //
            this.gc_satir_lot_no.Caption = "Lot no";
            this.gc_satir_lot_no.FieldName = "stoklotno";
            this.gc_satir_lot_no.Name = "gc_satir_lot_no";
            //
            // gc_evrak_miktar
            //
            this.gc_evrak_miktar.Caption = "Miktar";
            this.gc_evrak_miktar.FieldName = "miktar";
            this.gc_evrak_miktar.Name = "gc_evrak_miktar";
            this.gc_evrak_miktar.Visible = true;
            //
            // gc_evrak_miktar2
            //
            this.gc_evrak_miktar2.Caption = "Miktar 2";
            this.gc_evrak_miktar2.FieldName = "miktar2";
            this.gc_evrak_miktar2.Name = "gc_evrak_miktar2";
            //
            // gc_evrak_vergi_pntr
            //
            this.gc_evrak_vergi_pntr.Caption = "K.D.V";
            this.gc_evrak_vergi_pntr.FieldName = "vergi_pntr";
            this.gc_evrak_vergi_pntr.Name = "gc_evrak_vergi_pntr";
            this.gc_evrak_vergi_pntr.ColumnEdit = this.repositoryItemLookUpEdit_Satir_VergiPntr;
            this.gc_evrak_vergi_pntr.Visible = true;
            //
            // gc_evrak_birim_fiyat
            //
            this.gc_evrak_birim_fiyat.Caption = "Birim fiyat";
            this.gc_evrak_birim_fiyat.FieldName = "birimfiyat.FiyatBrut";
            this.gc_evrak_birim_fiyat.Name = "gc_evrak_birim_fiyat";
            this.gc_evrak_birim_fiyat.Visible = true;
            //
            // gc_satir_fiyat_farki_mi
            //
            this.gc_satir_fiyat_farki_mi.Caption = "Fiyat farkı";
            this.gc_satir_fiyat_farki_mi.FieldName = "fiyat_fark_mi";
            this.gc_satir_fiyat_farki_mi.Name = "gc_satir_fiyat_farki_mi";
            //
            // gc_evrak_ara_toplam
            //
            this.gc_evrak_ara_toplam.Caption = "Ara toplam";
            this.gc_evrak_ara_toplam.FieldName = "gc_evrak_ara_toplam";
            this.gc_evrak_ara_toplam.Name = "gc_evrak_ara_toplam";
            this.gc_evrak_ara_toplam.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gc_evrak_ara_toplam.OptionsColumn.AllowEdit = false;
            this.gc_evrak_ara_toplam.Visible = true;
            //
            // gc_evrak_iskonto_toplam
            //
            this.gc_evrak_iskonto_toplam.Caption = "İskonto toplam";
            this.gc_evrak_iskonto_toplam.FieldName = "gc_evrak_iskonto_toplam";
            this.gc_evrak_iskonto_toplam.Name = "gc_evrak_iskonto_toplam";
            this.gc_evrak_iskonto_toplam.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gc_evrak_iskonto_toplam.OptionsColumn.AllowEdit = false;
            //
            // gc_evrak_masraf_toplam
            //
            this.gc_evrak_masraf_toplam.Caption = "Masraf toplam";
            this.gc_evrak_masraf_toplam.FieldName = "gc_evrak_masraf_toplam";
            this.gc_evrak_masraf_toplam.Name = "gc_evrak_masraf_toplam";
            this.gc_evrak_masraf_toplam.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gc_evrak_masraf_toplam.OptionsColumn.AllowEdit = false;
            //
            // gc_evrak_kdv_toplam
            //
            this.gc_evrak_kdv_toplam.Caption = "KDV toplam";
            this.gc_evrak_kdv_toplam.FieldName = "gc_evrak_kdv_toplam";
            this.gc_evrak_kdv_toplam.Name = "gc_evrak_kdv_toplam";
            this.gc_evrak_kdv_toplam.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gc_evrak_kdv_toplam.OptionsColumn.AllowEdit = false;
            this.gc_evrak_kdv_toplam.Visible = true;
            //
            // gc_evrak_otv_toplam
            //
            this.gc_evrak_otv_toplam.Caption = "ÖTV toplam";
            this.gc_evrak_otv_toplam.FieldName = "gc_evrak_otv_toplam";
            this.gc_evrak_otv_toplam.Name = "gc_evrak_otv_toplam";
            this.gc_evrak_otv_toplam.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gc_evrak_otv_toplam.OptionsColumn.AllowEdit = false;
            //
            // gc_evrak_yekun
            //
            this.gc_evrak_yekun.Caption = "Yekün";
            this.gc_evrak_yekun.FieldName = "gc_evrak_yekun";
            this.gc_evrak_yekun.Name = "gc_evrak_yekun";
            this.gc_evrak_yekun.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gc_evrak_yekun.OptionsColumn.AllowEdit = false;
            this.gc_evrak_yekun.Visible = true;
            //
            // gc_satir_iskonto1_uygulama
            //
            this.gc_satir_iskonto1_uygulama.Caption = "İsk.1 şekli";
            this.gc_satir_iskonto1_uygulama.FieldName = "birimfiyat.Iskonto_1_UygulamaSekli";
            this.gc_satir_iskonto1_uygulama.Name = "gc_satir_iskonto1_uygulama";
            this.gc_satir_iskonto1_uygulama.ColumnEdit = this.repositoryItemLookUpEdit_Satir_IskontoSekli;
            //
            // gc_satir_iskonto1_yuzde_veya_miktar
            //
            this.gc_satir_iskonto1_yuzde_veya_miktar.Caption = "İsk.1";
            this.gc_satir_iskonto1_yuzde_veya_miktar.FieldName = "birimfiyat.Iskonto_1_YuzdeVeyaMiktar";
            this.gc_satir_iskonto1_yuzde_veya_miktar.Name = "gc_satir_iskonto1_yuzde_veya_miktar";
            //
            // gc_satir_iskonto2_uygulama
            //
            this.gc_satir_iskonto2_uygulama.Caption = "İsk.2 şekli";
            this.gc_satir_iskonto2_uygulama.FieldName = "birimfiyat.Iskonto_2_UygulamaSekli";
            this.gc_satir_iskonto2_uygulama.Name = "gc_satir_iskonto2_uygulama";
            this.gc_satir_iskonto2_uygulama.ColumnEdit = this.repositoryItemLookUpEdit_Satir_IskontoSekli;
            //
            // gc_satir_iskonto2_yuzde_veya_miktar
            //
            this.gc_satir_iskonto2_yuzde_veya_miktar.Caption = "İsk.2";
            this.gc_satir_iskonto2_yuzde_veya_miktar.FieldName = "birimfiyat.Iskonto_2_YuzdeVeyaMiktar";
            this.gc_satir_iskonto2_yuzde_veya_miktar.Name = "gc_satir_iskonto2_yuzde_veya_miktar";
            //
            // gc_satir_iskonto3_uygulama
            //
            this.gc_satir_iskonto3_uygulama.Caption = "İsk.3 şekli";
            this.gc_satir_iskonto3_uygulama.FieldName = "birimfiyat.Iskonto_3_UygulamaSekli";
            this.gc_satir_iskonto3_uygulama.Name = "gc_satir_iskonto3_uygulama";
            this.gc_satir_iskonto3_uygulama.ColumnEdit = this.repositoryItemLookUpEdit_Satir_IskontoSekli;
            //
            // gc_satir_iskonto3_yuzde_veya_miktar
            //
            this.gc_satir_iskonto3_yuzde_veya_miktar.Caption = "İsk.3";
            this.gc_satir_iskonto3_yuzde_veya_miktar.FieldName = "birimfiyat.Iskonto_3_YuzdeVeyaMiktar";
            this.gc_satir_iskonto3_yuzde_veya_miktar.Name = "gc_satir_iskonto3_yuzde_veya_miktar";
            //
            // gc_satir_iskonto4_uygulama
            //
            this.gc_satir_iskonto4_uygulama.Caption = "İsk.4 şekli";
            this.gc_satir_iskonto4_uygulama.FieldName = "birimfiyat.Iskonto_4_UygulamaSekli";
            this.gc_satir_iskonto4_uygulama.Name = "gc_satir_iskonto4_uygulama";
            this.gc_satir_iskonto4_uygulama.ColumnEdit = this.repositoryItemLookUpEdit_Satir_IskontoSekli;
            //
            // gc_satir_iskonto4_yuzde_veya_miktar
            //
            this.gc_satir_iskonto4_yuzde_veya_miktar.Caption = "İsk.4";
            this.gc_satir_iskonto4_yuzde_veya_miktar.FieldName = "birimfiyat.Iskonto_4_YuzdeVeyaMiktar";
            this.gc_satir_iskonto4_yuzde_veya_miktar.Name = "gc_satir_iskonto4_yuzde_veya_miktar";
            //
            // gc_satir_iskonto5_uygulama
            //
            this.gc_satir_iskonto5_uygulama.Caption = "İsk.5 şekli";
            this.gc_satir_iskonto5_uygulama.FieldName = "birimfiyat.Iskonto_5_UygulamaSekli";
            this.gc_satir_iskonto5_uygulama.Name = "gc_satir_iskonto5_uygulama";
            this.gc_satir_iskonto5_uygulama.ColumnEdit = this.repositoryItemLookUpEdit_Satir_IskontoSekli;
            //
            // gc_satir_iskonto5_yuzde_veya_miktar
            //
            this.gc_satir_iskonto5_yuzde_veya_miktar.Caption = "İsk.5";
            this.gc_satir_iskonto5_yuzde_veya_miktar.FieldName = "birimfiyat.Iskonto_5_YuzdeVeyaMiktar";
            this.gc_satir_iskonto5_yuzde_veya_miktar.Name = "gc_satir_iskonto5_yuzde_veya_miktar";
            //
            // gc_satir_iskonto6_uygulama
            //
            this.gc_satir_iskonto6_uygulama.Caption = "İsk.6 şekli";
            this.gc_satir_iskonto6_uygulama.FieldName = "birimfiyat.Iskonto_6_UygulamaSekli";
            this.gc_satir_iskonto6_uygulama.Name = "gc_satir_iskonto6_uygulama";
            this.gc_satir_iskonto6_uygulama.ColumnEdit = this.repositoryItemLookUpEdit_Satir_IskontoSekli;
            //
            // gc_satir_iskonto6_yuzde_veya_miktar
            //
            this.gc_satir_iskonto6_yuzde_veya_miktar.Caption = "İsk.6";
            this.gc_satir_iskonto6_yuzde_veya_miktar.FieldName = "birimfiyat.Iskonto_6_YuzdeVeyaMiktar";
            this.gc_satir_iskonto6_yuzde_veya_miktar.Name = "gc_satir_iskonto6_yuzde_veya_miktar";
            //
            // gc_evrak_otv_sekli
            //
            this.gc_evrak_otv_sekli.Caption = "ÖTV şekli";
            this.gc_evrak_otv_sekli.FieldName = "gc_evrak_otv_sekli";
            this.gc_evrak_otv_sekli.Name = "gc_evrak_otv_sekli";
            this.gc_evrak_otv_sekli.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gc_evrak_otv_sekli.ColumnEdit = this.repositoryItemLookUpEdit_Satir_OtvSekli;
            //
            // gc_evrak_otv_yuzde
            //
            this.gc_evrak_otv_yuzde.Caption = "ÖTV";
            this.gc_evrak_otv_yuzde.FieldName = "birimfiyat.OtvYuzdeVeyaTutar";
            this.gc_evrak_otv_yuzde.Name = "gc_evrak_otv_yuzde";
            //
            // gc_evrak_otv_vergi_pntr
            //
            this.gc_evrak_otv_vergi_pntr.Caption = "ÖTV vergi";
            this.gc_evrak_otv_vergi_pntr.FieldName = "birimfiyat.OtvVergiPntr";
            this.gc_evrak_otv_vergi_pntr.Name = "gc_evrak_otv_vergi_pntr";
            //
            // gc_evrak_FaturaAciklama
            //
            this.gc_evrak_FaturaAciklama.Caption = "Satır açıklaması";
            this.gc_evrak_FaturaAciklama.FieldName = "faturaaciklama";
            this.gc_evrak_FaturaAciklama.Name = "gc_evrak_FaturaAciklama";
            this.gc_evrak_FaturaAciklama.ColumnEdit = this.repositoryItemTextEdit_FaturaAciklama;
            this.gc_evrak_FaturaAciklama.Visible = true;
            //
            // gc_evrak_Aciklama1
            //
            this.gc_evrak_Aciklama1.Caption = "Açıklama 1";
            this.gc_evrak_Aciklama1.FieldName = "aciklama1";
            this.gc_evrak_Aciklama1.Name = "gc_evrak_Aciklama1";
            this.gc_evrak_Aciklama1.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            this.gc_evrak_Aciklama1.Visible = true;
            //
            // gc_evrak_Aciklama2
            //
            this.gc_evrak_Aciklama2.Caption = "Açıklama 2";
            this.gc_evrak_Aciklama2.FieldName = "aciklama2";
            this.gc_evrak_Aciklama2.Name = "gc_evrak_Aciklama2";
            this.gc_evrak_Aciklama2.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            //
            // gc_evrak_Aciklama3
            //
            this.gc_evrak_Aciklama3.Caption = "Açıklama 3";
            this.gc_evrak_Aciklama3.FieldName = "aciklama3";
            this.gc_evrak_Aciklama3.Name = "gc_evrak_Aciklama3";
            this.gc_evrak_Aciklama3.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            //
            // gc_evrak_Aciklama4
            //
            this.gc_evrak_Aciklama4.Caption = "Açıklama 4";
            this.gc_evrak_Aciklama4.FieldName = "aciklama4";
            this.gc_evrak_Aciklama4.Name = "gc_evrak_Aciklama4";
            this.gc_evrak_Aciklama4.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            //
            // gc_evrak_Aciklama5
            //
            this.gc_evrak_Aciklama5.Caption = "Açıklama 5";
            this.gc_evrak_Aciklama5.FieldName = "aciklama5";
            this.gc_evrak_Aciklama5.Name = "gc_evrak_Aciklama5";
            this.gc_evrak_Aciklama5.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            //
            // gc_evrak_Aciklama6
            //
            this.gc_evrak_Aciklama6.Caption = "Açıklama 6";
            this.gc_evrak_Aciklama6.FieldName = "aciklama6";
            this.gc_evrak_Aciklama6.Name = "gc_evrak_Aciklama6";
            this.gc_evrak_Aciklama6.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            //
            // gc_evrak_Aciklama7
            //
            this.gc_evrak_Aciklama7.Caption = "Açıklama 7";
            this.gc_evrak_Aciklama7.FieldName = "aciklama7";
            this.gc_evrak_Aciklama7.Name = "gc_evrak_Aciklama7";
            this.gc_evrak_Aciklama7.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            //
            // gc_evrak_Aciklama8
            //
            this.gc_evrak_Aciklama8.Caption = "Açıklama 8";
            this.gc_evrak_Aciklama8.FieldName = "aciklama8";
            this.gc_evrak_Aciklama8.Name = "gc_evrak_Aciklama8";
            this.gc_evrak_Aciklama8.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            //
            // gc_evrak_Aciklama9
            //
            this.gc_evrak_Aciklama9.Caption = "Açıklama 9";
            this.gc_evrak_Aciklama9.FieldName = "aciklama9";
            this.gc_evrak_Aciklama9.Name = "gc_evrak_Aciklama9";
            this.gc_evrak_Aciklama9.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            //
            // gc_evrak_Aciklama10
            //
            this.gc_evrak_Aciklama10.Caption = "Açıklama 10";
            this.gc_evrak_Aciklama10.FieldName = "aciklama10";
            this.gc_evrak_Aciklama10.Name = "gc_evrak_Aciklama10";
            this.gc_evrak_Aciklama10.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            //
            // gc_evrak_special1
            //
            this.gc_evrak_special1.Caption = "Özel alan 1";
            this.gc_evrak_special1.FieldName = "degistirspecialalan1";
            this.gc_evrak_special1.Name = "gc_evrak_special1";
            //
            // gc_evrak_special2
            //
            this.gc_evrak_special2.Caption = "Özel alan 2";
            this.gc_evrak_special2.FieldName = "degistirspecialalan2";
            this.gc_evrak_special2.Name = "gc_evrak_special2";
            //
            // gc_evrak_special3
            //
            this.gc_evrak_special3.Caption = "Özel alan 3";
            this.gc_evrak_special3.FieldName = "degistirspecialalan3";
            this.gc_evrak_special3.Name = "gc_evrak_special3";
            //
            // gc_satir_kriter_string1
            //
            this.gc_satir_kriter_string1.Caption = "Kriter string 1";
            this.gc_satir_kriter_string1.FieldName = "kriter_string1";
            this.gc_satir_kriter_string1.Name = "gc_satir_kriter_string1";
            //
            // gc_satir_kriter_string2
            //
            this.gc_satir_kriter_string2.Caption = "Kriter string 2";
            this.gc_satir_kriter_string2.FieldName = "kriter_string2";
            this.gc_satir_kriter_string2.Name = "gc_satir_kriter_string2";
            //
            // gc_satir_kriter_string3
            //
            this.gc_satir_kriter_string3.Caption = "Kriter string 3";
            this.gc_satir_kriter_string3.FieldName = "kriter_string3";
            this.gc_satir_kriter_string3.Name = "gc_satir_kriter_string3";
            //
            // gc_satir_kriter_string4
            //
            this.gc_satir_kriter_string4.Caption = "Kriter string 4";
            this.gc_satir_kriter_string4.FieldName = "kriter_string4";
            this.gc_satir_kriter_string4.Name = "gc_satir_kriter_string4";
            //
            // gc_satir_kriter_string5
            //
            this.gc_satir_kriter_string5.Caption = "Kriter string 5";
            this.gc_satir_kriter_string5.FieldName = "kriter_string5";
            this.gc_satir_kriter_string5.Name = "gc_satir_kriter_string5";
            //
            // gc_satir_kriter_double1
            //
            this.gc_satir_kriter_double1.Caption = "Kriter double 1";
            this.gc_satir_kriter_double1.FieldName = "kriter_double1";
            this.gc_satir_kriter_double1.Name = "gc_satir_kriter_double1";
            //
            // gc_satir_kriter_double2
            //
            this.gc_satir_kriter_double2.Caption = "Kriter double 2";
            this.gc_satir_kriter_double2.FieldName = "kriter_double2";
            this.gc_satir_kriter_double2.Name = "gc_satir_kriter_double2";
            //
            // gc_satir_kriter_double3
            //
            this.gc_satir_kriter_double3.Caption = "Kriter double 3";
            this.gc_satir_kriter_double3.FieldName = "kriter_double3";
            this.gc_satir_kriter_double3.Name = "gc_satir_kriter_double3";
            //
            // gc_satir_kriter_double4
            //
            this.gc_satir_kriter_double4.Caption = "Kriter double 4";
            this.gc_satir_kriter_double4.FieldName = "kriter_double4";
            this.gc_satir_kriter_double4.Name = "gc_satir_kriter_double4";
            //
            // gc_satir_kriter_double5
            //
            this.gc_satir_kriter_double5.Caption = "Kriter double 5";
            this.gc_satir_kriter_double5.FieldName = "kriter_double5";
            this.gc_satir_kriter_double5.Name = "gc_satir_kriter_double5";
            //
            // gc_satir_kriter_bool1
            //
            this.gc_satir_kriter_bool1.Caption = "Kriter bool 1";
            this.gc_satir_kriter_bool1.FieldName = "kriter_bool1";
            this.gc_satir_kriter_bool1.Name = "gc_satir_kriter_bool1";
            //
            // gc_satir_kriter_bool2
            //
            this.gc_satir_kriter_bool2.Caption = "Kriter bool 2";
            this.gc_satir_kriter_bool2.FieldName = "kriter_bool2";
            this.gc_satir_kriter_bool2.Name = "gc_satir_kriter_bool2";
            //
            // gc_satir_kriter_bool3
            //
            this.gc_satir_kriter_bool3.Caption = "Kriter bool 3";
            this.gc_satir_kriter_bool3.FieldName = "kriter_bool3";
            this.gc_satir_kriter_bool3.Name = "gc_satir_kriter_bool3";
            //
            // gc_satir_kriter_bool4
            //
            this.gc_satir_kriter_bool4.Caption = "Kriter bool 4";
            this.gc_satir_kriter_bool4.FieldName = "kriter_bool4";
            this.gc_satir_kriter_bool4.Name = "gc_satir_kriter_bool4";
            //
            // gc_satir_kriter_bool5
            //
            this.gc_satir_kriter_bool5.Caption = "Kriter bool 5";
            this.gc_satir_kriter_bool5.FieldName = "kriter_bool5";
            this.gc_satir_kriter_bool5.Name = "gc_satir_kriter_bool5";
            //
            // sb_Secili_Evraklari_aktar
            //
            this.sb_TxtCsv_Al.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.sb_TxtCsv_Al.Location = new System.Drawing.Point(12, 532);
            this.sb_TxtCsv_Al.Name = "sb_TxtCsv_Al";
            this.sb_TxtCsv_Al.Size = new System.Drawing.Size(110, 26);
            this.sb_TxtCsv_Al.Text = "Txt/Csv al";
            this.sb_TxtCsv_Al.Click += new System.EventHandler(this.sb_TxtCsv_Al_Click);
            this.sb_Sql_Al.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.sb_Sql_Al.Location = new System.Drawing.Point(128, 532);
            this.sb_Sql_Al.Name = "sb_Sql_Al";
            this.sb_Sql_Al.Size = new System.Drawing.Size(110, 26);
            this.sb_Sql_Al.Text = "Sql al";
            this.sb_Sql_Al.Click += new System.EventHandler(this.sb_Sql_Al_Click);
            this.sb_Secili_Evraklari_aktar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.sb_Secili_Evraklari_aktar.Location = new System.Drawing.Point(244, 532);
            this.sb_Secili_Evraklari_aktar.Name = "sb_Secili_Evraklari_aktar";
            this.sb_Secili_Evraklari_aktar.Size = new System.Drawing.Size(160, 26);
            this.sb_Secili_Evraklari_aktar.Text = "Seçili evrakları aktar";
            this.sb_Secili_Evraklari_aktar.Click += new System.EventHandler(this.sb_Secili_Evraklari_aktar_Click);
            this.cb_belgeno_kontrolu_yap.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cb_belgeno_kontrolu_yap.Location = new System.Drawing.Point(412, 536);
            this.cb_belgeno_kontrolu_yap.Name = "cb_belgeno_kontrolu_yap";
            this.cb_belgeno_kontrolu_yap.Size = new System.Drawing.Size(160, 20);
            this.cb_belgeno_kontrolu_yap.Text = "Belge no kontrolü yap";
            this.label_islem_adi.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_islem_adi.Location = new System.Drawing.Point(580, 538);
            this.label_islem_adi.Name = "label_islem_adi";
            this.label_islem_adi.Size = new System.Drawing.Size(110, 18);
            this.progressBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.progressBar1.Location = new System.Drawing.Point(694, 534);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(200, 22);
            this.label_islem_bilgi.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.label_islem_bilgi.Location = new System.Drawing.Point(900, 538);
            this.label_islem_bilgi.Name = "label_islem_bilgi";
            this.label_islem_bilgi.Size = new System.Drawing.Size(84, 18);
            //
            // background workers
            //
            this.backgroundWorker_Kontrol.WorkerReportsProgress = true;
            this.backgroundWorker_Kontrol.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_Kontrol_DoWork);
            this.backgroundWorker_Kontrol.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_Kontrol_ProgressChanged);
            this.backgroundWorker_Kontrol.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_Kontrol_RunWorkerCompleted);
            this.backgroundWorker_Aktarim.WorkerReportsProgress = true;
            this.backgroundWorker_Aktarim.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_Aktarim_DoWork);
            this.backgroundWorker_Aktarim.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_Aktarim_ProgressChanged);
            this.backgroundWorker_Aktarim.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_Aktarim_RunWorkerCompleted);
            //
            // grid panel
            //
            System.Windows.Forms.Panel panel_grid = new System.Windows.Forms.Panel();
            panel_grid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel_grid.Location = new System.Drawing.Point(0, 26);
            panel_grid.Size = new System.Drawing.Size(1000, 500);
            panel_grid.Controls.Add(this.gridControl_evraklar);
            //
            // SatirBazliGenelEvrakGirisi
            //
            this.ClientSize = new System.Drawing.Size(1000, 566);
            this.Controls.Add(panel_grid);
            this.Controls.Add(this.sb_TxtCsv_Al);
            this.Controls.Add(this.sb_Sql_Al);
            this.Controls.Add(this.sb_Secili_Evraklari_aktar);
            this.Controls.Add(this.cb_belgeno_kontrolu_yap);
            this.Controls.Add(this.label_islem_adi);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label_islem_bilgi);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "SatirBazliGenelEvrakGirisi";
            this.Text = "Satır bazlı genel evrak girişi";
            this.Load += new System.EventHandler(this.EvrakDuzenleme_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TopluGenelEvrakGirisi_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SatirBazliGenelEvrakGirisi_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView_master)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_evraklar)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
