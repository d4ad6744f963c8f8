namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        void InitializeComponentPart59()
        {
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama8MinimumUzunluk, 5, 10);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama9MinimumUzunluk, 5, 11);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama10MinimumUzunluk, 5, 12);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiBelgeNoMaksimumUzunluk, 6, 2);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama1MaksimumUzunluk, 6, 3);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama2MaksimumUzunluk, 6, 4);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama3MaksimumUzunluk, 6, 5);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama4MaksimumUzunluk, 6, 6);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama5MaksimumUzunluk, 6, 7);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama6MaksimumUzunluk, 6, 8);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama7MaksimumUzunluk, 6, 9);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama8MaksimumUzunluk, 6, 10);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama9MaksimumUzunluk, 6, 11);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama10MaksimumUzunluk, 6, 12);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama5Zorunlu, 4, 7);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama6Zorunlu, 4, 8);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama7Zorunlu, 4, 9);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama8Zorunlu, 4, 10);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama9Zorunlu, 4, 11);
            this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama10Zorunlu, 4, 12);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(9, 770);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 13;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(1164, 513);
            this.tableLayoutPanel14.TabIndex = 404;
            // 
            // AlisIrsaliyesiAciklama10GorunenIsim
            // 
            this.AlisIrsaliyesiAciklama10GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama10GorunenIsim.Location = new System.Drawing.Point(800, 473);
            this.AlisIrsaliyesiAciklama10GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama10GorunenIsim.Name = "AlisIrsaliyesiAciklama10GorunenIsim";
            this.AlisIrsaliyesiAciklama10GorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiAciklama10GorunenIsim.TabIndex = 440;
            // 
            // AlisIrsaliyesiAciklama9GorunenIsim
            // 
            this.AlisIrsaliyesiAciklama9GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama9GorunenIsim.Location = new System.Drawing.Point(800, 434);
            this.AlisIrsaliyesiAciklama9GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama9GorunenIsim.Name = "AlisIrsaliyesiAciklama9GorunenIsim";
            this.AlisIrsaliyesiAciklama9GorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiAciklama9GorunenIsim.TabIndex = 439;
            // 
            // AlisIrsaliyesiAciklama8GorunenIsim
            // 
            this.AlisIrsaliyesiAciklama8GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama8GorunenIsim.Location = new System.Drawing.Point(800, 395);
            this.AlisIrsaliyesiAciklama8GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama8GorunenIsim.Name = "AlisIrsaliyesiAciklama8GorunenIsim";
            this.AlisIrsaliyesiAciklama8GorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiAciklama8GorunenIsim.TabIndex = 438;
            // 
            // AlisIrsaliyesiAciklama7GorunenIsim
            // 
            this.AlisIrsaliyesiAciklama7GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama7GorunenIsim.Location = new System.Drawing.Point(800, 356);
            this.AlisIrsaliyesiAciklama7GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama7GorunenIsim.Name = "AlisIrsaliyesiAciklama7GorunenIsim";
            this.AlisIrsaliyesiAciklama7GorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiAciklama7GorunenIsim.TabIndex = 437;
            // 
            // AlisIrsaliyesiAciklama6GorunenIsim
            // 
            this.AlisIrsaliyesiAciklama6GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama6GorunenIsim.Location = new System.Drawing.Point(800, 317);
            this.AlisIrsaliyesiAciklama6GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama6GorunenIsim.Name = "AlisIrsaliyesiAciklama6GorunenIsim";
            this.AlisIrsaliyesiAciklama6GorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiAciklama6GorunenIsim.TabIndex = 436;
            // 
            // AlisIrsaliyesiAciklama5GorunenIsim
            // 
            this.AlisIrsaliyesiAciklama5GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama5GorunenIsim.Location = new System.Drawing.Point(800, 278);
            this.AlisIrsaliyesiAciklama5GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama5GorunenIsim.Name = "AlisIrsaliyesiAciklama5GorunenIsim";
            this.AlisIrsaliyesiAciklama5GorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiAciklama5GorunenIsim.TabIndex = 435;
            // 
            // AlisIrsaliyesiAciklama4GorunenIsim
            // 
            this.AlisIrsaliyesiAciklama4GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama4GorunenIsim.Location = new System.Drawing.Point(800, 239);
            this.AlisIrsaliyesiAciklama4GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama4GorunenIsim.Name = "AlisIrsaliyesiAciklama4GorunenIsim";
            this.AlisIrsaliyesiAciklama4GorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiAciklama4GorunenIsim.TabIndex = 434;
            // 
            // AlisIrsaliyesiAciklama3GorunenIsim
            // 
            this.AlisIrsaliyesiAciklama3GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama3GorunenIsim.Location = new System.Drawing.Point(800, 200);
            this.AlisIrsaliyesiAciklama3GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama3GorunenIsim.Name = "AlisIrsaliyesiAciklama3GorunenIsim";
            this.AlisIrsaliyesiAciklama3GorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiAciklama3GorunenIsim.TabIndex = 433;
            // 
            // AlisIrsaliyesiAciklama2GorunenIsim
            // 
            this.AlisIrsaliyesiAciklama2GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama2GorunenIsim.Location = new System.Drawing.Point(800, 161);
            this.AlisIrsaliyesiAciklama2GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama2GorunenIsim.Name = "AlisIrsaliyesiAciklama2GorunenIsim";
            this.AlisIrsaliyesiAciklama2GorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiAciklama2GorunenIsim.TabIndex = 432;
            // 
            // AlisIrsaliyesiAciklama1GorunenIsim
            // 
            this.AlisIrsaliyesiAciklama1GorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama1GorunenIsim.Location = new System.Drawing.Point(800, 122);
            this.AlisIrsaliyesiAciklama1GorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama1GorunenIsim.Name = "AlisIrsaliyesiAciklama1GorunenIsim";
            this.AlisIrsaliyesiAciklama1GorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiAciklama1GorunenIsim.TabIndex = 431;
            // 
            // AlisIrsaliyesiBelgeNoGorunenIsim
            // 
            this.AlisIrsaliyesiBelgeNoGorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiBelgeNoGorunenIsim.Location = new System.Drawing.Point(800, 83);
            this.AlisIrsaliyesiBelgeNoGorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiBelgeNoGorunenIsim.Name = "AlisIrsaliyesiBelgeNoGorunenIsim";
            this.AlisIrsaliyesiBelgeNoGorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiBelgeNoGorunenIsim.TabIndex = 430;
            // 
            // AlisIrsaliyesiEvrakSiraGorunenIsim
            // 
            this.AlisIrsaliyesiEvrakSiraGorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiEvrakSiraGorunenIsim.Location = new System.Drawing.Point(800, 44);
            this.AlisIrsaliyesiEvrakSiraGorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiEvrakSiraGorunenIsim.Name = "AlisIrsaliyesiEvrakSiraGorunenIsim";
            this.AlisIrsaliyesiEvrakSiraGorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiEvrakSiraGorunenIsim.TabIndex = 429;
            // 
            // AlisIrsaliyesiEvrakSeriGorunenIsim
            // 
            this.AlisIrsaliyesiEvrakSeriGorunenIsim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiEvrakSeriGorunenIsim.Location = new System.Drawing.Point(800, 5);
            this.AlisIrsaliyesiEvrakSeriGorunenIsim.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiEvrakSeriGorunenIsim.Name = "AlisIrsaliyesiEvrakSeriGorunenIsim";
            this.AlisIrsaliyesiEvrakSeriGorunenIsim.Size = new System.Drawing.Size(463, 28);
            this.AlisIrsaliyesiEvrakSeriGorunenIsim.TabIndex = 428;
            // 
            // AlisIrsaliyesiEvrakSeriMaksimumUzunluk
            // 
            this.AlisIrsaliyesiEvrakSeriMaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiEvrakSeriMaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiEvrakSeriMaksimumUzunluk.Location = new System.Drawing.Point(685, 5);
            this.AlisIrsaliyesiEvrakSeriMaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiEvrakSeriMaksimumUzunluk.Name = "AlisIrsaliyesiEvrakSeriMaksimumUzunluk";
            this.AlisIrsaliyesiEvrakSeriMaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiEvrakSeriMaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiEvrakSeriMaksimumUzunluk.TabIndex = 409;
            // 
            // AlisIrsaliyesiEvrakSeriMinimumUzunluk
            // 
            this.AlisIrsaliyesiEvrakSeriMinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiEvrakSeriMinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiEvrakSeriMinimumUzunluk.Location = new System.Drawing.Point(570, 5);
            this.AlisIrsaliyesiEvrakSeriMinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiEvrakSeriMinimumUzunluk.Name = "AlisIrsaliyesiEvrakSeriMinimumUzunluk";
            this.AlisIrsaliyesiEvrakSeriMinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiEvrakSeriMinimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiEvrakSeriMinimumUzunluk.TabIndex = 396;
            // 
            // AlisIrsaliyesiBelgeNoGorme
            // 
            this.AlisIrsaliyesiBelgeNoGorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiBelgeNoGorme.Location = new System.Drawing.Point(258, 87);
            this.AlisIrsaliyesiBelgeNoGorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiBelgeNoGorme.Name = "AlisIrsaliyesiBelgeNoGorme";
            this.AlisIrsaliyesiBelgeNoGorme.Properties.Caption = "";
            this.AlisIrsaliyesiBelgeNoGorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiBelgeNoGorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiBelgeNoGorme.TabIndex = 126;
            // 
            // AlisIrsaliyesiEvrakSiraGorme
            // 
            this.AlisIrsaliyesiEvrakSiraGorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiEvrakSiraGorme.Location = new System.Drawing.Point(258, 48);
            this.AlisIrsaliyesiEvrakSiraGorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiEvrakSiraGorme.Name = "AlisIrsaliyesiEvrakSiraGorme";
            this.AlisIrsaliyesiEvrakSiraGorme.Properties.Caption = "";
            this.AlisIrsaliyesiEvrakSiraGorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiEvrakSiraGorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiEvrakSiraGorme.TabIndex = 125;
            // 
            // AlisIrsaliyesiEvrakSeriGorme
            // 
            this.AlisIrsaliyesiEvrakSeriGorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiEvrakSeriGorme.Location = new System.Drawing.Point(258, 9);
            this.AlisIrsaliyesiEvrakSeriGorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiEvrakSeriGorme.Name = "AlisIrsaliyesiEvrakSeriGorme";
            this.AlisIrsaliyesiEvrakSeriGorme.Properties.Caption = "";
            this.AlisIrsaliyesiEvrakSeriGorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiEvrakSeriGorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiEvrakSeriGorme.TabIndex = 124;
            // 
            // AlisIrsaliyesiAciklama5Degistirme
            // 
            this.AlisIrsaliyesiAciklama5Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama5Degistirme.Location = new System.Drawing.Point(169, 282);
            this.AlisIrsaliyesiAciklama5Degistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama5Degistirme.Name = "AlisIrsaliyesiAciklama5Degistirme";
            this.AlisIrsaliyesiAciklama5Degistirme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama5Degistirme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama5Degistirme.TabIndex = 115;
            // 
            // AlisIrsaliyesiBelgeNoDegistirme
            // 
            this.AlisIrsaliyesiBelgeNoDegistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiBelgeNoDegistirme.Location = new System.Drawing.Point(169, 87);
            this.AlisIrsaliyesiBelgeNoDegistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiBelgeNoDegistirme.Name = "AlisIrsaliyesiBelgeNoDegistirme";
            this.AlisIrsaliyesiBelgeNoDegistirme.Properties.Caption = "";
            this.AlisIrsaliyesiBelgeNoDegistirme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiBelgeNoDegistirme.TabIndex = 113;
            // 
            // AlisIrsaliyesiAciklama2Degistirme
            // 
            this.AlisIrsaliyesiAciklama2Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama2Degistirme.Location = new System.Drawing.Point(169, 165);
            this.AlisIrsaliyesiAciklama2Degistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama2Degistirme.Name = "AlisIrsaliyesiAciklama2Degistirme";
            this.AlisIrsaliyesiAciklama2Degistirme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama2Degistirme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama2Degistirme.TabIndex = 80;
            // 
            // AlisIrsaliyesiAciklama8Degistirme
            // 
            this.AlisIrsaliyesiAciklama8Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama8Degistirme.Location = new System.Drawing.Point(168, 399);
            this.AlisIrsaliyesiAciklama8Degistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama8Degistirme.Name = "AlisIrsaliyesiAciklama8Degistirme";
            this.AlisIrsaliyesiAciklama8Degistirme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama8Degistirme.Size = new System.Drawing.Size(28, 21);
            this.AlisIrsaliyesiAciklama8Degistirme.TabIndex = 105;
            // 
            // AlisIrsaliyesiAciklama7Degistirme
            // 
            this.AlisIrsaliyesiAciklama7Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama7Degistirme.Location = new System.Drawing.Point(169, 360);
            this.AlisIrsaliyesiAciklama7Degistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama7Degistirme.Name = "AlisIrsaliyesiAciklama7Degistirme";
            this.AlisIrsaliyesiAciklama7Degistirme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama7Degistirme.Size = new System.Drawing.Size(26, 21);
            this.AlisIrsaliyesiAciklama7Degistirme.TabIndex = 92;
            // 
            // AlisIrsaliyesiAciklama4Degistirme
            // 
            this.AlisIrsaliyesiAciklama4Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama4Degistirme.Location = new System.Drawing.Point(169, 243);
            this.AlisIrsaliyesiAciklama4Degistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama4Degistirme.Name = "AlisIrsaliyesiAciklama4Degistirme";
            this.AlisIrsaliyesiAciklama4Degistirme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama4Degistirme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama4Degistirme.TabIndex = 89;
            // 
            // AlisIrsaliyesiAciklama3Degistirme
            // 
            this.AlisIrsaliyesiAciklama3Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama3Degistirme.Location = new System.Drawing.Point(169, 204);
            this.AlisIrsaliyesiAciklama3Degistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama3Degistirme.Name = "AlisIrsaliyesiAciklama3Degistirme";
            this.AlisIrsaliyesiAciklama3Degistirme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama3Degistirme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama3Degistirme.TabIndex = 81;
            // 
            // AlisIrsaliyesiEvrakSeriDegistirme
            // 
            this.AlisIrsaliyesiEvrakSeriDegistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiEvrakSeriDegistirme.Location = new System.Drawing.Point(169, 9);
            this.AlisIrsaliyesiEvrakSeriDegistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiEvrakSeriDegistirme.Name = "AlisIrsaliyesiEvrakSeriDegistirme";
            this.AlisIrsaliyesiEvrakSeriDegistirme.Properties.Caption = "";
            this.AlisIrsaliyesiEvrakSeriDegistirme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiEvrakSeriDegistirme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiEvrakSeriDegistirme.TabIndex = 90;
            // 
            // AlisIrsaliyesiEvrakSiraDegistirme
            // 
            this.AlisIrsaliyesiEvrakSiraDegistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiEvrakSiraDegistirme.Location = new System.Drawing.Point(169, 48);
            this.AlisIrsaliyesiEvrakSiraDegistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiEvrakSiraDegistirme.Name = "AlisIrsaliyesiEvrakSiraDegistirme";
            this.AlisIrsaliyesiEvrakSiraDegistirme.Properties.Caption = "";
            this.AlisIrsaliyesiEvrakSiraDegistirme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiEvrakSiraDegistirme.TabIndex = 91;
            // 
            // AlisIrsaliyesiAciklama1Degistirme
            // 
            this.AlisIrsaliyesiAciklama1Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama1Degistirme.Location = new System.Drawing.Point(169, 126);
            this.AlisIrsaliyesiAciklama1Degistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama1Degistirme.Name = "AlisIrsaliyesiAciklama1Degistirme";
            this.AlisIrsaliyesiAciklama1Degistirme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama1Degistirme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama1Degistirme.TabIndex = 114;
            // 
            // AlisIrsaliyesiAciklama1Gorme
            // 
            this.AlisIrsaliyesiAciklama1Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama1Gorme.Location = new System.Drawing.Point(258, 126);
            this.AlisIrsaliyesiAciklama1Gorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama1Gorme.Name = "AlisIrsaliyesiAciklama1Gorme";
            this.AlisIrsaliyesiAciklama1Gorme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama1Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama1Gorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama1Gorme.TabIndex = 127;
            // 
            // AlisIrsaliyesiAciklama2Gorme
            // 
            this.AlisIrsaliyesiAciklama2Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama2Gorme.Location = new System.Drawing.Point(258, 165);
            this.AlisIrsaliyesiAciklama2Gorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama2Gorme.Name = "AlisIrsaliyesiAciklama2Gorme";
            this.AlisIrsaliyesiAciklama2Gorme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama2Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama2Gorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama2Gorme.TabIndex = 128;
            // 
            // AlisIrsaliyesiAciklama3Gorme
            // 
            this.AlisIrsaliyesiAciklama3Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama3Gorme.Location = new System.Drawing.Point(258, 204);
            this.AlisIrsaliyesiAciklama3Gorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama3Gorme.Name = "AlisIrsaliyesiAciklama3Gorme";
            this.AlisIrsaliyesiAciklama3Gorme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama3Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama3Gorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama3Gorme.TabIndex = 129;
            // 
            // AlisIrsaliyesiAciklama4Gorme
            // 
            this.AlisIrsaliyesiAciklama4Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama4Gorme.Location = new System.Drawing.Point(258, 243);
            this.AlisIrsaliyesiAciklama4Gorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama4Gorme.Name = "AlisIrsaliyesiAciklama4Gorme";
            this.AlisIrsaliyesiAciklama4Gorme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama4Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama4Gorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama4Gorme.TabIndex = 130;
            // 
            // AlisIrsaliyesiAciklama5Gorme
            // 
            this.AlisIrsaliyesiAciklama5Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama5Gorme.Location = new System.Drawing.Point(258, 282);
            this.AlisIrsaliyesiAciklama5Gorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama5Gorme.Name = "AlisIrsaliyesiAciklama5Gorme";
            this.AlisIrsaliyesiAciklama5Gorme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama5Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama5Gorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama5Gorme.TabIndex = 131;
            // 
            // AlisIrsaliyesiAciklama6Gorme
            // 
            this.AlisIrsaliyesiAciklama6Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama6Gorme.Location = new System.Drawing.Point(258, 321);
            this.AlisIrsaliyesiAciklama6Gorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama6Gorme.Name = "AlisIrsaliyesiAciklama6Gorme";
            this.AlisIrsaliyesiAciklama6Gorme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama6Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama6Gorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama6Gorme.TabIndex = 132;
            // 
            // AlisIrsaliyesiAciklama7Gorme
            // 
            this.AlisIrsaliyesiAciklama7Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama7Gorme.Location = new System.Drawing.Point(258, 360);
            this.AlisIrsaliyesiAciklama7Gorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama7Gorme.Name = "AlisIrsaliyesiAciklama7Gorme";
            this.AlisIrsaliyesiAciklama7Gorme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama7Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama7Gorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama7Gorme.TabIndex = 134;
            // 
            // AlisIrsaliyesiAciklama8Gorme
            // 
            this.AlisIrsaliyesiAciklama8Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama8Gorme.Location = new System.Drawing.Point(258, 399);
            this.AlisIrsaliyesiAciklama8Gorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama8Gorme.Name = "AlisIrsaliyesiAciklama8Gorme";
            this.AlisIrsaliyesiAciklama8Gorme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama8Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama8Gorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama8Gorme.TabIndex = 135;
            // 
            // AlisIrsaliyesiAciklama6Degistirme
            // 
            this.AlisIrsaliyesiAciklama6Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama6Degistirme.Location = new System.Drawing.Point(169, 321);
            this.AlisIrsaliyesiAciklama6Degistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama6Degistirme.Name = "AlisIrsaliyesiAciklama6Degistirme";
            this.AlisIrsaliyesiAciklama6Degistirme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama6Degistirme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama6Degistirme.TabIndex = 162;
            // 
            // AlisIrsaliyesiEvrakSeriZorunlu
            // 
            this.AlisIrsaliyesiEvrakSeriZorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiEvrakSeriZorunlu.Location = new System.Drawing.Point(500, 9);
            this.AlisIrsaliyesiEvrakSeriZorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiEvrakSeriZorunlu.Name = "AlisIrsaliyesiEvrakSeriZorunlu";
            this.AlisIrsaliyesiEvrakSeriZorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiEvrakSeriZorunlu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiEvrakSeriZorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiEvrakSeriZorunlu.TabIndex = 184;
            // 
            // labelControl1133
            // 
            this.labelControl1133.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1133.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1133.Appearance.Options.UseFont = true;
            this.labelControl1133.Location = new System.Drawing.Point(42, 9);
            this.labelControl1133.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1133.Name = "labelControl1133";
            this.labelControl1133.Size = new System.Drawing.Size(83, 21);
            this.labelControl1133.TabIndex = 6;
            this.labelControl1133.Text = "Evrak seri";
            // 
            // labelControl1134
            // 
            this.labelControl1134.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1134.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1134.Appearance.Options.UseFont = true;
            this.labelControl1134.Location = new System.Drawing.Point(42, 48);
            this.labelControl1134.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1134.Name = "labelControl1134";
            this.labelControl1134.Size = new System.Drawing.Size(83, 21);
            this.labelControl1134.TabIndex = 7;
            this.labelControl1134.Text = "Evrak sıra";
            // 
            // labelControl1135
            // 
            this.labelControl1135.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1135.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1135.Appearance.Options.UseFont = true;
            this.labelControl1135.Location = new System.Drawing.Point(50, 87);
            this.labelControl1135.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1135.Name = "labelControl1135";
            this.labelControl1135.Size = new System.Drawing.Size(75, 21);
            this.labelControl1135.TabIndex = 8;
            this.labelControl1135.Text = "Belge no";
            // 
            // labelControl1158
            // 
            this.labelControl1158.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1158.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1158.Appearance.Options.UseFont = true;
            this.labelControl1158.Location = new System.Drawing.Point(32, 126);
            this.labelControl1158.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1158.Name = "labelControl1158";
            this.labelControl1158.Size = new System.Drawing.Size(93, 21);
            this.labelControl1158.TabIndex = 9;
            this.labelControl1158.Text = "Açıklama 1";
            // 
            // labelControl1157
            // 
            this.labelControl1157.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1157.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1157.Appearance.Options.UseFont = true;
            this.labelControl1157.Location = new System.Drawing.Point(32, 165);
            this.labelControl1157.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1157.Name = "labelControl1157";
            this.labelControl1157.Size = new System.Drawing.Size(93, 21);
            this.labelControl1157.TabIndex = 10;
            this.labelControl1157.Text = "Açıklama 2";
            // 
            // labelControl1156
            // 
            this.labelControl1156.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1156.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1156.Appearance.Options.UseFont = true;
            this.labelControl1156.Location = new System.Drawing.Point(32, 204);
            this.labelControl1156.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1156.Name = "labelControl1156";
            this.labelControl1156.Size = new System.Drawing.Size(93, 21);
            this.labelControl1156.TabIndex = 11;
            this.labelControl1156.Text = "Açıklama 3";
            // 
            // labelControl1155
            // 
            this.labelControl1155.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1155.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1155.Appearance.Options.UseFont = true;
            this.labelControl1155.Location = new System.Drawing.Point(32, 243);
            this.labelControl1155.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1155.Name = "labelControl1155";
            this.labelControl1155.Size = new System.Drawing.Size(93, 21);
            this.labelControl1155.TabIndex = 12;
            this.labelControl1155.Text = "Açıklama 4";
            // 
            // labelControl1154
            // 
            this.labelControl1154.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1154.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1154.Appearance.Options.UseFont = true;
            this.labelControl1154.Location = new System.Drawing.Point(32, 282);
            this.labelControl1154.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1154.Name = "labelControl1154";
            this.labelControl1154.Size = new System.Drawing.Size(93, 21);
            this.labelControl1154.TabIndex = 13;
            this.labelControl1154.Text = "Açıklama 5";
            // 
            // labelControl1153
            // 
            this.labelControl1153.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1153.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1153.Appearance.Options.UseFont = true;
            this.labelControl1153.Location = new System.Drawing.Point(32, 321);
            this.labelControl1153.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1153.Name = "labelControl1153";
            this.labelControl1153.Size = new System.Drawing.Size(93, 21);
            this.labelControl1153.TabIndex = 14;
            this.labelControl1153.Text = "Açıklama 6";
            // 
            // labelControl1152
            // 
            this.labelControl1152.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1152.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1152.Appearance.Options.UseFont = true;
            this.labelControl1152.Location = new System.Drawing.Point(32, 360);
            this.labelControl1152.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1152.Name = "labelControl1152";
            this.labelControl1152.Size = new System.Drawing.Size(93, 21);
            this.labelControl1152.TabIndex = 15;
            this.labelControl1152.Text = "Açıklama 7";
            // 
            // labelControl1151
            // 
            this.labelControl1151.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1151.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1151.Appearance.Options.UseFont = true;
            this.labelControl1151.Location = new System.Drawing.Point(32, 399);
            this.labelControl1151.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1151.Name = "labelControl1151";
            this.labelControl1151.Size = new System.Drawing.Size(93, 21);
            this.labelControl1151.TabIndex = 16;
            this.labelControl1151.Text = "Açıklama 8";
            // 
            // labelControl1150
            // 
            this.labelControl1150.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1150.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1150.Appearance.Options.UseFont = true;
            this.labelControl1150.Location = new System.Drawing.Point(32, 438);
            this.labelControl1150.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1150.Name = "labelControl1150";
            this.labelControl1150.Size = new System.Drawing.Size(93, 21);
            this.labelControl1150.TabIndex = 17;
            this.labelControl1150.Text = "Açıklama 9";
            // 
            // labelControl1149
            // 
            this.labelControl1149.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1149.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1149.Appearance.Options.UseFont = true;
            this.labelControl1149.Location = new System.Drawing.Point(21, 480);
            this.labelControl1149.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1149.Name = "labelControl1149";
            this.labelControl1149.Size = new System.Drawing.Size(104, 21);
            this.labelControl1149.TabIndex = 18;
            this.labelControl1149.Text = "Açıklama 10";
            // 
            // AlisIrsaliyesiAciklama9Degistirme
            // 
            this.AlisIrsaliyesiAciklama9Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama9Degistirme.Location = new System.Drawing.Point(169, 438);
            this.AlisIrsaliyesiAciklama9Degistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama9Degistirme.Name = "AlisIrsaliyesiAciklama9Degistirme";
            this.AlisIrsaliyesiAciklama9Degistirme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama9Degistirme.Size = new System.Drawing.Size(26, 21);
            this.AlisIrsaliyesiAciklama9Degistirme.TabIndex = 94;
            // 
            // AlisIrsaliyesiAciklama10Degistirme
            // 
            this.AlisIrsaliyesiAciklama10Degistirme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama10Degistirme.Location = new System.Drawing.Point(169, 480);
            this.AlisIrsaliyesiAciklama10Degistirme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama10Degistirme.Name = "AlisIrsaliyesiAciklama10Degistirme";
            this.AlisIrsaliyesiAciklama10Degistirme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama10Degistirme.Size = new System.Drawing.Size(26, 21);
            this.AlisIrsaliyesiAciklama10Degistirme.TabIndex = 145;
            // 
            // AlisIrsaliyesiAciklama9Gorme
            // 
            this.AlisIrsaliyesiAciklama9Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama9Gorme.Location = new System.Drawing.Point(258, 438);
            this.AlisIrsaliyesiAciklama9Gorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama9Gorme.Name = "AlisIrsaliyesiAciklama9Gorme";
            this.AlisIrsaliyesiAciklama9Gorme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama9Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama9Gorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama9Gorme.TabIndex = 140;
            // 
            // AlisIrsaliyesiAciklama10Gorme
            // 
            this.AlisIrsaliyesiAciklama10Gorme.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama10Gorme.Location = new System.Drawing.Point(258, 480);
            this.AlisIrsaliyesiAciklama10Gorme.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama10Gorme.Name = "AlisIrsaliyesiAciklama10Gorme";
            this.AlisIrsaliyesiAciklama10Gorme.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama10Gorme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama10Gorme.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama10Gorme.TabIndex = 146;
            // 
            // AlisIrsaliyesiBelgeNoVarsayilanDeger
            // 
            this.AlisIrsaliyesiBelgeNoVarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiBelgeNoVarsayilanDeger.Location = new System.Drawing.Point(313, 83);
            this.AlisIrsaliyesiBelgeNoVarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiBelgeNoVarsayilanDeger.Name = "AlisIrsaliyesiBelgeNoVarsayilanDeger";
            this.AlisIrsaliyesiBelgeNoVarsayilanDeger.Size = new System.Drawing.Size(145, 28);
            this.AlisIrsaliyesiBelgeNoVarsayilanDeger.TabIndex = 163;
            // 
            // AlisIrsaliyesiAciklama1VarsayilanDeger
            // 
            this.AlisIrsaliyesiAciklama1VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama1VarsayilanDeger.Location = new System.Drawing.Point(313, 122);
            this.AlisIrsaliyesiAciklama1VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama1VarsayilanDeger.Name = "AlisIrsaliyesiAciklama1VarsayilanDeger";
            this.AlisIrsaliyesiAciklama1VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
            this.AlisIrsaliyesiAciklama1VarsayilanDeger.TabIndex = 143;
            // 
            // AlisIrsaliyesiEvrakSiraZorunlu
            // 
            this.AlisIrsaliyesiEvrakSiraZorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiEvrakSiraZorunlu.Location = new System.Drawing.Point(500, 48);
            this.AlisIrsaliyesiEvrakSiraZorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiEvrakSiraZorunlu.Name = "AlisIrsaliyesiEvrakSiraZorunlu";
            this.AlisIrsaliyesiEvrakSiraZorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiEvrakSiraZorunlu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiEvrakSiraZorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiEvrakSiraZorunlu.TabIndex = 185;
            // 
            // AlisIrsaliyesiBelgeNoZorunlu
            // 
            this.AlisIrsaliyesiBelgeNoZorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiBelgeNoZorunlu.Location = new System.Drawing.Point(500, 87);
            this.AlisIrsaliyesiBelgeNoZorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiBelgeNoZorunlu.Name = "AlisIrsaliyesiBelgeNoZorunlu";
            this.AlisIrsaliyesiBelgeNoZorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiBelgeNoZorunlu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiBelgeNoZorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiBelgeNoZorunlu.TabIndex = 186;
            // 
            // AlisIrsaliyesiAciklama2VarsayilanDeger
            // 
            this.AlisIrsaliyesiAciklama2VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama2VarsayilanDeger.Location = new System.Drawing.Point(313, 161);
            this.AlisIrsaliyesiAciklama2VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama2VarsayilanDeger.Name = "AlisIrsaliyesiAciklama2VarsayilanDeger";
            this.AlisIrsaliyesiAciklama2VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
            this.AlisIrsaliyesiAciklama2VarsayilanDeger.TabIndex = 147;
            // 
            // AlisIrsaliyesiAciklama3VarsayilanDeger
            // 
            this.AlisIrsaliyesiAciklama3VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama3VarsayilanDeger.Location = new System.Drawing.Point(313, 200);
        }
    }
}
