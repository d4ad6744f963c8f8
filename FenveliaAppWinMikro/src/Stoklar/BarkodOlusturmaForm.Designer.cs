namespace Fenvelia.App.Win.Mikro.Stoklar
{
    partial class BarkodOlusturmaForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.parti_kodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lot_no = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.parti_aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.son_kullanma_tarihi = new System.Windows.Forms.DateTimePicker();
            this.uretim_tarihi = new System.Windows.Forms.DateTimePicker();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.b_parti_lot_karti_ac = new System.Windows.Forms.Button();
            this.b_barkod_yazdir = new System.Windows.Forms.Button();
            this.pb_barkod = new System.Windows.Forms.PictureBox();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.b_yeni_parti_kodu = new System.Windows.Forms.Button();
            this.stokSecimi1 = new IxmeTro.Win.Form.DevEx.Controllers.StokSecimi();
            this.tb_barkod_oku = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.s_adet = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.parti_kodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lot_no.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parti_aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_barkod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_barkod_oku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_adet.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // parti_kodu
            // 
            this.parti_kodu.Location = new System.Drawing.Point(141, 76);
            this.parti_kodu.Name = "parti_kodu";
            this.parti_kodu.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.parti_kodu.Properties.Appearance.Options.UseForeColor = true;
            this.parti_kodu.Size = new System.Drawing.Size(171, 20);
            this.parti_kodu.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl4.Location = new System.Drawing.Point(46, 79);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(89, 13);
            this.labelControl4.TabIndex = 187;
            this.labelControl4.Text = "Parti kodu :";
            // 
            // lot_no
            // 
            this.lot_no.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lot_no.Location = new System.Drawing.Point(141, 102);
            this.lot_no.Name = "lot_no";
            this.lot_no.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lot_no.Properties.IsFloatValue = false;
            this.lot_no.Properties.Mask.EditMask = "N00";
            this.lot_no.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.lot_no.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lot_no.Size = new System.Drawing.Size(171, 20);
            this.lot_no.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl5.Location = new System.Drawing.Point(83, 105);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 13);
            this.labelControl5.TabIndex = 190;
            this.labelControl5.Text = "Lot no :";
            // 
            // parti_aciklama
            // 
            this.parti_aciklama.Location = new System.Drawing.Point(141, 128);
            this.parti_aciklama.Name = "parti_aciklama";
            this.parti_aciklama.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.parti_aciklama.Properties.Appearance.Options.UseForeColor = true;
            this.parti_aciklama.Size = new System.Drawing.Size(171, 20);
            this.parti_aciklama.TabIndex = 7;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl2.Location = new System.Drawing.Point(46, 131);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(89, 13);
            this.labelControl2.TabIndex = 191;
            this.labelControl2.Text = "Parti açıklama :";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl3.Location = new System.Drawing.Point(29, 157);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(106, 13);
            this.labelControl3.TabIndex = 193;
            this.labelControl3.Text = "Son kullanma tarihi :";
            // 
            // son_kullanma_tarihi
            // 
            this.son_kullanma_tarihi.Location = new System.Drawing.Point(141, 154);
            this.son_kullanma_tarihi.Name = "son_kullanma_tarihi";
            this.son_kullanma_tarihi.Size = new System.Drawing.Size(171, 21);
            this.son_kullanma_tarihi.TabIndex = 8;
            // 
            // uretim_tarihi
            // 
            this.uretim_tarihi.Location = new System.Drawing.Point(141, 181);
            this.uretim_tarihi.Name = "uretim_tarihi";
            this.uretim_tarihi.Size = new System.Drawing.Size(171, 21);
            this.uretim_tarihi.TabIndex = 9;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl6.Location = new System.Drawing.Point(29, 184);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(106, 13);
            this.labelControl6.TabIndex = 196;
            this.labelControl6.Text = "Üretim tarihi :";
            // 
            // b_parti_lot_karti_ac
            // 
            this.b_parti_lot_karti_ac.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.b_parti_lot_karti_ac.Location = new System.Drawing.Point(141, 208);
            this.b_parti_lot_karti_ac.Name = "b_parti_lot_karti_ac";
            this.b_parti_lot_karti_ac.Size = new System.Drawing.Size(171, 23);
            this.b_parti_lot_karti_ac.TabIndex = 10;
            this.b_parti_lot_karti_ac.Text = "PARTİ LOT KARTI AÇ";
            this.b_parti_lot_karti_ac.UseVisualStyleBackColor = true;
            this.b_parti_lot_karti_ac.Click += new System.EventHandler(this.B_parti_lot_karti_ac_Click);
            // 
            // b_barkod_yazdir
            // 
            this.b_barkod_yazdir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.b_barkod_yazdir.Location = new System.Drawing.Point(141, 237);
            this.b_barkod_yazdir.Name = "b_barkod_yazdir";
            this.b_barkod_yazdir.Size = new System.Drawing.Size(171, 23);
            this.b_barkod_yazdir.TabIndex = 197;
            this.b_barkod_yazdir.Text = "BARKOD YAZDIR";
            this.b_barkod_yazdir.UseVisualStyleBackColor = true;
            this.b_barkod_yazdir.Click += new System.EventHandler(this.B_barkod_yazdir_Click);
            // 
            // pb_barkod
            // 
            this.pb_barkod.Location = new System.Drawing.Point(12, 266);
            this.pb_barkod.Name = "pb_barkod";
            this.pb_barkod.Size = new System.Drawing.Size(419, 49);
            this.pb_barkod.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_barkod.TabIndex = 198;
            this.pb_barkod.TabStop = false;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl21.Location = new System.Drawing.Point(12, 345);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(419, 37);
            this.labelControl21.TabIndex = 200;
            this.labelControl21.Text = "Ayarlar -> Genel Parametreler -> Barkod oluşturma bölümünden parametreleri düzenl" +
    "eyebilirsiniz.";
            // 
            // b_yeni_parti_kodu
            // 
            this.b_yeni_parti_kodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.b_yeni_parti_kodu.Location = new System.Drawing.Point(318, 74);
            this.b_yeni_parti_kodu.Name = "b_yeni_parti_kodu";
            this.b_yeni_parti_kodu.Size = new System.Drawing.Size(53, 23);
            this.b_yeni_parti_kodu.TabIndex = 201;
            this.b_yeni_parti_kodu.Text = "YENİ";
            this.b_yeni_parti_kodu.UseVisualStyleBackColor = true;
            this.b_yeni_parti_kodu.Click += new System.EventHandler(this.B_yeni_parti_kodu_Click);
            // 
            // stokSecimi1
            // 
            this.stokSecimi1._mikrouygulamabilgileri = null;
            this.stokSecimi1.CodeEmptyMessage = "Stok seçiniz";
            this.stokSecimi1.EnabledCode = true;
            this.stokSecimi1.EnabledName = false;
            this.stokSecimi1.FontCode = new System.Drawing.Font("Tahoma", 8.25F);
            this.stokSecimi1.FontCodeLabel = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.stokSecimi1.FontName = new System.Drawing.Font("Tahoma", 8.25F);
            this.stokSecimi1.FontNameLabel = new System.Drawing.Font("Tahoma", 8.25F);
            this.stokSecimi1.Location = new System.Drawing.Point(74, 50);
            this.stokSecimi1.LocationCode = new System.Drawing.Point(67, 0);
            this.stokSecimi1.LocationCodeLabel = new System.Drawing.Point(3, 3);
            this.stokSecimi1.LocationName = new System.Drawing.Point(253, 0);
            this.stokSecimi1.LocationNameLabel = new System.Drawing.Point(183, 3);
            this.stokSecimi1.Name = "stokSecimi1";
            this.stokSecimi1.NameEmptyMessage = "Stok seçiniz";
            this.stokSecimi1.SelectedItem = null;
            this.stokSecimi1.Size = new System.Drawing.Size(238, 20);
            this.stokSecimi1.SizeCode = new System.Drawing.Size(110, 20);
            this.stokSecimi1.SizeName = new System.Drawing.Size(172, 20);
            this.stokSecimi1.TabIndex = 199;
            this.stokSecimi1.TextCodeLabel = "Stok kodu :";
            this.stokSecimi1.TextNameLabel = "Stok adı :";
            this.stokSecimi1.VisibleCode = true;
            this.stokSecimi1.VisibleCodeLabel = true;
            this.stokSecimi1.VisibleName = false;
            this.stokSecimi1.VisibleNameLabel = false;
            // 
            // tb_barkod_oku
            // 
            this.tb_barkod_oku.Location = new System.Drawing.Point(260, 12);
            this.tb_barkod_oku.Name = "tb_barkod_oku";
            this.tb_barkod_oku.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb_barkod_oku.Properties.Appearance.Options.UseForeColor = true;
            this.tb_barkod_oku.Size = new System.Drawing.Size(171, 20);
            this.tb_barkod_oku.TabIndex = 202;
            this.tb_barkod_oku.EditValueChanged += new System.EventHandler(this.Tb_barkod_oku_EditValueChanged);
            this.tb_barkod_oku.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Tb_barkod_oku_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1.Location = new System.Drawing.Point(165, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(89, 13);
            this.labelControl1.TabIndex = 203;
            this.labelControl1.Text = "Barkod oku :";
            // 
            // s_adet
            // 
            this.s_adet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.s_adet.Location = new System.Drawing.Point(83, 239);
            this.s_adet.Name = "s_adet";
            this.s_adet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.s_adet.Properties.IsFloatValue = false;
            this.s_adet.Properties.Mask.EditMask = "N00";
            this.s_adet.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.s_adet.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.s_adet.Size = new System.Drawing.Size(52, 20);
            this.s_adet.TabIndex = 204;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl7.Location = new System.Drawing.Point(25, 242);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(52, 13);
            this.labelControl7.TabIndex = 205;
            this.labelControl7.Text = "Adet :";
            // 
            // BarkodOlusturmaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 394);
            this.Controls.Add(this.s_adet);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.tb_barkod_oku);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.b_yeni_parti_kodu);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.stokSecimi1);
            this.Controls.Add(this.pb_barkod);
            this.Controls.Add(this.b_barkod_yazdir);
            this.Controls.Add(this.b_parti_lot_karti_ac);
            this.Controls.Add(this.uretim_tarihi);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.son_kullanma_tarihi);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.parti_aciklama);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lot_no);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.parti_kodu);
            this.Controls.Add(this.labelControl4);
            this.Name = "BarkodOlusturmaForm";
            this.Text = "Barkod oluşturma";
            ((System.ComponentModel.ISupportInitialize)(this.parti_kodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lot_no.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parti_aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_barkod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_barkod_oku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_adet.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.TextEdit parti_kodu;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit lot_no;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit parti_aciklama;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.DateTimePicker son_kullanma_tarihi;
        private System.Windows.Forms.DateTimePicker uretim_tarihi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.Button b_parti_lot_karti_ac;
        private System.Windows.Forms.Button b_barkod_yazdir;
        private System.Windows.Forms.PictureBox pb_barkod;
        private IxmeTro.Win.Form.DevEx.Controllers.StokSecimi stokSecimi1;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private System.Windows.Forms.Button b_yeni_parti_kodu;
        private DevExpress.XtraEditors.TextEdit tb_barkod_oku;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit s_adet;
        private DevExpress.XtraEditors.LabelControl labelControl7;
    }
}
