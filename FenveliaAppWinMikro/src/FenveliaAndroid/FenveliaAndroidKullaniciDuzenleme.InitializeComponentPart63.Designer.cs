namespace Fenvelia.App.Win.Mikro.FenveliaAndroid {
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm {
		
		private void InitializeComponentPart63() {
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel15.Size = new System.Drawing.Size(1164, 513);
			this.tableLayoutPanel15.TabIndex = 404;
			// SatinAlmaTalepAciklama10GorunenIsim
			// 
			this.SatinAlmaTalepAciklama10GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama10GorunenIsim.Location = new System.Drawing.Point(800, 473);
			this.SatinAlmaTalepAciklama10GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama10GorunenIsim.Name = "SatinAlmaTalepAciklama10GorunenIsim";
			this.SatinAlmaTalepAciklama10GorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepAciklama10GorunenIsim.TabIndex = 440;
			// 
			// SatinAlmaTalepAciklama9GorunenIsim
			// 
			this.SatinAlmaTalepAciklama9GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama9GorunenIsim.Location = new System.Drawing.Point(800, 434);
			this.SatinAlmaTalepAciklama9GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama9GorunenIsim.Name = "SatinAlmaTalepAciklama9GorunenIsim";
			this.SatinAlmaTalepAciklama9GorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepAciklama9GorunenIsim.TabIndex = 439;
			// 
			// SatinAlmaTalepAciklama8GorunenIsim
			// 
			this.SatinAlmaTalepAciklama8GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama8GorunenIsim.Location = new System.Drawing.Point(800, 395);
			this.SatinAlmaTalepAciklama8GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama8GorunenIsim.Name = "SatinAlmaTalepAciklama8GorunenIsim";
			this.SatinAlmaTalepAciklama8GorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepAciklama8GorunenIsim.TabIndex = 438;
			// 
			// SatinAlmaTalepAciklama7GorunenIsim
			// 
			this.SatinAlmaTalepAciklama7GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama7GorunenIsim.Location = new System.Drawing.Point(800, 356);
			this.SatinAlmaTalepAciklama7GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama7GorunenIsim.Name = "SatinAlmaTalepAciklama7GorunenIsim";
			this.SatinAlmaTalepAciklama7GorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepAciklama7GorunenIsim.TabIndex = 437;
			// 
			// SatinAlmaTalepAciklama6GorunenIsim
			// 
			this.SatinAlmaTalepAciklama6GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama6GorunenIsim.Location = new System.Drawing.Point(800, 317);
			this.SatinAlmaTalepAciklama6GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama6GorunenIsim.Name = "SatinAlmaTalepAciklama6GorunenIsim";
			this.SatinAlmaTalepAciklama6GorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepAciklama6GorunenIsim.TabIndex = 436;
			// 
			// SatinAlmaTalepAciklama5GorunenIsim
			// 
			this.SatinAlmaTalepAciklama5GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama5GorunenIsim.Location = new System.Drawing.Point(800, 278);
			this.SatinAlmaTalepAciklama5GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama5GorunenIsim.Name = "SatinAlmaTalepAciklama5GorunenIsim";
			this.SatinAlmaTalepAciklama5GorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepAciklama5GorunenIsim.TabIndex = 435;
			// 
			// SatinAlmaTalepAciklama4GorunenIsim
			// 
			this.SatinAlmaTalepAciklama4GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama4GorunenIsim.Location = new System.Drawing.Point(800, 239);
			this.SatinAlmaTalepAciklama4GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama4GorunenIsim.Name = "SatinAlmaTalepAciklama4GorunenIsim";
			this.SatinAlmaTalepAciklama4GorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepAciklama4GorunenIsim.TabIndex = 434;
			// 
			// SatinAlmaTalepAciklama3GorunenIsim
			// 
			this.SatinAlmaTalepAciklama3GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama3GorunenIsim.Location = new System.Drawing.Point(800, 200);
			this.SatinAlmaTalepAciklama3GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama3GorunenIsim.Name = "SatinAlmaTalepAciklama3GorunenIsim";
			this.SatinAlmaTalepAciklama3GorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepAciklama3GorunenIsim.TabIndex = 433;
			// 
			// SatinAlmaTalepAciklama2GorunenIsim
			// 
			this.SatinAlmaTalepAciklama2GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama2GorunenIsim.Location = new System.Drawing.Point(800, 161);
			this.SatinAlmaTalepAciklama2GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama2GorunenIsim.Name = "SatinAlmaTalepAciklama2GorunenIsim";
			this.SatinAlmaTalepAciklama2GorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepAciklama2GorunenIsim.TabIndex = 432;
			// 
			// SatinAlmaTalepAciklama1GorunenIsim
			// 
			this.SatinAlmaTalepAciklama1GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama1GorunenIsim.Location = new System.Drawing.Point(800, 122);
			this.SatinAlmaTalepAciklama1GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama1GorunenIsim.Name = "SatinAlmaTalepAciklama1GorunenIsim";
			this.SatinAlmaTalepAciklama1GorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepAciklama1GorunenIsim.TabIndex = 431;
			// 
			// SatinAlmaTalepBelgeNoGorunenIsim
			// 
			this.SatinAlmaTalepBelgeNoGorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepBelgeNoGorunenIsim.Location = new System.Drawing.Point(800, 83);
			this.SatinAlmaTalepBelgeNoGorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepBelgeNoGorunenIsim.Name = "SatinAlmaTalepBelgeNoGorunenIsim";
			this.SatinAlmaTalepBelgeNoGorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepBelgeNoGorunenIsim.TabIndex = 430;
			// 
			// SatinAlmaTalepEvrakSiraGorunenIsim
			// 
			this.SatinAlmaTalepEvrakSiraGorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepEvrakSiraGorunenIsim.Location = new System.Drawing.Point(800, 44);
			this.SatinAlmaTalepEvrakSiraGorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepEvrakSiraGorunenIsim.Name = "SatinAlmaTalepEvrakSiraGorunenIsim";
			this.SatinAlmaTalepEvrakSiraGorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepEvrakSiraGorunenIsim.TabIndex = 429;
			// 
			// SatinAlmaTalepEvrakSeriGorunenIsim
			// 
			this.SatinAlmaTalepEvrakSeriGorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepEvrakSeriGorunenIsim.Location = new System.Drawing.Point(800, 5);
			this.SatinAlmaTalepEvrakSeriGorunenIsim.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepEvrakSeriGorunenIsim.Name = "SatinAlmaTalepEvrakSeriGorunenIsim";
			this.SatinAlmaTalepEvrakSeriGorunenIsim.Size = new System.Drawing.Size(464, 28);
			this.SatinAlmaTalepEvrakSeriGorunenIsim.TabIndex = 428;
			// 
			// SatinAlmaTalepEvrakSeriMaksimumUzunluk
			// 
			this.SatinAlmaTalepEvrakSeriMaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepEvrakSeriMaksimumUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.SatinAlmaTalepEvrakSeriMaksimumUzunluk.Location = new System.Drawing.Point(685, 5);
			this.SatinAlmaTalepEvrakSeriMaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepEvrakSeriMaksimumUzunluk.Name = "SatinAlmaTalepEvrakSeriMaksimumUzunluk";
			this.SatinAlmaTalepEvrakSeriMaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.SatinAlmaTalepEvrakSeriMaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
			this.SatinAlmaTalepEvrakSeriMaksimumUzunluk.TabIndex = 409;
			// 
			// SatinAlmaTalepEvrakSeriMinimumUzunluk
			// 
			this.SatinAlmaTalepEvrakSeriMinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepEvrakSeriMinimumUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.SatinAlmaTalepEvrakSeriMinimumUzunluk.Location = new System.Drawing.Point(570, 5);
			this.SatinAlmaTalepEvrakSeriMinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepEvrakSeriMinimumUzunluk.Name = "SatinAlmaTalepEvrakSeriMinimumUzunluk";
			this.SatinAlmaTalepEvrakSeriMinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.SatinAlmaTalepEvrakSeriMinimumUzunluk.Size = new System.Drawing.Size(106, 28);
			this.SatinAlmaTalepEvrakSeriMinimumUzunluk.TabIndex = 396;
			// 
			// SatinAlmaTalepBelgeNoGorme
			// 
			this.SatinAlmaTalepBelgeNoGorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepBelgeNoGorme.Location = new System.Drawing.Point(258, 87);
			this.SatinAlmaTalepBelgeNoGorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepBelgeNoGorme.Name = "SatinAlmaTalepBelgeNoGorme";
			this.SatinAlmaTalepBelgeNoGorme.Properties.Caption = "";
			this.SatinAlmaTalepBelgeNoGorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepBelgeNoGorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepBelgeNoGorme.TabIndex = 126;
			// 
			// SatinAlmaTalepEvrakSiraGorme
			// 
			this.SatinAlmaTalepEvrakSiraGorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepEvrakSiraGorme.Location = new System.Drawing.Point(258, 48);
			this.SatinAlmaTalepEvrakSiraGorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepEvrakSiraGorme.Name = "SatinAlmaTalepEvrakSiraGorme";
			this.SatinAlmaTalepEvrakSiraGorme.Properties.Caption = "";
			this.SatinAlmaTalepEvrakSiraGorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepEvrakSiraGorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepEvrakSiraGorme.TabIndex = 125;
			// 
			// SatinAlmaTalepEvrakSeriGorme
			// 
			this.SatinAlmaTalepEvrakSeriGorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepEvrakSeriGorme.Location = new System.Drawing.Point(258, 9);
			this.SatinAlmaTalepEvrakSeriGorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepEvrakSeriGorme.Name = "SatinAlmaTalepEvrakSeriGorme";
			this.SatinAlmaTalepEvrakSeriGorme.Properties.Caption = "";
			this.SatinAlmaTalepEvrakSeriGorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepEvrakSeriGorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepEvrakSeriGorme.TabIndex = 124;
			// 
			// SatinAlmaTalepAciklama5Degistirme
			// 
			this.SatinAlmaTalepAciklama5Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama5Degistirme.Location = new System.Drawing.Point(169, 282);
			this.SatinAlmaTalepAciklama5Degistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama5Degistirme.Name = "SatinAlmaTalepAciklama5Degistirme";
			this.SatinAlmaTalepAciklama5Degistirme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama5Degistirme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama5Degistirme.TabIndex = 115;
			// 
			// SatinAlmaTalepBelgeNoDegistirme
			// 
			this.SatinAlmaTalepBelgeNoDegistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepBelgeNoDegistirme.Location = new System.Drawing.Point(169, 87);
			this.SatinAlmaTalepBelgeNoDegistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepBelgeNoDegistirme.Name = "SatinAlmaTalepBelgeNoDegistirme";
			this.SatinAlmaTalepBelgeNoDegistirme.Properties.Caption = "";
			this.SatinAlmaTalepBelgeNoDegistirme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepBelgeNoDegistirme.TabIndex = 113;
			// 
			// SatinAlmaTalepAciklama2Degistirme
			// 
			this.SatinAlmaTalepAciklama2Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama2Degistirme.Location = new System.Drawing.Point(169, 165);
			this.SatinAlmaTalepAciklama2Degistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama2Degistirme.Name = "SatinAlmaTalepAciklama2Degistirme";
			this.SatinAlmaTalepAciklama2Degistirme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama2Degistirme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama2Degistirme.TabIndex = 80;
			// 
			// SatinAlmaTalepAciklama8Degistirme
			// 
			this.SatinAlmaTalepAciklama8Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama8Degistirme.Location = new System.Drawing.Point(168, 399);
			this.SatinAlmaTalepAciklama8Degistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama8Degistirme.Name = "SatinAlmaTalepAciklama8Degistirme";
			this.SatinAlmaTalepAciklama8Degistirme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama8Degistirme.Size = new System.Drawing.Size(28, 21);
			this.SatinAlmaTalepAciklama8Degistirme.TabIndex = 105;
			// 
			// SatinAlmaTalepAciklama7Degistirme
			// 
			this.SatinAlmaTalepAciklama7Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama7Degistirme.Location = new System.Drawing.Point(169, 360);
			this.SatinAlmaTalepAciklama7Degistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama7Degistirme.Name = "SatinAlmaTalepAciklama7Degistirme";
			this.SatinAlmaTalepAciklama7Degistirme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama7Degistirme.Size = new System.Drawing.Size(26, 21);
			this.SatinAlmaTalepAciklama7Degistirme.TabIndex = 92;
			// 
			// SatinAlmaTalepAciklama4Degistirme
			// 
			this.SatinAlmaTalepAciklama4Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama4Degistirme.Location = new System.Drawing.Point(169, 243);
			this.SatinAlmaTalepAciklama4Degistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama4Degistirme.Name = "SatinAlmaTalepAciklama4Degistirme";
			this.SatinAlmaTalepAciklama4Degistirme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama4Degistirme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama4Degistirme.TabIndex = 89;
			// 
			// SatinAlmaTalepAciklama3Degistirme
			// 
			this.SatinAlmaTalepAciklama3Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama3Degistirme.Location = new System.Drawing.Point(169, 204);
			this.SatinAlmaTalepAciklama3Degistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama3Degistirme.Name = "SatinAlmaTalepAciklama3Degistirme";
			this.SatinAlmaTalepAciklama3Degistirme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama3Degistirme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama3Degistirme.TabIndex = 81;
			// 
			// SatinAlmaTalepEvrakSeriDegistirme
			// 
			this.SatinAlmaTalepEvrakSeriDegistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepEvrakSeriDegistirme.Location = new System.Drawing.Point(169, 9);
			this.SatinAlmaTalepEvrakSeriDegistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepEvrakSeriDegistirme.Name = "SatinAlmaTalepEvrakSeriDegistirme";
			this.SatinAlmaTalepEvrakSeriDegistirme.Properties.Caption = "";
			this.SatinAlmaTalepEvrakSeriDegistirme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepEvrakSeriDegistirme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepEvrakSeriDegistirme.TabIndex = 90;
			// 
			// SatinAlmaTalepEvrakSiraDegistirme
			// 
			this.SatinAlmaTalepEvrakSiraDegistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepEvrakSiraDegistirme.Location = new System.Drawing.Point(169, 48);
			this.SatinAlmaTalepEvrakSiraDegistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepEvrakSiraDegistirme.Name = "SatinAlmaTalepEvrakSiraDegistirme";
			this.SatinAlmaTalepEvrakSiraDegistirme.Properties.Caption = "";
			this.SatinAlmaTalepEvrakSiraDegistirme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepEvrakSiraDegistirme.TabIndex = 91;
			// 
			// SatinAlmaTalepAciklama1Degistirme
			// 
			this.SatinAlmaTalepAciklama1Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama1Degistirme.Location = new System.Drawing.Point(169, 126);
			this.SatinAlmaTalepAciklama1Degistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama1Degistirme.Name = "SatinAlmaTalepAciklama1Degistirme";
			this.SatinAlmaTalepAciklama1Degistirme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama1Degistirme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama1Degistirme.TabIndex = 114;
			// 
			// SatinAlmaTalepAciklama1Gorme
			// 
			this.SatinAlmaTalepAciklama1Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama1Gorme.Location = new System.Drawing.Point(258, 126);
			this.SatinAlmaTalepAciklama1Gorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama1Gorme.Name = "SatinAlmaTalepAciklama1Gorme";
			this.SatinAlmaTalepAciklama1Gorme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama1Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepAciklama1Gorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama1Gorme.TabIndex = 127;
			// 
			// SatinAlmaTalepAciklama2Gorme
			// 
			this.SatinAlmaTalepAciklama2Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama2Gorme.Location = new System.Drawing.Point(258, 165);
			this.SatinAlmaTalepAciklama2Gorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama2Gorme.Name = "SatinAlmaTalepAciklama2Gorme";
			this.SatinAlmaTalepAciklama2Gorme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama2Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepAciklama2Gorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama2Gorme.TabIndex = 128;
			// 
			// SatinAlmaTalepAciklama3Gorme
			// 
			this.SatinAlmaTalepAciklama3Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama3Gorme.Location = new System.Drawing.Point(258, 204);
			this.SatinAlmaTalepAciklama3Gorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama3Gorme.Name = "SatinAlmaTalepAciklama3Gorme";
			this.SatinAlmaTalepAciklama3Gorme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama3Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepAciklama3Gorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama3Gorme.TabIndex = 129;
			// 
			// SatinAlmaTalepAciklama4Gorme
			// 
			this.SatinAlmaTalepAciklama4Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama4Gorme.Location = new System.Drawing.Point(258, 243);
			this.SatinAlmaTalepAciklama4Gorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama4Gorme.Name = "SatinAlmaTalepAciklama4Gorme";
			this.SatinAlmaTalepAciklama4Gorme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama4Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepAciklama4Gorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama4Gorme.TabIndex = 130;
			// 
			// SatinAlmaTalepAciklama5Gorme
			// 
			this.SatinAlmaTalepAciklama5Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama5Gorme.Location = new System.Drawing.Point(258, 282);
			this.SatinAlmaTalepAciklama5Gorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama5Gorme.Name = "SatinAlmaTalepAciklama5Gorme";
			this.SatinAlmaTalepAciklama5Gorme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama5Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepAciklama5Gorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama5Gorme.TabIndex = 131;
			// 
			// SatinAlmaTalepAciklama6Gorme
			// 
			this.SatinAlmaTalepAciklama6Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama6Gorme.Location = new System.Drawing.Point(258, 321);
			this.SatinAlmaTalepAciklama6Gorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama6Gorme.Name = "SatinAlmaTalepAciklama6Gorme";
			this.SatinAlmaTalepAciklama6Gorme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama6Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepAciklama6Gorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama6Gorme.TabIndex = 132;
			// 
			// SatinAlmaTalepAciklama7Gorme
			// 
			this.SatinAlmaTalepAciklama7Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama7Gorme.Location = new System.Drawing.Point(258, 360);
			this.SatinAlmaTalepAciklama7Gorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama7Gorme.Name = "SatinAlmaTalepAciklama7Gorme";
			this.SatinAlmaTalepAciklama7Gorme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama7Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepAciklama7Gorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama7Gorme.TabIndex = 134;
			// 
			// SatinAlmaTalepAciklama8Gorme
			// 
			this.SatinAlmaTalepAciklama8Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama8Gorme.Location = new System.Drawing.Point(258, 399);
			this.SatinAlmaTalepAciklama8Gorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama8Gorme.Name = "SatinAlmaTalepAciklama8Gorme";
			this.SatinAlmaTalepAciklama8Gorme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama8Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepAciklama8Gorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama8Gorme.TabIndex = 135;
			// 
			// SatinAlmaTalepAciklama6Degistirme
			// 
			this.SatinAlmaTalepAciklama6Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama6Degistirme.Location = new System.Drawing.Point(169, 321);
			this.SatinAlmaTalepAciklama6Degistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama6Degistirme.Name = "SatinAlmaTalepAciklama6Degistirme";
			this.SatinAlmaTalepAciklama6Degistirme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama6Degistirme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama6Degistirme.TabIndex = 162;
			// 
			// SatinAlmaTalepEvrakSeriZorunlu
			// 
			this.SatinAlmaTalepEvrakSeriZorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepEvrakSeriZorunlu.Location = new System.Drawing.Point(500, 9);
			this.SatinAlmaTalepEvrakSeriZorunlu.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepEvrakSeriZorunlu.Name = "SatinAlmaTalepEvrakSeriZorunlu";
			this.SatinAlmaTalepEvrakSeriZorunlu.Properties.Caption = "";
			this.SatinAlmaTalepEvrakSeriZorunlu.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepEvrakSeriZorunlu.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepEvrakSeriZorunlu.TabIndex = 184;
			// 
			// labelControl1128
			// 
			this.labelControl1128.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1128.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1128.Appearance.Options.UseFont = true;
			this.labelControl1128.Location = new System.Drawing.Point(42, 9);
			this.labelControl1128.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1128.Name = "labelControl1128";
			this.labelControl1128.Size = new System.Drawing.Size(83, 21);
			this.labelControl1128.TabIndex = 6;
			this.labelControl1128.Text = "Evrak seri";
			// 
			// labelControl1129
			// 
			this.labelControl1129.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1129.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1129.Appearance.Options.UseFont = true;
			this.labelControl1129.Location = new System.Drawing.Point(42, 48);
			this.labelControl1129.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1129.Name = "labelControl1129";
			this.labelControl1129.Size = new System.Drawing.Size(83, 21);
			this.labelControl1129.TabIndex = 7;
			this.labelControl1129.Text = "Evrak sıra";
			// 
			// labelControl1130
			// 
			this.labelControl1130.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1130.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1130.Appearance.Options.UseFont = true;
			this.labelControl1130.Location = new System.Drawing.Point(50, 87);
			this.labelControl1130.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1130.Name = "labelControl1130";
			this.labelControl1130.Size = new System.Drawing.Size(75, 21);
			this.labelControl1130.TabIndex = 8;
			this.labelControl1130.Text = "Belge no";
			// 
			// labelControl1131
			// 
			this.labelControl1131.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1131.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1131.Appearance.Options.UseFont = true;
			this.labelControl1131.Location = new System.Drawing.Point(32, 126);
			this.labelControl1131.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1131.Name = "labelControl1131";
			this.labelControl1131.Size = new System.Drawing.Size(93, 21);
			this.labelControl1131.TabIndex = 9;
			this.labelControl1131.Text = "Açıklama 1";
			// 
			// labelControl1132
			// 
			this.labelControl1132.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1132.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1132.Appearance.Options.UseFont = true;
			this.labelControl1132.Location = new System.Drawing.Point(32, 165);
			this.labelControl1132.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1132.Name = "labelControl1132";
			this.labelControl1132.Size = new System.Drawing.Size(93, 21);
			this.labelControl1132.TabIndex = 10;
			this.labelControl1132.Text = "Açıklama 2";
			// 
			// labelControl1136
			// 
			this.labelControl1136.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1136.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1136.Appearance.Options.UseFont = true;
			this.labelControl1136.Location = new System.Drawing.Point(32, 204);
			this.labelControl1136.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1136.Name = "labelControl1136";
			this.labelControl1136.Size = new System.Drawing.Size(93, 21);
			this.labelControl1136.TabIndex = 11;
			this.labelControl1136.Text = "Açıklama 3";
			// 
			// labelControl1137
			// 
			this.labelControl1137.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1137.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1137.Appearance.Options.UseFont = true;
			this.labelControl1137.Location = new System.Drawing.Point(32, 243);
			this.labelControl1137.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1137.Name = "labelControl1137";
			this.labelControl1137.Size = new System.Drawing.Size(93, 21);
			this.labelControl1137.TabIndex = 12;
			this.labelControl1137.Text = "Açıklama 4";
			// 
			// labelControl1138
			// 
			this.labelControl1138.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1138.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1138.Appearance.Options.UseFont = true;
			this.labelControl1138.Location = new System.Drawing.Point(32, 282);
			this.labelControl1138.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1138.Name = "labelControl1138";
			this.labelControl1138.Size = new System.Drawing.Size(93, 21);
			this.labelControl1138.TabIndex = 13;
			this.labelControl1138.Text = "Açıklama 5";
			// 
			// labelControl1139
			// 
			this.labelControl1139.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1139.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1139.Appearance.Options.UseFont = true;
			this.labelControl1139.Location = new System.Drawing.Point(32, 321);
			this.labelControl1139.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1139.Name = "labelControl1139";
			this.labelControl1139.Size = new System.Drawing.Size(93, 21);
			this.labelControl1139.TabIndex = 14;
			this.labelControl1139.Text = "Açıklama 6";
			// 
			// labelControl1140
			// 
			this.labelControl1140.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1140.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1140.Appearance.Options.UseFont = true;
			this.labelControl1140.Location = new System.Drawing.Point(32, 360);
			this.labelControl1140.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1140.Name = "labelControl1140";
			this.labelControl1140.Size = new System.Drawing.Size(93, 21);
			this.labelControl1140.TabIndex = 15;
			this.labelControl1140.Text = "Açıklama 7";
			// 
			// labelControl1141
			// 
			this.labelControl1141.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1141.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1141.Appearance.Options.UseFont = true;
			this.labelControl1141.Location = new System.Drawing.Point(32, 399);
			this.labelControl1141.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1141.Name = "labelControl1141";
			this.labelControl1141.Size = new System.Drawing.Size(93, 21);
			this.labelControl1141.TabIndex = 16;
			this.labelControl1141.Text = "Açıklama 8";
			// 
			// labelControl1142
			// 
			this.labelControl1142.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1142.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1142.Appearance.Options.UseFont = true;
			this.labelControl1142.Location = new System.Drawing.Point(32, 438);
			this.labelControl1142.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1142.Name = "labelControl1142";
			this.labelControl1142.Size = new System.Drawing.Size(93, 21);
			this.labelControl1142.TabIndex = 17;
			this.labelControl1142.Text = "Açıklama 9";
			// 
			// labelControl1143
			// 
			this.labelControl1143.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl1143.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1143.Appearance.Options.UseFont = true;
			this.labelControl1143.Location = new System.Drawing.Point(21, 480);
			this.labelControl1143.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1143.Name = "labelControl1143";
			this.labelControl1143.Size = new System.Drawing.Size(104, 21);
			this.labelControl1143.TabIndex = 18;
			this.labelControl1143.Text = "Açıklama 10";
			// 
			// SatinAlmaTalepAciklama9Degistirme
			// 
			this.SatinAlmaTalepAciklama9Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama9Degistirme.Location = new System.Drawing.Point(169, 438);
			this.SatinAlmaTalepAciklama9Degistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama9Degistirme.Name = "SatinAlmaTalepAciklama9Degistirme";
			this.SatinAlmaTalepAciklama9Degistirme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama9Degistirme.Size = new System.Drawing.Size(26, 21);
			this.SatinAlmaTalepAciklama9Degistirme.TabIndex = 94;
			// 
			// SatinAlmaTalepAciklama10Degistirme
			// 
			this.SatinAlmaTalepAciklama10Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama10Degistirme.Location = new System.Drawing.Point(169, 480);
			this.SatinAlmaTalepAciklama10Degistirme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama10Degistirme.Name = "SatinAlmaTalepAciklama10Degistirme";
			this.SatinAlmaTalepAciklama10Degistirme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama10Degistirme.Size = new System.Drawing.Size(26, 21);
			this.SatinAlmaTalepAciklama10Degistirme.TabIndex = 145;
			// 
			// SatinAlmaTalepAciklama9Gorme
			// 
			this.SatinAlmaTalepAciklama9Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama9Gorme.Location = new System.Drawing.Point(258, 438);
			this.SatinAlmaTalepAciklama9Gorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama9Gorme.Name = "SatinAlmaTalepAciklama9Gorme";
			this.SatinAlmaTalepAciklama9Gorme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama9Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepAciklama9Gorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama9Gorme.TabIndex = 140;
			// 
			// SatinAlmaTalepAciklama10Gorme
			// 
			this.SatinAlmaTalepAciklama10Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepAciklama10Gorme.Location = new System.Drawing.Point(258, 480);
			this.SatinAlmaTalepAciklama10Gorme.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama10Gorme.Name = "SatinAlmaTalepAciklama10Gorme";
			this.SatinAlmaTalepAciklama10Gorme.Properties.Caption = "";
			this.SatinAlmaTalepAciklama10Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepAciklama10Gorme.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepAciklama10Gorme.TabIndex = 146;
			// 
			// SatinAlmaTalepBelgeNoVarsayilanDeger
			// 
			this.SatinAlmaTalepBelgeNoVarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepBelgeNoVarsayilanDeger.Location = new System.Drawing.Point(313, 83);
			this.SatinAlmaTalepBelgeNoVarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepBelgeNoVarsayilanDeger.Name = "SatinAlmaTalepBelgeNoVarsayilanDeger";
			this.SatinAlmaTalepBelgeNoVarsayilanDeger.Size = new System.Drawing.Size(145, 28);
			this.SatinAlmaTalepBelgeNoVarsayilanDeger.TabIndex = 163;
			// 
			// SatinAlmaTalepAciklama1VarsayilanDeger
			// 
			this.SatinAlmaTalepAciklama1VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama1VarsayilanDeger.Location = new System.Drawing.Point(313, 122);
			this.SatinAlmaTalepAciklama1VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama1VarsayilanDeger.Name = "SatinAlmaTalepAciklama1VarsayilanDeger";
			this.SatinAlmaTalepAciklama1VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
			this.SatinAlmaTalepAciklama1VarsayilanDeger.TabIndex = 143;
			// 
			// SatinAlmaTalepEvrakSiraZorunlu
			// 
			this.SatinAlmaTalepEvrakSiraZorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepEvrakSiraZorunlu.Location = new System.Drawing.Point(500, 48);
			this.SatinAlmaTalepEvrakSiraZorunlu.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepEvrakSiraZorunlu.Name = "SatinAlmaTalepEvrakSiraZorunlu";
			this.SatinAlmaTalepEvrakSiraZorunlu.Properties.Caption = "";
			this.SatinAlmaTalepEvrakSiraZorunlu.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepEvrakSiraZorunlu.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepEvrakSiraZorunlu.TabIndex = 185;
			// 
			// SatinAlmaTalepBelgeNoZorunlu
			// 
			this.SatinAlmaTalepBelgeNoZorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.SatinAlmaTalepBelgeNoZorunlu.Location = new System.Drawing.Point(500, 87);
			this.SatinAlmaTalepBelgeNoZorunlu.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepBelgeNoZorunlu.Name = "SatinAlmaTalepBelgeNoZorunlu";
			this.SatinAlmaTalepBelgeNoZorunlu.Properties.Caption = "";
			this.SatinAlmaTalepBelgeNoZorunlu.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SatinAlmaTalepBelgeNoZorunlu.Size = new System.Drawing.Size(27, 21);
			this.SatinAlmaTalepBelgeNoZorunlu.TabIndex = 186;
			// 
			// SatinAlmaTalepAciklama2VarsayilanDeger
			// 
			this.SatinAlmaTalepAciklama2VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama2VarsayilanDeger.Location = new System.Drawing.Point(313, 161);
			this.SatinAlmaTalepAciklama2VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama2VarsayilanDeger.Name = "SatinAlmaTalepAciklama2VarsayilanDeger";
			this.SatinAlmaTalepAciklama2VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
			this.SatinAlmaTalepAciklama2VarsayilanDeger.TabIndex = 147;
			// 
			// SatinAlmaTalepAciklama3VarsayilanDeger
			// 
			this.SatinAlmaTalepAciklama3VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama3VarsayilanDeger.Location = new System.Drawing.Point(313, 200);
			this.SatinAlmaTalepAciklama3VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama3VarsayilanDeger.Name = "SatinAlmaTalepAciklama3VarsayilanDeger";
			this.SatinAlmaTalepAciklama3VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
			this.SatinAlmaTalepAciklama3VarsayilanDeger.TabIndex = 117;
			// 
			// SatinAlmaTalepAciklama4VarsayilanDeger
			// 
			this.SatinAlmaTalepAciklama4VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama4VarsayilanDeger.Location = new System.Drawing.Point(313, 239);
			this.SatinAlmaTalepAciklama4VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama4VarsayilanDeger.Name = "SatinAlmaTalepAciklama4VarsayilanDeger";
			this.SatinAlmaTalepAciklama4VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
			this.SatinAlmaTalepAciklama4VarsayilanDeger.TabIndex = 117;
			// 
			// SatinAlmaTalepAciklama5VarsayilanDeger
			// 
			this.SatinAlmaTalepAciklama5VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama5VarsayilanDeger.Location = new System.Drawing.Point(313, 278);
			this.SatinAlmaTalepAciklama5VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama5VarsayilanDeger.Name = "SatinAlmaTalepAciklama5VarsayilanDeger";
			this.SatinAlmaTalepAciklama5VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
			this.SatinAlmaTalepAciklama5VarsayilanDeger.TabIndex = 117;
			// 
			// SatinAlmaTalepAciklama6VarsayilanDeger
			// 
			this.SatinAlmaTalepAciklama6VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama6VarsayilanDeger.Location = new System.Drawing.Point(313, 317);
			this.SatinAlmaTalepAciklama6VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
			this.SatinAlmaTalepAciklama6VarsayilanDeger.Name = "SatinAlmaTalepAciklama6VarsayilanDeger";
			this.SatinAlmaTalepAciklama6VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
			this.SatinAlmaTalepAciklama6VarsayilanDeger.TabIndex = 121;
			// 
			// SatinAlmaTalepAciklama7VarsayilanDeger
			// 
			this.SatinAlmaTalepAciklama7VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SatinAlmaTalepAciklama7VarsayilanDeger.Location = new System.Drawing.Point(313, 356);
		}
	}
}
