namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme
    {
        #region
        void InitializeComponentPart43()
        {
            this.YeniCariGormeYetkiliCepTelefonu.Name = "YeniCariGormeYetkiliCepTelefonu";
            this.YeniCariGormeYetkiliCepTelefonu.Properties.Caption = "";
            this.YeniCariGormeYetkiliCepTelefonu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeYetkiliCepTelefonu.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeYetkiliCepTelefonu.TabIndex = 455;
            this.YeniCariGormeYetkiliCepTelefonu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeYetkiliCepTelefonu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeYetkiliCepTelefonu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeYetkiliCepTelefonu.Location = new System.Drawing.Point(363, 1335);
            this.YeniCariDegistirmeYetkiliCepTelefonu.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeYetkiliCepTelefonu.Name = "YeniCariDegistirmeYetkiliCepTelefonu";
            this.YeniCariDegistirmeYetkiliCepTelefonu.Properties.Caption = "";
            this.YeniCariDegistirmeYetkiliCepTelefonu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeYetkiliCepTelefonu.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeYetkiliCepTelefonu.TabIndex = 454;
            this.YeniCariDegistirmeYetkiliCepTelefonu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeYetkiliCepTelefonu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeYetkiliHitapSekli.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeYetkiliHitapSekli.Location = new System.Drawing.Point(514, 1296);
            this.YeniCariGormeYetkiliHitapSekli.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeYetkiliHitapSekli.Name = "YeniCariGormeYetkiliHitapSekli";
            this.YeniCariGormeYetkiliHitapSekli.Properties.Caption = "";
            this.YeniCariGormeYetkiliHitapSekli.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeYetkiliHitapSekli.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeYetkiliHitapSekli.TabIndex = 452;
            this.YeniCariGormeYetkiliHitapSekli.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeYetkiliHitapSekli.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeYetkiliHitapSekli.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeYetkiliHitapSekli.Location = new System.Drawing.Point(363, 1296);
            this.YeniCariDegistirmeYetkiliHitapSekli.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeYetkiliHitapSekli.Name = "YeniCariDegistirmeYetkiliHitapSekli";
            this.YeniCariDegistirmeYetkiliHitapSekli.Properties.Caption = "";
            this.YeniCariDegistirmeYetkiliHitapSekli.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeYetkiliHitapSekli.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeYetkiliHitapSekli.TabIndex = 451;
            this.YeniCariDegistirmeYetkiliHitapSekli.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeYetkiliHitapSekli.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeYetkiliUnvani.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeYetkiliUnvani.Location = new System.Drawing.Point(514, 1257);
            this.YeniCariGormeYetkiliUnvani.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeYetkiliUnvani.Name = "YeniCariGormeYetkiliUnvani";
            this.YeniCariGormeYetkiliUnvani.Properties.Caption = "";
            this.YeniCariGormeYetkiliUnvani.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeYetkiliUnvani.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeYetkiliUnvani.TabIndex = 449;
            this.YeniCariGormeYetkiliUnvani.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeYetkiliUnvani.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeYetkiliUnvani.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeYetkiliUnvani.Location = new System.Drawing.Point(363, 1257);
            this.YeniCariDegistirmeYetkiliUnvani.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeYetkiliUnvani.Name = "YeniCariDegistirmeYetkiliUnvani";
            this.YeniCariDegistirmeYetkiliUnvani.Properties.Caption = "";
            this.YeniCariDegistirmeYetkiliUnvani.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeYetkiliUnvani.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeYetkiliUnvani.TabIndex = 448;
            this.YeniCariDegistirmeYetkiliUnvani.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeYetkiliUnvani.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariZorunluYetkiliSoyAdi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluYetkiliSoyAdi.Location = new System.Drawing.Point(953, 1218);
            this.YeniCariZorunluYetkiliSoyAdi.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariZorunluYetkiliSoyAdi.Name = "YeniCariZorunluYetkiliSoyAdi";
            this.YeniCariZorunluYetkiliSoyAdi.Properties.Caption = "";
            this.YeniCariZorunluYetkiliSoyAdi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluYetkiliSoyAdi.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluYetkiliSoyAdi.TabIndex = 447;
            this.YeniCariZorunluYetkiliSoyAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluYetkiliSoyAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeYetkiliSoyAdi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeYetkiliSoyAdi.Location = new System.Drawing.Point(514, 1218);
            this.YeniCariGormeYetkiliSoyAdi.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeYetkiliSoyAdi.Name = "YeniCariGormeYetkiliSoyAdi";
            this.YeniCariGormeYetkiliSoyAdi.Properties.Caption = "";
            this.YeniCariGormeYetkiliSoyAdi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeYetkiliSoyAdi.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeYetkiliSoyAdi.TabIndex = 446;
            this.YeniCariGormeYetkiliSoyAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeYetkiliSoyAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeYetkiliSoyAdi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeYetkiliSoyAdi.Location = new System.Drawing.Point(363, 1218);
            this.YeniCariDegistirmeYetkiliSoyAdi.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeYetkiliSoyAdi.Name = "YeniCariDegistirmeYetkiliSoyAdi";
            this.YeniCariDegistirmeYetkiliSoyAdi.Properties.Caption = "";
            this.YeniCariDegistirmeYetkiliSoyAdi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeYetkiliSoyAdi.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeYetkiliSoyAdi.TabIndex = 445;
            this.YeniCariDegistirmeYetkiliSoyAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeYetkiliSoyAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariZorunluYetkiliAdi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluYetkiliAdi.Location = new System.Drawing.Point(953, 1179);
            this.YeniCariZorunluYetkiliAdi.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariZorunluYetkiliAdi.Name = "YeniCariZorunluYetkiliAdi";
            this.YeniCariZorunluYetkiliAdi.Properties.Caption = "";
            this.YeniCariZorunluYetkiliAdi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluYetkiliAdi.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluYetkiliAdi.TabIndex = 444;
            this.YeniCariZorunluYetkiliAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluYetkiliAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeYetkiliAdi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeYetkiliAdi.Location = new System.Drawing.Point(514, 1179);
            this.YeniCariGormeYetkiliAdi.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeYetkiliAdi.Name = "YeniCariGormeYetkiliAdi";
            this.YeniCariGormeYetkiliAdi.Properties.Caption = "";
            this.YeniCariGormeYetkiliAdi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeYetkiliAdi.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeYetkiliAdi.TabIndex = 443;
            this.YeniCariGormeYetkiliAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeYetkiliAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeYetkiliAdi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeYetkiliAdi.Location = new System.Drawing.Point(363, 1179);
            this.YeniCariDegistirmeYetkiliAdi.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeYetkiliAdi.Name = "YeniCariDegistirmeYetkiliAdi";
            this.YeniCariDegistirmeYetkiliAdi.Properties.Caption = "";
            this.YeniCariDegistirmeYetkiliAdi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeYetkiliAdi.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeYetkiliAdi.TabIndex = 442;
            this.YeniCariDegistirmeYetkiliAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeYetkiliAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariZorunluOzelNot.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluOzelNot.Location = new System.Drawing.Point(953, 1140);
            this.YeniCariZorunluOzelNot.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariZorunluOzelNot.Name = "YeniCariZorunluOzelNot";
            this.YeniCariZorunluOzelNot.Properties.Caption = "";
            this.YeniCariZorunluOzelNot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluOzelNot.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluOzelNot.TabIndex = 441;
            this.YeniCariZorunluOzelNot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluOzelNot.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeOzelNot.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeOzelNot.Location = new System.Drawing.Point(514, 1140);
            this.YeniCariGormeOzelNot.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeOzelNot.Name = "YeniCariGormeOzelNot";
            this.YeniCariGormeOzelNot.Properties.Caption = "";
            this.YeniCariGormeOzelNot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeOzelNot.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeOzelNot.TabIndex = 440;
            this.YeniCariGormeOzelNot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeOzelNot.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeOzelNot.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeOzelNot.Location = new System.Drawing.Point(363, 1140);
            this.YeniCariDegistirmeOzelNot.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeOzelNot.Name = "YeniCariDegistirmeOzelNot";
            this.YeniCariDegistirmeOzelNot.Properties.Caption = "";
            this.YeniCariDegistirmeOzelNot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeOzelNot.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeOzelNot.TabIndex = 439;
            this.YeniCariDegistirmeOzelNot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeOzelNot.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariZorunluFaksNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluFaksNo.Location = new System.Drawing.Point(953, 1101);
            this.YeniCariZorunluFaksNo.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariZorunluFaksNo.Name = "YeniCariZorunluFaksNo";
            this.YeniCariZorunluFaksNo.Properties.Caption = "";
            this.YeniCariZorunluFaksNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluFaksNo.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluFaksNo.TabIndex = 438;
            this.YeniCariZorunluFaksNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluFaksNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeFaksNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeFaksNo.Location = new System.Drawing.Point(514, 1101);
            this.YeniCariGormeFaksNo.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeFaksNo.Name = "YeniCariGormeFaksNo";
            this.YeniCariGormeFaksNo.Properties.Caption = "";
            this.YeniCariGormeFaksNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeFaksNo.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeFaksNo.TabIndex = 437;
            this.YeniCariGormeFaksNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeFaksNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeFaksNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeFaksNo.Location = new System.Drawing.Point(363, 1101);
            this.YeniCariDegistirmeFaksNo.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeFaksNo.Name = "YeniCariDegistirmeFaksNo";
            this.YeniCariDegistirmeFaksNo.Properties.Caption = "";
            this.YeniCariDegistirmeFaksNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeFaksNo.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeFaksNo.TabIndex = 436;
            this.YeniCariDegistirmeFaksNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeFaksNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariZorunluTelNo2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluTelNo2.Location = new System.Drawing.Point(953, 1062);
            this.YeniCariZorunluTelNo2.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariZorunluTelNo2.Name = "YeniCariZorunluTelNo2";
            this.YeniCariZorunluTelNo2.Properties.Caption = "";
            this.YeniCariZorunluTelNo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluTelNo2.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluTelNo2.TabIndex = 435;
            this.YeniCariZorunluTelNo2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluTelNo2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeTelNo2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeTelNo2.Location = new System.Drawing.Point(514, 1062);
            this.YeniCariGormeTelNo2.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeTelNo2.Name = "YeniCariGormeTelNo2";
            this.YeniCariGormeTelNo2.Properties.Caption = "";
            this.YeniCariGormeTelNo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeTelNo2.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeTelNo2.TabIndex = 434;
            this.YeniCariGormeTelNo2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeTelNo2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeTelNo2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeTelNo2.Location = new System.Drawing.Point(363, 1062);
            this.YeniCariDegistirmeTelNo2.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeTelNo2.Name = "YeniCariDegistirmeTelNo2";
            this.YeniCariDegistirmeTelNo2.Properties.Caption = "";
            this.YeniCariDegistirmeTelNo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeTelNo2.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeTelNo2.TabIndex = 433;
            this.YeniCariDegistirmeTelNo2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeTelNo2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariZorunluTelNo1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluTelNo1.Location = new System.Drawing.Point(953, 1023);
            this.YeniCariZorunluTelNo1.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariZorunluTelNo1.Name = "YeniCariZorunluTelNo1";
            this.YeniCariZorunluTelNo1.Properties.Caption = "";
            this.YeniCariZorunluTelNo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluTelNo1.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluTelNo1.TabIndex = 432;
            this.YeniCariZorunluTelNo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluTelNo1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeTelNo1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeTelNo1.Location = new System.Drawing.Point(514, 1023);
            this.YeniCariGormeTelNo1.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeTelNo1.Name = "YeniCariGormeTelNo1";
            this.YeniCariGormeTelNo1.Properties.Caption = "";
            this.YeniCariGormeTelNo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeTelNo1.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeTelNo1.TabIndex = 431;
            this.YeniCariGormeTelNo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeTelNo1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeTelNo1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeTelNo1.Location = new System.Drawing.Point(363, 1023);
            this.YeniCariDegistirmeTelNo1.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeTelNo1.Name = "YeniCariDegistirmeTelNo1";
            this.YeniCariDegistirmeTelNo1.Properties.Caption = "";
            this.YeniCariDegistirmeTelNo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeTelNo1.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeTelNo1.TabIndex = 430;
            this.YeniCariDegistirmeTelNo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeTelNo1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariZorunluTelBolgeKodu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluTelBolgeKodu.Location = new System.Drawing.Point(953, 984);
            this.YeniCariZorunluTelBolgeKodu.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariZorunluTelBolgeKodu.Name = "YeniCariZorunluTelBolgeKodu";
            this.YeniCariZorunluTelBolgeKodu.Properties.Caption = "";
            this.YeniCariZorunluTelBolgeKodu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluTelBolgeKodu.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluTelBolgeKodu.TabIndex = 429;
            this.YeniCariZorunluTelBolgeKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluTelBolgeKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeTelBolgeKodu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeTelBolgeKodu.Location = new System.Drawing.Point(514, 984);
            this.YeniCariGormeTelBolgeKodu.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeTelBolgeKodu.Name = "YeniCariGormeTelBolgeKodu";
            this.YeniCariGormeTelBolgeKodu.Properties.Caption = "";
            this.YeniCariGormeTelBolgeKodu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeTelBolgeKodu.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeTelBolgeKodu.TabIndex = 428;
            this.YeniCariGormeTelBolgeKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeTelBolgeKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeTelBolgeKodu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeTelBolgeKodu.Location = new System.Drawing.Point(363, 984);
            this.YeniCariDegistirmeTelBolgeKodu.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeTelBolgeKodu.Name = "YeniCariDegistirmeTelBolgeKodu";
            this.YeniCariDegistirmeTelBolgeKodu.Properties.Caption = "";
            this.YeniCariDegistirmeTelBolgeKodu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeTelBolgeKodu.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeTelBolgeKodu.TabIndex = 427;
            this.YeniCariDegistirmeTelBolgeKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeTelBolgeKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariZorunluIl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluIl.Location = new System.Drawing.Point(953, 945);
            this.YeniCariZorunluIl.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariZorunluIl.Name = "YeniCariZorunluIl";
            this.YeniCariZorunluIl.Properties.Caption = "";
            this.YeniCariZorunluIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluIl.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluIl.TabIndex = 426;
            this.YeniCariZorunluIl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluIl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeIl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeIl.Location = new System.Drawing.Point(514, 945);
            this.YeniCariGormeIl.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeIl.Name = "YeniCariGormeIl";
            this.YeniCariGormeIl.Properties.Caption = "";
            this.YeniCariGormeIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeIl.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeIl.TabIndex = 425;
            this.YeniCariGormeIl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeIl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeIl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeIl.Location = new System.Drawing.Point(363, 945);
            this.YeniCariDegistirmeIl.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeIl.Name = "YeniCariDegistirmeIl";
            this.YeniCariDegistirmeIl.Properties.Caption = "";
            this.YeniCariDegistirmeIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeIl.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeIl.TabIndex = 424;
            this.YeniCariDegistirmeIl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeIl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariZorunluIlce.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluIlce.Location = new System.Drawing.Point(953, 906);
            this.YeniCariZorunluIlce.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariZorunluIlce.Name = "YeniCariZorunluIlce";
            this.YeniCariZorunluIlce.Properties.Caption = "";
            this.YeniCariZorunluIlce.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluIlce.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluIlce.TabIndex = 423;
            this.YeniCariZorunluIlce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluIlce.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeIlce.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeIlce.Location = new System.Drawing.Point(514, 906);
            this.YeniCariGormeIlce.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeIlce.Name = "YeniCariGormeIlce";
            this.YeniCariGormeIlce.Properties.Caption = "";
            this.YeniCariGormeIlce.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeIlce.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeIlce.TabIndex = 422;
            this.YeniCariGormeIlce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeIlce.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeIlce.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeIlce.Location = new System.Drawing.Point(363, 906);
            this.YeniCariDegistirmeIlce.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeIlce.Name = "YeniCariDegistirmeIlce";
            this.YeniCariDegistirmeIlce.Properties.Caption = "";
            this.YeniCariDegistirmeIlce.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeIlce.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeIlce.TabIndex = 421;
            this.YeniCariDegistirmeIlce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeIlce.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariZorunluPostaKodu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluPostaKodu.Location = new System.Drawing.Point(953, 867);
            this.YeniCariZorunluPostaKodu.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariZorunluPostaKodu.Name = "YeniCariZorunluPostaKodu";
            this.YeniCariZorunluPostaKodu.Properties.Caption = "";
            this.YeniCariZorunluPostaKodu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluPostaKodu.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluPostaKodu.TabIndex = 420;
            this.YeniCariZorunluPostaKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluPostaKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormePostaKodu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormePostaKodu.Location = new System.Drawing.Point(514, 867);
            this.YeniCariGormePostaKodu.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormePostaKodu.Name = "YeniCariGormePostaKodu";
            this.YeniCariGormePostaKodu.Properties.Caption = "";
            this.YeniCariGormePostaKodu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormePostaKodu.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormePostaKodu.TabIndex = 419;
            this.YeniCariGormePostaKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormePostaKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmePostaKodu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmePostaKodu.Location = new System.Drawing.Point(363, 867);
            this.YeniCariDegistirmePostaKodu.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmePostaKodu.Name = "YeniCariDegistirmePostaKodu";
            this.YeniCariDegistirmePostaKodu.Properties.Caption = "";
            this.YeniCariDegistirmePostaKodu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmePostaKodu.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmePostaKodu.TabIndex = 418;
            this.YeniCariDegistirmePostaKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmePostaKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariZorunluAdres2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluAdres2.Location = new System.Drawing.Point(953, 828);
            this.YeniCariZorunluAdres2.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariZorunluAdres2.Name = "YeniCariZorunluAdres2";
            this.YeniCariZorunluAdres2.Properties.Caption = "";
            this.YeniCariZorunluAdres2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluAdres2.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluAdres2.TabIndex = 417;
            this.YeniCariZorunluAdres2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluAdres2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeAdres2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeAdres2.Location = new System.Drawing.Point(514, 828);
            this.YeniCariGormeAdres2.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeAdres2.Name = "YeniCariGormeAdres2";
            this.YeniCariGormeAdres2.Properties.Caption = "";
            this.YeniCariGormeAdres2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeAdres2.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeAdres2.TabIndex = 416;
            this.YeniCariGormeAdres2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeAdres2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeAdres2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeAdres2.Location = new System.Drawing.Point(363, 828);
            this.YeniCariDegistirmeAdres2.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeAdres2.Name = "YeniCariDegistirmeAdres2";
            this.YeniCariDegistirmeAdres2.Properties.Caption = "";
            this.YeniCariDegistirmeAdres2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeAdres2.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeAdres2.TabIndex = 415;
            this.YeniCariDegistirmeAdres2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeAdres2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariZorunluAdres1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluAdres1.Location = new System.Drawing.Point(953, 789);
            this.YeniCariZorunluAdres1.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariZorunluAdres1.Name = "YeniCariZorunluAdres1";
            this.YeniCariZorunluAdres1.Properties.Caption = "";
            this.YeniCariZorunluAdres1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluAdres1.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluAdres1.TabIndex = 414;
            this.YeniCariZorunluAdres1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluAdres1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeAdres1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeAdres1.Location = new System.Drawing.Point(514, 789);
            this.YeniCariGormeAdres1.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeAdres1.Name = "YeniCariGormeAdres1";
            this.YeniCariGormeAdres1.Properties.Caption = "";
            this.YeniCariGormeAdres1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeAdres1.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeAdres1.TabIndex = 413;
            this.YeniCariGormeAdres1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeAdres1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeAdres1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeAdres1.Location = new System.Drawing.Point(363, 789);
            this.YeniCariDegistirmeAdres1.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeAdres1.Name = "YeniCariDegistirmeAdres1";
            this.YeniCariDegistirmeAdres1.Properties.Caption = "";
            this.YeniCariDegistirmeAdres1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeAdres1.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeAdres1.TabIndex = 412;
            this.YeniCariDegistirmeAdres1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeAdres1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeVarsayilanCikisDepo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeVarsayilanCikisDepo.Location = new System.Drawing.Point(363, 750);
            this.YeniCariDegistirmeVarsayilanCikisDepo.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeVarsayilanCikisDepo.Name = "YeniCariDegistirmeVarsayilanCikisDepo";
            this.YeniCariDegistirmeVarsayilanCikisDepo.Properties.Caption = "";
            this.YeniCariDegistirmeVarsayilanCikisDepo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeVarsayilanCikisDepo.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeVarsayilanCikisDepo.TabIndex = 393;
            this.YeniCariDegistirmeVarsayilanCikisDepo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeVarsayilanCikisDepo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeVarsayilanCikisDepo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeVarsayilanCikisDepo.Location = new System.Drawing.Point(514, 750);
            this.YeniCariGormeVarsayilanCikisDepo.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeVarsayilanCikisDepo.Name = "YeniCariGormeVarsayilanCikisDepo";
            this.YeniCariGormeVarsayilanCikisDepo.Properties.Caption = "";
            this.YeniCariGormeVarsayilanCikisDepo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeVarsayilanCikisDepo.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeVarsayilanCikisDepo.TabIndex = 394;
            this.YeniCariGormeVarsayilanCikisDepo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeVarsayilanCikisDepo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.labelControl474.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl474.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl474.Appearance.Options.UseFont = true;
            this.labelControl474.Location = new System.Drawing.Point(102, 750);
            this.labelControl474.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl474.Name = "labelControl474";
            this.labelControl474.Size = new System.Drawing.Size(195, 21);
            this.labelControl474.TabIndex = 375;
            this.labelControl474.Text = "Varsayılan çıkış depo : ";

            this.YeniCariDegistirmeVarsayilanGirisDepo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeVarsayilanGirisDepo.Location = new System.Drawing.Point(363, 711);
            this.YeniCariDegistirmeVarsayilanGirisDepo.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeVarsayilanGirisDepo.Name = "YeniCariDegistirmeVarsayilanGirisDepo";
            this.YeniCariDegistirmeVarsayilanGirisDepo.Properties.Caption = "";
            this.YeniCariDegistirmeVarsayilanGirisDepo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeVarsayilanGirisDepo.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeVarsayilanGirisDepo.TabIndex = 372;
            this.YeniCariDegistirmeVarsayilanGirisDepo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeVarsayilanGirisDepo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariGormeVarsayilanGirisDepo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeVarsayilanGirisDepo.Location = new System.Drawing.Point(514, 711);
            this.YeniCariGormeVarsayilanGirisDepo.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariGormeVarsayilanGirisDepo.Name = "YeniCariGormeVarsayilanGirisDepo";
            this.YeniCariGormeVarsayilanGirisDepo.Properties.Caption = "";
            this.YeniCariGormeVarsayilanGirisDepo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeVarsayilanGirisDepo.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeVarsayilanGirisDepo.TabIndex = 373;
            this.YeniCariGormeVarsayilanGirisDepo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeVarsayilanGirisDepo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);

            this.YeniCariDegistirmeOdemePlani.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeOdemePlani.Location = new System.Drawing.Point(363, 672);
            this.YeniCariDegistirmeOdemePlani.Margin = new System.Windows.Forms.Padding(4);
            this.YeniCariDegistirmeOdemePlani.Name = "YeniCariDegistirmeOdemePlani";
        }
        #endregion
    }
}
