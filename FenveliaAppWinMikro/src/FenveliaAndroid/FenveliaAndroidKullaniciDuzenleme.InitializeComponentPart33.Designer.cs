namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    partial class FenveliaAndroidKullaniciDuzenleme
    {
        private void InitializeComponentPart33() {
            this.Vergi13Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi13Yuzde.Name = "Vergi13Yuzde";
            this.Vergi13Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi13Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi13Yuzde.TabIndex = 274;
            // 
            // Vergi13UzunAdi
            // 
            this.Vergi13UzunAdi.Location = new System.Drawing.Point(278, 560);
            this.Vergi13UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi13UzunAdi.Name = "Vergi13UzunAdi";
            this.Vergi13UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi13UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi13UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi13UzunAdi.TabIndex = 273;
            // 
            // Vergi13KisaAdi
            // 
            this.Vergi13KisaAdi.Location = new System.Drawing.Point(80, 560);
            this.Vergi13KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi13KisaAdi.Name = "Vergi13KisaAdi";
            this.Vergi13KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi13KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi13KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi13KisaAdi.TabIndex = 272;
            // 
            // labelControl1244
            // 
            this.labelControl1244.Appearance.Options.UseTextOptions = true;
            this.labelControl1244.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1244.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1244.Location = new System.Drawing.Point(21, 564);
            this.labelControl1244.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1244.Name = "labelControl1244";
            this.labelControl1244.Size = new System.Drawing.Size(50, 19);
            this.labelControl1244.TabIndex = 271;
            this.labelControl1244.Text = "13 :";
            // 
            // Vergi12Yuzde
            // 
            this.Vergi12Yuzde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Vergi12Yuzde.Location = new System.Drawing.Point(476, 522);
            this.Vergi12Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi12Yuzde.Name = "Vergi12Yuzde";
            this.Vergi12Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi12Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi12Yuzde.TabIndex = 270;
            // 
            // Vergi12UzunAdi
            // 
            this.Vergi12UzunAdi.Location = new System.Drawing.Point(278, 522);
            this.Vergi12UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi12UzunAdi.Name = "Vergi12UzunAdi";
            this.Vergi12UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi12UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi12UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi12UzunAdi.TabIndex = 269;
            // 
            // Vergi12KisaAdi
            // 
            this.Vergi12KisaAdi.Location = new System.Drawing.Point(80, 522);
            this.Vergi12KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi12KisaAdi.Name = "Vergi12KisaAdi";
            this.Vergi12KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi12KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi12KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi12KisaAdi.TabIndex = 268;
            // 
            // labelControl1243
            // 
            this.labelControl1243.Appearance.Options.UseTextOptions = true;
            this.labelControl1243.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1243.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1243.Location = new System.Drawing.Point(21, 526);
            this.labelControl1243.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1243.Name = "labelControl1243";
            this.labelControl1243.Size = new System.Drawing.Size(50, 19);
            this.labelControl1243.TabIndex = 267;
            this.labelControl1243.Text = "12 :";
            // 
            // Vergi11Yuzde
            // 
            this.Vergi11Yuzde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Vergi11Yuzde.Location = new System.Drawing.Point(476, 484);
            this.Vergi11Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi11Yuzde.Name = "Vergi11Yuzde";
            this.Vergi11Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi11Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi11Yuzde.TabIndex = 266;
            // 
            // Vergi11UzunAdi
            // 
            this.Vergi11UzunAdi.Location = new System.Drawing.Point(278, 484);
            this.Vergi11UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi11UzunAdi.Name = "Vergi11UzunAdi";
            this.Vergi11UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi11UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi11UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi11UzunAdi.TabIndex = 265;
            // 
            // Vergi11KisaAdi
            // 
            this.Vergi11KisaAdi.Location = new System.Drawing.Point(80, 484);
            this.Vergi11KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi11KisaAdi.Name = "Vergi11KisaAdi";
            this.Vergi11KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi11KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi11KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi11KisaAdi.TabIndex = 264;
            // 
            // labelControl1242
            // 
            this.labelControl1242.Appearance.Options.UseTextOptions = true;
            this.labelControl1242.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1242.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1242.Location = new System.Drawing.Point(21, 488);
            this.labelControl1242.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1242.Name = "labelControl1242";
            this.labelControl1242.Size = new System.Drawing.Size(50, 19);
            this.labelControl1242.TabIndex = 263;
            this.labelControl1242.Text = "11 :";
            // 
            // Vergi10Yuzde
            // 
            this.Vergi10Yuzde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Vergi10Yuzde.Location = new System.Drawing.Point(476, 446);
            this.Vergi10Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi10Yuzde.Name = "Vergi10Yuzde";
            this.Vergi10Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi10Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi10Yuzde.TabIndex = 262;
            this.Vergi10Yuzde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi10Yuzde.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi10UzunAdi
            // 
            this.Vergi10UzunAdi.Location = new System.Drawing.Point(278, 446);
            this.Vergi10UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi10UzunAdi.Name = "Vergi10UzunAdi";
            this.Vergi10UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi10UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi10UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi10UzunAdi.TabIndex = 261;
            this.Vergi10UzunAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi10UzunAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi10KisaAdi
            // 
            this.Vergi10KisaAdi.Location = new System.Drawing.Point(80, 446);
            this.Vergi10KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi10KisaAdi.Name = "Vergi10KisaAdi";
            this.Vergi10KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi10KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi10KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi10KisaAdi.TabIndex = 260;
            this.Vergi10KisaAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi10KisaAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl92
            // 
            this.labelControl92.Appearance.Options.UseTextOptions = true;
            this.labelControl92.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl92.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl92.Location = new System.Drawing.Point(21, 450);
            this.labelControl92.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl92.Name = "labelControl92";
            this.labelControl92.Size = new System.Drawing.Size(50, 19);
            this.labelControl92.TabIndex = 259;
            this.labelControl92.Text = "10 :";
            // 
            // Vergi9Yuzde
            // 
            this.Vergi9Yuzde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Vergi9Yuzde.Location = new System.Drawing.Point(476, 408);
            this.Vergi9Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi9Yuzde.Name = "Vergi9Yuzde";
            this.Vergi9Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi9Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi9Yuzde.TabIndex = 258;
            this.Vergi9Yuzde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi9Yuzde.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi9UzunAdi
            // 
            this.Vergi9UzunAdi.Location = new System.Drawing.Point(278, 408);
            this.Vergi9UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi9UzunAdi.Name = "Vergi9UzunAdi";
            this.Vergi9UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi9UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi9UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi9UzunAdi.TabIndex = 257;
            this.Vergi9UzunAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi9UzunAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi9KisaAdi
            // 
            this.Vergi9KisaAdi.Location = new System.Drawing.Point(80, 408);
            this.Vergi9KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi9KisaAdi.Name = "Vergi9KisaAdi";
            this.Vergi9KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi9KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi9KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi9KisaAdi.TabIndex = 256;
            this.Vergi9KisaAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi9KisaAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl93
            // 
            this.labelControl93.Appearance.Options.UseTextOptions = true;
            this.labelControl93.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl93.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl93.Location = new System.Drawing.Point(21, 412);
            this.labelControl93.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl93.Name = "labelControl93";
            this.labelControl93.Size = new System.Drawing.Size(50, 19);
            this.labelControl93.TabIndex = 255;
            this.labelControl93.Text = "9 :";
            // 
            // Vergi8Yuzde
            // 
            this.Vergi8Yuzde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Vergi8Yuzde.Location = new System.Drawing.Point(476, 370);
            this.Vergi8Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi8Yuzde.Name = "Vergi8Yuzde";
            this.Vergi8Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi8Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi8Yuzde.TabIndex = 254;
            this.Vergi8Yuzde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi8Yuzde.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi8UzunAdi
            // 
            this.Vergi8UzunAdi.Location = new System.Drawing.Point(278, 370);
            this.Vergi8UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi8UzunAdi.Name = "Vergi8UzunAdi";
            this.Vergi8UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi8UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi8UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi8UzunAdi.TabIndex = 253;
            this.Vergi8UzunAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi8UzunAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi8KisaAdi
            // 
            this.Vergi8KisaAdi.Location = new System.Drawing.Point(80, 370);
            this.Vergi8KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi8KisaAdi.Name = "Vergi8KisaAdi";
            this.Vergi8KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi8KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi8KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi8KisaAdi.TabIndex = 252;
            this.Vergi8KisaAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi8KisaAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl94
            // 
            this.labelControl94.Appearance.Options.UseTextOptions = true;
            this.labelControl94.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl94.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl94.Location = new System.Drawing.Point(21, 374);
            this.labelControl94.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(50, 19);
            this.labelControl94.TabIndex = 251;
            this.labelControl94.Text = "8 :";
            // 
            // Vergi7Yuzde
            // 
            this.Vergi7Yuzde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Vergi7Yuzde.Location = new System.Drawing.Point(476, 332);
            this.Vergi7Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi7Yuzde.Name = "Vergi7Yuzde";
            this.Vergi7Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi7Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi7Yuzde.TabIndex = 250;
            this.Vergi7Yuzde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi7Yuzde.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi7UzunAdi
            // 
            this.Vergi7UzunAdi.Location = new System.Drawing.Point(278, 332);
            this.Vergi7UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi7UzunAdi.Name = "Vergi7UzunAdi";
            this.Vergi7UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi7UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi7UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi7UzunAdi.TabIndex = 249;
            this.Vergi7UzunAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi7UzunAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi7KisaAdi
            // 
            this.Vergi7KisaAdi.Location = new System.Drawing.Point(80, 332);
            this.Vergi7KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi7KisaAdi.Name = "Vergi7KisaAdi";
            this.Vergi7KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi7KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi7KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi7KisaAdi.TabIndex = 248;
            this.Vergi7KisaAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi7KisaAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl95
            // 
            this.labelControl95.Appearance.Options.UseTextOptions = true;
            this.labelControl95.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl95.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl95.Location = new System.Drawing.Point(21, 336);
            this.labelControl95.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl95.Name = "labelControl95";
            this.labelControl95.Size = new System.Drawing.Size(50, 19);
            this.labelControl95.TabIndex = 247;
            this.labelControl95.Text = "7 :";
            // 
            // Vergi6Yuzde
            // 
            this.Vergi6Yuzde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Vergi6Yuzde.Location = new System.Drawing.Point(476, 294);
            this.Vergi6Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi6Yuzde.Name = "Vergi6Yuzde";
            this.Vergi6Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi6Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi6Yuzde.TabIndex = 246;
            this.Vergi6Yuzde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi6Yuzde.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi6UzunAdi
            // 
            this.Vergi6UzunAdi.Location = new System.Drawing.Point(278, 294);
            this.Vergi6UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi6UzunAdi.Name = "Vergi6UzunAdi";
            this.Vergi6UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi6UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi6UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi6UzunAdi.TabIndex = 245;
            this.Vergi6UzunAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi6UzunAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi6KisaAdi
            // 
            this.Vergi6KisaAdi.Location = new System.Drawing.Point(80, 294);
            this.Vergi6KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi6KisaAdi.Name = "Vergi6KisaAdi";
            this.Vergi6KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi6KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi6KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi6KisaAdi.TabIndex = 244;
            this.Vergi6KisaAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi6KisaAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl96
            // 
            this.labelControl96.Appearance.Options.UseTextOptions = true;
            this.labelControl96.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl96.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl96.Location = new System.Drawing.Point(21, 298);
            this.labelControl96.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl96.Name = "labelControl96";
            this.labelControl96.Size = new System.Drawing.Size(50, 19);
            this.labelControl96.TabIndex = 243;
            this.labelControl96.Text = "6 :";
            // 
            // Vergi5Yuzde
            // 
            this.Vergi5Yuzde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Vergi5Yuzde.Location = new System.Drawing.Point(476, 256);
            this.Vergi5Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi5Yuzde.Name = "Vergi5Yuzde";
            this.Vergi5Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi5Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi5Yuzde.TabIndex = 242;
            this.Vergi5Yuzde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi5Yuzde.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi5UzunAdi
            // 
            this.Vergi5UzunAdi.Location = new System.Drawing.Point(278, 256);
            this.Vergi5UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi5UzunAdi.Name = "Vergi5UzunAdi";
            this.Vergi5UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi5UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi5UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi5UzunAdi.TabIndex = 241;
            this.Vergi5UzunAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi5UzunAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi5KisaAdi
            // 
            this.Vergi5KisaAdi.Location = new System.Drawing.Point(80, 256);
            this.Vergi5KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi5KisaAdi.Name = "Vergi5KisaAdi";
            this.Vergi5KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi5KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi5KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi5KisaAdi.TabIndex = 240;
            this.Vergi5KisaAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi5KisaAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl102
            // 
            this.labelControl102.Appearance.Options.UseTextOptions = true;
            this.labelControl102.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl102.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl102.Location = new System.Drawing.Point(21, 260);
            this.labelControl102.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl102.Name = "labelControl102";
            this.labelControl102.Size = new System.Drawing.Size(50, 19);
            this.labelControl102.TabIndex = 239;
            this.labelControl102.Text = "5 :";
            // 
            // Vergi4Yuzde
            // 
            this.Vergi4Yuzde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Vergi4Yuzde.Location = new System.Drawing.Point(476, 218);
            this.Vergi4Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi4Yuzde.Name = "Vergi4Yuzde";
            this.Vergi4Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi4Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi4Yuzde.TabIndex = 238;
            this.Vergi4Yuzde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi4Yuzde.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi4UzunAdi
            // 
            this.Vergi4UzunAdi.Location = new System.Drawing.Point(278, 218);
            this.Vergi4UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi4UzunAdi.Name = "Vergi4UzunAdi";
            this.Vergi4UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi4UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi4UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi4UzunAdi.TabIndex = 237;
            this.Vergi4UzunAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi4UzunAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi4KisaAdi
            // 
            this.Vergi4KisaAdi.Location = new System.Drawing.Point(80, 218);
            this.Vergi4KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi4KisaAdi.Name = "Vergi4KisaAdi";
            this.Vergi4KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi4KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi4KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi4KisaAdi.TabIndex = 236;
            this.Vergi4KisaAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi4KisaAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl124
            // 
            this.labelControl124.Appearance.Options.UseTextOptions = true;
            this.labelControl124.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl124.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl124.Location = new System.Drawing.Point(21, 222);
            this.labelControl124.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl124.Name = "labelControl124";
            this.labelControl124.Size = new System.Drawing.Size(50, 19);
            this.labelControl124.TabIndex = 235;
            this.labelControl124.Text = "4 :";
            // 
            // Vergi3Yuzde
            // 
            this.Vergi3Yuzde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Vergi3Yuzde.Location = new System.Drawing.Point(476, 180);
            this.Vergi3Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi3Yuzde.Name = "Vergi3Yuzde";
            this.Vergi3Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi3Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi3Yuzde.TabIndex = 234;
            this.Vergi3Yuzde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi3Yuzde.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi3UzunAdi
            // 
            this.Vergi3UzunAdi.Location = new System.Drawing.Point(278, 180);
            this.Vergi3UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi3UzunAdi.Name = "Vergi3UzunAdi";
            this.Vergi3UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi3UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi3UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi3UzunAdi.TabIndex = 233;
            this.Vergi3UzunAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi3UzunAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi3KisaAdi
            // 
            this.Vergi3KisaAdi.Location = new System.Drawing.Point(80, 180);
            this.Vergi3KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi3KisaAdi.Name = "Vergi3KisaAdi";
            this.Vergi3KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi3KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi3KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi3KisaAdi.TabIndex = 232;
            this.Vergi3KisaAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi3KisaAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl129
            // 
            this.labelControl129.Appearance.Options.UseTextOptions = true;
            this.labelControl129.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl129.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl129.Location = new System.Drawing.Point(21, 184);
            this.labelControl129.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl129.Name = "labelControl129";
            this.labelControl129.Size = new System.Drawing.Size(50, 19);
            this.labelControl129.TabIndex = 231;
            this.labelControl129.Text = "3 :";
            // 
            // Vergi2Yuzde
            // 
            this.Vergi2Yuzde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Vergi2Yuzde.Location = new System.Drawing.Point(476, 142);
            this.Vergi2Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi2Yuzde.Name = "Vergi2Yuzde";
            this.Vergi2Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi2Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi2Yuzde.TabIndex = 230;
            this.Vergi2Yuzde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi2Yuzde.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi2UzunAdi
            // 
            this.Vergi2UzunAdi.Location = new System.Drawing.Point(278, 142);
            this.Vergi2UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi2UzunAdi.Name = "Vergi2UzunAdi";
            this.Vergi2UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi2UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi2UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi2UzunAdi.TabIndex = 229;
            this.Vergi2UzunAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi2UzunAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Vergi2KisaAdi
            // 
            this.Vergi2KisaAdi.Location = new System.Drawing.Point(80, 142);
            this.Vergi2KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi2KisaAdi.Name = "Vergi2KisaAdi";
            this.Vergi2KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi2KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi2KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi2KisaAdi.TabIndex = 228;
            this.Vergi2KisaAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi2KisaAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl131
            // 
            this.labelControl131.Appearance.Options.UseTextOptions = true;
            this.labelControl131.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl131.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl131.Location = new System.Drawing.Point(21, 146);
            this.labelControl131.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl131.Name = "labelControl131";
            this.labelControl131.Size = new System.Drawing.Size(50, 19);
            this.labelControl131.TabIndex = 227;
            this.labelControl131.Text = "2 :";
            // 
            // labelControl172
            // 
            this.labelControl172.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl172.Appearance.Options.UseFont = true;
            this.labelControl172.Appearance.Options.UseTextOptions = true;
            this.labelControl172.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl172.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl172.Location = new System.Drawing.Point(476, 72);
            this.labelControl172.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl172.Name = "labelControl172";
            this.labelControl172.Size = new System.Drawing.Size(100, 23);
            this.labelControl172.TabIndex = 226;
            this.labelControl172.Text = "Yüzde";
            // 
            // Vergi1Yuzde
            // 
            this.Vergi1Yuzde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Vergi1Yuzde.Location = new System.Drawing.Point(476, 104);
            this.Vergi1Yuzde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi1Yuzde.Name = "Vergi1Yuzde";
            this.Vergi1Yuzde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Vergi1Yuzde.Size = new System.Drawing.Size(100, 28);
            this.Vergi1Yuzde.TabIndex = 225;
            this.Vergi1Yuzde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi1Yuzde.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl173
            // 
            this.labelControl173.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl173.Appearance.Options.UseFont = true;
            this.labelControl173.Appearance.Options.UseTextOptions = true;
            this.labelControl173.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl173.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl173.Location = new System.Drawing.Point(278, 72);
            this.labelControl173.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl173.Name = "labelControl173";
            this.labelControl173.Size = new System.Drawing.Size(189, 23);
            this.labelControl173.TabIndex = 224;
            this.labelControl173.Text = "Uzun adı";
            // 
            // Vergi1UzunAdi
            // 
            this.Vergi1UzunAdi.Location = new System.Drawing.Point(278, 104);
            this.Vergi1UzunAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi1UzunAdi.Name = "Vergi1UzunAdi";
            this.Vergi1UzunAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi1UzunAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi1UzunAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi1UzunAdi.TabIndex = 223;
            this.Vergi1UzunAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi1UzunAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl174
            // 
            this.labelControl174.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl174.Appearance.Options.UseFont = true;
            this.labelControl174.Appearance.Options.UseTextOptions = true;
            this.labelControl174.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl174.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl174.Location = new System.Drawing.Point(80, 72);
            this.labelControl174.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl174.Name = "labelControl174";
            this.labelControl174.Size = new System.Drawing.Size(189, 23);
            this.labelControl174.TabIndex = 222;
            this.labelControl174.Text = "Kısa adı";
            // 
            // labelControl175
            // 
            this.labelControl175.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl175.Appearance.Options.UseFont = true;
            this.labelControl175.Appearance.Options.UseTextOptions = true;
            this.labelControl175.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl175.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl175.Location = new System.Drawing.Point(80, 35);
            this.labelControl175.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl175.Name = "labelControl175";
            this.labelControl175.Size = new System.Drawing.Size(496, 28);
            this.labelControl175.TabIndex = 221;
            this.labelControl175.Text = "Vergi tanımları";
            // 
            // Vergi1KisaAdi
            // 
            this.Vergi1KisaAdi.Location = new System.Drawing.Point(80, 104);
            this.Vergi1KisaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Vergi1KisaAdi.Name = "Vergi1KisaAdi";
            this.Vergi1KisaAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.Vergi1KisaAdi.Properties.Appearance.Options.UseForeColor = true;
            this.Vergi1KisaAdi.Size = new System.Drawing.Size(189, 28);
            this.Vergi1KisaAdi.TabIndex = 220;
            this.Vergi1KisaAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Vergi1KisaAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl176
            // 
            this.labelControl176.Appearance.Options.UseTextOptions = true;
            this.labelControl176.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl176.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl176.Location = new System.Drawing.Point(21, 108);
            this.labelControl176.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl176.Name = "labelControl176";
            this.labelControl176.Size = new System.Drawing.Size(50, 19);
            this.labelControl176.TabIndex = 219;
            this.labelControl176.Text = "1 :";
            // 
            // xtraTabPage33
            // 
            this.xtraTabPage33.Controls.Add(this.xtraTabControl8);
            this.xtraTabPage33.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage33.Name = "xtraTabPage33";
            this.xtraTabPage33.Size = new System.Drawing.Size(1219, 939);
            this.xtraTabPage33.Text = "Senkronizasyon";
            // 
            // xtraTabControl8
            // 
            this.xtraTabControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl8.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabControl8.Name = "xtraTabControl8";
            this.xtraTabControl8.SelectedTabPage = this.xtraTabPage41;
            this.xtraTabControl8.Size = new System.Drawing.Size(1219, 939);
            this.xtraTabControl8.TabIndex = 115;
            this.xtraTabControl8.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage41,
            this.xtraTabPage40});
            // 
            // xtraTabPage41
            // 
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt__FENVELIA_GENEL);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_HAREKETLERI_OZET);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_SIPARISLER_OZET);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_CARI_HESAP_HAREKETLERI_OZET);
            this.xtraTabPage41.Controls.Add(this.labelControl1260);
        }
    }
}
