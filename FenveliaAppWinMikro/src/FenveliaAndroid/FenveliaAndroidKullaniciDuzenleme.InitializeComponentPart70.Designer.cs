namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    partial class FenveliaAndroidKullaniciDuzenleme
    {
        void InitializeComponentPart70()
        {
            this.GormeFiyatListesi.Location = new System.Drawing.Point(331, 516);
            this.GormeFiyatListesi.Margin = new System.Windows.Forms.Padding(4);
            this.GormeFiyatListesi.Name = "GormeFiyatListesi";
            this.GormeFiyatListesi.Properties.Caption = "";
            this.GormeFiyatListesi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeFiyatListesi.Size = new System.Drawing.Size(27, 21);
            this.GormeFiyatListesi.TabIndex = 138;
            this.GormeFiyatListesi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.GormeFiyatListesi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // GormeDovizCinsi
            // 
            this.GormeDovizCinsi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeDovizCinsi.Location = new System.Drawing.Point(331, 555);
            this.GormeDovizCinsi.Margin = new System.Windows.Forms.Padding(4);
            this.GormeDovizCinsi.Name = "GormeDovizCinsi";
            this.GormeDovizCinsi.Properties.Caption = "";
            this.GormeDovizCinsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeDovizCinsi.Size = new System.Drawing.Size(27, 21);
            this.GormeDovizCinsi.TabIndex = 139;
            this.GormeDovizCinsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.GormeDovizCinsi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // GormeKur
            // 
            this.GormeKur.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeKur.Location = new System.Drawing.Point(331, 594);
            this.GormeKur.Margin = new System.Windows.Forms.Padding(4);
            this.GormeKur.Name = "GormeKur";
            this.GormeKur.Properties.Caption = "";
            this.GormeKur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeKur.Size = new System.Drawing.Size(27, 21);
            this.GormeKur.TabIndex = 140;
            this.GormeKur.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.GormeKur.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultKapamaSekli
            // 
            this.DefaultKapamaSekli.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DefaultKapamaSekli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DefaultKapamaSekli.FormattingEnabled = true;
            this.DefaultKapamaSekli.Location = new System.Drawing.Point(399, 395);
            this.DefaultKapamaSekli.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultKapamaSekli.Name = "DefaultKapamaSekli";
            this.DefaultKapamaSekli.Size = new System.Drawing.Size(172, 27);
            this.DefaultKapamaSekli.TabIndex = 142;
            this.DefaultKapamaSekli.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultKapamaSekli.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultKapamaHesapKodu
            // 
            this.DefaultKapamaHesapKodu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DefaultKapamaHesapKodu.Location = new System.Drawing.Point(399, 434);
            this.DefaultKapamaHesapKodu.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultKapamaHesapKodu.Name = "DefaultKapamaHesapKodu";
            this.DefaultKapamaHesapKodu.Size = new System.Drawing.Size(172, 28);
            this.DefaultKapamaHesapKodu.TabIndex = 143;
            this.DefaultKapamaHesapKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultKapamaHesapKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // GormeSiparisTeslimTuru
            // 
            this.GormeSiparisTeslimTuru.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeSiparisTeslimTuru.Location = new System.Drawing.Point(331, 633);
            this.GormeSiparisTeslimTuru.Margin = new System.Windows.Forms.Padding(4);
            this.GormeSiparisTeslimTuru.Name = "GormeSiparisTeslimTuru";
            this.GormeSiparisTeslimTuru.Properties.Caption = "";
            this.GormeSiparisTeslimTuru.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeSiparisTeslimTuru.Size = new System.Drawing.Size(27, 21);
            this.GormeSiparisTeslimTuru.TabIndex = 146;
            this.GormeSiparisTeslimTuru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.GormeSiparisTeslimTuru.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakDegistirebilmeSiparisTeslimTuru
            // 
            this.HakDegistirebilmeSiparisTeslimTuru.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeSiparisTeslimTuru.Location = new System.Drawing.Point(233, 633);
            this.HakDegistirebilmeSiparisTeslimTuru.Margin = new System.Windows.Forms.Padding(4);
            this.HakDegistirebilmeSiparisTeslimTuru.Name = "HakDegistirebilmeSiparisTeslimTuru";
            this.HakDegistirebilmeSiparisTeslimTuru.Properties.Caption = "";
            this.HakDegistirebilmeSiparisTeslimTuru.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeSiparisTeslimTuru.TabIndex = 145;
            this.HakDegistirebilmeSiparisTeslimTuru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakDegistirebilmeSiparisTeslimTuru.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl144
            // 
            this.labelControl144.Appearance.Options.UseTextOptions = true;
            this.labelControl144.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl144.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl144.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl144.Location = new System.Drawing.Point(679, 317);
            this.labelControl144.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl144.Name = "labelControl144";
            this.labelControl144.Size = new System.Drawing.Size(865, 30);
            this.labelControl144.TabIndex = 161;
            this.labelControl144.Text = "Varsayılan değerler olarak cari kodu girilebilir.";
            // 
            // HakDegistirebilmeCari
            // 
            this.HakDegistirebilmeCari.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeCari.Location = new System.Drawing.Point(232, 321);
            this.HakDegistirebilmeCari.Margin = new System.Windows.Forms.Padding(4);
            this.HakDegistirebilmeCari.Name = "HakDegistirebilmeCari";
            this.HakDegistirebilmeCari.Properties.Caption = "";
            this.HakDegistirebilmeCari.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeCari.TabIndex = 162;
            this.HakDegistirebilmeCari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakDegistirebilmeCari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultCariKodu
            // 
            this.DefaultCariKodu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DefaultCariKodu.Location = new System.Drawing.Point(399, 317);
            this.DefaultCariKodu.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultCariKodu.Name = "DefaultCariKodu";
            this.DefaultCariKodu.Size = new System.Drawing.Size(172, 28);
            this.DefaultCariKodu.TabIndex = 163;
            this.DefaultCariKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultCariKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluEvrakSeri
            // 
            this.ZorunluEvrakSeri.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluEvrakSeri.Location = new System.Drawing.Point(611, 165);
            this.ZorunluEvrakSeri.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluEvrakSeri.Name = "ZorunluEvrakSeri";
            this.ZorunluEvrakSeri.Properties.Caption = "";
            this.ZorunluEvrakSeri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluEvrakSeri.Size = new System.Drawing.Size(27, 21);
            this.ZorunluEvrakSeri.TabIndex = 184;
            this.ZorunluEvrakSeri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.ZorunluEvrakSeri.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluEvrakSira
            // 
            this.ZorunluEvrakSira.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluEvrakSira.Location = new System.Drawing.Point(611, 204);
            this.ZorunluEvrakSira.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluEvrakSira.Name = "ZorunluEvrakSira";
            this.ZorunluEvrakSira.Properties.Caption = "";
            this.ZorunluEvrakSira.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluEvrakSira.Size = new System.Drawing.Size(27, 21);
            this.ZorunluEvrakSira.TabIndex = 185;
            this.ZorunluEvrakSira.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.ZorunluEvrakSira.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluBelgeNo
            // 
            this.ZorunluBelgeNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluBelgeNo.Location = new System.Drawing.Point(611, 243);
            this.ZorunluBelgeNo.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluBelgeNo.Name = "ZorunluBelgeNo";
            this.ZorunluBelgeNo.Properties.Caption = "";
            this.ZorunluBelgeNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluBelgeNo.Size = new System.Drawing.Size(27, 21);
            this.ZorunluBelgeNo.TabIndex = 186;
            this.ZorunluBelgeNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.ZorunluBelgeNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluProje
            // 
            this.ZorunluProje.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluProje.Location = new System.Drawing.Point(611, 672);
            this.ZorunluProje.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluProje.Name = "ZorunluProje";
            this.ZorunluProje.Properties.Caption = "";
            this.ZorunluProje.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluProje.Size = new System.Drawing.Size(27, 21);
            this.ZorunluProje.TabIndex = 188;
            this.ZorunluProje.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.ZorunluProje.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluSorumlulukMerkezi
            // 
            this.ZorunluSorumlulukMerkezi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluSorumlulukMerkezi.Location = new System.Drawing.Point(611, 711);
            this.ZorunluSorumlulukMerkezi.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluSorumlulukMerkezi.Name = "ZorunluSorumlulukMerkezi";
            this.ZorunluSorumlulukMerkezi.Properties.Caption = "";
            this.ZorunluSorumlulukMerkezi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluSorumlulukMerkezi.Size = new System.Drawing.Size(27, 21);
            this.ZorunluSorumlulukMerkezi.TabIndex = 189;
            this.ZorunluSorumlulukMerkezi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.ZorunluSorumlulukMerkezi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluSiparisTeslimTuru
            // 
            this.ZorunluSiparisTeslimTuru.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluSiparisTeslimTuru.Location = new System.Drawing.Point(611, 633);
            this.ZorunluSiparisTeslimTuru.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluSiparisTeslimTuru.Name = "ZorunluSiparisTeslimTuru";
            this.ZorunluSiparisTeslimTuru.Properties.Caption = "";
            this.ZorunluSiparisTeslimTuru.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluSiparisTeslimTuru.Size = new System.Drawing.Size(27, 21);
            this.ZorunluSiparisTeslimTuru.TabIndex = 200;
            this.ZorunluSiparisTeslimTuru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.ZorunluSiparisTeslimTuru.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl730
            // 
            this.labelControl730.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl730.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl730.Appearance.Options.UseFont = true;
            this.labelControl730.Location = new System.Drawing.Point(1440, 1452);
            this.labelControl730.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl730.Name = "labelControl730";
            this.labelControl730.Size = new System.Drawing.Size(104, 21);
            this.labelControl730.TabIndex = 203;
            this.labelControl730.Text = "Açıklama 10";
            // 
            // HakDegistirebilmeEtiketAdeti
            // 
            this.HakDegistirebilmeEtiketAdeti.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeEtiketAdeti.Location = new System.Drawing.Point(232, 1505);
            this.HakDegistirebilmeEtiketAdeti.Margin = new System.Windows.Forms.Padding(4);
            this.HakDegistirebilmeEtiketAdeti.Name = "HakDegistirebilmeEtiketAdeti";
            this.HakDegistirebilmeEtiketAdeti.Properties.Caption = "";
            this.HakDegistirebilmeEtiketAdeti.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeEtiketAdeti.TabIndex = 208;
            // 
            // GormeEtiketAdeti
            // 
            this.GormeEtiketAdeti.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeEtiketAdeti.Location = new System.Drawing.Point(331, 1505);
            this.GormeEtiketAdeti.Margin = new System.Windows.Forms.Padding(4);
            this.GormeEtiketAdeti.Name = "GormeEtiketAdeti";
            this.GormeEtiketAdeti.Properties.Caption = "";
            this.GormeEtiketAdeti.Size = new System.Drawing.Size(27, 21);
            this.GormeEtiketAdeti.TabIndex = 209;
            // 
            // DefaultEtiketAdeti
            // 
            this.DefaultEtiketAdeti.Location = new System.Drawing.Point(399, 1487);
            this.DefaultEtiketAdeti.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultEtiketAdeti.Name = "DefaultEtiketAdeti";
            this.DefaultEtiketAdeti.Size = new System.Drawing.Size(171, 28);
            this.DefaultEtiketAdeti.TabIndex = 212;
            // 
            // labelControl729
            // 
            this.labelControl729.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl729.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl729.Appearance.Options.UseFont = true;
            this.labelControl729.Location = new System.Drawing.Point(107, 1452);
            this.labelControl729.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl729.Name = "labelControl729";
            this.labelControl729.Size = new System.Drawing.Size(85, 21);
            this.labelControl729.TabIndex = 202;
            this.labelControl729.Text = "Basım tipi";
            // 
            // HakDegistirebilmeBasimTipi
            // 
            this.HakDegistirebilmeBasimTipi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeBasimTipi.Location = new System.Drawing.Point(232, 1452);
            this.HakDegistirebilmeBasimTipi.Margin = new System.Windows.Forms.Padding(4);
            this.HakDegistirebilmeBasimTipi.Name = "HakDegistirebilmeBasimTipi";
            this.HakDegistirebilmeBasimTipi.Properties.Caption = "";
            this.HakDegistirebilmeBasimTipi.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeBasimTipi.TabIndex = 205;
            // 
            // GormeBasimTipi
            // 
            this.GormeBasimTipi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeBasimTipi.Location = new System.Drawing.Point(331, 1452);
            this.GormeBasimTipi.Margin = new System.Windows.Forms.Padding(4);
            this.GormeBasimTipi.Name = "GormeBasimTipi";
            this.GormeBasimTipi.Properties.Caption = "";
            this.GormeBasimTipi.Size = new System.Drawing.Size(27, 21);
            this.GormeBasimTipi.TabIndex = 207;
            // 
            // DefaultBasimTipi
            // 
            this.DefaultBasimTipi.Location = new System.Drawing.Point(399, 1448);
            this.DefaultBasimTipi.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultBasimTipi.Name = "DefaultBasimTipi";
            this.DefaultBasimTipi.Size = new System.Drawing.Size(171, 28);
            this.DefaultBasimTipi.TabIndex = 211;
            // 
            // labelControl728
            // 
            this.labelControl728.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl728.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl728.Appearance.Options.UseFont = true;
            this.labelControl728.Location = new System.Drawing.Point(110, 1413);
            this.labelControl728.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl728.Name = "labelControl728";
            this.labelControl728.Size = new System.Drawing.Size(82, 21);
            this.labelControl728.TabIndex = 201;
            this.labelControl728.Text = "Etiket tipi";
            // 
            // HakDegistirebilmeEtiketTipi
            // 
            this.HakDegistirebilmeEtiketTipi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeEtiketTipi.Location = new System.Drawing.Point(232, 1413);
            this.HakDegistirebilmeEtiketTipi.Margin = new System.Windows.Forms.Padding(4);
            this.HakDegistirebilmeEtiketTipi.Name = "HakDegistirebilmeEtiketTipi";
            this.HakDegistirebilmeEtiketTipi.Properties.Caption = "";
            this.HakDegistirebilmeEtiketTipi.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeEtiketTipi.TabIndex = 204;
            // 
            // GormeEtiketTipi
            // 
            this.GormeEtiketTipi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeEtiketTipi.Location = new System.Drawing.Point(331, 1413);
            this.GormeEtiketTipi.Margin = new System.Windows.Forms.Padding(4);
            this.GormeEtiketTipi.Name = "GormeEtiketTipi";
            this.GormeEtiketTipi.Properties.Caption = "";
            this.GormeEtiketTipi.Size = new System.Drawing.Size(27, 21);
            this.GormeEtiketTipi.TabIndex = 206;
            // 
            // DefaultEtiketTipi
            // 
            this.DefaultEtiketTipi.Location = new System.Drawing.Point(399, 1409);
            this.DefaultEtiketTipi.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultEtiketTipi.Name = "DefaultEtiketTipi";
            this.DefaultEtiketTipi.Size = new System.Drawing.Size(171, 28);
            this.DefaultEtiketTipi.TabIndex = 210;
            // 
            // labelControl152
            // 
            this.labelControl152.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl152.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl152.Appearance.Options.UseFont = true;
            this.labelControl152.Location = new System.Drawing.Point(88, 1374);
            this.labelControl152.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl152.Name = "labelControl152";
            this.labelControl152.Size = new System.Drawing.Size(104, 21);
            this.labelControl152.TabIndex = 18;
            this.labelControl152.Text = "Açıklama 10";
            // 
            // GormeAciklama10
            // 
            this.GormeAciklama10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeAciklama10.Location = new System.Drawing.Point(331, 1374);
            this.GormeAciklama10.Margin = new System.Windows.Forms.Padding(4);
            this.GormeAciklama10.Name = "GormeAciklama10";
            this.GormeAciklama10.Properties.Caption = "";
            this.GormeAciklama10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeAciklama10.Size = new System.Drawing.Size(27, 21);
            this.GormeAciklama10.TabIndex = 157;
            this.GormeAciklama10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.GormeAciklama10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakDegistirebilmeAciklama10
            // 
            this.HakDegistirebilmeAciklama10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeAciklama10.Location = new System.Drawing.Point(232, 1374);
            this.HakDegistirebilmeAciklama10.Margin = new System.Windows.Forms.Padding(4);
            this.HakDegistirebilmeAciklama10.Name = "HakDegistirebilmeAciklama10";
            this.HakDegistirebilmeAciklama10.Properties.Caption = "";
            this.HakDegistirebilmeAciklama10.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeAciklama10.TabIndex = 171;
            this.HakDegistirebilmeAciklama10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakDegistirebilmeAciklama10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluAciklama10
            // 
            this.ZorunluAciklama10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluAciklama10.Location = new System.Drawing.Point(611, 1374);
            this.ZorunluAciklama10.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluAciklama10.Name = "ZorunluAciklama10";
            this.ZorunluAciklama10.Properties.Caption = "";
            this.ZorunluAciklama10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluAciklama10.Size = new System.Drawing.Size(27, 21);
            this.ZorunluAciklama10.TabIndex = 199;
            this.ZorunluAciklama10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.ZorunluAciklama10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultAciklama10
            // 
            this.DefaultAciklama10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DefaultAciklama10.Location = new System.Drawing.Point(399, 1370);
            this.DefaultAciklama10.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultAciklama10.Name = "DefaultAciklama10";
            this.DefaultAciklama10.Size = new System.Drawing.Size(172, 28);
            this.DefaultAciklama10.TabIndex = 183;
            this.DefaultAciklama10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultAciklama10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluAciklama9
            // 
            this.ZorunluAciklama9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluAciklama9.Location = new System.Drawing.Point(611, 1335);
            this.ZorunluAciklama9.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluAciklama9.Name = "ZorunluAciklama9";
            this.ZorunluAciklama9.Properties.Caption = "";
            this.ZorunluAciklama9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluAciklama9.Size = new System.Drawing.Size(27, 21);
            this.ZorunluAciklama9.TabIndex = 198;
            this.ZorunluAciklama9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.ZorunluAciklama9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // GormeAciklama9
            // 
            this.GormeAciklama9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeAciklama9.Location = new System.Drawing.Point(331, 1335);
            this.GormeAciklama9.Margin = new System.Windows.Forms.Padding(4);
            this.GormeAciklama9.Name = "GormeAciklama9";
            this.GormeAciklama9.Properties.Caption = "";
            this.GormeAciklama9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeAciklama9.Size = new System.Drawing.Size(27, 21);
            this.GormeAciklama9.TabIndex = 156;
            this.GormeAciklama9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.GormeAciklama9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakDegistirebilmeAciklama9
            // 
            this.HakDegistirebilmeAciklama9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeAciklama9.Location = new System.Drawing.Point(232, 1335);
            this.HakDegistirebilmeAciklama9.Margin = new System.Windows.Forms.Padding(4);
            this.HakDegistirebilmeAciklama9.Name = "HakDegistirebilmeAciklama9";
            this.HakDegistirebilmeAciklama9.Properties.Caption = "";
            this.HakDegistirebilmeAciklama9.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeAciklama9.TabIndex = 172;
            this.HakDegistirebilmeAciklama9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakDegistirebilmeAciklama9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl168
            // 
            this.labelControl168.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl168.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl168.Appearance.Options.UseFont = true;
            this.labelControl168.Location = new System.Drawing.Point(99, 1335);
            this.labelControl168.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl168.Name = "labelControl168";
            this.labelControl168.Size = new System.Drawing.Size(93, 21);
            this.labelControl168.TabIndex = 17;
            this.labelControl168.Text = "Açıklama 9";
            // 
            // DefaultAciklama9
            // 
            this.DefaultAciklama9.Location = new System.Drawing.Point(399, 1331);
            this.DefaultAciklama9.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultAciklama9.Name = "DefaultAciklama9";
            this.DefaultAciklama9.Size = new System.Drawing.Size(171, 28);
            this.DefaultAciklama9.TabIndex = 182;
            this.DefaultAciklama9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultAciklama9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluAciklama8
            // 
            this.ZorunluAciklama8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluAciklama8.Location = new System.Drawing.Point(611, 1296);
            this.ZorunluAciklama8.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluAciklama8.Name = "ZorunluAciklama8";
            this.ZorunluAciklama8.Properties.Caption = "";
            this.ZorunluAciklama8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluAciklama8.Size = new System.Drawing.Size(27, 21);
            this.ZorunluAciklama8.TabIndex = 197;
            this.ZorunluAciklama8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.ZorunluAciklama8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultAciklama8
            // 
            this.DefaultAciklama8.Location = new System.Drawing.Point(399, 1292);
            this.DefaultAciklama8.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultAciklama8.Name = "DefaultAciklama8";
            this.DefaultAciklama8.Size = new System.Drawing.Size(171, 28);
            this.DefaultAciklama8.TabIndex = 181;
            this.DefaultAciklama8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultAciklama8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // GormeAciklama8
            // 
            this.GormeAciklama8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeAciklama8.Location = new System.Drawing.Point(331, 1296);
            this.GormeAciklama8.Margin = new System.Windows.Forms.Padding(4);
            this.GormeAciklama8.Name = "GormeAciklama8";
            this.GormeAciklama8.Properties.Caption = "";
            this.GormeAciklama8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeAciklama8.Size = new System.Drawing.Size(27, 21);
            this.GormeAciklama8.TabIndex = 155;
            this.GormeAciklama8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.GormeAciklama8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakDegistirebilmeAciklama8
            // 
            this.HakDegistirebilmeAciklama8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeAciklama8.Location = new System.Drawing.Point(232, 1296);
            this.HakDegistirebilmeAciklama8.Margin = new System.Windows.Forms.Padding(4);
            this.HakDegistirebilmeAciklama8.Name = "HakDegistirebilmeAciklama8";
            this.HakDegistirebilmeAciklama8.Properties.Caption = "";
            this.HakDegistirebilmeAciklama8.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeAciklama8.TabIndex = 173;
            this.HakDegistirebilmeAciklama8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakDegistirebilmeAciklama8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl167
            // 
            this.labelControl167.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl167.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl167.Appearance.Options.UseFont = true;
            this.labelControl167.Location = new System.Drawing.Point(99, 1296);
            this.labelControl167.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl167.Name = "labelControl167";
            this.labelControl167.Size = new System.Drawing.Size(93, 21);
            this.labelControl167.TabIndex = 16;
            this.labelControl167.Text = "Açıklama 8";
            // 
            // labelControl166
            // 
            this.labelControl166.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl166.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl166.Appearance.Options.UseFont = true;
            this.labelControl166.Location = new System.Drawing.Point(99, 1257);
            this.labelControl166.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl166.Name = "labelControl166";
            this.labelControl166.Size = new System.Drawing.Size(93, 21);
            this.labelControl166.TabIndex = 15;
            this.labelControl166.Text = "Açıklama 7";
            // 
            // HakDegistirebilmeAciklama7
            // 
            this.HakDegistirebilmeAciklama7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeAciklama7.Location = new System.Drawing.Point(232, 1257);
            this.HakDegistirebilmeAciklama7.Margin = new System.Windows.Forms.Padding(4);
            this.HakDegistirebilmeAciklama7.Name = "HakDegistirebilmeAciklama7";
            this.HakDegistirebilmeAciklama7.Properties.Caption = "";
            this.HakDegistirebilmeAciklama7.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeAciklama7.TabIndex = 167;
            this.HakDegistirebilmeAciklama7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakDegistirebilmeAciklama7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // GormeAciklama7
            // 
            this.GormeAciklama7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeAciklama7.Location = new System.Drawing.Point(331, 1257);
            this.GormeAciklama7.Margin = new System.Windows.Forms.Padding(4);
            this.GormeAciklama7.Name = "GormeAciklama7";
            this.GormeAciklama7.Properties.Caption = "";
            this.GormeAciklama7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeAciklama7.Size = new System.Drawing.Size(27, 21);
            this.GormeAciklama7.TabIndex = 154;
            this.GormeAciklama7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.GormeAciklama7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultAciklama7
            // 
            this.DefaultAciklama7.Location = new System.Drawing.Point(399, 1253);
            this.DefaultAciklama7.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultAciklama7.Name = "DefaultAciklama7";
            this.DefaultAciklama7.Size = new System.Drawing.Size(171, 28);
            this.DefaultAciklama7.TabIndex = 180;
            this.DefaultAciklama7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultAciklama7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluAciklama7
            // 
            this.ZorunluAciklama7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluAciklama7.Location = new System.Drawing.Point(611, 1257);
            this.ZorunluAciklama7.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluAciklama7.Name = "ZorunluAciklama7";
            this.ZorunluAciklama7.Properties.Caption = "";
            this.ZorunluAciklama7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluAciklama7.Size = new System.Drawing.Size(27, 21);
            this.ZorunluAciklama7.TabIndex = 196;
            this.ZorunluAciklama7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.ZorunluAciklama7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluAciklama6
            // 
            this.ZorunluAciklama6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluAciklama6.Location = new System.Drawing.Point(611, 1218);
            this.ZorunluAciklama6.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluAciklama6.Name = "ZorunluAciklama6";
            this.ZorunluAciklama6.Properties.Caption = "";
            this.ZorunluAciklama6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluAciklama6.Size = new System.Drawing.Size(27, 21);
            this.ZorunluAciklama6.TabIndex = 195;
            this.ZorunluAciklama6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.ZorunluAciklama6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultAciklama6
            // 
            this.DefaultAciklama6.Location = new System.Drawing.Point(399, 1214);
            this.DefaultAciklama6.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultAciklama6.Name = "DefaultAciklama6";
            this.DefaultAciklama6.Size = new System.Drawing.Size(171, 28);
            this.DefaultAciklama6.TabIndex = 179;
            this.DefaultAciklama6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultAciklama6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // GormeAciklama6
            // 
            this.GormeAciklama6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeAciklama6.Location = new System.Drawing.Point(331, 1218);
            this.GormeAciklama6.Margin = new System.Windows.Forms.Padding(4);
            this.GormeAciklama6.Name = "GormeAciklama6";
            this.GormeAciklama6.Properties.Caption = "";
            this.GormeAciklama6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeAciklama6.Size = new System.Drawing.Size(27, 21);
            this.GormeAciklama6.TabIndex = 153;
            this.GormeAciklama6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.GormeAciklama6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakDegistirebilmeAciklama6
            // 
            this.HakDegistirebilmeAciklama6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeAciklama6.Location = new System.Drawing.Point(232, 1218);
            this.HakDegistirebilmeAciklama6.Margin = new System.Windows.Forms.Padding(4);
            this.HakDegistirebilmeAciklama6.Name = "HakDegistirebilmeAciklama6";
            this.HakDegistirebilmeAciklama6.Properties.Caption = "";
            this.HakDegistirebilmeAciklama6.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeAciklama6.TabIndex = 168;
            this.HakDegistirebilmeAciklama6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakDegistirebilmeAciklama6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl165
            // 
            this.labelControl165.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl165.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl165.Appearance.Options.UseFont = true;
            this.labelControl165.Location = new System.Drawing.Point(99, 1218);
            this.labelControl165.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl165.Name = "labelControl165";
            this.labelControl165.Size = new System.Drawing.Size(93, 21);
            this.labelControl165.TabIndex = 14;
            this.labelControl165.Text = "Açıklama 6";
            // 
            // labelControl164
            // 
            this.labelControl164.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl164.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl164.Appearance.Options.UseFont = true;
            this.labelControl164.Location = new System.Drawing.Point(99, 1179);
            this.labelControl164.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl164.Name = "labelControl164";
            this.labelControl164.Size = new System.Drawing.Size(93, 21);
            this.labelControl164.TabIndex = 13;
            this.labelControl164.Text = "Açıklama 5";
            // 
            // HakDegistirebilmeAciklama5
            // 
            this.HakDegistirebilmeAciklama5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeAciklama5.Location = new System.Drawing.Point(232, 1179);
            this.HakDegistirebilmeAciklama5.Margin = new System.Windows.Forms.Padding(4);
            this.HakDegistirebilmeAciklama5.Name = "HakDegistirebilmeAciklama5";
            this.HakDegistirebilmeAciklama5.Properties.Caption = "";
            this.HakDegistirebilmeAciklama5.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeAciklama5.TabIndex = 169;
            this.HakDegistirebilmeAciklama5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakDegistirebilmeAciklama5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // GormeAciklama5
            // 
            this.GormeAciklama5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeAciklama5.Location = new System.Drawing.Point(331, 1179);
            this.GormeAciklama5.Margin = new System.Windows.Forms.Padding(4);
            this.GormeAciklama5.Name = "GormeAciklama5";
            this.GormeAciklama5.Properties.Caption = "";
            this.GormeAciklama5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeAciklama5.Size = new System.Drawing.Size(27, 21);
            this.GormeAciklama5.TabIndex = 152;
            this.GormeAciklama5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.GormeAciklama5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultAciklama5
            // 
            this.DefaultAciklama5.Location = new System.Drawing.Point(399, 1175);
            this.DefaultAciklama5.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultAciklama5.Name = "DefaultAciklama5";
            this.DefaultAciklama5.Size = new System.Drawing.Size(171, 28);
            this.DefaultAciklama5.TabIndex = 178;
            this.DefaultAciklama5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultAciklama5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluAciklama5
            // 
            this.ZorunluAciklama5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluAciklama5.Location = new System.Drawing.Point(611, 1179);
            this.ZorunluAciklama5.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluAciklama5.Name = "ZorunluAciklama5";
            this.ZorunluAciklama5.Properties.Caption = "";
            this.ZorunluAciklama5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluAciklama5.Size = new System.Drawing.Size(27, 21);
            this.ZorunluAciklama5.TabIndex = 194;
            this.ZorunluAciklama5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.ZorunluAciklama5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // ZorunluAciklama4
            // 
            this.ZorunluAciklama4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluAciklama4.Location = new System.Drawing.Point(611, 1140);
            this.ZorunluAciklama4.Margin = new System.Windows.Forms.Padding(4);
            this.ZorunluAciklama4.Name = "ZorunluAciklama4";
            this.ZorunluAciklama4.Properties.Caption = "";
            this.ZorunluAciklama4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ZorunluAciklama4.Size = new System.Drawing.Size(27, 21);
        }
    }
}
