namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    partial class FenveliaAndroidKullaniciDuzenleme
    {
        private void InitializeComponentPart28()
        {
            // 
            // GosterZyrt_Temsilci_Ozel_18_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_18_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_18_Metin.Name = "GosterZyrt_Temsilci_Ozel_18_Metin";
            this.GosterZyrt_Temsilci_Ozel_18_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_18_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_18_Metin.TabIndex = 138;
            // 
            // GosterZyrt_Temsilci_Ozel_19_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_19_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_19_Metin.Location = new System.Drawing.Point(880, 300);
            this.GosterZyrt_Temsilci_Ozel_19_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_19_Metin.Name = "GosterZyrt_Temsilci_Ozel_19_Metin";
            this.GosterZyrt_Temsilci_Ozel_19_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_19_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_19_Metin.TabIndex = 139;
            // 
            // GosterZyrt_Temsilci_Ozel_20_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_20_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_20_Metin.Location = new System.Drawing.Point(880, 337);
            this.GosterZyrt_Temsilci_Ozel_20_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_20_Metin.Name = "GosterZyrt_Temsilci_Ozel_20_Metin";
            this.GosterZyrt_Temsilci_Ozel_20_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_20_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_20_Metin.TabIndex = 140;
            // 
            // labelControl263
            // 
            this.labelControl263.Appearance.Options.UseTextOptions = true;
            this.labelControl263.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl263.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl263.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl263.Location = new System.Drawing.Point(4, 337);
            this.labelControl263.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl263.Name = "labelControl263";
            this.labelControl263.Size = new System.Drawing.Size(82, 29);
            this.labelControl263.TabIndex = 135;
            this.labelControl263.Text = "Özel 20 :";
            // 
            // labelControl269
            // 
            this.labelControl269.Appearance.Options.UseTextOptions = true;
            this.labelControl269.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl269.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl269.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl269.Location = new System.Drawing.Point(4, 300);
            this.labelControl269.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl269.Name = "labelControl269";
            this.labelControl269.Size = new System.Drawing.Size(82, 29);
            this.labelControl269.TabIndex = 136;
            this.labelControl269.Text = "Özel 19 :";
            // 
            // labelControl271
            // 
            this.labelControl271.Appearance.Options.UseTextOptions = true;
            this.labelControl271.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl271.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl271.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl271.Location = new System.Drawing.Point(4, 263);
            this.labelControl271.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl271.Name = "labelControl271";
            this.labelControl271.Size = new System.Drawing.Size(82, 29);
            this.labelControl271.TabIndex = 130;
            this.labelControl271.Text = "Özel 18 :";
            // 
            // GosterZyrt_Temsilci_Ozel_16_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_16_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_16_Derece.Location = new System.Drawing.Point(618, 189);
            this.GosterZyrt_Temsilci_Ozel_16_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_16_Derece.Name = "GosterZyrt_Temsilci_Ozel_16_Derece";
            this.GosterZyrt_Temsilci_Ozel_16_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_16_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_16_Derece.TabIndex = 146;
            // 
            // labelControl273
            // 
            this.labelControl273.Appearance.Options.UseTextOptions = true;
            this.labelControl273.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl273.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl273.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl273.Location = new System.Drawing.Point(4, 189);
            this.labelControl273.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl273.Name = "labelControl273";
            this.labelControl273.Size = new System.Drawing.Size(82, 29);
            this.labelControl273.TabIndex = 147;
            this.labelControl273.Text = "Özel 16 :";
            // 
            // MetinZyrt_Temsilci_Ozel_19_Var_Yok
            // 
            this.MetinZyrt_Temsilci_Ozel_19_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_19_Var_Yok.Location = new System.Drawing.Point(184, 300);
            this.MetinZyrt_Temsilci_Ozel_19_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_19_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_19_Var_Yok";
            this.MetinZyrt_Temsilci_Ozel_19_Var_Yok.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_19_Var_Yok.TabIndex = 175;
            // 
            // GosterZyrt_Temsilci_Ozel_19_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_19_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_19_Var_Yok.Location = new System.Drawing.Point(94, 300);
            this.GosterZyrt_Temsilci_Ozel_19_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_19_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_19_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_19_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_19_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_19_Var_Yok.TabIndex = 144;
            // 
            // GosterZyrt_Temsilci_Ozel_17_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_17_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_17_Derece.Location = new System.Drawing.Point(618, 226);
            this.GosterZyrt_Temsilci_Ozel_17_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_17_Derece.Name = "GosterZyrt_Temsilci_Ozel_17_Derece";
            this.GosterZyrt_Temsilci_Ozel_17_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_17_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_17_Derece.TabIndex = 137;
            // 
            // MetinZyrt_Temsilci_Ozel_18_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_18_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_18_Metin.Location = new System.Drawing.Point(970, 263);
            this.MetinZyrt_Temsilci_Ozel_18_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_18_Metin.Name = "MetinZyrt_Temsilci_Ozel_18_Metin";
            this.MetinZyrt_Temsilci_Ozel_18_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_18_Metin.TabIndex = 172;
            // 
            // MetinZyrt_Temsilci_Ozel_18_Derece
            // 
            this.MetinZyrt_Temsilci_Ozel_18_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_18_Derece.Location = new System.Drawing.Point(708, 263);
            this.MetinZyrt_Temsilci_Ozel_18_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_18_Derece.Name = "MetinZyrt_Temsilci_Ozel_18_Derece";
            this.MetinZyrt_Temsilci_Ozel_18_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_18_Derece.TabIndex = 170;
            // 
            // GosterZyrt_Temsilci_Ozel_17_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_17_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_17_Evet_Hayir.Location = new System.Drawing.Point(356, 226);
            this.GosterZyrt_Temsilci_Ozel_17_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_17_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_17_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_17_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_17_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_17_Evet_Hayir.TabIndex = 142;
            // 
            // MetinZyrt_Temsilci_Ozel_18_Evet_Hayir
            // 
            this.MetinZyrt_Temsilci_Ozel_18_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_18_Evet_Hayir.Location = new System.Drawing.Point(446, 263);
            this.MetinZyrt_Temsilci_Ozel_18_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_18_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_18_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_18_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_18_Evet_Hayir.TabIndex = 168;
            // 
            // GosterZyrt_Temsilci_Ozel_18_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_18_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_18_Derece.Location = new System.Drawing.Point(618, 263);
            this.GosterZyrt_Temsilci_Ozel_18_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_18_Derece.Name = "GosterZyrt_Temsilci_Ozel_18_Derece";
            this.GosterZyrt_Temsilci_Ozel_18_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_18_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_18_Derece.TabIndex = 128;
            // 
            // MetinZyrt_Temsilci_Ozel_16_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_16_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_16_Metin.Location = new System.Drawing.Point(970, 189);
            this.MetinZyrt_Temsilci_Ozel_16_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_16_Metin.Name = "MetinZyrt_Temsilci_Ozel_16_Metin";
            this.MetinZyrt_Temsilci_Ozel_16_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_16_Metin.TabIndex = 154;
            // 
            // GosterZyrt_Temsilci_Ozel_16_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_16_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_16_Var_Yok.Location = new System.Drawing.Point(94, 189);
            this.GosterZyrt_Temsilci_Ozel_16_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_16_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_16_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_16_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_16_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_16_Var_Yok.TabIndex = 140;
            // 
            // GosterZyrt_Temsilci_Ozel_18_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_18_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_18_Var_Yok.Location = new System.Drawing.Point(94, 263);
            this.GosterZyrt_Temsilci_Ozel_18_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_18_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_18_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_18_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_18_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_18_Var_Yok.TabIndex = 135;
            // 
            // MetinZyrt_Temsilci_Ozel_16_Derece
            // 
            this.MetinZyrt_Temsilci_Ozel_16_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_16_Derece.Location = new System.Drawing.Point(708, 189);
            this.MetinZyrt_Temsilci_Ozel_16_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_16_Derece.Name = "MetinZyrt_Temsilci_Ozel_16_Derece";
            this.MetinZyrt_Temsilci_Ozel_16_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_16_Derece.TabIndex = 152;
            // 
            // MetinZyrt_Temsilci_Ozel_16_Evet_Hayir
            // 
            this.MetinZyrt_Temsilci_Ozel_16_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_16_Evet_Hayir.Location = new System.Drawing.Point(446, 189);
            this.MetinZyrt_Temsilci_Ozel_16_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_16_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_16_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_16_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_16_Evet_Hayir.TabIndex = 150;
            // 
            // GosterZyrt_Temsilci_Ozel_18_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_18_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_18_Evet_Hayir.Location = new System.Drawing.Point(356, 263);
            this.GosterZyrt_Temsilci_Ozel_18_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_18_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_18_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_18_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_18_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_18_Evet_Hayir.TabIndex = 133;
            // 
            // labelControl275
            // 
            this.labelControl275.Appearance.Options.UseTextOptions = true;
            this.labelControl275.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl275.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl275.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl275.Location = new System.Drawing.Point(4, 226);
            this.labelControl275.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl275.Name = "labelControl275";
            this.labelControl275.Size = new System.Drawing.Size(82, 29);
            this.labelControl275.TabIndex = 138;
            this.labelControl275.Text = "Özel 17 :";
            // 
            // labelControl277
            // 
            this.labelControl277.Appearance.Options.UseTextOptions = true;
            this.labelControl277.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl277.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl277.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl277.Location = new System.Drawing.Point(4, 152);
            this.labelControl277.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl277.Name = "labelControl277";
            this.labelControl277.Size = new System.Drawing.Size(82, 29);
            this.labelControl277.TabIndex = 121;
            this.labelControl277.Text = "Özel 15 :";
            // 
            // labelControl281
            // 
            this.labelControl281.Appearance.Options.UseTextOptions = true;
            this.labelControl281.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl281.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl281.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl281.Location = new System.Drawing.Point(4, 4);
            this.labelControl281.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl281.Name = "labelControl281";
            this.labelControl281.Size = new System.Drawing.Size(82, 29);
            this.labelControl281.TabIndex = 101;
            this.labelControl281.Text = "Özel 11 :";
            // 
            // GosterZyrt_Temsilci_Ozel_19_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_19_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_19_Evet_Hayir.Location = new System.Drawing.Point(356, 300);
            this.GosterZyrt_Temsilci_Ozel_19_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_19_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_19_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_19_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_19_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_19_Evet_Hayir.TabIndex = 126;
            // 
            // GosterZyrt_Temsilci_Ozel_17_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_17_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_17_Var_Yok.Location = new System.Drawing.Point(94, 226);
            this.GosterZyrt_Temsilci_Ozel_17_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_17_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_17_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_17_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_17_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_17_Var_Yok.TabIndex = 131;
            // 
            // GosterZyrt_Temsilci_Ozel_11_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_11_Metin.Location = new System.Drawing.Point(880, 4);
            this.GosterZyrt_Temsilci_Ozel_11_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_11_Metin.Name = "GosterZyrt_Temsilci_Ozel_11_Metin";
            this.GosterZyrt_Temsilci_Ozel_11_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_11_Metin.Size = new System.Drawing.Size(81, 25);
            this.GosterZyrt_Temsilci_Ozel_11_Metin.TabIndex = 16;
            // 
            // GosterZyrt_Temsilci_Ozel_11_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_11_Derece.Location = new System.Drawing.Point(618, 4);
            this.GosterZyrt_Temsilci_Ozel_11_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_11_Derece.Name = "GosterZyrt_Temsilci_Ozel_11_Derece";
            this.GosterZyrt_Temsilci_Ozel_11_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_11_Derece.Size = new System.Drawing.Size(81, 25);
            this.GosterZyrt_Temsilci_Ozel_11_Derece.TabIndex = 115;
            // 
            // GosterZyrt_Temsilci_Ozel_11_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_11_Evet_Hayir.Location = new System.Drawing.Point(356, 4);
            this.GosterZyrt_Temsilci_Ozel_11_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_11_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_11_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_11_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_11_Evet_Hayir.Size = new System.Drawing.Size(81, 25);
            this.GosterZyrt_Temsilci_Ozel_11_Evet_Hayir.TabIndex = 109;
            // 
            // GosterZyrt_Temsilci_Ozel_11_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_11_Var_Yok.Location = new System.Drawing.Point(94, 4);
            this.GosterZyrt_Temsilci_Ozel_11_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_11_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_11_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_11_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_11_Var_Yok.Size = new System.Drawing.Size(81, 25);
            this.GosterZyrt_Temsilci_Ozel_11_Var_Yok.TabIndex = 103;
            // 
            // MetinZyrt_Temsilci_Ozel_11_Var_Yok
            // 
            this.MetinZyrt_Temsilci_Ozel_11_Var_Yok.Location = new System.Drawing.Point(184, 4);
            this.MetinZyrt_Temsilci_Ozel_11_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_11_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_11_Var_Yok";
            this.MetinZyrt_Temsilci_Ozel_11_Var_Yok.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_11_Var_Yok.TabIndex = 102;
            // 
            // MetinZyrt_Temsilci_Ozel_11_Evet_Hayir
            // 
            this.MetinZyrt_Temsilci_Ozel_11_Evet_Hayir.Location = new System.Drawing.Point(446, 4);
            this.MetinZyrt_Temsilci_Ozel_11_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_11_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_11_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_11_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_11_Evet_Hayir.TabIndex = 108;
            // 
            // MetinZyrt_Temsilci_Ozel_11_Derece
            // 
            this.MetinZyrt_Temsilci_Ozel_11_Derece.Location = new System.Drawing.Point(708, 4);
            this.MetinZyrt_Temsilci_Ozel_11_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_11_Derece.Name = "MetinZyrt_Temsilci_Ozel_11_Derece";
            this.MetinZyrt_Temsilci_Ozel_11_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_11_Derece.TabIndex = 114;
            // 
            // GosterZyrt_Temsilci_Ozel_16_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_16_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_16_Evet_Hayir.Location = new System.Drawing.Point(356, 189);
            this.GosterZyrt_Temsilci_Ozel_16_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_16_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_16_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_16_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_16_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_16_Evet_Hayir.TabIndex = 122;
            // 
            // MetinZyrt_Temsilci_Ozel_11_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_11_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_11_Metin.Location = new System.Drawing.Point(970, 4);
            this.MetinZyrt_Temsilci_Ozel_11_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_11_Metin.Name = "MetinZyrt_Temsilci_Ozel_11_Metin";
            this.MetinZyrt_Temsilci_Ozel_11_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_11_Metin.TabIndex = 15;
            // 
            // GosterZyrt_Temsilci_Ozel_12_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_12_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_12_Var_Yok.Location = new System.Drawing.Point(94, 41);
            this.GosterZyrt_Temsilci_Ozel_12_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_12_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_12_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_12_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_12_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_12_Var_Yok.TabIndex = 22;
            // 
            // labelControl283
            // 
            this.labelControl283.Appearance.Options.UseTextOptions = true;
            this.labelControl283.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl283.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl283.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl283.Location = new System.Drawing.Point(4, 115);
            this.labelControl283.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl283.Name = "labelControl283";
            this.labelControl283.Size = new System.Drawing.Size(82, 29);
            this.labelControl283.TabIndex = 104;
            this.labelControl283.Text = "Özel 14 :";
            // 
            // GosterZyrt_Temsilci_Ozel_12_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_12_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_12_Evet_Hayir.Location = new System.Drawing.Point(356, 41);
            this.GosterZyrt_Temsilci_Ozel_12_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_12_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_12_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_12_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_12_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_12_Evet_Hayir.TabIndex = 28;
            // 
            // GosterZyrt_Temsilci_Ozel_12_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_12_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_12_Derece.Location = new System.Drawing.Point(618, 41);
            this.GosterZyrt_Temsilci_Ozel_12_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_12_Derece.Name = "GosterZyrt_Temsilci_Ozel_12_Derece";
            this.GosterZyrt_Temsilci_Ozel_12_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_12_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_12_Derece.TabIndex = 34;
            // 
            // GosterZyrt_Temsilci_Ozel_12_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_12_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_12_Metin.Location = new System.Drawing.Point(880, 41);
            this.GosterZyrt_Temsilci_Ozel_12_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_12_Metin.Name = "GosterZyrt_Temsilci_Ozel_12_Metin";
            this.GosterZyrt_Temsilci_Ozel_12_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_12_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_12_Metin.TabIndex = 40;
            // 
            // labelControl285
            // 
            this.labelControl285.Appearance.Options.UseTextOptions = true;
            this.labelControl285.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl285.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl285.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl285.Location = new System.Drawing.Point(4, 78);
            this.labelControl285.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl285.Name = "labelControl285";
            this.labelControl285.Size = new System.Drawing.Size(82, 29);
            this.labelControl285.TabIndex = 98;
            this.labelControl285.Text = "Özel 13 :";
            // 
            // MetinZyrt_Temsilci_Ozel_12_Var_Yok
            // 
            this.MetinZyrt_Temsilci_Ozel_12_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_12_Var_Yok.Location = new System.Drawing.Point(184, 41);
            this.MetinZyrt_Temsilci_Ozel_12_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_12_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_12_Var_Yok";
            this.MetinZyrt_Temsilci_Ozel_12_Var_Yok.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_12_Var_Yok.TabIndex = 21;
            // 
            // MetinZyrt_Temsilci_Ozel_12_Evet_Hayir
            // 
            this.MetinZyrt_Temsilci_Ozel_12_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_12_Evet_Hayir.Location = new System.Drawing.Point(446, 41);
            this.MetinZyrt_Temsilci_Ozel_12_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_12_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_12_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_12_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_12_Evet_Hayir.TabIndex = 27;
            // 
            // MetinZyrt_Temsilci_Ozel_12_Derece
            // 
            this.MetinZyrt_Temsilci_Ozel_12_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_12_Derece.Location = new System.Drawing.Point(708, 41);
            this.MetinZyrt_Temsilci_Ozel_12_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_12_Derece.Name = "MetinZyrt_Temsilci_Ozel_12_Derece";
            this.MetinZyrt_Temsilci_Ozel_12_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_12_Derece.TabIndex = 33;
            // 
            // MetinZyrt_Temsilci_Ozel_12_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_12_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_12_Metin.Location = new System.Drawing.Point(970, 41);
            this.MetinZyrt_Temsilci_Ozel_12_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_12_Metin.Name = "MetinZyrt_Temsilci_Ozel_12_Metin";
            this.MetinZyrt_Temsilci_Ozel_12_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_12_Metin.TabIndex = 39;
            // 
            // MetinZyrt_Temsilci_Ozel_13_Var_Yok
            // 
            this.MetinZyrt_Temsilci_Ozel_13_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_13_Var_Yok.Location = new System.Drawing.Point(184, 78);
            this.MetinZyrt_Temsilci_Ozel_13_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_13_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_13_Var_Yok";
            this.MetinZyrt_Temsilci_Ozel_13_Var_Yok.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_13_Var_Yok.TabIndex = 45;
            // 
            // MetinZyrt_Temsilci_Ozel_13_Evet_Hayir
            // 
            this.MetinZyrt_Temsilci_Ozel_13_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_13_Evet_Hayir.Location = new System.Drawing.Point(446, 78);
            this.MetinZyrt_Temsilci_Ozel_13_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_13_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_13_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_13_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_13_Evet_Hayir.TabIndex = 51;
            // 
            // labelControl293
            // 
            this.labelControl293.Appearance.Options.UseTextOptions = true;
            this.labelControl293.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl293.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl293.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl293.Location = new System.Drawing.Point(4, 41);
            this.labelControl293.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl293.Name = "labelControl293";
            this.labelControl293.Size = new System.Drawing.Size(82, 29);
            this.labelControl293.TabIndex = 92;
            this.labelControl293.Text = "Özel 12 :";
            // 
            // MetinZyrt_Temsilci_Ozel_13_Derece
            // 
            this.MetinZyrt_Temsilci_Ozel_13_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_13_Derece.Location = new System.Drawing.Point(708, 78);
            this.MetinZyrt_Temsilci_Ozel_13_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_13_Derece.Name = "MetinZyrt_Temsilci_Ozel_13_Derece";
            this.MetinZyrt_Temsilci_Ozel_13_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_13_Derece.TabIndex = 57;
            // 
            // MetinZyrt_Temsilci_Ozel_13_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_13_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_13_Metin.Location = new System.Drawing.Point(970, 78);
            this.MetinZyrt_Temsilci_Ozel_13_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_13_Metin.Name = "MetinZyrt_Temsilci_Ozel_13_Metin";
            this.MetinZyrt_Temsilci_Ozel_13_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_13_Metin.TabIndex = 63;
            // 
            // GosterZyrt_Temsilci_Ozel_13_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_13_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_13_Var_Yok.Location = new System.Drawing.Point(94, 78);
            this.GosterZyrt_Temsilci_Ozel_13_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_13_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_13_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_13_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_13_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_13_Var_Yok.TabIndex = 46;
            // 
            // GosterZyrt_Temsilci_Ozel_13_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_13_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_13_Evet_Hayir.Location = new System.Drawing.Point(356, 78);
            this.GosterZyrt_Temsilci_Ozel_13_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_13_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_13_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_13_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_13_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_13_Evet_Hayir.TabIndex = 52;
            // 
            // GosterZyrt_Temsilci_Ozel_14_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_14_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_14_Metin.Location = new System.Drawing.Point(880, 115);
            this.GosterZyrt_Temsilci_Ozel_14_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_14_Metin.Name = "GosterZyrt_Temsilci_Ozel_14_Metin";
            this.GosterZyrt_Temsilci_Ozel_14_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_14_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_14_Metin.TabIndex = 88;
            // 
            // GosterZyrt_Temsilci_Ozel_13_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_13_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_13_Derece.Location = new System.Drawing.Point(618, 78);
            this.GosterZyrt_Temsilci_Ozel_13_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_13_Derece.Name = "GosterZyrt_Temsilci_Ozel_13_Derece";
            this.GosterZyrt_Temsilci_Ozel_13_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_13_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_13_Derece.TabIndex = 58;
            // 
            // MetinZyrt_Temsilci_Ozel_14_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_14_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_14_Metin.Location = new System.Drawing.Point(970, 115);
            this.MetinZyrt_Temsilci_Ozel_14_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_14_Metin.Name = "MetinZyrt_Temsilci_Ozel_14_Metin";
            this.MetinZyrt_Temsilci_Ozel_14_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_14_Metin.TabIndex = 87;
            // 
            // GosterZyrt_Temsilci_Ozel_13_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_13_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_13_Metin.Location = new System.Drawing.Point(880, 78);
            this.GosterZyrt_Temsilci_Ozel_13_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_13_Metin.Name = "GosterZyrt_Temsilci_Ozel_13_Metin";
            this.GosterZyrt_Temsilci_Ozel_13_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_13_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_13_Metin.TabIndex = 64;
            // 
            // MetinZyrt_Temsilci_Ozel_14_Var_Yok
            // 
            this.MetinZyrt_Temsilci_Ozel_14_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_14_Var_Yok.Location = new System.Drawing.Point(184, 115);
            this.MetinZyrt_Temsilci_Ozel_14_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_14_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_14_Var_Yok";
            this.MetinZyrt_Temsilci_Ozel_14_Var_Yok.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_14_Var_Yok.TabIndex = 69;
            // 
            // MetinZyrt_Temsilci_Ozel_15_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_15_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_15_Metin.Location = new System.Drawing.Point(970, 152);
            this.MetinZyrt_Temsilci_Ozel_15_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_15_Metin.Name = "MetinZyrt_Temsilci_Ozel_15_Metin";
            this.MetinZyrt_Temsilci_Ozel_15_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_15_Metin.TabIndex = 111;
            // 
            // GosterZyrt_Temsilci_Ozel_15_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_15_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_15_Metin.Location = new System.Drawing.Point(880, 152);
            this.GosterZyrt_Temsilci_Ozel_15_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_15_Metin.Name = "GosterZyrt_Temsilci_Ozel_15_Metin";
            this.GosterZyrt_Temsilci_Ozel_15_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_15_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_15_Metin.TabIndex = 112;
            // 
            // MetinZyrt_Temsilci_Ozel_14_Evet_Hayir
            // 
            this.MetinZyrt_Temsilci_Ozel_14_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_14_Evet_Hayir.Location = new System.Drawing.Point(446, 115);
            this.MetinZyrt_Temsilci_Ozel_14_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_14_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_14_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_14_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_14_Evet_Hayir.TabIndex = 75;
            // 
            // GosterZyrt_Temsilci_Ozel_14_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_14_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_14_Derece.Location = new System.Drawing.Point(618, 115);
            this.GosterZyrt_Temsilci_Ozel_14_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_14_Derece.Name = "GosterZyrt_Temsilci_Ozel_14_Derece";
            this.GosterZyrt_Temsilci_Ozel_14_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_14_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_14_Derece.TabIndex = 82;
            // 
            // MetinZyrt_Temsilci_Ozel_14_Derece
            // 
            this.MetinZyrt_Temsilci_Ozel_14_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_14_Derece.Location = new System.Drawing.Point(708, 115);
            this.MetinZyrt_Temsilci_Ozel_14_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_14_Derece.Name = "MetinZyrt_Temsilci_Ozel_14_Derece";
            this.MetinZyrt_Temsilci_Ozel_14_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_14_Derece.TabIndex = 81;
            // 
            // MetinZyrt_Temsilci_Ozel_15_Derece
            // 
            this.MetinZyrt_Temsilci_Ozel_15_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_15_Derece.Location = new System.Drawing.Point(708, 152);
            this.MetinZyrt_Temsilci_Ozel_15_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_15_Derece.Name = "MetinZyrt_Temsilci_Ozel_15_Derece";
            this.MetinZyrt_Temsilci_Ozel_15_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_15_Derece.TabIndex = 105;
            // 
            // GosterZyrt_Temsilci_Ozel_15_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_15_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_15_Derece.Location = new System.Drawing.Point(618, 152);
            this.GosterZyrt_Temsilci_Ozel_15_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_15_Derece.Name = "GosterZyrt_Temsilci_Ozel_15_Derece";
            this.GosterZyrt_Temsilci_Ozel_15_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_15_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_15_Derece.TabIndex = 106;
            // 
            // GosterZyrt_Temsilci_Ozel_14_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_14_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_14_Var_Yok.Location = new System.Drawing.Point(94, 115);
            this.GosterZyrt_Temsilci_Ozel_14_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_14_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_14_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_14_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_14_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_14_Var_Yok.TabIndex = 70;
            // 
            // GosterZyrt_Temsilci_Ozel_14_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_14_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_14_Evet_Hayir.Location = new System.Drawing.Point(356, 115);
            this.GosterZyrt_Temsilci_Ozel_14_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_14_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_14_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_14_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_14_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_14_Evet_Hayir.TabIndex = 76;
            // 
            // MetinZyrt_Temsilci_Ozel_15_Evet_Hayir
            // 
            this.MetinZyrt_Temsilci_Ozel_15_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_15_Evet_Hayir.Location = new System.Drawing.Point(446, 152);
            this.MetinZyrt_Temsilci_Ozel_15_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_15_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_15_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_15_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_15_Evet_Hayir.TabIndex = 99;
            // 
            // GosterZyrt_Temsilci_Ozel_15_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_15_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_15_Evet_Hayir.Location = new System.Drawing.Point(356, 152);
            this.GosterZyrt_Temsilci_Ozel_15_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_15_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_15_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_15_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_15_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_15_Evet_Hayir.TabIndex = 100;
            // 
            // GosterZyrt_Temsilci_Ozel_15_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_15_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_15_Var_Yok.Location = new System.Drawing.Point(94, 152);
            this.GosterZyrt_Temsilci_Ozel_15_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_15_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_15_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_15_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_15_Var_Yok.Size = new System.Drawing.Size(82, 29);
        }
    }
}
