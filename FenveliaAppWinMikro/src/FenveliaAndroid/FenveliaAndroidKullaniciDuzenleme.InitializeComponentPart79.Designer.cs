namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponentPart79()
        {
            this.ZorunluSofor1Adi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluSofor1Adi.Location = new System.Drawing.Point(612, 555);
            this.ZorunluSofor1Adi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluSofor1Adi.Name = "ZorunluSofor1Adi";
            this.ZorunluSofor1Adi.Properties.Caption = "";
            this.ZorunluSofor1Adi.Size = new System.Drawing.Size(26, 21);
            this.ZorunluSofor1Adi.TabIndex = 318;
            // 
            // ZorunluSofor1Soyadi
            // 
            this.ZorunluSofor1Soyadi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluSofor1Soyadi.Location = new System.Drawing.Point(612, 594);
            this.ZorunluSofor1Soyadi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluSofor1Soyadi.Name = "ZorunluSofor1Soyadi";
            this.ZorunluSofor1Soyadi.Properties.Caption = "";
            this.ZorunluSofor1Soyadi.Size = new System.Drawing.Size(26, 21);
            this.ZorunluSofor1Soyadi.TabIndex = 318;
            // 
            // ZorunluSofor2Adi
            // 
            this.ZorunluSofor2Adi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluSofor2Adi.Location = new System.Drawing.Point(612, 672);
            this.ZorunluSofor2Adi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluSofor2Adi.Name = "ZorunluSofor2Adi";
            this.ZorunluSofor2Adi.Properties.Caption = "";
            this.ZorunluSofor2Adi.Size = new System.Drawing.Size(26, 21);
            this.ZorunluSofor2Adi.TabIndex = 318;
            // 
            // ZorunluSofor2Soyadi
            // 
            this.ZorunluSofor2Soyadi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluSofor2Soyadi.Location = new System.Drawing.Point(612, 711);
            this.ZorunluSofor2Soyadi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluSofor2Soyadi.Name = "ZorunluSofor2Soyadi";
            this.ZorunluSofor2Soyadi.Properties.Caption = "";
            this.ZorunluSofor2Soyadi.Size = new System.Drawing.Size(26, 21);
            this.ZorunluSofor2Soyadi.TabIndex = 318;
            // 
            // ZorunluSofor2TCKN
            // 
            this.ZorunluSofor2TCKN.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluSofor2TCKN.Location = new System.Drawing.Point(612, 750);
            this.ZorunluSofor2TCKN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluSofor2TCKN.Name = "ZorunluSofor2TCKN";
            this.ZorunluSofor2TCKN.Properties.Caption = "";
            this.ZorunluSofor2TCKN.Size = new System.Drawing.Size(26, 21);
            this.ZorunluSofor2TCKN.TabIndex = 318;
            // 
            // ZorunluAracPlakasi
            // 
            this.ZorunluAracPlakasi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluAracPlakasi.Location = new System.Drawing.Point(612, 789);
            this.ZorunluAracPlakasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluAracPlakasi.Name = "ZorunluAracPlakasi";
            this.ZorunluAracPlakasi.Properties.Caption = "";
            this.ZorunluAracPlakasi.Size = new System.Drawing.Size(26, 21);
            this.ZorunluAracPlakasi.TabIndex = 318;
            // 
            // ZorunluDorsePlakasi1
            // 
            this.ZorunluDorsePlakasi1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluDorsePlakasi1.Location = new System.Drawing.Point(612, 828);
            this.ZorunluDorsePlakasi1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluDorsePlakasi1.Name = "ZorunluDorsePlakasi1";
            this.ZorunluDorsePlakasi1.Properties.Caption = "";
            this.ZorunluDorsePlakasi1.Size = new System.Drawing.Size(26, 21);
            this.ZorunluDorsePlakasi1.TabIndex = 318;
            // 
            // ZorunluDorsePlakasi2
            // 
            this.ZorunluDorsePlakasi2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluDorsePlakasi2.Location = new System.Drawing.Point(612, 867);
            this.ZorunluDorsePlakasi2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluDorsePlakasi2.Name = "ZorunluDorsePlakasi2";
            this.ZorunluDorsePlakasi2.Properties.Caption = "";
            this.ZorunluDorsePlakasi2.Size = new System.Drawing.Size(26, 21);
            this.ZorunluDorsePlakasi2.TabIndex = 318;
            // 
            // ZorunluMatbuBelgeNo
            // 
            this.ZorunluMatbuBelgeNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluMatbuBelgeNo.Location = new System.Drawing.Point(612, 984);
            this.ZorunluMatbuBelgeNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluMatbuBelgeNo.Name = "ZorunluMatbuBelgeNo";
            this.ZorunluMatbuBelgeNo.Properties.Caption = "";
            this.ZorunluMatbuBelgeNo.Size = new System.Drawing.Size(26, 21);
            this.ZorunluMatbuBelgeNo.TabIndex = 318;
            // 
            // GormeMatbuTarihi
            // 
            this.GormeMatbuTarihi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeMatbuTarihi.Location = new System.Drawing.Point(332, 1037);
            this.GormeMatbuTarihi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeMatbuTarihi.Name = "GormeMatbuTarihi";
            this.GormeMatbuTarihi.Properties.Caption = "";
            this.GormeMatbuTarihi.Size = new System.Drawing.Size(26, 21);
            this.GormeMatbuTarihi.TabIndex = 317;
            // 
            // HakDegistirebilmeDorsePlakasi2
            // 
            this.HakDegistirebilmeDorsePlakasi2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeDorsePlakasi2.Location = new System.Drawing.Point(233, 867);
            this.HakDegistirebilmeDorsePlakasi2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeDorsePlakasi2.Name = "HakDegistirebilmeDorsePlakasi2";
            this.HakDegistirebilmeDorsePlakasi2.Properties.Caption = "";
            this.HakDegistirebilmeDorsePlakasi2.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeDorsePlakasi2.TabIndex = 303;
            // 
            // GormeMatbuBelgeNo
            // 
            this.GormeMatbuBelgeNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeMatbuBelgeNo.Location = new System.Drawing.Point(332, 984);
            this.GormeMatbuBelgeNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeMatbuBelgeNo.Name = "GormeMatbuBelgeNo";
            this.GormeMatbuBelgeNo.Properties.Caption = "";
            this.GormeMatbuBelgeNo.Size = new System.Drawing.Size(26, 21);
            this.GormeMatbuBelgeNo.TabIndex = 316;
            // 
            // HakDegistirebilmeAracPlakasi
            // 
            this.HakDegistirebilmeAracPlakasi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeAracPlakasi.Location = new System.Drawing.Point(233, 789);
            this.HakDegistirebilmeAracPlakasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeAracPlakasi.Name = "HakDegistirebilmeAracPlakasi";
            this.HakDegistirebilmeAracPlakasi.Properties.Caption = "";
            this.HakDegistirebilmeAracPlakasi.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeAracPlakasi.TabIndex = 304;
            // 
            // GormeEIrsaliyeTipi
            // 
            this.GormeEIrsaliyeTipi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeEIrsaliyeTipi.Location = new System.Drawing.Point(332, 945);
            this.GormeEIrsaliyeTipi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeEIrsaliyeTipi.Name = "GormeEIrsaliyeTipi";
            this.GormeEIrsaliyeTipi.Properties.Caption = "";
            this.GormeEIrsaliyeTipi.Size = new System.Drawing.Size(26, 21);
            this.GormeEIrsaliyeTipi.TabIndex = 315;
            // 
            // HakDegistirebilmeDorsePlakasi1
            // 
            this.HakDegistirebilmeDorsePlakasi1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeDorsePlakasi1.Location = new System.Drawing.Point(233, 828);
            this.HakDegistirebilmeDorsePlakasi1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeDorsePlakasi1.Name = "HakDegistirebilmeDorsePlakasi1";
            this.HakDegistirebilmeDorsePlakasi1.Properties.Caption = "";
            this.HakDegistirebilmeDorsePlakasi1.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeDorsePlakasi1.TabIndex = 302;
            // 
            // GormeEIrsaliyeSenaryo
            // 
            this.GormeEIrsaliyeSenaryo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeEIrsaliyeSenaryo.Location = new System.Drawing.Point(332, 906);
            this.GormeEIrsaliyeSenaryo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeEIrsaliyeSenaryo.Name = "GormeEIrsaliyeSenaryo";
            this.GormeEIrsaliyeSenaryo.Properties.Caption = "";
            this.GormeEIrsaliyeSenaryo.Size = new System.Drawing.Size(26, 21);
            this.GormeEIrsaliyeSenaryo.TabIndex = 314;
            // 
            // DefaultMatbuBelgeNo
            // 
            this.DefaultMatbuBelgeNo.Location = new System.Drawing.Point(399, 980);
            this.DefaultMatbuBelgeNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultMatbuBelgeNo.Name = "DefaultMatbuBelgeNo";
            this.DefaultMatbuBelgeNo.Size = new System.Drawing.Size(171, 28);
            this.DefaultMatbuBelgeNo.TabIndex = 301;
            // 
            // GormeDorsePlakasi2
            // 
            this.GormeDorsePlakasi2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeDorsePlakasi2.Location = new System.Drawing.Point(332, 867);
            this.GormeDorsePlakasi2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeDorsePlakasi2.Name = "GormeDorsePlakasi2";
            this.GormeDorsePlakasi2.Properties.Caption = "";
            this.GormeDorsePlakasi2.Size = new System.Drawing.Size(26, 21);
            this.GormeDorsePlakasi2.TabIndex = 313;
            // 
            // HakDegistirebilmeSofor2TCKN
            // 
            this.HakDegistirebilmeSofor2TCKN.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeSofor2TCKN.Location = new System.Drawing.Point(233, 750);
            this.HakDegistirebilmeSofor2TCKN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeSofor2TCKN.Name = "HakDegistirebilmeSofor2TCKN";
            this.HakDegistirebilmeSofor2TCKN.Properties.Caption = "";
            this.HakDegistirebilmeSofor2TCKN.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeSofor2TCKN.TabIndex = 303;
            // 
            // GormeDorsePlakasi1
            // 
            this.GormeDorsePlakasi1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeDorsePlakasi1.Location = new System.Drawing.Point(332, 828);
            this.GormeDorsePlakasi1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeDorsePlakasi1.Name = "GormeDorsePlakasi1";
            this.GormeDorsePlakasi1.Properties.Caption = "";
            this.GormeDorsePlakasi1.Size = new System.Drawing.Size(26, 21);
            this.GormeDorsePlakasi1.TabIndex = 312;
            // 
            // DefaultDorsePlakasi2
            // 
            this.DefaultDorsePlakasi2.Location = new System.Drawing.Point(399, 863);
            this.DefaultDorsePlakasi2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultDorsePlakasi2.Name = "DefaultDorsePlakasi2";
            this.DefaultDorsePlakasi2.Size = new System.Drawing.Size(171, 28);
            this.DefaultDorsePlakasi2.TabIndex = 301;
            // 
            // GormeAracPlakasi
            // 
            this.GormeAracPlakasi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeAracPlakasi.Location = new System.Drawing.Point(332, 789);
            this.GormeAracPlakasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeAracPlakasi.Name = "GormeAracPlakasi";
            this.GormeAracPlakasi.Properties.Caption = "";
            this.GormeAracPlakasi.Size = new System.Drawing.Size(26, 21);
            this.GormeAracPlakasi.TabIndex = 311;
            // 
            // HakDegistirebilmeSofor2Soyadi
            // 
            this.HakDegistirebilmeSofor2Soyadi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeSofor2Soyadi.Location = new System.Drawing.Point(233, 711);
            this.HakDegistirebilmeSofor2Soyadi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeSofor2Soyadi.Name = "HakDegistirebilmeSofor2Soyadi";
            this.HakDegistirebilmeSofor2Soyadi.Properties.Caption = "";
            this.HakDegistirebilmeSofor2Soyadi.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeSofor2Soyadi.TabIndex = 302;
            // 
            // GormeSofor2TCKN
            // 
            this.GormeSofor2TCKN.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeSofor2TCKN.Location = new System.Drawing.Point(332, 750);
            this.GormeSofor2TCKN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeSofor2TCKN.Name = "GormeSofor2TCKN";
            this.GormeSofor2TCKN.Properties.Caption = "";
            this.GormeSofor2TCKN.Size = new System.Drawing.Size(26, 21);
            this.GormeSofor2TCKN.TabIndex = 310;
            // 
            // DefaultDorsePlakasi1
            // 
            this.DefaultDorsePlakasi1.Location = new System.Drawing.Point(399, 824);
            this.DefaultDorsePlakasi1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultDorsePlakasi1.Name = "DefaultDorsePlakasi1";
            this.DefaultDorsePlakasi1.Size = new System.Drawing.Size(171, 28);
            this.DefaultDorsePlakasi1.TabIndex = 301;
            // 
            // GormeSofor2Soyadi
            // 
            this.GormeSofor2Soyadi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeSofor2Soyadi.Location = new System.Drawing.Point(332, 711);
            this.GormeSofor2Soyadi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeSofor2Soyadi.Name = "GormeSofor2Soyadi";
            this.GormeSofor2Soyadi.Properties.Caption = "";
            this.GormeSofor2Soyadi.Size = new System.Drawing.Size(26, 21);
            this.GormeSofor2Soyadi.TabIndex = 309;
            // 
            // HakDegistirebilmeSofor2Adi
            // 
            this.HakDegistirebilmeSofor2Adi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeSofor2Adi.Location = new System.Drawing.Point(233, 672);
            this.HakDegistirebilmeSofor2Adi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeSofor2Adi.Name = "HakDegistirebilmeSofor2Adi";
            this.HakDegistirebilmeSofor2Adi.Properties.Caption = "";
            this.HakDegistirebilmeSofor2Adi.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeSofor2Adi.TabIndex = 301;
            // 
            // GormeSofor2Adi
            // 
            this.GormeSofor2Adi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeSofor2Adi.Location = new System.Drawing.Point(332, 672);
            this.GormeSofor2Adi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeSofor2Adi.Name = "GormeSofor2Adi";
            this.GormeSofor2Adi.Properties.Caption = "";
            this.GormeSofor2Adi.Size = new System.Drawing.Size(26, 21);
            this.GormeSofor2Adi.TabIndex = 308;
            // 
            // DefaultAracPlakasi
            // 
            this.DefaultAracPlakasi.Location = new System.Drawing.Point(399, 785);
            this.DefaultAracPlakasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultAracPlakasi.Name = "DefaultAracPlakasi";
            this.DefaultAracPlakasi.Size = new System.Drawing.Size(171, 28);
            this.DefaultAracPlakasi.TabIndex = 301;
            // 
            // HakDegistirebilmeMatbuTarihi
            // 
            this.HakDegistirebilmeMatbuTarihi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeMatbuTarihi.Location = new System.Drawing.Point(233, 1037);
            this.HakDegistirebilmeMatbuTarihi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeMatbuTarihi.Name = "HakDegistirebilmeMatbuTarihi";
            this.HakDegistirebilmeMatbuTarihi.Properties.Caption = "";
            this.HakDegistirebilmeMatbuTarihi.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeMatbuTarihi.TabIndex = 307;
            // 
            // DefaultSofor2TCKN
            // 
            this.DefaultSofor2TCKN.Location = new System.Drawing.Point(399, 746);
            this.DefaultSofor2TCKN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultSofor2TCKN.Name = "DefaultSofor2TCKN";
            this.DefaultSofor2TCKN.Size = new System.Drawing.Size(171, 28);
            this.DefaultSofor2TCKN.TabIndex = 301;
            // 
            // HakDegistirebilmeMatbuBelgeNo
            // 
            this.HakDegistirebilmeMatbuBelgeNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeMatbuBelgeNo.Location = new System.Drawing.Point(233, 984);
            this.HakDegistirebilmeMatbuBelgeNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeMatbuBelgeNo.Name = "HakDegistirebilmeMatbuBelgeNo";
            this.HakDegistirebilmeMatbuBelgeNo.Properties.Caption = "";
            this.HakDegistirebilmeMatbuBelgeNo.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeMatbuBelgeNo.TabIndex = 306;
            // 
            // DefaultSofor2Soyadi
            // 
            this.DefaultSofor2Soyadi.Location = new System.Drawing.Point(399, 707);
            this.DefaultSofor2Soyadi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultSofor2Soyadi.Name = "DefaultSofor2Soyadi";
            this.DefaultSofor2Soyadi.Size = new System.Drawing.Size(171, 28);
            this.DefaultSofor2Soyadi.TabIndex = 301;
            // 
            // HakDegistirebilmeEIrsaliyeTipi
            // 
            this.HakDegistirebilmeEIrsaliyeTipi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeEIrsaliyeTipi.Location = new System.Drawing.Point(233, 945);
            this.HakDegistirebilmeEIrsaliyeTipi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeEIrsaliyeTipi.Name = "HakDegistirebilmeEIrsaliyeTipi";
            this.HakDegistirebilmeEIrsaliyeTipi.Properties.Caption = "";
            this.HakDegistirebilmeEIrsaliyeTipi.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeEIrsaliyeTipi.TabIndex = 305;
            // 
            // DefaultSofor2Adi
            // 
            this.DefaultSofor2Adi.Location = new System.Drawing.Point(399, 668);
            this.DefaultSofor2Adi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultSofor2Adi.Name = "DefaultSofor2Adi";
            this.DefaultSofor2Adi.Size = new System.Drawing.Size(171, 28);
            this.DefaultSofor2Adi.TabIndex = 301;
            // 
            // HakDegistirebilmeEIrsaliyeSenaryo
            // 
            this.HakDegistirebilmeEIrsaliyeSenaryo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeEIrsaliyeSenaryo.Location = new System.Drawing.Point(233, 906);
            this.HakDegistirebilmeEIrsaliyeSenaryo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeEIrsaliyeSenaryo.Name = "HakDegistirebilmeEIrsaliyeSenaryo";
            this.HakDegistirebilmeEIrsaliyeSenaryo.Properties.Caption = "";
            this.HakDegistirebilmeEIrsaliyeSenaryo.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeEIrsaliyeSenaryo.TabIndex = 304;
            // 
            // DefaultSofor1Soyadi
            // 
            this.DefaultSofor1Soyadi.Location = new System.Drawing.Point(399, 590);
            this.DefaultSofor1Soyadi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultSofor1Soyadi.Name = "DefaultSofor1Soyadi";
            this.DefaultSofor1Soyadi.Size = new System.Drawing.Size(171, 28);
            this.DefaultSofor1Soyadi.TabIndex = 301;
            // 
            // DefaultSofor1Adi
            // 
            this.DefaultSofor1Adi.Location = new System.Drawing.Point(399, 551);
            this.DefaultSofor1Adi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultSofor1Adi.Name = "DefaultSofor1Adi";
            this.DefaultSofor1Adi.Size = new System.Drawing.Size(171, 28);
            this.DefaultSofor1Adi.TabIndex = 301;
            // 
            // DefaultEIrsaliyeTipi
            // 
            this.DefaultEIrsaliyeTipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DefaultEIrsaliyeTipi.FormattingEnabled = true;
            this.DefaultEIrsaliyeTipi.Location = new System.Drawing.Point(399, 941);
            this.DefaultEIrsaliyeTipi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultEIrsaliyeTipi.Name = "DefaultEIrsaliyeTipi";
            this.DefaultEIrsaliyeTipi.Size = new System.Drawing.Size(169, 27);
            this.DefaultEIrsaliyeTipi.TabIndex = 301;
            // 
            // DefaultAracTipi
            // 
            this.DefaultAracTipi.Location = new System.Drawing.Point(399, 356);
            this.DefaultAracTipi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultAracTipi.Name = "DefaultAracTipi";
            this.DefaultAracTipi.Size = new System.Drawing.Size(171, 28);
            this.DefaultAracTipi.TabIndex = 301;
            // 
            // DefaultAsamaBilgisiNumarasi
            // 
            this.DefaultAsamaBilgisiNumarasi.Location = new System.Drawing.Point(399, 278);
            this.DefaultAsamaBilgisiNumarasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultAsamaBilgisiNumarasi.Name = "DefaultAsamaBilgisiNumarasi";
            this.DefaultAsamaBilgisiNumarasi.Size = new System.Drawing.Size(171, 28);
            this.DefaultAsamaBilgisiNumarasi.TabIndex = 301;
            // 
            // DefaultZincirBayi
            // 
            this.DefaultZincirBayi.Location = new System.Drawing.Point(399, 239);
            this.DefaultZincirBayi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultZincirBayi.Name = "DefaultZincirBayi";
            this.DefaultZincirBayi.Size = new System.Drawing.Size(171, 28);
            this.DefaultZincirBayi.TabIndex = 301;
            // 
            // DefaultZincirToptanci
            // 
            this.DefaultZincirToptanci.Location = new System.Drawing.Point(399, 200);
            this.DefaultZincirToptanci.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultZincirToptanci.Name = "DefaultZincirToptanci";
            this.DefaultZincirToptanci.Size = new System.Drawing.Size(171, 28);
            this.DefaultZincirToptanci.TabIndex = 301;
            // 
            // DefaultKargoNumarasi
            // 
            this.DefaultKargoNumarasi.Location = new System.Drawing.Point(399, 161);
            this.DefaultKargoNumarasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultKargoNumarasi.Name = "DefaultKargoNumarasi";
            this.DefaultKargoNumarasi.Size = new System.Drawing.Size(171, 28);
            this.DefaultKargoNumarasi.TabIndex = 301;
            // 
            // DefaultTasiyiciFirmaKodu
            // 
            this.DefaultTasiyiciFirmaKodu.Location = new System.Drawing.Point(399, 122);
            this.DefaultTasiyiciFirmaKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultTasiyiciFirmaKodu.Name = "DefaultTasiyiciFirmaKodu";
            this.DefaultTasiyiciFirmaKodu.Size = new System.Drawing.Size(171, 28);
            this.DefaultTasiyiciFirmaKodu.TabIndex = 301;
            // 
            // DefaultMatbuEvrakMi
            // 
            this.DefaultMatbuEvrakMi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DefaultMatbuEvrakMi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DefaultMatbuEvrakMi.FormattingEnabled = true;
            this.DefaultMatbuEvrakMi.Location = new System.Drawing.Point(399, 5);
            this.DefaultMatbuEvrakMi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultMatbuEvrakMi.Name = "DefaultMatbuEvrakMi";
            this.DefaultMatbuEvrakMi.Size = new System.Drawing.Size(172, 27);
            this.DefaultMatbuEvrakMi.TabIndex = 301;
            // 
            // labelControl857
            // 
            this.labelControl857.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl857.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl857.Appearance.Options.UseFont = true;
            this.labelControl857.Location = new System.Drawing.Point(88, 1037);
            this.labelControl857.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl857.Name = "labelControl857";
            this.labelControl857.Size = new System.Drawing.Size(104, 21);
            this.labelControl857.TabIndex = 302;
            this.labelControl857.Text = "Matbu tarihi";
            // 
            // labelControl856
            // 
            this.labelControl856.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl856.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl856.Appearance.Options.UseFont = true;
            this.labelControl856.Location = new System.Drawing.Point(59, 984);
            this.labelControl856.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl856.Name = "labelControl856";
            this.labelControl856.Size = new System.Drawing.Size(133, 21);
            this.labelControl856.TabIndex = 301;
            this.labelControl856.Text = "Matbu belge no";
            // 
            // labelControl839
            // 
            this.labelControl839.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl839.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl839.Appearance.Options.UseFont = true;
            this.labelControl839.Location = new System.Drawing.Point(81, 945);
            this.labelControl839.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl839.Name = "labelControl839";
            this.labelControl839.Size = new System.Drawing.Size(111, 21);
            this.labelControl839.TabIndex = 301;
            this.labelControl839.Text = "E-irsaliye tipi";
            // 
            // labelControl837
            // 
            this.labelControl837.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl837.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl837.Appearance.Options.UseFont = true;
            this.labelControl837.Location = new System.Drawing.Point(41, 906);
            this.labelControl837.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl837.Name = "labelControl837";
            this.labelControl837.Size = new System.Drawing.Size(151, 21);
            this.labelControl837.TabIndex = 301;
            this.labelControl837.Text = "E-irsaliye senaryo";
            // 
            // labelControl836
            // 
            this.labelControl836.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl836.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl836.Appearance.Options.UseFont = true;
            this.labelControl836.Location = new System.Drawing.Point(61, 867);
            this.labelControl836.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl836.Name = "labelControl836";
            this.labelControl836.Size = new System.Drawing.Size(131, 21);
            this.labelControl836.TabIndex = 301;
            this.labelControl836.Text = "Dorse plakası 2";
            // 
            // labelControl835
            // 
            this.labelControl835.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl835.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl835.Appearance.Options.UseFont = true;
            this.labelControl835.Location = new System.Drawing.Point(61, 828);
            this.labelControl835.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl835.Name = "labelControl835";
            this.labelControl835.Size = new System.Drawing.Size(131, 21);
            this.labelControl835.TabIndex = 301;
            this.labelControl835.Text = "Dorse plakası 1";
            // 
            // labelControl834
            // 
            this.labelControl834.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl834.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl834.Appearance.Options.UseFont = true;
            this.labelControl834.Location = new System.Drawing.Point(89, 789);
            this.labelControl834.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl834.Name = "labelControl834";
            this.labelControl834.Size = new System.Drawing.Size(103, 21);
            this.labelControl834.TabIndex = 301;
            this.labelControl834.Text = "Araç plakası";
            // 
            // labelControl832
            // 
            this.labelControl832.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl832.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl832.Appearance.Options.UseFont = true;
            this.labelControl832.Location = new System.Drawing.Point(78, 750);
            this.labelControl832.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl832.Name = "labelControl832";
            this.labelControl832.Size = new System.Drawing.Size(114, 21);
            this.labelControl832.TabIndex = 301;
            this.labelControl832.Text = "Şöför 2 TCKN";
            // 
            // labelControl830
            // 
            this.labelControl830.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl830.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl830.Appearance.Options.UseFont = true;
            this.labelControl830.Location = new System.Drawing.Point(68, 711);
            this.labelControl830.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl830.Name = "labelControl830";
            this.labelControl830.Size = new System.Drawing.Size(124, 21);
            this.labelControl830.TabIndex = 301;
            this.labelControl830.Text = "Şöför 2 soyadı";
            // 
            // DefaultSofor1TCKN
            // 
            this.DefaultSofor1TCKN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DefaultSofor1TCKN.Location = new System.Drawing.Point(399, 629);
            this.DefaultSofor1TCKN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultSofor1TCKN.Name = "DefaultSofor1TCKN";
            this.DefaultSofor1TCKN.Size = new System.Drawing.Size(172, 28);
            this.DefaultSofor1TCKN.TabIndex = 147;
            // 
            // labelControl833
            // 
            this.labelControl833.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl833.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl833.Appearance.Options.UseFont = true;
            this.labelControl833.Location = new System.Drawing.Point(78, 633);
            this.labelControl833.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl833.Name = "labelControl833";
            this.labelControl833.Size = new System.Drawing.Size(114, 21);
            this.labelControl833.TabIndex = 144;
            this.labelControl833.Text = "Şöför 1 TCKN";
            // 
            // GormeAsilTeslimTarihi
            // 
            this.GormeAsilTeslimTarihi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeAsilTeslimTarihi.Location = new System.Drawing.Point(331, 87);
            this.GormeAsilTeslimTarihi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeAsilTeslimTarihi.Name = "GormeAsilTeslimTarihi";
            this.GormeAsilTeslimTarihi.Properties.Caption = "";
            this.GormeAsilTeslimTarihi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeAsilTeslimTarihi.Size = new System.Drawing.Size(27, 21);
            this.GormeAsilTeslimTarihi.TabIndex = 126;
            // 
            // GormeSevkYetkilisi
            // 
            this.GormeSevkYetkilisi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeSevkYetkilisi.Location = new System.Drawing.Point(331, 48);
            this.GormeSevkYetkilisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeSevkYetkilisi.Name = "GormeSevkYetkilisi";
            this.GormeSevkYetkilisi.Properties.Caption = "";
            this.GormeSevkYetkilisi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeSevkYetkilisi.Size = new System.Drawing.Size(27, 21);
            this.GormeSevkYetkilisi.TabIndex = 125;
            // 
            // GormeMatbuEvrakMi
            // 
            this.GormeMatbuEvrakMi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GormeMatbuEvrakMi.Location = new System.Drawing.Point(331, 9);
            this.GormeMatbuEvrakMi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GormeMatbuEvrakMi.Name = "GormeMatbuEvrakMi";
            this.GormeMatbuEvrakMi.Properties.Caption = "";
            this.GormeMatbuEvrakMi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GormeMatbuEvrakMi.Size = new System.Drawing.Size(27, 21);
            this.GormeMatbuEvrakMi.TabIndex = 124;
            // 
            // HakDegistirebilmeAsamaBilgisiNumarasi
            // 
            this.HakDegistirebilmeAsamaBilgisiNumarasi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeAsamaBilgisiNumarasi.Location = new System.Drawing.Point(232, 282);
            this.HakDegistirebilmeAsamaBilgisiNumarasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeAsamaBilgisiNumarasi.Name = "HakDegistirebilmeAsamaBilgisiNumarasi";
            this.HakDegistirebilmeAsamaBilgisiNumarasi.Properties.Caption = "";
            this.HakDegistirebilmeAsamaBilgisiNumarasi.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeAsamaBilgisiNumarasi.TabIndex = 115;
            // 
            // HakDegistirebilmeAsilTeslimTarihi
            // 
            this.HakDegistirebilmeAsilTeslimTarihi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeAsilTeslimTarihi.Location = new System.Drawing.Point(232, 87);
            this.HakDegistirebilmeAsilTeslimTarihi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeAsilTeslimTarihi.Name = "HakDegistirebilmeAsilTeslimTarihi";
            this.HakDegistirebilmeAsilTeslimTarihi.Properties.Caption = "";
            this.HakDegistirebilmeAsilTeslimTarihi.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeAsilTeslimTarihi.TabIndex = 113;
            // 
            // HakDegistirebilmeKargoNumarasi
            // 
            this.HakDegistirebilmeKargoNumarasi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeKargoNumarasi.Location = new System.Drawing.Point(232, 165);
            this.HakDegistirebilmeKargoNumarasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeKargoNumarasi.Name = "HakDegistirebilmeKargoNumarasi";
            this.HakDegistirebilmeKargoNumarasi.Properties.Caption = "";
            this.HakDegistirebilmeKargoNumarasi.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeKargoNumarasi.TabIndex = 80;
            // 
            // labelControl838
            // 
            this.labelControl838.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl838.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl838.Appearance.Options.UseFont = true;
            this.labelControl838.Location = new System.Drawing.Point(68, 594);
            this.labelControl838.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl838.Name = "labelControl838";
            this.labelControl838.Size = new System.Drawing.Size(124, 21);
            this.labelControl838.TabIndex = 18;
            this.labelControl838.Text = "Şöför 1 soyadı";
            // 
            // labelControl840
            // 
            this.labelControl840.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl840.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl840.Appearance.Options.UseFont = true;
            this.labelControl840.Location = new System.Drawing.Point(50, 9);
            this.labelControl840.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl840.Name = "labelControl840";
            this.labelControl840.Size = new System.Drawing.Size(142, 21);
            this.labelControl840.TabIndex = 0;
            this.labelControl840.Text = "Matbu evrak mı?";
            // 
            // labelControl841
            // 
            this.labelControl841.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl841.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl841.Appearance.Options.UseFont = true;
            this.labelControl841.Location = new System.Drawing.Point(80, 48);
            this.labelControl841.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl841.Name = "labelControl841";
            this.labelControl841.Size = new System.Drawing.Size(112, 21);
            this.labelControl841.TabIndex = 1;
            this.labelControl841.Text = "Sevk yetkilisi";
            // 
            // HakDegistirebilmeDetayBilgi
            // 
            this.HakDegistirebilmeDetayBilgi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeDetayBilgi.Location = new System.Drawing.Point(232, 438);
            this.HakDegistirebilmeDetayBilgi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeDetayBilgi.Name = "HakDegistirebilmeDetayBilgi";
            this.HakDegistirebilmeDetayBilgi.Properties.Caption = "";
            this.HakDegistirebilmeDetayBilgi.Size = new System.Drawing.Size(27, 21);
            this.HakDegistirebilmeDetayBilgi.TabIndex = 106;
            // 
            // HakDegistirebilmeSofor1Adi
            // 
            this.HakDegistirebilmeSofor1Adi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeSofor1Adi.Location = new System.Drawing.Point(233, 555);
            this.HakDegistirebilmeSofor1Adi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeSofor1Adi.Name = "HakDegistirebilmeSofor1Adi";
            this.HakDegistirebilmeSofor1Adi.Properties.Caption = "";
            this.HakDegistirebilmeSofor1Adi.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeSofor1Adi.TabIndex = 96;
            // 
            // HakDegistirebilmeGuzergahKodu
            // 
            this.HakDegistirebilmeGuzergahKodu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeGuzergahKodu.Location = new System.Drawing.Point(232, 399);
            this.HakDegistirebilmeGuzergahKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeGuzergahKodu.Name = "HakDegistirebilmeGuzergahKodu";
            this.HakDegistirebilmeGuzergahKodu.Properties.Caption = "";
            this.HakDegistirebilmeGuzergahKodu.Size = new System.Drawing.Size(28, 21);
            this.HakDegistirebilmeGuzergahKodu.TabIndex = 105;
            // 
            // HakDegistirebilmeBaslamaZamani
            // 
            this.HakDegistirebilmeBaslamaZamani.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeBaslamaZamani.Location = new System.Drawing.Point(233, 477);
            this.HakDegistirebilmeBaslamaZamani.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeBaslamaZamani.Name = "HakDegistirebilmeBaslamaZamani";
            this.HakDegistirebilmeBaslamaZamani.Properties.Caption = "";
            this.HakDegistirebilmeBaslamaZamani.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeBaslamaZamani.TabIndex = 97;
            // 
            // labelControl842
            // 
            this.labelControl842.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl842.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl842.Appearance.Options.UseFont = true;
            this.labelControl842.Location = new System.Drawing.Point(54, 87);
            this.labelControl842.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl842.Name = "labelControl842";
            this.labelControl842.Size = new System.Drawing.Size(138, 21);
            this.labelControl842.TabIndex = 2;
            this.labelControl842.Text = "Asıl teslim tarihi";
            // 
            // HakDegistirebilmeSofor1Soyadi
            // 
            this.HakDegistirebilmeSofor1Soyadi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeSofor1Soyadi.Location = new System.Drawing.Point(233, 594);
            this.HakDegistirebilmeSofor1Soyadi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeSofor1Soyadi.Name = "HakDegistirebilmeSofor1Soyadi";
            this.HakDegistirebilmeSofor1Soyadi.Properties.Caption = "";
            this.HakDegistirebilmeSofor1Soyadi.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeSofor1Soyadi.TabIndex = 94;
            // 
            // labelControl843
            // 
            this.labelControl843.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl843.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl843.Appearance.Options.UseFont = true;
            this.labelControl843.Location = new System.Drawing.Point(31, 126);
            this.labelControl843.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl843.Name = "labelControl843";
            this.labelControl843.Size = new System.Drawing.Size(161, 21);
            this.labelControl843.TabIndex = 5;
            this.labelControl843.Text = "Taşıyıcı firma kodu";
            // 
            // labelControl844
            // 
            this.labelControl844.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl844.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl844.Appearance.Options.UseFont = true;
            this.labelControl844.Location = new System.Drawing.Point(57, 165);
            this.labelControl844.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl844.Name = "labelControl844";
            this.labelControl844.Size = new System.Drawing.Size(135, 21);
            this.labelControl844.TabIndex = 6;
            this.labelControl844.Text = "Kargo numarası";
            // 
            // HakDegistirebilmeBitisZamani
            // 
            this.HakDegistirebilmeBitisZamani.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeBitisZamani.Location = new System.Drawing.Point(233, 516);
            this.HakDegistirebilmeBitisZamani.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeBitisZamani.Name = "HakDegistirebilmeBitisZamani";
            this.HakDegistirebilmeBitisZamani.Properties.Caption = "";
            this.HakDegistirebilmeBitisZamani.Size = new System.Drawing.Size(26, 21);
            this.HakDegistirebilmeBitisZamani.TabIndex = 86;
            // 
            // HakDegistirebilmeAracTipi
            // 
            this.HakDegistirebilmeAracTipi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HakDegistirebilmeAracTipi.Location = new System.Drawing.Point(233, 360);
            this.HakDegistirebilmeAracTipi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakDegistirebilmeAracTipi.Name = "HakDegistirebilmeAracTipi";
            this.HakDegistirebilmeAracTipi.Properties.Caption = "";
        }

        #endregion
    }
}
