namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    { 
        #region InitializeComponentPart72

        private void InitializeComponentPart72()
        {
            ((System.Windows.Forms.Control)this.xtraTabControl3).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.xtraTabControl3).Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage29;
            ((System.Windows.Forms.Control)this.xtraTabControl3).Size = new System.Drawing.Size(1220, 941);
            ((System.Windows.Forms.Control)this.xtraTabControl3).TabIndex = 130;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
            {
                this.xtraTabPage29,
                this.xtraTabPage56,
                this.xtraTabPage39
            });
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl320);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl319);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl318);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStoklarYapisi);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl316);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin5);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl317);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin5);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin5);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl314);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin4);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl315);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin4);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin4);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl312);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin3);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl313);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin3);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin3);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl310);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin2);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl311);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin2);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin2);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl309);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin1);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl308);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin1);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin1);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiGosterOtomatikYazdir);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiGoster);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiOtomatikYazdir);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl306);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiAktifFormDosyaAdi);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiBluetoothAygitIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Controls.Add((System.Windows.Forms.Control)this.labelControl307);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Name = "xtraTabPage29";
            this.xtraTabPage29.Size = new System.Drawing.Size(1212, 902);
            ((System.Windows.Forms.Control)this.xtraTabPage29).Text = "Parametreler";
            this.labelControl320.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl320).Location = new System.Drawing.Point(238, 265);
            ((System.Windows.Forms.Control)this.labelControl320).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl320).Name = "labelControl320";
            ((System.Windows.Forms.Control)this.labelControl320).Size = new System.Drawing.Size(542, 19);
            ((System.Windows.Forms.Control)this.labelControl320).TabIndex = 159;
            ((System.Windows.Forms.Control)this.labelControl320).Text = "[miktar] [birim] [sto_isim] [sto_kisa_ismi] [sto_kod] [sto_yabanci_isim]";
            ((DevExpress.Utils.AppearanceOptions)this.labelControl319.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl319.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl319.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl319).Location = new System.Drawing.Point(27, 265);
            ((System.Windows.Forms.Control)this.labelControl319).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl319).Name = "labelControl319";
            ((System.Windows.Forms.Control)this.labelControl319).Size = new System.Drawing.Size(202, 19);
            ((System.Windows.Forms.Control)this.labelControl319).TabIndex = 158;
            ((System.Windows.Forms.Control)this.labelControl319).Text = "Kullanılabilecek alanlar :";
            ((DevExpress.Utils.AppearanceOptions)this.labelControl318.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl318.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl318.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl318).Location = new System.Drawing.Point(27, 227);
            ((System.Windows.Forms.Control)this.labelControl318).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl318).Name = "labelControl318";
            ((System.Windows.Forms.Control)this.labelControl318).Size = new System.Drawing.Size(202, 19);
            ((System.Windows.Forms.Control)this.labelControl318).TabIndex = 156;
            ((System.Windows.Forms.Control)this.labelControl318).Text = "Stoklar yazdırma yapısı :";
            ((System.Windows.Forms.Control)this.KoliEtiketiStoklarYapisi).Location = new System.Drawing.Point(238, 222);
            ((System.Windows.Forms.Control)this.KoliEtiketiStoklarYapisi).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiStoklarYapisi).Name = "KoliEtiketiStoklarYapisi";
            ((System.Windows.Forms.Control)this.KoliEtiketiStoklarYapisi).Size = new System.Drawing.Size(280, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiStoklarYapisi).TabIndex = 157;
            ((System.Windows.Forms.Control)this.KoliEtiketiStoklarYapisi).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiStoklarYapisi).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl316.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl316.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl316.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl316).Location = new System.Drawing.Point(484, 525);
            ((System.Windows.Forms.Control)this.labelControl316).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl316).Name = "labelControl316";
            ((System.Windows.Forms.Control)this.labelControl316).Size = new System.Drawing.Size(207, 19);
            ((System.Windows.Forms.Control)this.labelControl316).TabIndex = 154;
            ((System.Windows.Forms.Control)this.labelControl316).Text = "Metin 5 varsayılan değer :";
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin5).Location = new System.Drawing.Point(700, 520);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin5).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin5).Name = "KoliEtiketiVarsayilanDegerMetin5";
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin5).Size = new System.Drawing.Size(192, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin5).TabIndex = 155;
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin5).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin5).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl317.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl317.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl317.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl317).Location = new System.Drawing.Point(518, 487);
            ((System.Windows.Forms.Control)this.labelControl317).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl317).Name = "labelControl317";
            ((System.Windows.Forms.Control)this.labelControl317).Size = new System.Drawing.Size(174, 19);
            ((System.Windows.Forms.Control)this.labelControl317).TabIndex = 152;
            ((System.Windows.Forms.Control)this.labelControl317).Text = "Metin 5 başlık :";
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin5).Location = new System.Drawing.Point(700, 482);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin5).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin5).Name = "KoliEtiketiBaslikMetin5";
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin5).Size = new System.Drawing.Size(192, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin5).TabIndex = 153;
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin5).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin5).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin5).Location = new System.Drawing.Point(700, 446);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin5).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin5).Name = "KoliEtiketiGosterMetin5";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.KoliEtiketiGosterMetin5.Properties).Caption = "Metin 5 alanını göster";
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin5).Size = new System.Drawing.Size(192, 25);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin5).TabIndex = 151;
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin5).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin5).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl314.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl314.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl314.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl314).Location = new System.Drawing.Point(484, 412);
            ((System.Windows.Forms.Control)this.labelControl314).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl314).Name = "labelControl314";
            ((System.Windows.Forms.Control)this.labelControl314).Size = new System.Drawing.Size(207, 19);
            ((System.Windows.Forms.Control)this.labelControl314).TabIndex = 149;
            ((System.Windows.Forms.Control)this.labelControl314).Text = "Metin 4 varsayılan değer :";
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin4).Location = new System.Drawing.Point(700, 408);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin4).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin4).Name = "KoliEtiketiVarsayilanDegerMetin4";
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin4).Size = new System.Drawing.Size(192, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin4).TabIndex = 150;
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin4).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin4).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl315.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl315.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl315.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl315).Location = new System.Drawing.Point(518, 374);
            ((System.Windows.Forms.Control)this.labelControl315).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl315).Name = "labelControl315";
            ((System.Windows.Forms.Control)this.labelControl315).Size = new System.Drawing.Size(174, 19);
            ((System.Windows.Forms.Control)this.labelControl315).TabIndex = 147;
            ((System.Windows.Forms.Control)this.labelControl315).Text = "Metin 4 başlık :";
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin4).Location = new System.Drawing.Point(700, 370);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin4).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin4).Name = "KoliEtiketiBaslikMetin4";
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin4).Size = new System.Drawing.Size(192, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin4).TabIndex = 148;
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin4).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin4).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin4).Location = new System.Drawing.Point(700, 333);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin4).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin4).Name = "KoliEtiketiGosterMetin4";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.KoliEtiketiGosterMetin4.Properties).Caption = "Metin 4 alanını göster";
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin4).Size = new System.Drawing.Size(192, 25);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin4).TabIndex = 146;
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin4).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin4).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl312.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl312.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl312.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl312).Location = new System.Drawing.Point(22, 637);
            ((System.Windows.Forms.Control)this.labelControl312).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl312).Name = "labelControl312";
            ((System.Windows.Forms.Control)this.labelControl312).Size = new System.Drawing.Size(207, 19);
            ((System.Windows.Forms.Control)this.labelControl312).TabIndex = 144;
            ((System.Windows.Forms.Control)this.labelControl312).Text = "Metin 3 varsayılan değer :";
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin3).Location = new System.Drawing.Point(238, 633);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin3).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin3).Name = "KoliEtiketiVarsayilanDegerMetin3";
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin3).Size = new System.Drawing.Size(192, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin3).TabIndex = 145;
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin3).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin3).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl313.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl313.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl313.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl313).Location = new System.Drawing.Point(56, 599);
            ((System.Windows.Forms.Control)this.labelControl313).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl313).Name = "labelControl313";
            ((System.Windows.Forms.Control)this.labelControl313).Size = new System.Drawing.Size(174, 19);
            ((System.Windows.Forms.Control)this.labelControl313).TabIndex = 142;
            ((System.Windows.Forms.Control)this.labelControl313).Text = "Metin 3 başlık :";
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin3).Location = new System.Drawing.Point(238, 595);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin3).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin3).Name = "KoliEtiketiBaslikMetin3";
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin3).Size = new System.Drawing.Size(192, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin3).TabIndex = 143;
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin3).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin3).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin3).Location = new System.Drawing.Point(238, 558);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin3).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin3).Name = "KoliEtiketiGosterMetin3";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.KoliEtiketiGosterMetin3.Properties).Caption = "Metin 3 alanını göster";
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin3).Size = new System.Drawing.Size(192, 25);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin3).TabIndex = 141;
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin3).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin3).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl310.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl310.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl310.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl310).Location = new System.Drawing.Point(22, 525);
            ((System.Windows.Forms.Control)this.labelControl310).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl310).Name = "labelControl310";
            ((System.Windows.Forms.Control)this.labelControl310).Size = new System.Drawing.Size(207, 19);
            ((System.Windows.Forms.Control)this.labelControl310).TabIndex = 139;
            ((System.Windows.Forms.Control)this.labelControl310).Text = "Metin 2 varsayılan değer :";
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin2).Location = new System.Drawing.Point(238, 520);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin2).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin2).Name = "KoliEtiketiVarsayilanDegerMetin2";
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin2).Size = new System.Drawing.Size(192, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin2).TabIndex = 140;
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin2).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin2).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl311.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl311.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl311.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl311).Location = new System.Drawing.Point(56, 487);
            ((System.Windows.Forms.Control)this.labelControl311).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl311).Name = "labelControl311";
            ((System.Windows.Forms.Control)this.labelControl311).Size = new System.Drawing.Size(174, 19);
            ((System.Windows.Forms.Control)this.labelControl311).TabIndex = 137;
            ((System.Windows.Forms.Control)this.labelControl311).Text = "Metin 2 başlık :";
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin2).Location = new System.Drawing.Point(238, 482);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin2).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin2).Name = "KoliEtiketiBaslikMetin2";
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin2).Size = new System.Drawing.Size(192, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin2).TabIndex = 138;
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin2).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin2).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin2).Location = new System.Drawing.Point(238, 446);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin2).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin2).Name = "KoliEtiketiGosterMetin2";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.KoliEtiketiGosterMetin2.Properties).Caption = "Metin 2 alanını göster";
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin2).Size = new System.Drawing.Size(192, 25);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin2).TabIndex = 136;
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin2).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin2).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl309.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl309.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl309.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl309).Location = new System.Drawing.Point(22, 412);
            ((System.Windows.Forms.Control)this.labelControl309).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl309).Name = "labelControl309";
            ((System.Windows.Forms.Control)this.labelControl309).Size = new System.Drawing.Size(207, 19);
            ((System.Windows.Forms.Control)this.labelControl309).TabIndex = 134;
            ((System.Windows.Forms.Control)this.labelControl309).Text = "Metin 1 varsayılan değer :";
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin1).Location = new System.Drawing.Point(238, 408);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin1).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin1).Name = "KoliEtiketiVarsayilanDegerMetin1";
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin1).Size = new System.Drawing.Size(192, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin1).TabIndex = 135;
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin1).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiVarsayilanDegerMetin1).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl308.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl308.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl308.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl308).Location = new System.Drawing.Point(56, 374);
            ((System.Windows.Forms.Control)this.labelControl308).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl308).Name = "labelControl308";
            ((System.Windows.Forms.Control)this.labelControl308).Size = new System.Drawing.Size(174, 19);
            ((System.Windows.Forms.Control)this.labelControl308).TabIndex = 132;
            ((System.Windows.Forms.Control)this.labelControl308).Text = "Metin 1 başlık :";
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin1).Location = new System.Drawing.Point(238, 370);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin1).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin1).Name = "KoliEtiketiBaslikMetin1";
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin1).Size = new System.Drawing.Size(192, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin1).TabIndex = 133;
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin1).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiBaslikMetin1).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin1).Location = new System.Drawing.Point(238, 333);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin1).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin1).Name = "KoliEtiketiGosterMetin1";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.KoliEtiketiGosterMetin1.Properties).Caption = "Metin 1 alanını göster";
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin1).Size = new System.Drawing.Size(192, 25);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin1).TabIndex = 131;
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin1).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterMetin1).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterOtomatikYazdir).Location = new System.Drawing.Point(238, 171);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterOtomatikYazdir).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterOtomatikYazdir).Name = "KoliEtiketiGosterOtomatikYazdir";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.KoliEtiketiGosterOtomatikYazdir.Properties).Caption = "Otomatik yazdır seçimini göster";
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterOtomatikYazdir).Size = new System.Drawing.Size(264, 25);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterOtomatikYazdir).TabIndex = 130;
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterOtomatikYazdir).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiGosterOtomatikYazdir).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((System.Windows.Forms.Control)this.KoliEtiketiGoster).Location = new System.Drawing.Point(57, 22);
            ((System.Windows.Forms.Control)this.KoliEtiketiGoster).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiGoster).Name = "KoliEtiketiGoster";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.KoliEtiketiGoster.Properties).Caption = "Koli etiketi yazdırma aktif";
            ((System.Windows.Forms.Control)this.KoliEtiketiGoster).Size = new System.Drawing.Size(231, 25);
            ((System.Windows.Forms.Control)this.KoliEtiketiGoster).TabIndex = 104;
            ((System.Windows.Forms.Control)this.KoliEtiketiGoster).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiGoster).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((System.Windows.Forms.Control)this.KoliEtiketiOtomatikYazdir).Location = new System.Drawing.Point(238, 134);
            ((System.Windows.Forms.Control)this.KoliEtiketiOtomatikYazdir).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiOtomatikYazdir).Name = "KoliEtiketiOtomatikYazdir";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.KoliEtiketiOtomatikYazdir.Properties).Caption = "Otomatik yazdır (Seçilmesi durumunda sepete her ürün eklendiğinde otomatik yazdırı" +
    "lır)";
            ((System.Windows.Forms.Control)this.KoliEtiketiOtomatikYazdir).Size = new System.Drawing.Size(654, 25);
            ((System.Windows.Forms.Control)this.KoliEtiketiOtomatikYazdir).TabIndex = 129;
            ((System.Windows.Forms.Control)this.KoliEtiketiOtomatikYazdir).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiOtomatikYazdir).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl306.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl306.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl306.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl306).Location = new System.Drawing.Point(56, 63);
            ((System.Windows.Forms.Control)this.labelControl306).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl306).Name = "labelControl306";
            ((System.Windows.Forms.Control)this.labelControl306).Size = new System.Drawing.Size(174, 19);
            ((System.Windows.Forms.Control)this.labelControl306).TabIndex = 125;
            ((System.Windows.Forms.Control)this.labelControl306).Text = "Bluetooth Aygıt İsmi :";
            ((System.Windows.Forms.Control)this.KoliEtiketiAktifFormDosyaAdi).Location = new System.Drawing.Point(238, 96);
            ((System.Windows.Forms.Control)this.KoliEtiketiAktifFormDosyaAdi).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiAktifFormDosyaAdi).Name = "KoliEtiketiAktifFormDosyaAdi";
            ((System.Windows.Forms.Control)this.KoliEtiketiAktifFormDosyaAdi).Size = new System.Drawing.Size(192, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiAktifFormDosyaAdi).TabIndex = 128;
            ((System.Windows.Forms.Control)this.KoliEtiketiAktifFormDosyaAdi).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiAktifFormDosyaAdi).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((System.Windows.Forms.Control)this.KoliEtiketiBluetoothAygitIsmi).Location = new System.Drawing.Point(238, 58);
            ((System.Windows.Forms.Control)this.KoliEtiketiBluetoothAygitIsmi).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiBluetoothAygitIsmi).Name = "KoliEtiketiBluetoothAygitIsmi";
            ((System.Windows.Forms.Control)this.KoliEtiketiBluetoothAygitIsmi).Size = new System.Drawing.Size(192, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiBluetoothAygitIsmi).TabIndex = 126;
            ((System.Windows.Forms.Control)this.KoliEtiketiBluetoothAygitIsmi).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiBluetoothAygitIsmi).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl307.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl307.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl307.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl307).Location = new System.Drawing.Point(56, 101);
            ((System.Windows.Forms.Control)this.labelControl307).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl307).Name = "labelControl307";
            ((System.Windows.Forms.Control)this.labelControl307).Size = new System.Drawing.Size(174, 19);
            ((System.Windows.Forms.Control)this.labelControl307).TabIndex = 127;
            ((System.Windows.Forms.Control)this.labelControl307).Text = "Aktif form dosya adı :";
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokBirimAdi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokBirimAdi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokBirimAdi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl430);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokBirimAdi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktar);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokMiktar);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokMiktar);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokMiktar);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl429);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokMiktar);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokYabanciIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokYabanciIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokYabanciIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokYabanciIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl428);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokYabanciIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokKisaIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokKisaIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokKisaIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokKisaIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl427);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokKisaIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl426);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokIsmi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl425);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl424);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokKodu);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl423);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokKodu);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl422);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokKodu);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl421);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokKodu);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl420);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokKodu);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl419);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl418);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiDegiskenAlanKarakterSayisi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.labelControl417);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumSatirSayisi);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Controls.Add((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktif);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Name = "xtraTabPage56";
            this.xtraTabPage56.Size = new System.Drawing.Size(1212, 902);
            ((System.Windows.Forms.Control)this.xtraTabPage56).Text = "Stok listesi";
            ((DevExpress.XtraEditors.BaseEdit)this.KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi).EditValue = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi).Location = new System.Drawing.Point(987, 427);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi).Name = "KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi.Properties.IsFloatValue = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi.Properties).Mask.EditMask = "N00";
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi).Size = new System.Drawing.Size(110, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi).TabIndex = 295;
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokBirimAdi).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.XtraEditors.BaseEdit)this.KoliEtiketiStokListesiMesafeStokBirimAdi).EditValue = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokBirimAdi).Location = new System.Drawing.Point(886, 427);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokBirimAdi).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokBirimAdi).Name = "KoliEtiketiStokListesiMesafeStokBirimAdi";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.KoliEtiketiStokListesiMesafeStokBirimAdi.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.KoliEtiketiStokListesiMesafeStokBirimAdi.Properties.IsFloatValue = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.KoliEtiketiStokListesiMesafeStokBirimAdi.Properties).Mask.EditMask = "N00";
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokBirimAdi).Size = new System.Drawing.Size(92, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokBirimAdi).TabIndex = 294;
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokBirimAdi).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMesafeStokBirimAdi).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.XtraEditors.BaseEdit)this.KoliEtiketiStokListesiIlkDegerStokBirimAdi).EditValue = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokBirimAdi).Location = new System.Drawing.Point(746, 428);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokBirimAdi).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokBirimAdi).Name = "KoliEtiketiStokListesiIlkDegerStokBirimAdi";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.KoliEtiketiStokListesiIlkDegerStokBirimAdi.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.KoliEtiketiStokListesiIlkDegerStokBirimAdi.Properties.IsFloatValue = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.KoliEtiketiStokListesiIlkDegerStokBirimAdi.Properties).Mask.EditMask = "N00";
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokBirimAdi).Size = new System.Drawing.Size(132, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokBirimAdi).TabIndex = 293;
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokBirimAdi).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiIlkDegerStokBirimAdi).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokBirimAdi).Location = new System.Drawing.Point(334, 430);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokBirimAdi).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokBirimAdi).Name = "KoliEtiketiStokListesiBaslangicMetniStokBirimAdi";
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokBirimAdi).Size = new System.Drawing.Size(402, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokBirimAdi).TabIndex = 292;
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokBirimAdi).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiBaslangicMetniStokBirimAdi).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.Utils.AppearanceObject)this.labelControl430.Appearance).Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            ((DevExpress.Utils.AppearanceOptions)this.labelControl430.Appearance.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)this.labelControl430.Appearance.Options).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)this.labelControl430.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl430.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)this.labelControl430).Location = new System.Drawing.Point(63, 428);
            ((System.Windows.Forms.Control)this.labelControl430).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.labelControl430).Name = "labelControl430";
            ((System.Windows.Forms.Control)this.labelControl430).Size = new System.Drawing.Size(165, 28);
            ((System.Windows.Forms.Control)this.labelControl430).TabIndex = 291;
            ((System.Windows.Forms.Control)this.labelControl430).Text = "Birim adı : ";
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokBirimAdi).Location = new System.Drawing.Point(237, 430);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokBirimAdi).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokBirimAdi).Name = "KoliEtiketiStokListesiAktifStokBirimAdi";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.KoliEtiketiStokListesiAktifStokBirimAdi.Properties).Caption = "Aktif";
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokBirimAdi).Size = new System.Drawing.Size(88, 25);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokBirimAdi).TabIndex = 290;
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokBirimAdi).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiAktifStokBirimAdi).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.XtraEditors.BaseEdit)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane).EditValue = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane).Location = new System.Drawing.Point(334, 493);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane).Name = "KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane.Properties.IsFloatValue = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane.Properties).Mask.EditMask = "N00";
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane).Size = new System.Drawing.Size(63, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane).TabIndex = 289;
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktarOndalikHane).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            ((DevExpress.XtraEditors.BaseEdit)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktar).EditValue = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktar).Location = new System.Drawing.Point(987, 389);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktar).Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktar).Name = "KoliEtiketiStokListesiMaksimumKarakterStokMiktar";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktar.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.KoliEtiketiStokListesiMaksimumKarakterStokMiktar.Properties.IsFloatValue = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktar.Properties).Mask.EditMask = "N00";
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktar).Size = new System.Drawing.Size(110, 28);
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktar).TabIndex = 288;
            ((System.Windows.Forms.Control)this.KoliEtiketiStokListesiMaksimumKarakterStokMiktar).KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
        }

        #endregion
    }
}
