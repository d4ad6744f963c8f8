namespace Fenvelia.App.Win.Mikro.Senkronizasyon
{
    partial class MSSqlSenkronizasyonSunucuForm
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
            this.components = new System.ComponentModel.Container();
            this.lb_hedefler = new DevExpress.XtraEditors.ListBoxControl();
            this.tb_log = new System.Windows.Forms.TextBox();
            this.timer_senkronizasyon = new System.Windows.Forms.Timer(this.components);
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.l_aktifislem = new DevExpress.XtraEditors.LabelControl();
            this.timer_ekran_guncelleme = new System.Windows.Forms.Timer(this.components);
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.se_bekleme_suresi = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.se_maksimum_kayit_sayisi = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lb_veritabanlari = new DevExpress.XtraEditors.ListBoxControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lb_tablolar = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.lb_hedefler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_bekleme_suresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_maksimum_kayit_sayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb_veritabanlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb_tablolar)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_hedefler
            // 
            this.lb_hedefler.Location = new System.Drawing.Point(283, 68);
            this.lb_hedefler.Name = "lb_hedefler";
            this.lb_hedefler.Size = new System.Drawing.Size(266, 255);
            this.lb_hedefler.TabIndex = 6;
            // 
            // tb_log
            // 
            this.tb_log.Location = new System.Drawing.Point(4, 353);
            this.tb_log.Margin = new System.Windows.Forms.Padding(2);
            this.tb_log.MaxLength = 100000;
            this.tb_log.Multiline = true;
            this.tb_log.Name = "tb_log";
            this.tb_log.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tb_log.Size = new System.Drawing.Size(841, 209);
            this.tb_log.TabIndex = 7;
            // 
            // timer_senkronizasyon
            // 
            this.timer_senkronizasyon.Interval = 10000;
            this.timer_senkronizasyon.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl20.Location = new System.Drawing.Point(4, 329);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(74, 19);
            this.labelControl20.TabIndex = 113;
            this.labelControl20.Text = "Hatalar";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(283, 43);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 19);
            this.labelControl1.TabIndex = 114;
            this.labelControl1.Text = "Hedefler";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.Location = new System.Drawing.Point(11, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(92, 19);
            this.labelControl2.TabIndex = 115;
            this.labelControl2.Text = "Aktif işlem : ";
            // 
            // l_aktifislem
            // 
            this.l_aktifislem.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.l_aktifislem.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.l_aktifislem.Appearance.Options.UseFont = true;
            this.l_aktifislem.Appearance.Options.UseForeColor = true;
            this.l_aktifislem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.l_aktifislem.Location = new System.Drawing.Point(109, 12);
            this.l_aktifislem.Name = "l_aktifislem";
            this.l_aktifislem.Size = new System.Drawing.Size(735, 19);
            this.l_aktifislem.TabIndex = 116;
            // 
            // timer_ekran_guncelleme
            // 
            this.timer_ekran_guncelleme.Enabled = true;
            this.timer_ekran_guncelleme.Tick += new System.EventHandler(this.timer_ekran_guncelleme_Tick);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl12.Location = new System.Drawing.Point(807, 332);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(38, 12);
            this.labelControl12.TabIndex = 187;
            this.labelControl12.Text = "saniye";
            // 
            // se_bekleme_suresi
            // 
            this.se_bekleme_suresi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.se_bekleme_suresi.Location = new System.Drawing.Point(734, 330);
            this.se_bekleme_suresi.Name = "se_bekleme_suresi";
            this.se_bekleme_suresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.se_bekleme_suresi.Properties.IsFloatValue = false;
            this.se_bekleme_suresi.Properties.Mask.EditMask = "N00";
            this.se_bekleme_suresi.Size = new System.Drawing.Size(67, 20);
            this.se_bekleme_suresi.TabIndex = 186;
            this.se_bekleme_suresi.EditValueChanged += new System.EventHandler(this.se_bekleme_suresi_EditValueChanged);
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl21.Location = new System.Drawing.Point(634, 332);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(93, 12);
            this.labelControl21.TabIndex = 185;
            this.labelControl21.Text = "Bekleme süresi :";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.Location = new System.Drawing.Point(588, 332);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(38, 12);
            this.labelControl3.TabIndex = 190;
            this.labelControl3.Text = "adet";
            // 
            // se_maksimum_kayit_sayisi
            // 
            this.se_maksimum_kayit_sayisi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.se_maksimum_kayit_sayisi.Location = new System.Drawing.Point(515, 329);
            this.se_maksimum_kayit_sayisi.Name = "se_maksimum_kayit_sayisi";
            this.se_maksimum_kayit_sayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.se_maksimum_kayit_sayisi.Properties.IsFloatValue = false;
            this.se_maksimum_kayit_sayisi.Properties.Mask.EditMask = "N00";
            this.se_maksimum_kayit_sayisi.Size = new System.Drawing.Size(67, 20);
            this.se_maksimum_kayit_sayisi.TabIndex = 189;
            this.se_maksimum_kayit_sayisi.EditValueChanged += new System.EventHandler(this.se_maksimum_kayit_sayisi_EditValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl4.Location = new System.Drawing.Point(330, 332);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(179, 12);
            this.labelControl4.TabIndex = 188;
            this.labelControl4.Text = "Tek seferde maksimum kayıt sayısı :";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl5.Location = new System.Drawing.Point(12, 43);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(92, 19);
            this.labelControl5.TabIndex = 192;
            this.labelControl5.Text = "Veritabanları";
            // 
            // lb_veritabanlari
            // 
            this.lb_veritabanlari.Location = new System.Drawing.Point(12, 68);
            this.lb_veritabanlari.Name = "lb_veritabanlari";
            this.lb_veritabanlari.Size = new System.Drawing.Size(265, 255);
            this.lb_veritabanlari.TabIndex = 191;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl6.Location = new System.Drawing.Point(555, 43);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(74, 19);
            this.labelControl6.TabIndex = 194;
            this.labelControl6.Text = "Tablolar";
            // 
            // lb_tablolar
            // 
            this.lb_tablolar.Location = new System.Drawing.Point(555, 68);
            this.lb_tablolar.Name = "lb_tablolar";
            this.lb_tablolar.Size = new System.Drawing.Size(289, 255);
            this.lb_tablolar.TabIndex = 193;
            // 
            // MSSqlSenkronizasyonSunucuForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(856, 573);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.lb_tablolar);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.lb_veritabanlari);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.se_maksimum_kayit_sayisi);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.se_bekleme_suresi);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.l_aktifislem);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.tb_log);
            this.Controls.Add(this.lb_hedefler);
            this.Name = "MSSqlSenkronizasyonSunucuForm";
            this.Text = "Sql Senkronizasyon sunucu";
            this.Load += new System.EventHandler(this.SenkronizasyonAyarlari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lb_hedefler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_bekleme_suresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_maksimum_kayit_sayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb_veritabanlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb_tablolar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.ListBoxControl lb_hedefler;
        private System.Windows.Forms.TextBox tb_log;
        private System.Windows.Forms.Timer timer_senkronizasyon;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl l_aktifislem;
        private System.Windows.Forms.Timer timer_ekran_guncelleme;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SpinEdit se_bekleme_suresi;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit se_maksimum_kayit_sayisi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ListBoxControl lb_veritabanlari;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ListBoxControl lb_tablolar;
    }
}
