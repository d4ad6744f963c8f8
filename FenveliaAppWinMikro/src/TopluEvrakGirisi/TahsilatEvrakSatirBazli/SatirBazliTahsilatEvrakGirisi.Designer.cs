using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli
{
    public partial class SatirBazliTahsilatEvrakGirisi
    {
        /// <summary>
        /// Satır bazlı tahsilat girişinin kontrolleri: menü, evrak gridi (bantlı görünüm, kolonlar
        /// TahsilatEvrakSatir özelliklerine bağlı), aktarım düğmeleri, ilerleme ve arka plan işleri.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dosyaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.farklıKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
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
            this.evraklar_kolonlaraGoreGruplamaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklar_kolonSeciciyiGosterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklar_butunGruplariAcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evraklar_butunGruplariKapatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aramaTablolariToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parametrelerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.varsayilanDegerlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.akisParametreleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kriterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kriterleriDuzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aktarımParametreleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtCsvAktarimParametreleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sqlAktarimParametreleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.islemlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otomatikEvrakSiraNoVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.gridControl_evraklar = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView_master = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gc_evrak_Aktar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_AktarimDurumu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_KayitID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_firma_no = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_sube_no = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_EvrakSeri = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_EvrakSira = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Tarih = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_BelgeNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_BelgeTarihi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_CariKodu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_CariAdi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_DovizCinsi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Kur = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_Plasiyer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_ProjeKodu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_ProjeAdi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_SorMerKodu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_evrak_SorMerAdi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_cinsi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_HesapKodu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_HesapAdi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_tutar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gc_satir_vadesi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit_Satir_VergiPntr = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_Satir_IskontoSekli = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_Satir_OtvSekli = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_Evrak_DovizCinsi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemDateEdit_EvrakTarih = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemTextEdit_Evrak_Kur = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_FaturaAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_Aciklamalar = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.sb_TxtCsv_Al = new DevExpress.XtraEditors.SimpleButton();
            this.sb_Sql_Al = new DevExpress.XtraEditors.SimpleButton();
            this.sb_Secili_Evraklari_aktar = new DevExpress.XtraEditors.SimpleButton();
            this.cb_belgeno_kontrolu_yap = new System.Windows.Forms.CheckBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label_islem_adi = new System.Windows.Forms.Label();
            this.label_islem_bilgi = new System.Windows.Forms.Label();
            this.backgroundWorker_Kontrol = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_Aktarim = new System.ComponentModel.BackgroundWorker();
            this.panel_alt = new System.Windows.Forms.Panel();
            this.menuStrip1.SuspendLayout();
            this.panel_alt.SuspendLayout();
            this.SuspendLayout();
            //
            // menuStrip1
            //
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.dosyaToolStripMenuItem, this.gorunumToolStripMenuItem, this.parametrelerToolStripMenuItem, this.kriterToolStripMenuItem, this.aktarımParametreleriToolStripMenuItem, this.islemlerToolStripMenuItem });
            this.menuStrip1.Name = "menuStrip1";
            //
            // dosyaToolStripMenuItem
            //
            this.dosyaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.yeniToolStripMenuItem, this.acToolStripMenuItem, this.toolStripSeparator3, this.kaydetToolStripMenuItem, this.farklıKaydetToolStripMenuItem, this.toolStripSeparator2, this.kapatToolStripMenuItem });
            //
            // gorunumToolStripMenuItem
            //
            this.gorunumToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.evraklarToolStripMenuItem, this.aramaTablolariToolStripMenuItem });
            //
            // evraklarToolStripMenuItem
            //
            this.evraklarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.görünümüSaklaToolStripMenuItem1, this.görünümüYükleToolStripMenuItem, this.evraklar_varsayılanaGeriDonToolStripMenuItem, this.evraklar_otomatikDosyayiSilToolStripMenuItem, this.toolStripSeparator4, this.evraklar_kolonlaraGoreGruplamaToolStripMenuItem, this.evraklar_kolonSeciciyiGosterToolStripMenuItem, this.evraklar_butunGruplariAcToolStripMenuItem, this.evraklar_butunGruplariKapatToolStripMenuItem });
            //
            // görünümüSaklaToolStripMenuItem1
            //
            this.görünümüSaklaToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1, this.evraklar_farkliDosyaya_kaydet_ToolStripMenuItem });
            //
            // görünümüYükleToolStripMenuItem
            //
            this.görünümüYükleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.evraklar_otomatikDosyadan_yukle_ToolStripMenuItem, this.evraklar_farkliDosyadan_yukle_ToolStripMenuItem });
            //
            // parametrelerToolStripMenuItem
            //
            this.parametrelerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.varsayilanDegerlerToolStripMenuItem, this.akisParametreleriToolStripMenuItem });
            //
            // kriterToolStripMenuItem
            //
            this.kriterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.kriterleriDuzenleToolStripMenuItem });
            //
            // aktarımParametreleriToolStripMenuItem
            //
            this.aktarımParametreleriToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.txtCsvAktarimParametreleriToolStripMenuItem, this.sqlAktarimParametreleriToolStripMenuItem });
            //
            // islemlerToolStripMenuItem
            //
            this.islemlerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.otomatikEvrakSiraNoVerToolStripMenuItem, this.toolStripSeparator1, this.otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem });
            //
            // menü başlıkları
            //
            this.dosyaToolStripMenuItem.Name = "dosyaToolStripMenuItem";
            this.dosyaToolStripMenuItem.Text = "Dosya";
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.acToolStripMenuItem.Name = "acToolStripMenuItem";
            this.acToolStripMenuItem.Text = "Aç";
            this.kaydetToolStripMenuItem.Name = "kaydetToolStripMenuItem";
            this.kaydetToolStripMenuItem.Text = "Kaydet";
            this.farklıKaydetToolStripMenuItem.Name = "farklıKaydetToolStripMenuItem";
            this.farklıKaydetToolStripMenuItem.Text = "Farklı kaydet";
            this.kapatToolStripMenuItem.Name = "kapatToolStripMenuItem";
            this.kapatToolStripMenuItem.Text = "Kapat";
            this.gorunumToolStripMenuItem.Name = "gorunumToolStripMenuItem";
            this.gorunumToolStripMenuItem.Text = "Görünüm";
            this.evraklarToolStripMenuItem.Name = "evraklarToolStripMenuItem";
            this.evraklarToolStripMenuItem.Text = "Evraklar";
            this.görünümüSaklaToolStripMenuItem1.Name = "görünümüSaklaToolStripMenuItem1";
            this.görünümüSaklaToolStripMenuItem1.Text = "Görünümü sakla";
            this.evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1.Name = "evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1";
            this.evraklar_otomatikDosyaya_kaydet_ToolStripMenuItem1.Text = "Otomatik dosyaya kaydet";
            this.evraklar_farkliDosyaya_kaydet_ToolStripMenuItem.Name = "evraklar_farkliDosyaya_kaydet_ToolStripMenuItem";
            this.evraklar_farkliDosyaya_kaydet_ToolStripMenuItem.Text = "Farklı dosyaya kaydet";
            this.görünümüYükleToolStripMenuItem.Name = "görünümüYükleToolStripMenuItem";
            this.görünümüYükleToolStripMenuItem.Text = "Görünümü yükle";
            this.evraklar_otomatikDosyadan_yukle_ToolStripMenuItem.Name = "evraklar_otomatikDosyadan_yukle_ToolStripMenuItem";
            this.evraklar_otomatikDosyadan_yukle_ToolStripMenuItem.Text = "Otomatik dosyadan yükle";
            this.evraklar_farkliDosyadan_yukle_ToolStripMenuItem.Name = "evraklar_farkliDosyadan_yukle_ToolStripMenuItem";
            this.evraklar_farkliDosyadan_yukle_ToolStripMenuItem.Text = "Farklı dosyadan yükle";
            this.evraklar_varsayılanaGeriDonToolStripMenuItem.Name = "evraklar_varsayılanaGeriDonToolStripMenuItem";
            this.evraklar_varsayılanaGeriDonToolStripMenuItem.Text = "Varsayılana geri dön";
            this.evraklar_otomatikDosyayiSilToolStripMenuItem.Name = "evraklar_otomatikDosyayiSilToolStripMenuItem";
            this.evraklar_otomatikDosyayiSilToolStripMenuItem.Text = "Otomatik dosyayı sil";
            this.evraklar_kolonlaraGoreGruplamaToolStripMenuItem.Name = "evraklar_kolonlaraGoreGruplamaToolStripMenuItem";
            this.evraklar_kolonlaraGoreGruplamaToolStripMenuItem.Text = "Kolonlara göre gruplama";
            this.evraklar_kolonSeciciyiGosterToolStripMenuItem.Name = "evraklar_kolonSeciciyiGosterToolStripMenuItem";
            this.evraklar_kolonSeciciyiGosterToolStripMenuItem.Text = "Kolon seçiciyi göster";
            this.evraklar_butunGruplariAcToolStripMenuItem.Name = "evraklar_butunGruplariAcToolStripMenuItem";
            this.evraklar_butunGruplariAcToolStripMenuItem.Text = "Bütün grupları aç";
            this.evraklar_butunGruplariKapatToolStripMenuItem.Name = "evraklar_butunGruplariKapatToolStripMenuItem";
            this.evraklar_butunGruplariKapatToolStripMenuItem.Text = "Bütün grupları kapat";
            this.aramaTablolariToolStripMenuItem.Name = "aramaTablolariToolStripMenuItem";
            this.aramaTablolariToolStripMenuItem.Text = "Arama tabloları";
            this.parametrelerToolStripMenuItem.Name = "parametrelerToolStripMenuItem";
            this.parametrelerToolStripMenuItem.Text = "Parametreler";
            this.varsayilanDegerlerToolStripMenuItem.Name = "varsayilanDegerlerToolStripMenuItem";
            this.varsayilanDegerlerToolStripMenuItem.Text = "Varsayılan değerler";
            this.akisParametreleriToolStripMenuItem.Name = "akisParametreleriToolStripMenuItem";
            this.akisParametreleriToolStripMenuItem.Text = "Akış parametreleri";
            this.kriterToolStripMenuItem.Name = "kriterToolStripMenuItem";
            this.kriterToolStripMenuItem.Text = "Kriter";
            this.kriterleriDuzenleToolStripMenuItem.Name = "kriterleriDuzenleToolStripMenuItem";
            this.kriterleriDuzenleToolStripMenuItem.Text = "Kriterleri düzenle";
            this.aktarımParametreleriToolStripMenuItem.Name = "aktarımParametreleriToolStripMenuItem";
            this.aktarımParametreleriToolStripMenuItem.Text = "Aktarım parametreleri";
            this.txtCsvAktarimParametreleriToolStripMenuItem.Name = "txtCsvAktarimParametreleriToolStripMenuItem";
            this.txtCsvAktarimParametreleriToolStripMenuItem.Text = "TxtCsv";
            this.sqlAktarimParametreleriToolStripMenuItem.Name = "sqlAktarimParametreleriToolStripMenuItem";
            this.sqlAktarimParametreleriToolStripMenuItem.Text = "Sql";
            this.islemlerToolStripMenuItem.Name = "islemlerToolStripMenuItem";
            this.islemlerToolStripMenuItem.Text = "İşlemler";
            this.otomatikEvrakSiraNoVerToolStripMenuItem.Name = "otomatikEvrakSiraNoVerToolStripMenuItem";
            this.otomatikEvrakSiraNoVerToolStripMenuItem.Text = "Otomatik evrak sıra no ver";
            this.otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem.Name = "otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem";
            this.otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem.Text = "Otomatik evrak sıra no ver (her satır ayrı evrak)";
            this.otomatikEvrakSiraNoVerToolStripMenuItem.Click += new System.EventHandler(this.otomatikEvrakSiraNoVerToolStripMenuItem_Click);
            this.otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem.Click += new System.EventHandler(this.otomatikEvrakSiraNoVerSatirlarAyriEvrakToolStripMenuItem_Click);
            this.txtCsvAktarimParametreleriToolStripMenuItem.Click += new System.EventHandler(this.txtCsvAktarimParametreleriToolStripMenuItem_Click);
            this.sqlAktarimParametreleriToolStripMenuItem.Click += new System.EventHandler(this.sqlAktarimParametreleriToolStripMenuItem_Click);
            this.kriterleriDuzenleToolStripMenuItem.Click += new System.EventHandler(this.kriterleriDuzenleToolStripMenuItem_Click);
            //
            // repository items
            //
            this.repositoryItemGridLookUpEdit_Satir_Cinsi.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_Satir_Cinsi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemGridLookUpEdit_Satir_Cinsi.View = this.gridView_SatirCinsi;
            this.gridView_SatirCinsi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_SatirCinsi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_SatirCinsi.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit_Evrak_Tipi.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_Evrak_Tipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemGridLookUpEdit_Evrak_Tipi.View = this.gridView_EvrakTipi;
            this.gridView_EvrakTipi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_EvrakTipi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_EvrakTipi.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit_NormalIade.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_NormalIade.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemGridLookUpEdit_NormalIade.View = this.gridView_NormalIade;
            this.gridView_NormalIade.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_NormalIade.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_NormalIade.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit_AcikKapali.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_AcikKapali.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemGridLookUpEdit_AcikKapali.View = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit_TicaretTuru.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_TicaretTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemGridLookUpEdit_TicaretTuru.View = this.gridView_TicaretTuru;
            this.gridView_TicaretTuru.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_TicaretTuru.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_TicaretTuru.OptionsView.ShowGroupPanel = false;
            this.repositoryItemDateEdit_EvrakTarih.AutoHeight = false;
            this.repositoryItemTextEdit_Evrak_Kur.AutoHeight = false;
            this.repositoryItemTextEdit_FaturaAciklama.AutoHeight = false;
            this.repositoryItemTextEdit_Aciklamalar.AutoHeight = false;
            this.gridView1.GridControl = this.gridControl_evraklar;
            //
            // gridControl_evraklar
            //
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_evraklar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView_master)).BeginInit();
            this.gridControl_evraklar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_evraklar.Name = "gridControl_evraklar";
            this.gridControl_evraklar.MainView = this.advBandedGridView_master;
            this.gridControl_evraklar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemGridLookUpEdit_Satir_Cinsi, this.repositoryItemGridLookUpEdit_Evrak_Tipi, this.repositoryItemGridLookUpEdit_NormalIade, this.repositoryItemGridLookUpEdit_AcikKapali, this.repositoryItemGridLookUpEdit_TicaretTuru, this.repositoryItemLookUpEdit_Satir_VergiPntr, this.repositoryItemLookUpEdit_Satir_IskontoSekli, this.repositoryItemLookUpEdit_Satir_OtvSekli, this.repositoryItemLookUpEdit_Evrak_DovizCinsi, this.repositoryItemDateEdit_EvrakTarih, this.repositoryItemTextEdit_Evrak_Kur, this.repositoryItemTextEdit_FaturaAciklama, this.repositoryItemTextEdit_Aciklamalar });
            this.gridControl_evraklar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.advBandedGridView_master, this.cardView1, this.gridView1 });
            this.cardView1.GridControl = this.gridControl_evraklar;
            //
            // advBandedGridView_master
            //
            this.advBandedGridView_master.Name = "advBandedGridView_master";
            this.advBandedGridView_master.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView_master.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Base.NewItemRowPosition.Bottom;
            this.advBandedGridView_master.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand1, this.gridBand2, this.gridBand9, this.gridBand10, this.gridBand15 });
            this.advBandedGridView_master.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gc_evrak_Aktar, this.gc_evrak_AktarimDurumu, this.gc_evrak_KayitID, this.gc_firma_no, this.gc_sube_no, this.gc_evrak_EvrakSeri, this.gc_evrak_EvrakSira, this.gc_evrak_Tarih, this.gc_evrak_BelgeNo, this.gc_evrak_BelgeTarihi, this.gc_evrak_CariKodu, this.gc_evrak_CariAdi, this.gc_evrak_DovizCinsi, this.gc_evrak_Kur, this.gc_evrak_Plasiyer, this.gc_evrak_ProjeKodu, this.gc_evrak_ProjeAdi, this.gc_evrak_SorMerKodu, this.gc_evrak_SorMerAdi, this.gc_satir_cinsi, this.gc_satir_HesapKodu, this.gc_satir_HesapAdi, this.gc_satir_tutar, this.gc_satir_vadesi, this.gc_evrak_FaturaAciklama, this.gc_evrak_Aciklama1, this.gc_evrak_Aciklama2, this.gc_evrak_Aciklama3, this.gc_evrak_Aciklama4, this.gc_evrak_Aciklama5, this.gc_evrak_Aciklama6, this.gc_evrak_Aciklama7, this.gc_evrak_Aciklama8, this.gc_evrak_Aciklama9, this.gc_evrak_Aciklama10, this.gc_evrak_special1, this.gc_evrak_special2, this.gc_evrak_special3, this.gc_satir_kriter_string1, this.gc_satir_kriter_string2, this.gc_satir_kriter_string3, this.gc_satir_kriter_string4, this.gc_satir_kriter_string5, this.gc_satir_kriter_double1, this.gc_satir_kriter_double2, this.gc_satir_kriter_double3, this.gc_satir_kriter_double4, this.gc_satir_kriter_double5, this.gc_satir_kriter_bool1, this.gc_satir_kriter_bool2, this.gc_satir_kriter_bool3, this.gc_satir_kriter_bool4, this.gc_satir_kriter_bool5 });
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Caption = "Evrak";
            this.gridBand1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.gc_evrak_Aktar, this.gc_evrak_AktarimDurumu, this.gc_evrak_KayitID, this.gc_firma_no, this.gc_sube_no, this.gc_evrak_EvrakSeri, this.gc_evrak_EvrakSira, this.gc_evrak_Tarih, this.gc_evrak_BelgeNo, this.gc_evrak_BelgeTarihi, this.gc_evrak_CariKodu, this.gc_evrak_CariAdi, this.gc_evrak_DovizCinsi, this.gc_evrak_Kur, this.gc_evrak_Plasiyer, this.gc_evrak_ProjeKodu, this.gc_evrak_ProjeAdi, this.gc_evrak_SorMerKodu, this.gc_evrak_SorMerAdi });
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Caption = "Tahsilat satırı";
            this.gridBand2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.gc_satir_cinsi, this.gc_satir_HesapKodu, this.gc_satir_HesapAdi, this.gc_satir_tutar, this.gc_satir_vadesi, this.gc_evrak_FaturaAciklama });
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Caption = "Açıklamalar";
            this.gridBand9.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.gc_evrak_Aciklama1, this.gc_evrak_Aciklama2, this.gc_evrak_Aciklama3, this.gc_evrak_Aciklama4, this.gc_evrak_Aciklama5, this.gc_evrak_Aciklama6, this.gc_evrak_Aciklama7, this.gc_evrak_Aciklama8, this.gc_evrak_Aciklama9, this.gc_evrak_Aciklama10 });
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Caption = "Özel alanlar";
            this.gridBand10.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.gc_evrak_special1, this.gc_evrak_special2, this.gc_evrak_special3 });
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Caption = "Kriter alanları";
            this.gridBand15.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.gc_satir_kriter_string1, this.gc_satir_kriter_string2, this.gc_satir_kriter_string3, this.gc_satir_kriter_string4, this.gc_satir_kriter_string5, this.gc_satir_kriter_double1, this.gc_satir_kriter_double2, this.gc_satir_kriter_double3, this.gc_satir_kriter_double4, this.gc_satir_kriter_double5, this.gc_satir_kriter_bool1, this.gc_satir_kriter_bool2, this.gc_satir_kriter_bool3, this.gc_satir_kriter_bool4, this.gc_satir_kriter_bool5 });
            this.gc_evrak_Aktar.Name = "gc_evrak_Aktar";
            this.gc_evrak_Aktar.FieldName = "Aktar";
            this.gc_evrak_Aktar.Caption = "Aktar";
            this.gc_evrak_Aktar.Visible = true;
            this.gc_evrak_Aktar.VisibleIndex = 0;
            this.gc_evrak_AktarimDurumu.Name = "gc_evrak_AktarimDurumu";
            this.gc_evrak_AktarimDurumu.FieldName = "AktarimDurumu";
            this.gc_evrak_AktarimDurumu.Caption = "Aktarım durumu";
            this.gc_evrak_AktarimDurumu.OptionsColumn.AllowEdit = false;
            this.gc_evrak_AktarimDurumu.Visible = true;
            this.gc_evrak_AktarimDurumu.VisibleIndex = 1;
            this.gc_evrak_KayitID.Name = "gc_evrak_KayitID";
            this.gc_evrak_KayitID.FieldName = "KayitID";
            this.gc_evrak_KayitID.Caption = "Kayıt ID";
            this.gc_firma_no.Name = "gc_firma_no";
            this.gc_firma_no.FieldName = "firma.fir_sirano";
            this.gc_firma_no.Caption = "Firma no";
            this.gc_firma_no.Visible = true;
            this.gc_firma_no.VisibleIndex = 2;
            this.gc_sube_no.Name = "gc_sube_no";
            this.gc_sube_no.FieldName = "sube.Sube_no";
            this.gc_sube_no.Caption = "Şube no";
            this.gc_sube_no.Visible = true;
            this.gc_sube_no.VisibleIndex = 3;
            this.gc_evrak_EvrakSeri.Name = "gc_evrak_EvrakSeri";
            this.gc_evrak_EvrakSeri.FieldName = "evraknoseri";
            this.gc_evrak_EvrakSeri.Caption = "Seri";
            this.gc_evrak_EvrakSeri.Visible = true;
            this.gc_evrak_EvrakSeri.VisibleIndex = 4;
            this.gc_evrak_EvrakSira.Name = "gc_evrak_EvrakSira";
            this.gc_evrak_EvrakSira.FieldName = "evraknosira";
            this.gc_evrak_EvrakSira.Caption = "Sıra";
            this.gc_evrak_EvrakSira.Visible = true;
            this.gc_evrak_EvrakSira.VisibleIndex = 5;
            this.gc_evrak_Tarih.Name = "gc_evrak_Tarih";
            this.gc_evrak_Tarih.FieldName = "evraktarih";
            this.gc_evrak_Tarih.Caption = "Tarih";
            this.gc_evrak_Tarih.ColumnEdit = this.repositoryItemDateEdit_EvrakTarih;
            this.gc_evrak_Tarih.Visible = true;
            this.gc_evrak_Tarih.VisibleIndex = 6;
            this.gc_evrak_BelgeNo.Name = "gc_evrak_BelgeNo";
            this.gc_evrak_BelgeNo.FieldName = "belgeno";
            this.gc_evrak_BelgeNo.Caption = "Belge no";
            this.gc_evrak_BelgeNo.Visible = true;
            this.gc_evrak_BelgeNo.VisibleIndex = 7;
            this.gc_evrak_BelgeTarihi.Name = "gc_evrak_BelgeTarihi";
            this.gc_evrak_BelgeTarihi.FieldName = "belgetarih";
            this.gc_evrak_BelgeTarihi.Caption = "Belge tarihi";
            this.gc_evrak_BelgeTarihi.ColumnEdit = this.repositoryItemDateEdit_EvrakTarih;
            this.gc_evrak_BelgeTarihi.Visible = true;
            this.gc_evrak_BelgeTarihi.VisibleIndex = 8;
            this.gc_evrak_CariKodu.Name = "gc_evrak_CariKodu";
            this.gc_evrak_CariKodu.FieldName = "cari.cari_kod";
            this.gc_evrak_CariKodu.Caption = "Cari kodu";
            this.gc_evrak_CariKodu.Visible = true;
            this.gc_evrak_CariKodu.VisibleIndex = 9;
            this.gc_evrak_CariAdi.Name = "gc_evrak_CariAdi";
            this.gc_evrak_CariAdi.FieldName = "cari.cari_unvan1";
            this.gc_evrak_CariAdi.Caption = "Cari adı";
            this.gc_evrak_CariAdi.OptionsColumn.AllowEdit = false;
            this.gc_evrak_CariAdi.Visible = true;
            this.gc_evrak_CariAdi.VisibleIndex = 10;
            this.gc_evrak_DovizCinsi.Name = "gc_evrak_DovizCinsi";
            this.gc_evrak_DovizCinsi.FieldName = "dovizcinsi";
            this.gc_evrak_DovizCinsi.Caption = "Döviz cinsi";
            this.gc_evrak_DovizCinsi.Visible = true;
            this.gc_evrak_DovizCinsi.VisibleIndex = 11;
            this.gc_evrak_Kur.Name = "gc_evrak_Kur";
            this.gc_evrak_Kur.FieldName = "kur.dov_fiyat";
            this.gc_evrak_Kur.Caption = "Kur";
            this.gc_evrak_Kur.ColumnEdit = this.repositoryItemTextEdit_Evrak_Kur;
            this.gc_evrak_Kur.Visible = true;
            this.gc_evrak_Kur.VisibleIndex = 12;
            this.gc_evrak_Plasiyer.Name = "gc_evrak_Plasiyer";
            this.gc_evrak_Plasiyer.FieldName = "temsilcikodu";
            this.gc_evrak_Plasiyer.Caption = "Plasiyer";
            this.gc_evrak_Plasiyer.Visible = true;
            this.gc_evrak_Plasiyer.VisibleIndex = 13;
            this.gc_evrak_ProjeKodu.Name = "gc_evrak_ProjeKodu";
            this.gc_evrak_ProjeKodu.FieldName = "proje.pro_kodu";
            this.gc_evrak_ProjeKodu.Caption = "Proje kodu";
            this.gc_evrak_ProjeKodu.Visible = true;
            this.gc_evrak_ProjeKodu.VisibleIndex = 14;
            this.gc_evrak_ProjeAdi.Name = "gc_evrak_ProjeAdi";
            this.gc_evrak_ProjeAdi.FieldName = "proje.pro_adi";
            this.gc_evrak_ProjeAdi.Caption = "Proje adı";
            this.gc_evrak_ProjeAdi.OptionsColumn.AllowEdit = false;
            this.gc_evrak_ProjeAdi.Visible = true;
            this.gc_evrak_ProjeAdi.VisibleIndex = 15;
            this.gc_evrak_SorMerKodu.Name = "gc_evrak_SorMerKodu";
            this.gc_evrak_SorMerKodu.FieldName = "sorumlulukmerkezi.som_kod";
            this.gc_evrak_SorMerKodu.Caption = "Sor. mer. kodu";
            this.gc_evrak_SorMerKodu.Visible = true;
            this.gc_evrak_SorMerKodu.VisibleIndex = 16;
            this.gc_evrak_SorMerAdi.Name = "gc_evrak_SorMerAdi";
            this.gc_evrak_SorMerAdi.FieldName = "sorumlulukmerkezi.som_isim";
            this.gc_evrak_SorMerAdi.Caption = "Sor. mer. adı";
            this.gc_evrak_SorMerAdi.OptionsColumn.AllowEdit = false;
            this.gc_evrak_SorMerAdi.Visible = true;
            this.gc_evrak_SorMerAdi.VisibleIndex = 17;
            this.gc_satir_cinsi.Name = "gc_satir_cinsi";
            this.gc_satir_cinsi.FieldName = "satir_cinsi";
            this.gc_satir_cinsi.Caption = "Cinsi";
            this.gc_satir_cinsi.ColumnEdit = this.repositoryItemGridLookUpEdit_Satir_Cinsi;
            this.gc_satir_cinsi.Visible = true;
            this.gc_satir_cinsi.VisibleIndex = 18;
            this.gc_satir_HesapKodu.Name = "gc_satir_HesapKodu";
            this.gc_satir_HesapKodu.FieldName = "satir_kasa_banka_kodu";
            this.gc_satir_HesapKodu.Caption = "Kasa/Banka kodu";
            this.gc_satir_HesapKodu.Visible = true;
            this.gc_satir_HesapKodu.VisibleIndex = 19;
            this.gc_satir_HesapAdi.Name = "gc_satir_HesapAdi";
            this.gc_satir_HesapAdi.Caption = "Kasa/Banka adı";
            this.gc_satir_HesapAdi.OptionsColumn.AllowEdit = false;
            this.gc_satir_tutar.Name = "gc_satir_tutar";
            this.gc_satir_tutar.FieldName = "satir_tutar";
            this.gc_satir_tutar.Caption = "Tutar";
            this.gc_satir_tutar.Visible = true;
            this.gc_satir_tutar.VisibleIndex = 20;
            this.gc_satir_vadesi.Name = "gc_satir_vadesi";
            this.gc_satir_vadesi.FieldName = "satir_vadesi";
            this.gc_satir_vadesi.Caption = "Vade";
            this.gc_satir_vadesi.ColumnEdit = this.repositoryItemDateEdit_EvrakTarih;
            this.gc_satir_vadesi.Visible = true;
            this.gc_satir_vadesi.VisibleIndex = 21;
            this.gc_evrak_FaturaAciklama.Name = "gc_evrak_FaturaAciklama";
            this.gc_evrak_FaturaAciklama.FieldName = "satir_aciklama";
            this.gc_evrak_FaturaAciklama.Caption = "Açıklama";
            this.gc_evrak_FaturaAciklama.ColumnEdit = this.repositoryItemTextEdit_FaturaAciklama;
            this.gc_evrak_FaturaAciklama.Visible = true;
            this.gc_evrak_FaturaAciklama.VisibleIndex = 22;
            this.gc_evrak_Aciklama1.Name = "gc_evrak_Aciklama1";
            this.gc_evrak_Aciklama1.FieldName = "aciklama1";
            this.gc_evrak_Aciklama1.Caption = "Açıklama 1";
            this.gc_evrak_Aciklama1.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            this.gc_evrak_Aciklama1.Visible = true;
            this.gc_evrak_Aciklama1.VisibleIndex = 23;
            this.gc_evrak_Aciklama2.Name = "gc_evrak_Aciklama2";
            this.gc_evrak_Aciklama2.FieldName = "aciklama2";
            this.gc_evrak_Aciklama2.Caption = "Açıklama 2";
            this.gc_evrak_Aciklama2.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            this.gc_evrak_Aciklama3.Name = "gc_evrak_Aciklama3";
            this.gc_evrak_Aciklama3.FieldName = "aciklama3";
            this.gc_evrak_Aciklama3.Caption = "Açıklama 3";
            this.gc_evrak_Aciklama3.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            this.gc_evrak_Aciklama4.Name = "gc_evrak_Aciklama4";
            this.gc_evrak_Aciklama4.FieldName = "aciklama4";
            this.gc_evrak_Aciklama4.Caption = "Açıklama 4";
            this.gc_evrak_Aciklama4.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            this.gc_evrak_Aciklama5.Name = "gc_evrak_Aciklama5";
            this.gc_evrak_Aciklama5.FieldName = "aciklama5";
            this.gc_evrak_Aciklama5.Caption = "Açıklama 5";
            this.gc_evrak_Aciklama5.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            this.gc_evrak_Aciklama6.Name = "gc_evrak_Aciklama6";
            this.gc_evrak_Aciklama6.FieldName = "aciklama6";
            this.gc_evrak_Aciklama6.Caption = "Açıklama 6";
            this.gc_evrak_Aciklama6.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            this.gc_evrak_Aciklama7.Name = "gc_evrak_Aciklama7";
            this.gc_evrak_Aciklama7.FieldName = "aciklama7";
            this.gc_evrak_Aciklama7.Caption = "Açıklama 7";
            this.gc_evrak_Aciklama7.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            this.gc_evrak_Aciklama8.Name = "gc_evrak_Aciklama8";
            this.gc_evrak_Aciklama8.FieldName = "aciklama8";
            this.gc_evrak_Aciklama8.Caption = "Açıklama 8";
            this.gc_evrak_Aciklama8.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            this.gc_evrak_Aciklama9.Name = "gc_evrak_Aciklama9";
            this.gc_evrak_Aciklama9.FieldName = "aciklama9";
            this.gc_evrak_Aciklama9.Caption = "Açıklama 9";
            this.gc_evrak_Aciklama9.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            this.gc_evrak_Aciklama10.Name = "gc_evrak_Aciklama10";
            this.gc_evrak_Aciklama10.FieldName = "aciklama10";
            this.gc_evrak_Aciklama10.Caption = "Açıklama 10";
            this.gc_evrak_Aciklama10.ColumnEdit = this.repositoryItemTextEdit_Aciklamalar;
            this.gc_evrak_special1.Name = "gc_evrak_special1";
            this.gc_evrak_special1.FieldName = "degistirspecialalan1";
            this.gc_evrak_special1.Caption = "Özel alan 1";
            this.gc_evrak_special1.Visible = true;
            this.gc_evrak_special1.VisibleIndex = 24;
            this.gc_evrak_special2.Name = "gc_evrak_special2";
            this.gc_evrak_special2.FieldName = "degistirspecialalan2";
            this.gc_evrak_special2.Caption = "Özel alan 2";
            this.gc_evrak_special2.Visible = true;
            this.gc_evrak_special2.VisibleIndex = 25;
            this.gc_evrak_special3.Name = "gc_evrak_special3";
            this.gc_evrak_special3.FieldName = "degistirspecialalan3";
            this.gc_evrak_special3.Caption = "Özel alan 3";
            this.gc_evrak_special3.Visible = true;
            this.gc_evrak_special3.VisibleIndex = 26;
            this.gc_satir_kriter_string1.Name = "gc_satir_kriter_string1";
            this.gc_satir_kriter_string1.FieldName = "kriter_string1";
            this.gc_satir_kriter_string1.Caption = "Kriter metin 1";
            this.gc_satir_kriter_string2.Name = "gc_satir_kriter_string2";
            this.gc_satir_kriter_string2.FieldName = "kriter_string2";
            this.gc_satir_kriter_string2.Caption = "Kriter metin 2";
            this.gc_satir_kriter_string3.Name = "gc_satir_kriter_string3";
            this.gc_satir_kriter_string3.FieldName = "kriter_string3";
            this.gc_satir_kriter_string3.Caption = "Kriter metin 3";
            this.gc_satir_kriter_string4.Name = "gc_satir_kriter_string4";
            this.gc_satir_kriter_string4.FieldName = "kriter_string4";
            this.gc_satir_kriter_string4.Caption = "Kriter metin 4";
            this.gc_satir_kriter_string5.Name = "gc_satir_kriter_string5";
            this.gc_satir_kriter_string5.FieldName = "kriter_string5";
            this.gc_satir_kriter_string5.Caption = "Kriter metin 5";
            this.gc_satir_kriter_double1.Name = "gc_satir_kriter_double1";
            this.gc_satir_kriter_double1.FieldName = "kriter_double1";
            this.gc_satir_kriter_double1.Caption = "Kriter sayı 1";
            this.gc_satir_kriter_double2.Name = "gc_satir_kriter_double2";
            this.gc_satir_kriter_double2.FieldName = "kriter_double2";
            this.gc_satir_kriter_double2.Caption = "Kriter sayı 2";
            this.gc_satir_kriter_double3.Name = "gc_satir_kriter_double3";
            this.gc_satir_kriter_double3.FieldName = "kriter_double3";
            this.gc_satir_kriter_double3.Caption = "Kriter sayı 3";
            this.gc_satir_kriter_double4.Name = "gc_satir_kriter_double4";
            this.gc_satir_kriter_double4.FieldName = "kriter_double4";
            this.gc_satir_kriter_double4.Caption = "Kriter sayı 4";
            this.gc_satir_kriter_double5.Name = "gc_satir_kriter_double5";
            this.gc_satir_kriter_double5.FieldName = "kriter_double5";
            this.gc_satir_kriter_double5.Caption = "Kriter sayı 5";
            this.gc_satir_kriter_bool1.Name = "gc_satir_kriter_bool1";
            this.gc_satir_kriter_bool1.FieldName = "kriter_bool1";
            this.gc_satir_kriter_bool1.Caption = "Kriter evet/hayır 1";
            this.gc_satir_kriter_bool2.Name = "gc_satir_kriter_bool2";
            this.gc_satir_kriter_bool2.FieldName = "kriter_bool2";
            this.gc_satir_kriter_bool2.Caption = "Kriter evet/hayır 2";
            this.gc_satir_kriter_bool3.Name = "gc_satir_kriter_bool3";
            this.gc_satir_kriter_bool3.FieldName = "kriter_bool3";
            this.gc_satir_kriter_bool3.Caption = "Kriter evet/hayır 3";
            this.gc_satir_kriter_bool4.Name = "gc_satir_kriter_bool4";
            this.gc_satir_kriter_bool4.FieldName = "kriter_bool4";
            this.gc_satir_kriter_bool4.Caption = "Kriter evet/hayır 4";
            this.gc_satir_kriter_bool5.Name = "gc_satir_kriter_bool5";
            this.gc_satir_kriter_bool5.FieldName = "kriter_bool5";
            this.gc_satir_kriter_bool5.Caption = "Kriter evet/hayır 5";
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView_master)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_evraklar)).EndInit();
            //
            // panel_alt: aktarım düğmeleri ve ilerleme
            //
            this.panel_alt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_alt.Height = 64;
            this.panel_alt.Name = "panel_alt";
            this.panel_alt.Controls.AddRange(new System.Windows.Forms.Control[] { this.sb_TxtCsv_Al, this.sb_Sql_Al, this.cb_belgeno_kontrolu_yap, this.sb_Secili_Evraklari_aktar, this.progressBar1, this.label_islem_adi, this.label_islem_bilgi });
            this.sb_TxtCsv_Al.Name = "sb_TxtCsv_Al";
            this.sb_TxtCsv_Al.Location = new System.Drawing.Point(8, 8);
            this.sb_TxtCsv_Al.Size = new System.Drawing.Size(120, 24);
            this.sb_TxtCsv_Al.Text = "TXT/CSV al";
            this.sb_TxtCsv_Al.Click += new System.EventHandler(this.sb_TxtCsv_Al_Click);
            this.sb_Sql_Al.Name = "sb_Sql_Al";
            this.sb_Sql_Al.Location = new System.Drawing.Point(136, 8);
            this.sb_Sql_Al.Size = new System.Drawing.Size(120, 24);
            this.sb_Sql_Al.Text = "SQL al";
            this.sb_Sql_Al.Click += new System.EventHandler(this.sb_Sql_Al_Click);
            this.cb_belgeno_kontrolu_yap.Name = "cb_belgeno_kontrolu_yap";
            this.cb_belgeno_kontrolu_yap.Location = new System.Drawing.Point(272, 10);
            this.cb_belgeno_kontrolu_yap.Size = new System.Drawing.Size(180, 20);
            this.cb_belgeno_kontrolu_yap.Text = "Belge no kontrolü yap";
            this.sb_Secili_Evraklari_aktar.Name = "sb_Secili_Evraklari_aktar";
            this.sb_Secili_Evraklari_aktar.Location = new System.Drawing.Point(460, 8);
            this.sb_Secili_Evraklari_aktar.Size = new System.Drawing.Size(160, 24);
            this.sb_Secili_Evraklari_aktar.Text = "Seçili evrakları aktar";
            this.sb_Secili_Evraklari_aktar.Click += new System.EventHandler(this.sb_Secili_Evraklari_aktar_Click);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Location = new System.Drawing.Point(8, 38);
            this.progressBar1.Size = new System.Drawing.Size(440, 18);
            this.label_islem_adi.Name = "label_islem_adi";
            this.label_islem_adi.Location = new System.Drawing.Point(460, 38);
            this.label_islem_adi.Size = new System.Drawing.Size(160, 18);
            this.label_islem_adi.Text = "";
            this.label_islem_bilgi.Name = "label_islem_bilgi";
            this.label_islem_bilgi.Location = new System.Drawing.Point(628, 38);
            this.label_islem_bilgi.Size = new System.Drawing.Size(200, 18);
            this.label_islem_bilgi.Text = "";
            //
            // backgroundWorker_Aktarim
            //
            this.backgroundWorker_Aktarim.WorkerReportsProgress = true;
            this.backgroundWorker_Aktarim.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_Aktarim_DoWork);
            this.backgroundWorker_Aktarim.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_Aktarim_ProgressChanged);
            this.backgroundWorker_Aktarim.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_Aktarim_RunWorkerCompleted);
            this.backgroundWorker_Kontrol.WorkerReportsProgress = true;
            this.openFileDialog1.FileName = "openFileDialog1";
            //
            // SatirBazliTahsilatEvrakGirisi
            //
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.gridControl_evraklar);
            this.Controls.Add(this.panel_alt);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "SatirBazliTahsilatEvrakGirisi";
            this.Text = "Satır bazlı tahsilat evrak girişi";
            this.Load += new System.EventHandler(this.EvrakDuzenleme_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TopluGenelEvrakGirisi_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SatirBazliGenelEvrakGirisi_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel_alt.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel_alt;
    }
}
