namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
	partial class FenveliaAndroidKullaniciDuzenleme
	{
		private void InitializeComponentPart80()
		{
			this.HakDegistirebilmeAracTipi.Size = new System.Drawing.Size(26, 21);
			this.HakDegistirebilmeAracTipi.TabIndex = 92;
			// 
			// labelControl845
			// 
			this.labelControl845.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl845.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl845.Appearance.Options.UseFont = true;
			this.labelControl845.Location = new System.Drawing.Point(68, 204);
			this.labelControl845.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl845.Name = "labelControl845";
			this.labelControl845.Size = new System.Drawing.Size(124, 21);
			this.labelControl845.TabIndex = 7;
			this.labelControl845.Text = "Zincir toptancı";
			// 
			// HakDegistirebilmeZincirBayi
			// 
			this.HakDegistirebilmeZincirBayi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.HakDegistirebilmeZincirBayi.Location = new System.Drawing.Point(232, 243);
			this.HakDegistirebilmeZincirBayi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.HakDegistirebilmeZincirBayi.Name = "HakDegistirebilmeZincirBayi";
			this.HakDegistirebilmeZincirBayi.Properties.Caption = "";
			this.HakDegistirebilmeZincirBayi.Size = new System.Drawing.Size(27, 21);
			this.HakDegistirebilmeZincirBayi.TabIndex = 89;
			// 
			// labelControl846
			// 
			this.labelControl846.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl846.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl846.Appearance.Options.UseFont = true;
			this.labelControl846.Location = new System.Drawing.Point(103, 243);
			this.labelControl846.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl846.Name = "labelControl846";
			this.labelControl846.Size = new System.Drawing.Size(89, 21);
			this.labelControl846.TabIndex = 8;
			this.labelControl846.Text = "Zincir bayi";
			// 
			// labelControl847
			// 
			this.labelControl847.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl847.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl847.Appearance.Options.UseFont = true;
			this.labelControl847.Location = new System.Drawing.Point(5, 282);
			this.labelControl847.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl847.Name = "labelControl847";
			this.labelControl847.Size = new System.Drawing.Size(197, 21);
			this.labelControl847.TabIndex = 9;
			this.labelControl847.Text = "Aşama bilgisi numarası";
			// 
			// labelControl848
			// 
			this.labelControl848.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl848.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl848.Appearance.Options.UseFont = true;
			this.labelControl848.Location = new System.Drawing.Point(57, 321);
			this.labelControl848.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl848.Name = "labelControl848";
			this.labelControl848.Size = new System.Drawing.Size(135, 21);
			this.labelControl848.TabIndex = 10;
			this.labelControl848.Text = "Taşıma yöntemi";
			// 
			// labelControl849
			// 
			this.labelControl849.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl849.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl849.Appearance.Options.UseFont = true;
			this.labelControl849.Location = new System.Drawing.Point(121, 360);
			this.labelControl849.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl849.Name = "labelControl849";
			this.labelControl849.Size = new System.Drawing.Size(71, 21);
			this.labelControl849.TabIndex = 12;
			this.labelControl849.Text = "Araç tipi";
			// 
			// labelControl850
			// 
			this.labelControl850.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl850.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl850.Appearance.Options.UseFont = true;
			this.labelControl850.Location = new System.Drawing.Point(62, 399);
			this.labelControl850.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl850.Name = "labelControl850";
			this.labelControl850.Size = new System.Drawing.Size(130, 21);
			this.labelControl850.TabIndex = 13;
			this.labelControl850.Text = "Güzergah kodu";
			// 
			// HakDegistirebilmeZincirToptanci
			// 
			this.HakDegistirebilmeZincirToptanci.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.HakDegistirebilmeZincirToptanci.Location = new System.Drawing.Point(232, 204);
			this.HakDegistirebilmeZincirToptanci.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.HakDegistirebilmeZincirToptanci.Name = "HakDegistirebilmeZincirToptanci";
			this.HakDegistirebilmeZincirToptanci.Properties.Caption = "";
			this.HakDegistirebilmeZincirToptanci.Size = new System.Drawing.Size(27, 21);
			this.HakDegistirebilmeZincirToptanci.TabIndex = 81;
			// 
			// labelControl851
			// 
			this.labelControl851.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl851.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl851.Appearance.Options.UseFont = true;
			this.labelControl851.Location = new System.Drawing.Point(100, 438);
			this.labelControl851.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl851.Name = "labelControl851";
			this.labelControl851.Size = new System.Drawing.Size(92, 21);
			this.labelControl851.TabIndex = 14;
			this.labelControl851.Text = "Detay bilgi";
			// 
			// labelControl852
			// 
			this.labelControl852.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl852.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl852.Appearance.Options.UseFont = true;
			this.labelControl852.Location = new System.Drawing.Point(54, 477);
			this.labelControl852.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl852.Name = "labelControl852";
			this.labelControl852.Size = new System.Drawing.Size(138, 21);
			this.labelControl852.TabIndex = 15;
			this.labelControl852.Text = "Başlama zamanı";
			// 
			// labelControl853
			// 
			this.labelControl853.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl853.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl853.Appearance.Options.UseFont = true;
			this.labelControl853.Location = new System.Drawing.Point(88, 516);
			this.labelControl853.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl853.Name = "labelControl853";
			this.labelControl853.Size = new System.Drawing.Size(104, 21);
			this.labelControl853.TabIndex = 16;
			this.labelControl853.Text = "Bitiş zamanı";
			// 
			// labelControl854
			// 
			this.labelControl854.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl854.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl854.Appearance.Options.UseFont = true;
			this.labelControl854.Location = new System.Drawing.Point(98, 555);
			this.labelControl854.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl854.Name = "labelControl854";
			this.labelControl854.Size = new System.Drawing.Size(94, 21);
			this.labelControl854.TabIndex = 17;
			this.labelControl854.Text = "Şöför 1 adı";
			// 
			// HakDegistirebilmeMatbuEvrakMi
			// 
			this.HakDegistirebilmeMatbuEvrakMi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.HakDegistirebilmeMatbuEvrakMi.Location = new System.Drawing.Point(232, 9);
			this.HakDegistirebilmeMatbuEvrakMi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.HakDegistirebilmeMatbuEvrakMi.Name = "HakDegistirebilmeMatbuEvrakMi";
			this.HakDegistirebilmeMatbuEvrakMi.Properties.Caption = "";
			this.HakDegistirebilmeMatbuEvrakMi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.HakDegistirebilmeMatbuEvrakMi.Size = new System.Drawing.Size(27, 21);
			this.HakDegistirebilmeMatbuEvrakMi.TabIndex = 90;
			// 
			// HakDegistirebilmeSevkYetkilisi
			// 
			this.HakDegistirebilmeSevkYetkilisi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.HakDegistirebilmeSevkYetkilisi.Location = new System.Drawing.Point(232, 48);
			this.HakDegistirebilmeSevkYetkilisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.HakDegistirebilmeSevkYetkilisi.Name = "HakDegistirebilmeSevkYetkilisi";
			this.HakDegistirebilmeSevkYetkilisi.Properties.Caption = "";
			this.HakDegistirebilmeSevkYetkilisi.Size = new System.Drawing.Size(27, 21);
			this.HakDegistirebilmeSevkYetkilisi.TabIndex = 91;
			// 
			// HakDegistirebilmeTasiyiciFirmaKodu
			// 
			this.HakDegistirebilmeTasiyiciFirmaKodu.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.HakDegistirebilmeTasiyiciFirmaKodu.Location = new System.Drawing.Point(232, 126);
			this.HakDegistirebilmeTasiyiciFirmaKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.HakDegistirebilmeTasiyiciFirmaKodu.Name = "HakDegistirebilmeTasiyiciFirmaKodu";
			this.HakDegistirebilmeTasiyiciFirmaKodu.Properties.Caption = "";
			this.HakDegistirebilmeTasiyiciFirmaKodu.Size = new System.Drawing.Size(27, 21);
			this.HakDegistirebilmeTasiyiciFirmaKodu.TabIndex = 114;
			// 
			// GormeTasiyiciFirmaKodu
			// 
			this.GormeTasiyiciFirmaKodu.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeTasiyiciFirmaKodu.Location = new System.Drawing.Point(331, 126);
			this.GormeTasiyiciFirmaKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeTasiyiciFirmaKodu.Name = "GormeTasiyiciFirmaKodu";
			this.GormeTasiyiciFirmaKodu.Properties.Caption = "";
			this.GormeTasiyiciFirmaKodu.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeTasiyiciFirmaKodu.Size = new System.Drawing.Size(27, 21);
			this.GormeTasiyiciFirmaKodu.TabIndex = 127;
			// 
			// GormeKargoNumarasi
			// 
			this.GormeKargoNumarasi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeKargoNumarasi.Location = new System.Drawing.Point(331, 165);
			this.GormeKargoNumarasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeKargoNumarasi.Name = "GormeKargoNumarasi";
			this.GormeKargoNumarasi.Properties.Caption = "";
			this.GormeKargoNumarasi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeKargoNumarasi.Size = new System.Drawing.Size(27, 21);
			this.GormeKargoNumarasi.TabIndex = 128;
			// 
			// GormeZincirToptanci
			// 
			this.GormeZincirToptanci.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeZincirToptanci.Location = new System.Drawing.Point(331, 204);
			this.GormeZincirToptanci.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeZincirToptanci.Name = "GormeZincirToptanci";
			this.GormeZincirToptanci.Properties.Caption = "";
			this.GormeZincirToptanci.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeZincirToptanci.Size = new System.Drawing.Size(27, 21);
			this.GormeZincirToptanci.TabIndex = 129;
			// 
			// GormeZincirBayi
			// 
			this.GormeZincirBayi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeZincirBayi.Location = new System.Drawing.Point(331, 243);
			this.GormeZincirBayi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeZincirBayi.Name = "GormeZincirBayi";
			this.GormeZincirBayi.Properties.Caption = "";
			this.GormeZincirBayi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeZincirBayi.Size = new System.Drawing.Size(27, 21);
			this.GormeZincirBayi.TabIndex = 130;
			// 
			// GormeAsamaBilgisiNumarasi
			// 
			this.GormeAsamaBilgisiNumarasi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeAsamaBilgisiNumarasi.Location = new System.Drawing.Point(331, 282);
			this.GormeAsamaBilgisiNumarasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeAsamaBilgisiNumarasi.Name = "GormeAsamaBilgisiNumarasi";
			this.GormeAsamaBilgisiNumarasi.Properties.Caption = "";
			this.GormeAsamaBilgisiNumarasi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeAsamaBilgisiNumarasi.Size = new System.Drawing.Size(27, 21);
			this.GormeAsamaBilgisiNumarasi.TabIndex = 131;
			// 
			// GormeTasimaYontemi
			// 
			this.GormeTasimaYontemi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeTasimaYontemi.Location = new System.Drawing.Point(331, 321);
			this.GormeTasimaYontemi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeTasimaYontemi.Name = "GormeTasimaYontemi";
			this.GormeTasimaYontemi.Properties.Caption = "";
			this.GormeTasimaYontemi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeTasimaYontemi.Size = new System.Drawing.Size(27, 21);
			this.GormeTasimaYontemi.TabIndex = 132;
			// 
			// GormeAracTipi
			// 
			this.GormeAracTipi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeAracTipi.Location = new System.Drawing.Point(331, 360);
			this.GormeAracTipi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeAracTipi.Name = "GormeAracTipi";
			this.GormeAracTipi.Properties.Caption = "";
			this.GormeAracTipi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeAracTipi.Size = new System.Drawing.Size(27, 21);
			this.GormeAracTipi.TabIndex = 134;
			// 
			// GormeGuzergahKodu
			// 
			this.GormeGuzergahKodu.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeGuzergahKodu.Location = new System.Drawing.Point(331, 399);
			this.GormeGuzergahKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeGuzergahKodu.Name = "GormeGuzergahKodu";
			this.GormeGuzergahKodu.Properties.Caption = "";
			this.GormeGuzergahKodu.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeGuzergahKodu.Size = new System.Drawing.Size(27, 21);
			this.GormeGuzergahKodu.TabIndex = 135;
			// 
			// GormeDetayBilgi
			// 
			this.GormeDetayBilgi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeDetayBilgi.Location = new System.Drawing.Point(331, 438);
			this.GormeDetayBilgi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeDetayBilgi.Name = "GormeDetayBilgi";
			this.GormeDetayBilgi.Properties.Caption = "";
			this.GormeDetayBilgi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeDetayBilgi.Size = new System.Drawing.Size(27, 21);
			this.GormeDetayBilgi.TabIndex = 136;
			// 
			// GormeBaslamaZamani
			// 
			this.GormeBaslamaZamani.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeBaslamaZamani.Location = new System.Drawing.Point(331, 477);
			this.GormeBaslamaZamani.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeBaslamaZamani.Name = "GormeBaslamaZamani";
			this.GormeBaslamaZamani.Properties.Caption = "";
			this.GormeBaslamaZamani.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeBaslamaZamani.Size = new System.Drawing.Size(27, 21);
			this.GormeBaslamaZamani.TabIndex = 137;
			// 
			// GormeBitisZamani
			// 
			this.GormeBitisZamani.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeBitisZamani.Location = new System.Drawing.Point(331, 516);
			this.GormeBitisZamani.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeBitisZamani.Name = "GormeBitisZamani";
			this.GormeBitisZamani.Properties.Caption = "";
			this.GormeBitisZamani.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeBitisZamani.Size = new System.Drawing.Size(27, 21);
			this.GormeBitisZamani.TabIndex = 138;
			// 
			// GormeSofor1Adi
			// 
			this.GormeSofor1Adi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeSofor1Adi.Location = new System.Drawing.Point(331, 555);
			this.GormeSofor1Adi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeSofor1Adi.Name = "GormeSofor1Adi";
			this.GormeSofor1Adi.Properties.Caption = "";
			this.GormeSofor1Adi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeSofor1Adi.Size = new System.Drawing.Size(27, 21);
			this.GormeSofor1Adi.TabIndex = 139;
			// 
			// GormeSofor1Soyadi
			// 
			this.GormeSofor1Soyadi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeSofor1Soyadi.Location = new System.Drawing.Point(331, 594);
			this.GormeSofor1Soyadi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeSofor1Soyadi.Name = "GormeSofor1Soyadi";
			this.GormeSofor1Soyadi.Properties.Caption = "";
			this.GormeSofor1Soyadi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeSofor1Soyadi.Size = new System.Drawing.Size(27, 21);
			this.GormeSofor1Soyadi.TabIndex = 140;
			// 
			// DefaultDetayBilgi
			// 
			this.DefaultDetayBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DefaultDetayBilgi.Location = new System.Drawing.Point(399, 434);
			this.DefaultDetayBilgi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.DefaultDetayBilgi.Name = "DefaultDetayBilgi";
			this.DefaultDetayBilgi.Size = new System.Drawing.Size(172, 28);
			this.DefaultDetayBilgi.TabIndex = 143;
			// 
			// GormeSofor1TCKN
			// 
			this.GormeSofor1TCKN.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GormeSofor1TCKN.Location = new System.Drawing.Point(331, 633);
			this.GormeSofor1TCKN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GormeSofor1TCKN.Name = "GormeSofor1TCKN";
			this.GormeSofor1TCKN.Properties.Caption = "";
			this.GormeSofor1TCKN.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GormeSofor1TCKN.Size = new System.Drawing.Size(27, 21);
			this.GormeSofor1TCKN.TabIndex = 146;
			// 
			// HakDegistirebilmeSofor1TCKN
			// 
			this.HakDegistirebilmeSofor1TCKN.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.HakDegistirebilmeSofor1TCKN.Location = new System.Drawing.Point(233, 633);
			this.HakDegistirebilmeSofor1TCKN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.HakDegistirebilmeSofor1TCKN.Name = "HakDegistirebilmeSofor1TCKN";
			this.HakDegistirebilmeSofor1TCKN.Properties.Caption = "";
			this.HakDegistirebilmeSofor1TCKN.Size = new System.Drawing.Size(26, 21);
			this.HakDegistirebilmeSofor1TCKN.TabIndex = 145;
			// 
			// HakDegistirebilmeTasimaYontemi
			// 
			this.HakDegistirebilmeTasimaYontemi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.HakDegistirebilmeTasimaYontemi.Location = new System.Drawing.Point(232, 321);
			this.HakDegistirebilmeTasimaYontemi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.HakDegistirebilmeTasimaYontemi.Name = "HakDegistirebilmeTasimaYontemi";
			this.HakDegistirebilmeTasimaYontemi.Properties.Caption = "";
			this.HakDegistirebilmeTasimaYontemi.Size = new System.Drawing.Size(27, 21);
			this.HakDegistirebilmeTasimaYontemi.TabIndex = 162;
			// 
			// DefaultTasimaYontemi
			// 
			this.DefaultTasimaYontemi.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DefaultTasimaYontemi.Location = new System.Drawing.Point(399, 317);
			this.DefaultTasimaYontemi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.DefaultTasimaYontemi.Name = "DefaultTasimaYontemi";
			this.DefaultTasimaYontemi.Size = new System.Drawing.Size(172, 28);
			this.DefaultTasimaYontemi.TabIndex = 163;
			// 
			// ZorunluKargoNumarasi
			// 
			this.ZorunluKargoNumarasi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ZorunluKargoNumarasi.Location = new System.Drawing.Point(611, 165);
			this.ZorunluKargoNumarasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.ZorunluKargoNumarasi.Name = "ZorunluKargoNumarasi";
			this.ZorunluKargoNumarasi.Properties.Caption = "";
			this.ZorunluKargoNumarasi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ZorunluKargoNumarasi.Size = new System.Drawing.Size(27, 21);
			this.ZorunluKargoNumarasi.TabIndex = 184;
			// 
			// ZorunluZincirToptanci
			// 
			this.ZorunluZincirToptanci.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ZorunluZincirToptanci.Location = new System.Drawing.Point(611, 204);
			this.ZorunluZincirToptanci.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.ZorunluZincirToptanci.Name = "ZorunluZincirToptanci";
			this.ZorunluZincirToptanci.Properties.Caption = "";
			this.ZorunluZincirToptanci.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ZorunluZincirToptanci.Size = new System.Drawing.Size(27, 21);
			this.ZorunluZincirToptanci.TabIndex = 185;
			// 
			// ZorunluZincirBayi
			// 
			this.ZorunluZincirBayi.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ZorunluZincirBayi.Location = new System.Drawing.Point(611, 243);
			this.ZorunluZincirBayi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.ZorunluZincirBayi.Name = "ZorunluZincirBayi";
			this.ZorunluZincirBayi.Properties.Caption = "";
			this.ZorunluZincirBayi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ZorunluZincirBayi.Size = new System.Drawing.Size(27, 21);
			this.ZorunluZincirBayi.TabIndex = 186;
			// 
			// ZorunluSofor1TCKN
			// 
			this.ZorunluSofor1TCKN.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ZorunluSofor1TCKN.Location = new System.Drawing.Point(611, 633);
			this.ZorunluSofor1TCKN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.ZorunluSofor1TCKN.Name = "ZorunluSofor1TCKN";
			this.ZorunluSofor1TCKN.Properties.Caption = "";
			this.ZorunluSofor1TCKN.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ZorunluSofor1TCKN.Size = new System.Drawing.Size(27, 21);
			this.ZorunluSofor1TCKN.TabIndex = 200;
			// 
			// labelControl829
			// 
			this.labelControl829.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl829.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl829.Appearance.Options.UseFont = true;
			this.labelControl829.Location = new System.Drawing.Point(98, 672);
			this.labelControl829.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl829.Name = "labelControl829";
			this.labelControl829.Size = new System.Drawing.Size(94, 21);
			this.labelControl829.TabIndex = 201;
			this.labelControl829.Text = "Şöför 2 adı";
			// 
			// labelControl873
			// 
			this.labelControl873.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl873.Appearance.Options.UseFont = true;
			this.labelControl873.Location = new System.Drawing.Point(616, 98);
			this.labelControl873.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl873.Name = "labelControl873";
			this.labelControl873.Size = new System.Drawing.Size(67, 21);
			this.labelControl873.TabIndex = 129;
			this.labelControl873.Text = "Zorunlu";
			// 
			// EIrsaliyeAktif
			// 
			this.EIrsaliyeAktif.Location = new System.Drawing.Point(32, 26);
			this.EIrsaliyeAktif.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.EIrsaliyeAktif.Name = "EIrsaliyeAktif";
			this.EIrsaliyeAktif.Properties.Caption = "E-irsaliye aktif";
			this.EIrsaliyeAktif.Size = new System.Drawing.Size(162, 25);
			this.EIrsaliyeAktif.TabIndex = 298;
			// 
			// labelControl874
			// 
			this.labelControl874.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl874.Appearance.Options.UseFont = true;
			this.labelControl874.Location = new System.Drawing.Point(438, 98);
			this.labelControl874.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl874.Name = "labelControl874";
			this.labelControl874.Size = new System.Drawing.Size(142, 21);
			this.labelControl874.TabIndex = 128;
			this.labelControl874.Text = "Varsayılan değer";
			// 
			// labelControl395
			// 
			this.labelControl395.Appearance.Options.UseTextOptions = true;
			this.labelControl395.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl395.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl395.Location = new System.Drawing.Point(36, 66);
			this.labelControl395.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl395.Name = "labelControl395";
			this.labelControl395.Size = new System.Drawing.Size(212, 19);
			this.labelControl395.TabIndex = 299;
			this.labelControl395.Text = "E-irsaliye için evrak serisi :";
			// 
			// labelControl875
			// 
			this.labelControl875.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl875.Appearance.Options.UseFont = true;
			this.labelControl875.Location = new System.Drawing.Point(336, 98);
			this.labelControl875.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl875.Name = "labelControl875";
			this.labelControl875.Size = new System.Drawing.Size(57, 21);
			this.labelControl875.TabIndex = 127;
			this.labelControl875.Text = "Görme";
			// 
			// labelControl876
			// 
			this.labelControl876.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl876.Appearance.Options.UseFont = true;
			this.labelControl876.Location = new System.Drawing.Point(222, 98);
			this.labelControl876.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl876.Name = "labelControl876";
			this.labelControl876.Size = new System.Drawing.Size(93, 21);
			this.labelControl876.TabIndex = 126;
			this.labelControl876.Text = "Değiştirme";
			// 
			// xtraTabPage31
			// 
			this.xtraTabPage31.Controls.Add(this.xtraTabControl7);
			this.xtraTabPage31.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.xtraTabPage31.Name = "xtraTabPage31";
			this.xtraTabPage31.Size = new System.Drawing.Size(1228, 980);
			this.xtraTabPage31.Text = "Raporlar";
			// 
			// xtraTabControl7
			// 
			this.xtraTabControl7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl7.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.xtraTabControl7.Name = "xtraTabControl7";
			this.xtraTabControl7.SelectedTabPage = this.xtraTabPage32;
			this.xtraTabControl7.Size = new System.Drawing.Size(1228, 980);
			this.xtraTabControl7.TabIndex = 0;
			this.xtraTabControl7.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.xtraTabPage34,
			this.xtraTabPage32,
			this.xtraTabPage63,
			this.xtraTabPage43,
			this.xtraTabPage58,
			this.xtraTabPage61,
			this.xtraTabPage37,
			this.xtraTabPage62});
			// 
			// xtraTabPage32
			// 
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikMiktarNetSatisMiktariBirim3);
			this.xtraTabPage32.Controls.Add(this.labelControl693);
			this.xtraTabPage32.Controls.Add(this.Goster_AnaMenu_Satis_Analizi);
			this.xtraTabPage32.Controls.Add(this.labelControl448);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikTutarNetMaliyet);
			this.xtraTabPage32.Controls.Add(this.labelControl447);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikTutarNetKarYuzdesi);
			this.xtraTabPage32.Controls.Add(this.labelControl446);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikTutarNetKarTutari);
			this.xtraTabPage32.Controls.Add(this.labelControl445);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisMaliyetHesaplamaSekli);
			this.xtraTabPage32.Controls.Add(this.labelControl444);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisToplamTutar3Goster);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisToplamTutar2Goster);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisToplamTutar1Goster);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisToplamMiktar3Goster);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisToplamMiktar2Goster);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisToplamMiktar1Goster);
			this.xtraTabPage32.Controls.Add(this.labelControl413);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisSatirTutar3Goster);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisSatirTutar2Goster);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisSatirTutar1Goster);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisSatirMiktar3Goster);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisSatirMiktar2Goster);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisSatirMiktar1Goster);
			this.xtraTabPage32.Controls.Add(this.labelControl412);
			this.xtraTabPage32.Controls.Add(this.labelControl411);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikMiktarCariAdresSayisi);
			this.xtraTabPage32.Controls.Add(this.labelControl410);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikMiktarNetSatisMiktariBirim2);
			this.xtraTabPage32.Controls.Add(this.labelControl409);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikMiktarNetSatisMiktari);
			this.xtraTabPage32.Controls.Add(this.labelControl408);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikMiktarIadeMiktari);
			this.xtraTabPage32.Controls.Add(this.labelControl407);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikMiktarBrutSatisMiktari);
			this.xtraTabPage32.Controls.Add(this.labelControl406);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikTutarNetTutarKdvDahil);
			this.xtraTabPage32.Controls.Add(this.labelControl405);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikTutarNetTutar);
			this.xtraTabPage32.Controls.Add(this.labelControl404);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikTutarIskontoTutari);
			this.xtraTabPage32.Controls.Add(this.labelControl403);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisBaslikTutarBrutTutar);
			this.xtraTabPage32.Controls.Add(this.labelControl402);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisGruplandirabilir);
			this.xtraTabPage32.Controls.Add(this.labelControl198);
			this.xtraTabPage32.Controls.Add(this.RaporStokSatisAlabilecegiRaporlar);
			this.xtraTabPage32.Controls.Add(this.labelControl197);
			this.xtraTabPage32.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.xtraTabPage32.Name = "xtraTabPage32";
			this.xtraTabPage32.Size = new System.Drawing.Size(1220, 941);
			this.xtraTabPage32.Text = "Stok satış";
			// 
			// RaporStokSatisBaslikMiktarNetSatisMiktariBirim3
			// 
			this.RaporStokSatisBaslikMiktarNetSatisMiktariBirim3.Location = new System.Drawing.Point(230, 773);
			this.RaporStokSatisBaslikMiktarNetSatisMiktariBirim3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.RaporStokSatisBaslikMiktarNetSatisMiktariBirim3.Name = "RaporStokSatisBaslikMiktarNetSatisMiktariBirim3";
			this.RaporStokSatisBaslikMiktarNetSatisMiktariBirim3.Size = new System.Drawing.Size(214, 28);
			this.RaporStokSatisBaslikMiktarNetSatisMiktariBirim3.TabIndex = 248;
			// 
			// labelControl693
			// 
			this.labelControl693.Appearance.Options.UseTextOptions = true;
			this.labelControl693.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl693.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl693.Location = new System.Drawing.Point(14, 778);
			this.labelControl693.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl693.Name = "labelControl693";
			this.labelControl693.Size = new System.Drawing.Size(207, 19);
			this.labelControl693.TabIndex = 247;
			this.labelControl693.Text = "Net satış miktarı (3.birim) :";
			// 
			// Goster_AnaMenu_Satis_Analizi
			// 
			this.Goster_AnaMenu_Satis_Analizi.Location = new System.Drawing.Point(30, 20);
			this.Goster_AnaMenu_Satis_Analizi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Goster_AnaMenu_Satis_Analizi.Name = "Goster_AnaMenu_Satis_Analizi";
			this.Goster_AnaMenu_Satis_Analizi.Properties.Caption = "Satış analizi alabilir";
			this.Goster_AnaMenu_Satis_Analizi.Size = new System.Drawing.Size(232, 25);
			this.Goster_AnaMenu_Satis_Analizi.TabIndex = 246;
			// 
			// labelControl448
			// 
			this.labelControl448.Appearance.Options.UseTextOptions = true;
			this.labelControl448.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl448.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl448.Location = new System.Drawing.Point(507, 206);
			this.labelControl448.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl448.Name = "labelControl448";
			this.labelControl448.Size = new System.Drawing.Size(663, 19);
			this.labelControl448.TabIndex = 245;
			this.labelControl448.Text = "* Satın alma şartı ve alış fiyatı seçeneğinde satış günü ve öncesi kayıtlar dikka" +
    "te alınır.";
			// 
			// RaporStokSatisBaslikTutarNetMaliyet
			// 
			this.RaporStokSatisBaslikTutarNetMaliyet.Location = new System.Drawing.Point(230, 526);
			this.RaporStokSatisBaslikTutarNetMaliyet.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.RaporStokSatisBaslikTutarNetMaliyet.Name = "RaporStokSatisBaslikTutarNetMaliyet";
			this.RaporStokSatisBaslikTutarNetMaliyet.Size = new System.Drawing.Size(214, 28);
			this.RaporStokSatisBaslikTutarNetMaliyet.TabIndex = 244;
			this.RaporStokSatisBaslikTutarNetMaliyet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.RaporStokSatisBaslikTutarNetMaliyet.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// labelControl447
			// 
			this.labelControl447.Appearance.Options.UseTextOptions = true;
			this.labelControl447.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl447.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl447.Location = new System.Drawing.Point(14, 531);
			this.labelControl447.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl447.Name = "labelControl447";
			this.labelControl447.Size = new System.Drawing.Size(207, 19);
			this.labelControl447.TabIndex = 243;
			this.labelControl447.Text = "Net maliyet :";
			// 
			// RaporStokSatisBaslikTutarNetKarYuzdesi
			// 
			this.RaporStokSatisBaslikTutarNetKarYuzdesi.Location = new System.Drawing.Point(230, 488);
			this.RaporStokSatisBaslikTutarNetKarYuzdesi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.RaporStokSatisBaslikTutarNetKarYuzdesi.Name = "RaporStokSatisBaslikTutarNetKarYuzdesi";
			this.RaporStokSatisBaslikTutarNetKarYuzdesi.Size = new System.Drawing.Size(214, 28);
			this.RaporStokSatisBaslikTutarNetKarYuzdesi.TabIndex = 242;
			this.RaporStokSatisBaslikTutarNetKarYuzdesi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.RaporStokSatisBaslikTutarNetKarYuzdesi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// labelControl446
			// 
			this.labelControl446.Appearance.Options.UseTextOptions = true;
			this.labelControl446.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl446.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl446.Location = new System.Drawing.Point(14, 493);
			this.labelControl446.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl446.Name = "labelControl446";
			this.labelControl446.Size = new System.Drawing.Size(207, 19);
			this.labelControl446.TabIndex = 241;
			this.labelControl446.Text = "Net kar yüzdesi :";
			// 
			// RaporStokSatisBaslikTutarNetKarTutari
			// 
			this.RaporStokSatisBaslikTutarNetKarTutari.Location = new System.Drawing.Point(230, 450);
			this.RaporStokSatisBaslikTutarNetKarTutari.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.RaporStokSatisBaslikTutarNetKarTutari.Name = "RaporStokSatisBaslikTutarNetKarTutari";
			this.RaporStokSatisBaslikTutarNetKarTutari.Size = new System.Drawing.Size(214, 28);
			this.RaporStokSatisBaslikTutarNetKarTutari.TabIndex = 240;
			this.RaporStokSatisBaslikTutarNetKarTutari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.RaporStokSatisBaslikTutarNetKarTutari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// labelControl445
			// 
			this.labelControl445.Appearance.Options.UseTextOptions = true;
			this.labelControl445.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl445.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl445.Location = new System.Drawing.Point(14, 455);
			this.labelControl445.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl445.Name = "labelControl445";
			this.labelControl445.Size = new System.Drawing.Size(207, 19);
			this.labelControl445.TabIndex = 239;
			this.labelControl445.Text = "Net kar tutarı :";
			// 
			// RaporStokSatisMaliyetHesaplamaSekli
			// 
			this.RaporStokSatisMaliyetHesaplamaSekli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RaporStokSatisMaliyetHesaplamaSekli.FormattingEnabled = true;
			this.RaporStokSatisMaliyetHesaplamaSekli.Location = new System.Drawing.Point(507, 167);
			this.RaporStokSatisMaliyetHesaplamaSekli.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.RaporStokSatisMaliyetHesaplamaSekli.Name = "RaporStokSatisMaliyetHesaplamaSekli";
			this.RaporStokSatisMaliyetHesaplamaSekli.Size = new System.Drawing.Size(342, 27);
			this.RaporStokSatisMaliyetHesaplamaSekli.TabIndex = 238;
			this.RaporStokSatisMaliyetHesaplamaSekli.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.RaporStokSatisMaliyetHesaplamaSekli.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// labelControl444
			// 
			this.labelControl444.Appearance.Options.UseTextOptions = true;
			this.labelControl444.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl444.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl444.Location = new System.Drawing.Point(285, 171);
			this.labelControl444.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl444.Name = "labelControl444";
			this.labelControl444.Size = new System.Drawing.Size(213, 19);
			this.labelControl444.TabIndex = 237;
			this.labelControl444.Text = "Maliyet hesaplama şekli :";
			// 
			// RaporStokSatisToplamTutar3Goster
			// 
			this.RaporStokSatisToplamTutar3Goster.Location = new System.Drawing.Point(646, 548);
			this.RaporStokSatisToplamTutar3Goster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.RaporStokSatisToplamTutar3Goster.Name = "RaporStokSatisToplamTutar3Goster";
			this.RaporStokSatisToplamTutar3Goster.Properties.Caption = "Tutar3 göster";
			this.RaporStokSatisToplamTutar3Goster.Size = new System.Drawing.Size(148, 25);
			this.RaporStokSatisToplamTutar3Goster.TabIndex = 236;
		}
	}
}
