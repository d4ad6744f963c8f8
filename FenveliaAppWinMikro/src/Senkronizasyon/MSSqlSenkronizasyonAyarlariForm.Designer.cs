namespace Fenvelia.App.Win.Mikro.Senkronizasyon
{
    partial class MSSqlSenkronizasyonAyarlariForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lb_hedefler = new DevExpress.XtraEditors.ListBoxControl();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dosyaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ekleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.dosyayaYazToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dosyadanOkuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.te_hedef_adi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sb_tablo_sil = new DevExpress.XtraEditors.SimpleButton();
            this.sb_tablo_ekle = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.lbc_tablolar = new DevExpress.XtraEditors.ListBoxControl();
            this.te_hedef_adresi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.te_tablo_adi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.te_cekilecek_alanlar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.te_guid_adi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.te_veritabaniID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.te_key = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.te_lastupdate_alanadi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cb_LastupdateKontrolEt = new System.Windows.Forms.CheckBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.te_kontroller_if = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.lb_hedefler)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.te_hedef_adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbc_tablolar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_hedef_adresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_tablo_adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_cekilecek_alanlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_guid_adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_veritabaniID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_key.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_lastupdate_alanadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_kontroller_if.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_hedefler
            // 
            this.lb_hedefler.Location = new System.Drawing.Point(12, 27);
            this.lb_hedefler.Name = "lb_hedefler";
            this.lb_hedefler.Size = new System.Drawing.Size(153, 474);
            this.lb_hedefler.TabIndex = 6;
            this.lb_hedefler.SelectedValueChanged += new System.EventHandler(this.lb_hedefler_SelectedValueChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.dosyaToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(4, 1, 0, 1);
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            this.menuStrip1.TabIndex = 7;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(12, 22);
            // 
            // dosyaToolStripMenuItem
            // 
            this.dosyaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kaydetToolStripMenuItem,
            this.ekleToolStripMenuItem,
            this.silToolStripMenuItem,
            this.toolStripSeparator1,
            this.dosyayaYazToolStripMenuItem,
            this.dosyadanOkuToolStripMenuItem});
            this.dosyaToolStripMenuItem.Name = "dosyaToolStripMenuItem";
            this.dosyaToolStripMenuItem.Size = new System.Drawing.Size(51, 22);
            this.dosyaToolStripMenuItem.Text = "Dosya";
            // 
            // kaydetToolStripMenuItem
            // 
            this.kaydetToolStripMenuItem.Name = "kaydetToolStripMenuItem";
            this.kaydetToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.kaydetToolStripMenuItem.Text = "Kaydet";
            this.kaydetToolStripMenuItem.Click += new System.EventHandler(this.kaydetToolStripMenuItem_Click);
            // 
            // ekleToolStripMenuItem
            // 
            this.ekleToolStripMenuItem.Name = "ekleToolStripMenuItem";
            this.ekleToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.ekleToolStripMenuItem.Text = "Ekle";
            this.ekleToolStripMenuItem.Click += new System.EventHandler(this.ekleToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(146, 6);
            // 
            // dosyayaYazToolStripMenuItem
            // 
            this.dosyayaYazToolStripMenuItem.Name = "dosyayaYazToolStripMenuItem";
            this.dosyayaYazToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.dosyayaYazToolStripMenuItem.Text = "Dosyaya yaz";
            this.dosyayaYazToolStripMenuItem.Click += new System.EventHandler(this.dosyayaYazToolStripMenuItem_Click);
            // 
            // dosyadanOkuToolStripMenuItem
            // 
            this.dosyadanOkuToolStripMenuItem.Name = "dosyadanOkuToolStripMenuItem";
            this.dosyadanOkuToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.dosyadanOkuToolStripMenuItem.Text = "Dosyadan oku";
            this.dosyadanOkuToolStripMenuItem.Click += new System.EventHandler(this.dosyadanOkuToolStripMenuItem_Click);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.Location = new System.Drawing.Point(207, 37);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(153, 19);
            this.labelControl20.TabIndex = 112;
            this.labelControl20.Text = "Genel parametreler";
            // 
            // te_hedef_adi
            // 
            this.te_hedef_adi.Enabled = false;
            this.te_hedef_adi.Location = new System.Drawing.Point(292, 62);
            this.te_hedef_adi.Name = "te_hedef_adi";
            this.te_hedef_adi.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.te_hedef_adi.Properties.Appearance.Options.UseForeColor = true;
            this.te_hedef_adi.Size = new System.Drawing.Size(211, 20);
            this.te_hedef_adi.TabIndex = 111;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(169, 65);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(117, 13);
            this.labelControl1.TabIndex = 110;
            this.labelControl1.Text = "Hedef adı :";
            // 
            // sb_tablo_sil
            // 
            this.sb_tablo_sil.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.sb_tablo_sil.Appearance.Options.UseFont = true;
            this.sb_tablo_sil.Location = new System.Drawing.Point(171, 461);
            this.sb_tablo_sil.Name = "sb_tablo_sil";
            this.sb_tablo_sil.Size = new System.Drawing.Size(215, 23);
            this.sb_tablo_sil.TabIndex = 124;
            this.sb_tablo_sil.Text = "Tablo Sil";
            this.sb_tablo_sil.Click += new System.EventHandler(this.sb_tablo_sil_Click);
            // 
            // sb_tablo_ekle
            // 
            this.sb_tablo_ekle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.sb_tablo_ekle.Appearance.Options.UseFont = true;
            this.sb_tablo_ekle.Location = new System.Drawing.Point(171, 432);
            this.sb_tablo_ekle.Name = "sb_tablo_ekle";
            this.sb_tablo_ekle.Size = new System.Drawing.Size(215, 23);
            this.sb_tablo_ekle.TabIndex = 121;
            this.sb_tablo_ekle.Text = "Tablo Ekle";
            this.sb_tablo_ekle.Click += new System.EventHandler(this.sb_tablo_ekle_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.Location = new System.Drawing.Point(171, 179);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(215, 19);
            this.labelControl21.TabIndex = 120;
            this.labelControl21.Text = "Tablolar";
            // 
            // lbc_tablolar
            // 
            this.lbc_tablolar.Location = new System.Drawing.Point(171, 204);
            this.lbc_tablolar.Name = "lbc_tablolar";
            this.lbc_tablolar.Size = new System.Drawing.Size(215, 221);
            this.lbc_tablolar.TabIndex = 119;
            this.lbc_tablolar.SelectedValueChanged += new System.EventHandler(this.lbc_tablolar_SelectedValueChanged);
            // 
            // te_hedef_adresi
            // 
            this.te_hedef_adresi.Location = new System.Drawing.Point(292, 88);
            this.te_hedef_adresi.Name = "te_hedef_adresi";
            this.te_hedef_adresi.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.te_hedef_adresi.Properties.Appearance.Options.UseForeColor = true;
            this.te_hedef_adresi.Size = new System.Drawing.Size(211, 20);
            this.te_hedef_adresi.TabIndex = 126;
            this.te_hedef_adresi.EditValueChanged += new System.EventHandler(this.te_hedef_adresi_EditValueChanged);
            this.te_hedef_adresi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_hedef_adresi_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(169, 91);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(117, 13);
            this.labelControl2.TabIndex = 125;
            this.labelControl2.Text = "Hedef adresi :";
            // 
            // labelControl3
            // 
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(509, 91);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(172, 13);
            this.labelControl3.TabIndex = 127;
            this.labelControl3.Text = "Örn : 203.0.113.23:1600";
            // 
            // te_tablo_adi
            // 
            this.te_tablo_adi.Enabled = false;
            this.te_tablo_adi.Location = new System.Drawing.Point(517, 210);
            this.te_tablo_adi.Name = "te_tablo_adi";
            this.te_tablo_adi.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.te_tablo_adi.Properties.Appearance.Options.UseForeColor = true;
            this.te_tablo_adi.Size = new System.Drawing.Size(197, 20);
            this.te_tablo_adi.TabIndex = 129;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(435, 213);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(76, 12);
            this.labelControl10.TabIndex = 128;
            this.labelControl10.Text = "Tablo adı :";
            // 
            // te_cekilecek_alanlar
            // 
            this.te_cekilecek_alanlar.Location = new System.Drawing.Point(517, 305);
            this.te_cekilecek_alanlar.Name = "te_cekilecek_alanlar";
            this.te_cekilecek_alanlar.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.te_cekilecek_alanlar.Properties.Appearance.Options.UseForeColor = true;
            this.te_cekilecek_alanlar.Size = new System.Drawing.Size(273, 20);
            this.te_cekilecek_alanlar.TabIndex = 139;
            this.te_cekilecek_alanlar.EditValueChanged += new System.EventHandler(this.te_cekilecek_alanlar_EditValueChanged);
            this.te_cekilecek_alanlar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_cekilecek_alanlar_KeyDown);
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Options.UseTextOptions = true;
            this.labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl32.Location = new System.Drawing.Point(416, 308);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(95, 12);
            this.labelControl32.TabIndex = 138;
            this.labelControl32.Text = "Çekilecek alanlar :";
            // 
            // te_guid_adi
            // 
            this.te_guid_adi.Location = new System.Drawing.Point(517, 233);
            this.te_guid_adi.Name = "te_guid_adi";
            this.te_guid_adi.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.te_guid_adi.Properties.Appearance.Options.UseForeColor = true;
            this.te_guid_adi.Size = new System.Drawing.Size(197, 20);
            this.te_guid_adi.TabIndex = 137;
            this.te_guid_adi.EditValueChanged += new System.EventHandler(this.te_guid_adi_EditValueChanged);
            this.te_guid_adi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_guid_adi_KeyDown);
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Options.UseTextOptions = true;
            this.labelControl33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl33.Location = new System.Drawing.Point(435, 237);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(76, 12);
            this.labelControl33.TabIndex = 136;
            this.labelControl33.Text = "Guid alan adı :";
            // 
            // te_veritabaniID
            // 
            this.te_veritabaniID.Location = new System.Drawing.Point(292, 112);
            this.te_veritabaniID.Name = "te_veritabaniID";
            this.te_veritabaniID.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.te_veritabaniID.Properties.Appearance.Options.UseForeColor = true;
            this.te_veritabaniID.Size = new System.Drawing.Size(211, 20);
            this.te_veritabaniID.TabIndex = 141;
            this.te_veritabaniID.EditValueChanged += new System.EventHandler(this.te_veritabaniID_EditValueChanged);
            this.te_veritabaniID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_veritabaniID_KeyDown);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(169, 116);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(117, 13);
            this.labelControl4.TabIndex = 140;
            this.labelControl4.Text = "Veritabanı ID :";
            // 
            // te_key
            // 
            this.te_key.Location = new System.Drawing.Point(292, 137);
            this.te_key.Name = "te_key";
            this.te_key.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.te_key.Properties.Appearance.Options.UseForeColor = true;
            this.te_key.Size = new System.Drawing.Size(211, 20);
            this.te_key.TabIndex = 143;
            this.te_key.EditValueChanged += new System.EventHandler(this.te_key_EditValueChanged);
            this.te_key.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_key_KeyDown);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(169, 140);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(117, 13);
            this.labelControl5.TabIndex = 142;
            this.labelControl5.Text = "Key :";
            // 
            // te_lastupdate_alanadi
            // 
            this.te_lastupdate_alanadi.Location = new System.Drawing.Point(517, 257);
            this.te_lastupdate_alanadi.Name = "te_lastupdate_alanadi";
            this.te_lastupdate_alanadi.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.te_lastupdate_alanadi.Properties.Appearance.Options.UseForeColor = true;
            this.te_lastupdate_alanadi.Size = new System.Drawing.Size(197, 20);
            this.te_lastupdate_alanadi.TabIndex = 145;
            this.te_lastupdate_alanadi.EditValueChanged += new System.EventHandler(this.te_lastupdate_alanadi_EditValueChanged);
            this.te_lastupdate_alanadi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit3_KeyDown);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(403, 260);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(107, 12);
            this.labelControl6.TabIndex = 144;
            this.labelControl6.Text = "Lastupdate alan adı :";
            // 
            // cb_LastupdateKontrolEt
            // 
            this.cb_LastupdateKontrolEt.AutoSize = true;
            this.cb_LastupdateKontrolEt.Location = new System.Drawing.Point(517, 280);
            this.cb_LastupdateKontrolEt.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cb_LastupdateKontrolEt.Name = "cb_LastupdateKontrolEt";
            this.cb_LastupdateKontrolEt.Size = new System.Drawing.Size(140, 17);
            this.cb_LastupdateKontrolEt.TabIndex = 146;
            this.cb_LastupdateKontrolEt.Text = "Lastupdate kontrolü yap";
            this.cb_LastupdateKontrolEt.UseVisualStyleBackColor = true;
            this.cb_LastupdateKontrolEt.CheckedChanged += new System.EventHandler(this.cb_LastupdateKontrolEt_CheckedChanged);
            this.cb_LastupdateKontrolEt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(391, 339);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(79, 19);
            this.labelControl7.TabIndex = 147;
            this.labelControl7.Text = "Kontroller";
            // 
            // te_kontroller_if
            // 
            this.te_kontroller_if.Location = new System.Drawing.Point(422, 364);
            this.te_kontroller_if.Name = "te_kontroller_if";
            this.te_kontroller_if.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.te_kontroller_if.Properties.Appearance.Options.UseForeColor = true;
            this.te_kontroller_if.Size = new System.Drawing.Size(368, 20);
            this.te_kontroller_if.TabIndex = 148;
            this.te_kontroller_if.EditValueChanged += new System.EventHandler(this.te_kontroller_if_EditValueChanged);
            this.te_kontroller_if.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_kontroller_if_KeyDown);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(398, 367);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(19, 12);
            this.labelControl8.TabIndex = 170;
            this.labelControl8.Text = "IF ";
            // 
            // labelControl9
            // 
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(422, 388);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(368, 18);
            this.labelControl9.TabIndex = 171;
            this.labelControl9.Text = "Örn : @cha_tip in (6,9,11) AND @cha_evrakno_seri='X'";
            // 
            // MSSqlSenkronizasyonAyarlariForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 513);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.te_kontroller_if);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.cb_LastupdateKontrolEt);
            this.Controls.Add(this.te_lastupdate_alanadi);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.te_key);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.te_veritabaniID);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.te_cekilecek_alanlar);
            this.Controls.Add(this.labelControl32);
            this.Controls.Add(this.te_guid_adi);
            this.Controls.Add(this.labelControl33);
            this.Controls.Add(this.te_tablo_adi);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.te_hedef_adresi);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.sb_tablo_sil);
            this.Controls.Add(this.sb_tablo_ekle);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.lbc_tablolar);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.te_hedef_adi);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lb_hedefler);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MSSqlSenkronizasyonAyarlariForm";
            this.Text = "Sql Senkronizasyon ayarları";
            this.Load += new System.EventHandler(this.SenkronizasyonAyarlari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lb_hedefler)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.te_hedef_adi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbc_tablolar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_hedef_adresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_tablo_adi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_cekilecek_alanlar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_guid_adi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_veritabaniID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_key.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_lastupdate_alanadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_kontroller_if.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.ListBoxControl lb_hedefler;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dosyaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ekleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit te_hedef_adi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton sb_tablo_sil;
        private DevExpress.XtraEditors.SimpleButton sb_tablo_ekle;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.ListBoxControl lbc_tablolar;
        private DevExpress.XtraEditors.TextEdit te_hedef_adresi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit te_tablo_adi;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit te_cekilecek_alanlar;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit te_guid_adi;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem dosyayaYazToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dosyadanOkuToolStripMenuItem;
        private DevExpress.XtraEditors.TextEdit te_veritabaniID;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit te_key;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit te_lastupdate_alanadi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.CheckBox cb_LastupdateKontrolEt;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit te_kontroller_if;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
    }
}
