namespace Fenvelia.App.Win.Mikro.Senkronizasyon
{
      partial class TabloEkle : DevExpress.XtraEditors.XtraForm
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
            this.sb_tablo_ekle = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TabloAdi = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // sb_tablo_ekle
            // 
            this.sb_tablo_ekle.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold);
            this.sb_tablo_ekle.Appearance.Options.UseFont = true;
            this.sb_tablo_ekle.Location = new System.Drawing.Point(158, 60);
            this.sb_tablo_ekle.Margin = new System.Windows.Forms.Padding(4);
            this.sb_tablo_ekle.Name = "sb_tablo_ekle";
            this.sb_tablo_ekle.Size = new System.Drawing.Size(400, 41);
            this.sb_tablo_ekle.TabIndex = 0;
            this.sb_tablo_ekle.Text = "TABLO EKLE";
            this.sb_tablo_ekle.Click += new System.EventHandler(this.sb_kullanici_ekle_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(42, 30);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(107, 19);
            this.labelControl2.TabIndex = 10;
            this.labelControl2.Text = "Tablo adı :";
            // 
            // TabloAdi
            // 
            this.TabloAdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TabloAdi.FormattingEnabled = true;
            this.TabloAdi.Location = new System.Drawing.Point(158, 25);
            this.TabloAdi.Margin = new System.Windows.Forms.Padding(4);
            this.TabloAdi.Name = "TabloAdi";
            this.TabloAdi.Size = new System.Drawing.Size(400, 27);
            this.TabloAdi.TabIndex = 155;
            // 
            // TabloEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 159);
            this.Controls.Add(this.TabloAdi);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.sb_tablo_ekle);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "TabloEkle";
            this.Text = "Tablo Ekleme";
            this.Load += new System.EventHandler(this.KullaniciEkle_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton sb_tablo_ekle;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.ComboBox TabloAdi;
    }
}
