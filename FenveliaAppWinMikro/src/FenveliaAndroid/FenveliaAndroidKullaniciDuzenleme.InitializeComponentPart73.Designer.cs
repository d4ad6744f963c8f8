namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart73()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenveliaAndroidKullaniciDuzenleme));
            this.KoliEtiketiStokListesiMaksimumKarakterStokMiktar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiMesafeStokMiktar
            // 
            this.KoliEtiketiStokListesiMesafeStokMiktar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiMesafeStokMiktar.Location = new System.Drawing.Point(886, 389);
            this.KoliEtiketiStokListesiMesafeStokMiktar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiMesafeStokMiktar.Name = "KoliEtiketiStokListesiMesafeStokMiktar";
            this.KoliEtiketiStokListesiMesafeStokMiktar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiMesafeStokMiktar.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiMesafeStokMiktar.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiMesafeStokMiktar.Size = new System.Drawing.Size(92, 28);
            this.KoliEtiketiStokListesiMesafeStokMiktar.TabIndex = 287;
            this.KoliEtiketiStokListesiMesafeStokMiktar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiMesafeStokMiktar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiIlkDegerStokMiktar
            // 
            this.KoliEtiketiStokListesiIlkDegerStokMiktar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiIlkDegerStokMiktar.Location = new System.Drawing.Point(746, 390);
            this.KoliEtiketiStokListesiIlkDegerStokMiktar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiIlkDegerStokMiktar.Name = "KoliEtiketiStokListesiIlkDegerStokMiktar";
            this.KoliEtiketiStokListesiIlkDegerStokMiktar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiIlkDegerStokMiktar.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiIlkDegerStokMiktar.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiIlkDegerStokMiktar.Size = new System.Drawing.Size(132, 28);
            this.KoliEtiketiStokListesiIlkDegerStokMiktar.TabIndex = 286;
            this.KoliEtiketiStokListesiIlkDegerStokMiktar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiIlkDegerStokMiktar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiBaslangicMetniStokMiktar
            // 
            this.KoliEtiketiStokListesiBaslangicMetniStokMiktar.Location = new System.Drawing.Point(334, 392);
            this.KoliEtiketiStokListesiBaslangicMetniStokMiktar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiBaslangicMetniStokMiktar.Name = "KoliEtiketiStokListesiBaslangicMetniStokMiktar";
            this.KoliEtiketiStokListesiBaslangicMetniStokMiktar.Size = new System.Drawing.Size(402, 28);
            this.KoliEtiketiStokListesiBaslangicMetniStokMiktar.TabIndex = 285;
            this.KoliEtiketiStokListesiBaslangicMetniStokMiktar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiBaslangicMetniStokMiktar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl429
            // 
            this.labelControl429.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl429.Appearance.Options.UseFont = true;
            this.labelControl429.Appearance.Options.UseTextOptions = true;
            this.labelControl429.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl429.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl429.Location = new System.Drawing.Point(63, 390);
            this.labelControl429.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl429.Name = "labelControl429";
            this.labelControl429.Size = new System.Drawing.Size(165, 28);
            this.labelControl429.TabIndex = 284;
            this.labelControl429.Text = "Miktar : ";
            // 
            // KoliEtiketiStokListesiAktifStokMiktar
            // 
            this.KoliEtiketiStokListesiAktifStokMiktar.Location = new System.Drawing.Point(237, 392);
            this.KoliEtiketiStokListesiAktifStokMiktar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiAktifStokMiktar.Name = "KoliEtiketiStokListesiAktifStokMiktar";
            this.KoliEtiketiStokListesiAktifStokMiktar.Properties.Caption = "Aktif";
            this.KoliEtiketiStokListesiAktifStokMiktar.Size = new System.Drawing.Size(88, 25);
            this.KoliEtiketiStokListesiAktifStokMiktar.TabIndex = 283;
            this.KoliEtiketiStokListesiAktifStokMiktar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiAktifStokMiktar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi
            // 
            this.KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi.Location = new System.Drawing.Point(987, 351);
            this.KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi.Name = "KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi";
            this.KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi.Size = new System.Drawing.Size(110, 28);
            this.KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi.TabIndex = 281;
            this.KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiMesafeStokYabanciIsmi
            // 
            this.KoliEtiketiStokListesiMesafeStokYabanciIsmi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiMesafeStokYabanciIsmi.Location = new System.Drawing.Point(886, 351);
            this.KoliEtiketiStokListesiMesafeStokYabanciIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiMesafeStokYabanciIsmi.Name = "KoliEtiketiStokListesiMesafeStokYabanciIsmi";
            this.KoliEtiketiStokListesiMesafeStokYabanciIsmi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiMesafeStokYabanciIsmi.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiMesafeStokYabanciIsmi.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiMesafeStokYabanciIsmi.Size = new System.Drawing.Size(92, 28);
            this.KoliEtiketiStokListesiMesafeStokYabanciIsmi.TabIndex = 280;
            this.KoliEtiketiStokListesiMesafeStokYabanciIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiMesafeStokYabanciIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiIlkDegerStokYabanciIsmi
            // 
            this.KoliEtiketiStokListesiIlkDegerStokYabanciIsmi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiIlkDegerStokYabanciIsmi.Location = new System.Drawing.Point(746, 352);
            this.KoliEtiketiStokListesiIlkDegerStokYabanciIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiIlkDegerStokYabanciIsmi.Name = "KoliEtiketiStokListesiIlkDegerStokYabanciIsmi";
            this.KoliEtiketiStokListesiIlkDegerStokYabanciIsmi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiIlkDegerStokYabanciIsmi.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiIlkDegerStokYabanciIsmi.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiIlkDegerStokYabanciIsmi.Size = new System.Drawing.Size(132, 28);
            this.KoliEtiketiStokListesiIlkDegerStokYabanciIsmi.TabIndex = 279;
            this.KoliEtiketiStokListesiIlkDegerStokYabanciIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiIlkDegerStokYabanciIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiBaslangicMetniStokYabanciIsmi
            // 
            this.KoliEtiketiStokListesiBaslangicMetniStokYabanciIsmi.Location = new System.Drawing.Point(334, 354);
            this.KoliEtiketiStokListesiBaslangicMetniStokYabanciIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiBaslangicMetniStokYabanciIsmi.Name = "KoliEtiketiStokListesiBaslangicMetniStokYabanciIsmi";
            this.KoliEtiketiStokListesiBaslangicMetniStokYabanciIsmi.Size = new System.Drawing.Size(402, 28);
            this.KoliEtiketiStokListesiBaslangicMetniStokYabanciIsmi.TabIndex = 278;
            this.KoliEtiketiStokListesiBaslangicMetniStokYabanciIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiBaslangicMetniStokYabanciIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl428
            // 
            this.labelControl428.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl428.Appearance.Options.UseFont = true;
            this.labelControl428.Appearance.Options.UseTextOptions = true;
            this.labelControl428.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl428.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl428.Location = new System.Drawing.Point(26, 352);
            this.labelControl428.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl428.Name = "labelControl428";
            this.labelControl428.Size = new System.Drawing.Size(202, 28);
            this.labelControl428.TabIndex = 277;
            this.labelControl428.Text = "Stok yabancı ismi : ";
            // 
            // KoliEtiketiStokListesiAktifStokYabanciIsmi
            // 
            this.KoliEtiketiStokListesiAktifStokYabanciIsmi.Location = new System.Drawing.Point(237, 354);
            this.KoliEtiketiStokListesiAktifStokYabanciIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiAktifStokYabanciIsmi.Name = "KoliEtiketiStokListesiAktifStokYabanciIsmi";
            this.KoliEtiketiStokListesiAktifStokYabanciIsmi.Properties.Caption = "Aktif";
            this.KoliEtiketiStokListesiAktifStokYabanciIsmi.Size = new System.Drawing.Size(88, 25);
            this.KoliEtiketiStokListesiAktifStokYabanciIsmi.TabIndex = 276;
            this.KoliEtiketiStokListesiAktifStokYabanciIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiAktifStokYabanciIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi
            // 
            this.KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi.Location = new System.Drawing.Point(987, 313);
            this.KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi.Name = "KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi";
            this.KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi.Size = new System.Drawing.Size(110, 28);
            this.KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi.TabIndex = 274;
            this.KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiMesafeStokKisaIsmi
            // 
            this.KoliEtiketiStokListesiMesafeStokKisaIsmi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiMesafeStokKisaIsmi.Location = new System.Drawing.Point(886, 313);
            this.KoliEtiketiStokListesiMesafeStokKisaIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiMesafeStokKisaIsmi.Name = "KoliEtiketiStokListesiMesafeStokKisaIsmi";
            this.KoliEtiketiStokListesiMesafeStokKisaIsmi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiMesafeStokKisaIsmi.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiMesafeStokKisaIsmi.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiMesafeStokKisaIsmi.Size = new System.Drawing.Size(92, 28);
            this.KoliEtiketiStokListesiMesafeStokKisaIsmi.TabIndex = 273;
            this.KoliEtiketiStokListesiMesafeStokKisaIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiMesafeStokKisaIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiIlkDegerStokKisaIsmi
            // 
            this.KoliEtiketiStokListesiIlkDegerStokKisaIsmi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiIlkDegerStokKisaIsmi.Location = new System.Drawing.Point(746, 314);
            this.KoliEtiketiStokListesiIlkDegerStokKisaIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiIlkDegerStokKisaIsmi.Name = "KoliEtiketiStokListesiIlkDegerStokKisaIsmi";
            this.KoliEtiketiStokListesiIlkDegerStokKisaIsmi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiIlkDegerStokKisaIsmi.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiIlkDegerStokKisaIsmi.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiIlkDegerStokKisaIsmi.Size = new System.Drawing.Size(132, 28);
            this.KoliEtiketiStokListesiIlkDegerStokKisaIsmi.TabIndex = 272;
            this.KoliEtiketiStokListesiIlkDegerStokKisaIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiIlkDegerStokKisaIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiBaslangicMetniStokKisaIsmi
            // 
            this.KoliEtiketiStokListesiBaslangicMetniStokKisaIsmi.Location = new System.Drawing.Point(334, 316);
            this.KoliEtiketiStokListesiBaslangicMetniStokKisaIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiBaslangicMetniStokKisaIsmi.Name = "KoliEtiketiStokListesiBaslangicMetniStokKisaIsmi";
            this.KoliEtiketiStokListesiBaslangicMetniStokKisaIsmi.Size = new System.Drawing.Size(402, 28);
            this.KoliEtiketiStokListesiBaslangicMetniStokKisaIsmi.TabIndex = 271;
            this.KoliEtiketiStokListesiBaslangicMetniStokKisaIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiBaslangicMetniStokKisaIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl427
            // 
            this.labelControl427.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl427.Appearance.Options.UseFont = true;
            this.labelControl427.Appearance.Options.UseTextOptions = true;
            this.labelControl427.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl427.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl427.Location = new System.Drawing.Point(63, 314);
            this.labelControl427.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl427.Name = "labelControl427";
            this.labelControl427.Size = new System.Drawing.Size(165, 28);
            this.labelControl427.TabIndex = 270;
            this.labelControl427.Text = "Stok kısa ismi : ";
            // 
            // KoliEtiketiStokListesiAktifStokKisaIsmi
            // 
            this.KoliEtiketiStokListesiAktifStokKisaIsmi.Location = new System.Drawing.Point(237, 316);
            this.KoliEtiketiStokListesiAktifStokKisaIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiAktifStokKisaIsmi.Name = "KoliEtiketiStokListesiAktifStokKisaIsmi";
            this.KoliEtiketiStokListesiAktifStokKisaIsmi.Properties.Caption = "Aktif";
            this.KoliEtiketiStokListesiAktifStokKisaIsmi.Size = new System.Drawing.Size(88, 25);
            this.KoliEtiketiStokListesiAktifStokKisaIsmi.TabIndex = 269;
            this.KoliEtiketiStokListesiAktifStokKisaIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiAktifStokKisaIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiMaksimumKarakterStokIsmi
            // 
            this.KoliEtiketiStokListesiMaksimumKarakterStokIsmi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiMaksimumKarakterStokIsmi.Location = new System.Drawing.Point(987, 275);
            this.KoliEtiketiStokListesiMaksimumKarakterStokIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiMaksimumKarakterStokIsmi.Name = "KoliEtiketiStokListesiMaksimumKarakterStokIsmi";
            this.KoliEtiketiStokListesiMaksimumKarakterStokIsmi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiMaksimumKarakterStokIsmi.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiMaksimumKarakterStokIsmi.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiMaksimumKarakterStokIsmi.Size = new System.Drawing.Size(110, 28);
            this.KoliEtiketiStokListesiMaksimumKarakterStokIsmi.TabIndex = 267;
            this.KoliEtiketiStokListesiMaksimumKarakterStokIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiMaksimumKarakterStokIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiMesafeStokIsmi
            // 
            this.KoliEtiketiStokListesiMesafeStokIsmi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiMesafeStokIsmi.Location = new System.Drawing.Point(886, 275);
            this.KoliEtiketiStokListesiMesafeStokIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiMesafeStokIsmi.Name = "KoliEtiketiStokListesiMesafeStokIsmi";
            this.KoliEtiketiStokListesiMesafeStokIsmi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiMesafeStokIsmi.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiMesafeStokIsmi.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiMesafeStokIsmi.Size = new System.Drawing.Size(92, 28);
            this.KoliEtiketiStokListesiMesafeStokIsmi.TabIndex = 266;
            this.KoliEtiketiStokListesiMesafeStokIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiMesafeStokIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiIlkDegerStokIsmi
            // 
            this.KoliEtiketiStokListesiIlkDegerStokIsmi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiIlkDegerStokIsmi.Location = new System.Drawing.Point(746, 276);
            this.KoliEtiketiStokListesiIlkDegerStokIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiIlkDegerStokIsmi.Name = "KoliEtiketiStokListesiIlkDegerStokIsmi";
            this.KoliEtiketiStokListesiIlkDegerStokIsmi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiIlkDegerStokIsmi.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiIlkDegerStokIsmi.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiIlkDegerStokIsmi.Size = new System.Drawing.Size(132, 28);
            this.KoliEtiketiStokListesiIlkDegerStokIsmi.TabIndex = 265;
            this.KoliEtiketiStokListesiIlkDegerStokIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiIlkDegerStokIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiBaslangicMetniStokIsmi
            // 
            this.KoliEtiketiStokListesiBaslangicMetniStokIsmi.Location = new System.Drawing.Point(334, 278);
            this.KoliEtiketiStokListesiBaslangicMetniStokIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiBaslangicMetniStokIsmi.Name = "KoliEtiketiStokListesiBaslangicMetniStokIsmi";
            this.KoliEtiketiStokListesiBaslangicMetniStokIsmi.Size = new System.Drawing.Size(402, 28);
            this.KoliEtiketiStokListesiBaslangicMetniStokIsmi.TabIndex = 264;
            this.KoliEtiketiStokListesiBaslangicMetniStokIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiBaslangicMetniStokIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl426
            // 
            this.labelControl426.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl426.Appearance.Options.UseFont = true;
            this.labelControl426.Appearance.Options.UseTextOptions = true;
            this.labelControl426.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl426.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl426.Location = new System.Drawing.Point(63, 276);
            this.labelControl426.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl426.Name = "labelControl426";
            this.labelControl426.Size = new System.Drawing.Size(165, 28);
            this.labelControl426.TabIndex = 263;
            this.labelControl426.Text = "Stok ismi : ";
            // 
            // KoliEtiketiStokListesiAktifStokIsmi
            // 
            this.KoliEtiketiStokListesiAktifStokIsmi.Location = new System.Drawing.Point(237, 278);
            this.KoliEtiketiStokListesiAktifStokIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiAktifStokIsmi.Name = "KoliEtiketiStokListesiAktifStokIsmi";
            this.KoliEtiketiStokListesiAktifStokIsmi.Properties.Caption = "Aktif";
            this.KoliEtiketiStokListesiAktifStokIsmi.Size = new System.Drawing.Size(88, 25);
            this.KoliEtiketiStokListesiAktifStokIsmi.TabIndex = 262;
            this.KoliEtiketiStokListesiAktifStokIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiAktifStokIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl425
            // 
            this.labelControl425.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl425.Appearance.Options.UseFont = true;
            this.labelControl425.Appearance.Options.UseTextOptions = true;
            this.labelControl425.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl425.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl425.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl425.Location = new System.Drawing.Point(78, 493);
            this.labelControl425.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl425.Name = "labelControl425";
            this.labelControl425.Size = new System.Drawing.Size(248, 29);
            this.labelControl425.TabIndex = 261;
            this.labelControl425.Text = "Miktar ondalık hane sayısı : ";
            // 
            // labelControl424
            // 
            this.labelControl424.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl424.Appearance.Options.UseFont = true;
            this.labelControl424.Appearance.Options.UseTextOptions = true;
            this.labelControl424.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl424.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl424.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl424.Location = new System.Drawing.Point(987, 164);
            this.labelControl424.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl424.Name = "labelControl424";
            this.labelControl424.Size = new System.Drawing.Size(110, 64);
            this.labelControl424.TabIndex = 259;
            this.labelControl424.Text = "Maksimum karakter sayısı";
            // 
            // KoliEtiketiStokListesiMaksimumKarakterStokKodu
            // 
            this.KoliEtiketiStokListesiMaksimumKarakterStokKodu.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiMaksimumKarakterStokKodu.Location = new System.Drawing.Point(987, 237);
            this.KoliEtiketiStokListesiMaksimumKarakterStokKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiMaksimumKarakterStokKodu.Name = "KoliEtiketiStokListesiMaksimumKarakterStokKodu";
            this.KoliEtiketiStokListesiMaksimumKarakterStokKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiMaksimumKarakterStokKodu.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiMaksimumKarakterStokKodu.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiMaksimumKarakterStokKodu.Size = new System.Drawing.Size(110, 28);
            this.KoliEtiketiStokListesiMaksimumKarakterStokKodu.TabIndex = 258;
            this.KoliEtiketiStokListesiMaksimumKarakterStokKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiMaksimumKarakterStokKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl423
            // 
            this.labelControl423.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl423.Appearance.Options.UseFont = true;
            this.labelControl423.Appearance.Options.UseTextOptions = true;
            this.labelControl423.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl423.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl423.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl423.Location = new System.Drawing.Point(886, 164);
            this.labelControl423.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl423.Name = "labelControl423";
            this.labelControl423.Size = new System.Drawing.Size(92, 64);
            this.labelControl423.TabIndex = 257;
            this.labelControl423.Text = "Satırlar arası mesafe";
            // 
            // KoliEtiketiStokListesiMesafeStokKodu
            // 
            this.KoliEtiketiStokListesiMesafeStokKodu.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiMesafeStokKodu.Location = new System.Drawing.Point(886, 237);
            this.KoliEtiketiStokListesiMesafeStokKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiMesafeStokKodu.Name = "KoliEtiketiStokListesiMesafeStokKodu";
            this.KoliEtiketiStokListesiMesafeStokKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiMesafeStokKodu.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiMesafeStokKodu.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiMesafeStokKodu.Size = new System.Drawing.Size(92, 28);
            this.KoliEtiketiStokListesiMesafeStokKodu.TabIndex = 256;
            this.KoliEtiketiStokListesiMesafeStokKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiMesafeStokKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl422
            // 
            this.labelControl422.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl422.Appearance.Options.UseFont = true;
            this.labelControl422.Appearance.Options.UseTextOptions = true;
            this.labelControl422.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl422.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl422.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl422.Location = new System.Drawing.Point(746, 164);
            this.labelControl422.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl422.Name = "labelControl422";
            this.labelControl422.Size = new System.Drawing.Size(132, 66);
            this.labelControl422.TabIndex = 255;
            this.labelControl422.Text = "Değişken başlangıç ilk değer ";
            // 
            // KoliEtiketiStokListesiIlkDegerStokKodu
            // 
            this.KoliEtiketiStokListesiIlkDegerStokKodu.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiIlkDegerStokKodu.Location = new System.Drawing.Point(746, 238);
            this.KoliEtiketiStokListesiIlkDegerStokKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiIlkDegerStokKodu.Name = "KoliEtiketiStokListesiIlkDegerStokKodu";
            this.KoliEtiketiStokListesiIlkDegerStokKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiIlkDegerStokKodu.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiIlkDegerStokKodu.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiIlkDegerStokKodu.Size = new System.Drawing.Size(132, 28);
            this.KoliEtiketiStokListesiIlkDegerStokKodu.TabIndex = 254;
            this.KoliEtiketiStokListesiIlkDegerStokKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiIlkDegerStokKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl421
            // 
            this.labelControl421.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl421.Appearance.Options.UseFont = true;
            this.labelControl421.Appearance.Options.UseTextOptions = true;
            this.labelControl421.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl421.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl421.Location = new System.Drawing.Point(334, 212);
            this.labelControl421.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl421.Name = "labelControl421";
            this.labelControl421.Size = new System.Drawing.Size(192, 19);
            this.labelControl421.TabIndex = 252;
            this.labelControl421.Text = "Başlangıç metni";
            // 
            // KoliEtiketiStokListesiBaslangicMetniStokKodu
            // 
            this.KoliEtiketiStokListesiBaslangicMetniStokKodu.Location = new System.Drawing.Point(334, 240);
            this.KoliEtiketiStokListesiBaslangicMetniStokKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiBaslangicMetniStokKodu.Name = "KoliEtiketiStokListesiBaslangicMetniStokKodu";
            this.KoliEtiketiStokListesiBaslangicMetniStokKodu.Size = new System.Drawing.Size(402, 28);
            this.KoliEtiketiStokListesiBaslangicMetniStokKodu.TabIndex = 253;
            this.KoliEtiketiStokListesiBaslangicMetniStokKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiBaslangicMetniStokKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl420
            // 
            this.labelControl420.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl420.Appearance.Options.UseFont = true;
            this.labelControl420.Appearance.Options.UseTextOptions = true;
            this.labelControl420.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl420.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl420.Location = new System.Drawing.Point(63, 238);
            this.labelControl420.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl420.Name = "labelControl420";
            this.labelControl420.Size = new System.Drawing.Size(165, 28);
            this.labelControl420.TabIndex = 251;
            this.labelControl420.Text = "Stok kodu : ";
            // 
            // KoliEtiketiStokListesiAktifStokKodu
            // 
            this.KoliEtiketiStokListesiAktifStokKodu.Location = new System.Drawing.Point(237, 240);
            this.KoliEtiketiStokListesiAktifStokKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiAktifStokKodu.Name = "KoliEtiketiStokListesiAktifStokKodu";
            this.KoliEtiketiStokListesiAktifStokKodu.Properties.Caption = "Aktif";
            this.KoliEtiketiStokListesiAktifStokKodu.Size = new System.Drawing.Size(88, 25);
            this.KoliEtiketiStokListesiAktifStokKodu.TabIndex = 190;
            this.KoliEtiketiStokListesiAktifStokKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiAktifStokKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl419
            // 
            this.labelControl419.Appearance.Options.UseTextOptions = true;
            this.labelControl419.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl419.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl419.Location = new System.Drawing.Point(480, 19);
            this.labelControl419.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl419.Name = "labelControl419";
            this.labelControl419.Size = new System.Drawing.Size(662, 39);
            this.labelControl419.TabIndex = 189;
            this.labelControl419.Text = "Koli etiketi dosyasında [stoklistesi] yerine geçecek metnin hazırlanmasında kullanılır.";
            // 
            // labelControl418
            // 
            this.labelControl418.Appearance.Options.UseTextOptions = true;
            this.labelControl418.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl418.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl418.Location = new System.Drawing.Point(32, 105);
            this.labelControl418.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl418.Name = "labelControl418";
            this.labelControl418.Size = new System.Drawing.Size(234, 19);
            this.labelControl418.TabIndex = 180;
            this.labelControl418.Text = "Değişken alan karakter sayısı : ";
            // 
            // KoliEtiketiStokListesiDegiskenAlanKarakterSayisi
            // 
            this.KoliEtiketiStokListesiDegiskenAlanKarakterSayisi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiDegiskenAlanKarakterSayisi.Location = new System.Drawing.Point(274, 101);
            this.KoliEtiketiStokListesiDegiskenAlanKarakterSayisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiDegiskenAlanKarakterSayisi.Name = "KoliEtiketiStokListesiDegiskenAlanKarakterSayisi";
            this.KoliEtiketiStokListesiDegiskenAlanKarakterSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiDegiskenAlanKarakterSayisi.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiDegiskenAlanKarakterSayisi.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiDegiskenAlanKarakterSayisi.Size = new System.Drawing.Size(110, 28);
            this.KoliEtiketiStokListesiDegiskenAlanKarakterSayisi.TabIndex = 179;
            this.KoliEtiketiStokListesiDegiskenAlanKarakterSayisi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiDegiskenAlanKarakterSayisi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl417
            // 
            this.labelControl417.Appearance.Options.UseTextOptions = true;
            this.labelControl417.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl417.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl417.Location = new System.Drawing.Point(78, 67);
            this.labelControl417.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl417.Name = "labelControl417";
            this.labelControl417.Size = new System.Drawing.Size(188, 19);
            this.labelControl417.TabIndex = 178;
            this.labelControl417.Text = "Maksimum satır sayısı : ";
            // 
            // KoliEtiketiStokListesiMaksimumSatirSayisi
            // 
            this.KoliEtiketiStokListesiMaksimumSatirSayisi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.KoliEtiketiStokListesiMaksimumSatirSayisi.Location = new System.Drawing.Point(274, 63);
            this.KoliEtiketiStokListesiMaksimumSatirSayisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiMaksimumSatirSayisi.Name = "KoliEtiketiStokListesiMaksimumSatirSayisi";
            this.KoliEtiketiStokListesiMaksimumSatirSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KoliEtiketiStokListesiMaksimumSatirSayisi.Properties.IsFloatValue = false;
            this.KoliEtiketiStokListesiMaksimumSatirSayisi.Properties.Mask.EditMask = "N00";
            this.KoliEtiketiStokListesiMaksimumSatirSayisi.Size = new System.Drawing.Size(110, 28);
            this.KoliEtiketiStokListesiMaksimumSatirSayisi.TabIndex = 177;
            this.KoliEtiketiStokListesiMaksimumSatirSayisi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiMaksimumSatirSayisi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // KoliEtiketiStokListesiAktif
            // 
            this.KoliEtiketiStokListesiAktif.Location = new System.Drawing.Point(32, 25);
            this.KoliEtiketiStokListesiAktif.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.KoliEtiketiStokListesiAktif.Name = "KoliEtiketiStokListesiAktif";
            this.KoliEtiketiStokListesiAktif.Properties.Caption = "Stok listesi aktif";
            this.KoliEtiketiStokListesiAktif.Size = new System.Drawing.Size(165, 25);
            this.KoliEtiketiStokListesiAktif.TabIndex = 105;
            this.KoliEtiketiStokListesiAktif.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KoliEtiketiStokListesiAktif.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // xtraTabPage39
            // 
            this.xtraTabPage39.Controls.Add(this.textBox2);
            this.xtraTabPage39.Controls.Add(this.textBox1);
            this.xtraTabPage39.Controls.Add(this.labelControl321);
            this.xtraTabPage39.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage39.Name = "xtraTabPage39";
            this.xtraTabPage39.Size = new System.Drawing.Size(1212, 902);
            this.xtraTabPage39.Text = "Yardım";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(339, 45);
            this.textBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(308, 698);
            this.textBox2.TabIndex = 162;
            this.textBox2.Text = resources.GetString("textBox2.Text");
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(20, 45);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(308, 698);
            this.textBox1.TabIndex = 161;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // labelControl321
            // 
            this.labelControl321.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl321.Location = new System.Drawing.Point(20, 18);
            this.labelControl321.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl321.Name = "labelControl321";
            this.labelControl321.Size = new System.Drawing.Size(542, 19);
            this.labelControl321.TabIndex = 160;
            this.labelControl321.Text = "Prn dosyasında kullanılabilecek alanlar.";
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.ProformaAlinanSiparisteKrediKontroluYapma);
            this.xtraTabPage8.Controls.Add(this.AlinanSiparisteKrediKontroluYapma);
            this.xtraTabPage8.Controls.Add(this.labelControl414);
            this.xtraTabPage8.Controls.Add(this.labelControl415);
            this.xtraTabPage8.Controls.Add(this.CariHesapBakiyesininKrediLimitineOrani);
            this.xtraTabPage8.Controls.Add(this.labelControl416);
            this.xtraTabPage8.Controls.Add(this.risk_hesabi_siparis_yuzdesi);
            this.xtraTabPage8.Controls.Add(this.labelControl401);
            this.xtraTabPage8.Controls.Add(this.risk_hesabi_irsaliye_yuzdesi);
            this.xtraTabPage8.Controls.Add(this.labelControl400);
        }
    }
}
