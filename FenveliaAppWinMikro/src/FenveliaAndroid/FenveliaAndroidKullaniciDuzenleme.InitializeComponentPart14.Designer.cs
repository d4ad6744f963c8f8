namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme
    {
        private void InitializeComponentPart14()
        {
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_94_Evet_Hayir, 4, 3);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_94_Derece, 5, 3);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_94_Derece, 6, 3);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_95_Derece, 6, 4);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_95_Derece, 5, 4);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_94_Var_Yok, 1, 3);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_94_Evet_Hayir, 3, 3);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_95_Evet_Hayir, 4, 4);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_95_Evet_Hayir, 3, 4);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_95_Var_Yok, 1, 4);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_95_Var_Yok, 2, 4);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_96_Var_Yok, 2, 5);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_97_Metin, 8, 6);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_97_Derece, 6, 6);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_97_Evet_Hayir, 4, 6);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_97_Var_Yok, 2, 6);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_98_Var_Yok, 2, 7);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_100_Var_Yok, 2, 9);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_99_Evet_Hayir, 4, 8);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_100_Evet_Hayir, 4, 9);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_99_Derece, 6, 8);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_100_Derece, 6, 9);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_99_Metin, 8, 8);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_100_Metin, 8, 9);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(2, 4294);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 10;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(1174, 365);
            this.tableLayoutPanel12.TabIndex = 175;
            // 
            // GosterZyrt_Temsilci_Ozel_100_Var_Yok
            //
            this.GosterZyrt_Temsilci_Ozel_100_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_100_Var_Yok.Location = new System.Drawing.Point(94, 337);
            this.GosterZyrt_Temsilci_Ozel_100_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_100_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_100_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_100_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_100_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_100_Var_Yok.TabIndex = 140;
            // 
            // GosterZyrt_Temsilci_Ozel_100_Evet_Hayir
            //
            this.GosterZyrt_Temsilci_Ozel_100_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_100_Evet_Hayir.Location = new System.Drawing.Point(356, 337);
            this.GosterZyrt_Temsilci_Ozel_100_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_100_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_100_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_100_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_100_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_100_Evet_Hayir.TabIndex = 136;
            // 
            // GosterZyrt_Temsilci_Ozel_100_Derece
            //
            this.GosterZyrt_Temsilci_Ozel_100_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_100_Derece.Location = new System.Drawing.Point(618, 337);
            this.GosterZyrt_Temsilci_Ozel_100_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_100_Derece.Name = "GosterZyrt_Temsilci_Ozel_100_Derece";
            this.GosterZyrt_Temsilci_Ozel_100_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_100_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_100_Derece.TabIndex = 134;
            // 
            // GosterZyrt_Temsilci_Ozel_99_Derece
            //
            this.GosterZyrt_Temsilci_Ozel_99_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_99_Derece.Location = new System.Drawing.Point(618, 300);
            this.GosterZyrt_Temsilci_Ozel_99_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_99_Derece.Name = "GosterZyrt_Temsilci_Ozel_99_Derece";
            this.GosterZyrt_Temsilci_Ozel_99_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_99_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_99_Derece.TabIndex = 135;
            // 
            // GosterZyrt_Temsilci_Ozel_96_Metin
            //
            this.GosterZyrt_Temsilci_Ozel_96_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_96_Metin.Location = new System.Drawing.Point(880, 189);
            this.GosterZyrt_Temsilci_Ozel_96_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_96_Metin.Name = "GosterZyrt_Temsilci_Ozel_96_Metin";
            this.GosterZyrt_Temsilci_Ozel_96_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_96_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_96_Metin.TabIndex = 136;
            // 
            // GosterZyrt_Temsilci_Ozel_97_Metin
            //
            this.GosterZyrt_Temsilci_Ozel_97_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_97_Metin.Location = new System.Drawing.Point(880, 226);
            this.GosterZyrt_Temsilci_Ozel_97_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_97_Metin.Name = "GosterZyrt_Temsilci_Ozel_97_Metin";
            this.GosterZyrt_Temsilci_Ozel_97_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_97_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_97_Metin.TabIndex = 137;
            // 
            // GosterZyrt_Temsilci_Ozel_98_Metin
            //
            this.GosterZyrt_Temsilci_Ozel_98_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_98_Metin.Location = new System.Drawing.Point(880, 263);
            this.GosterZyrt_Temsilci_Ozel_98_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_98_Metin.Name = "GosterZyrt_Temsilci_Ozel_98_Metin";
            this.GosterZyrt_Temsilci_Ozel_98_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_98_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_98_Metin.TabIndex = 138;
            // 
            // GosterZyrt_Temsilci_Ozel_99_Metin
            //
            this.GosterZyrt_Temsilci_Ozel_99_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_99_Metin.Location = new System.Drawing.Point(880, 300);
            this.GosterZyrt_Temsilci_Ozel_99_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_99_Metin.Name = "GosterZyrt_Temsilci_Ozel_99_Metin";
            this.GosterZyrt_Temsilci_Ozel_99_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_99_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_99_Metin.TabIndex = 139;
            // 
            // GosterZyrt_Temsilci_Ozel_100_Metin
            //
            this.GosterZyrt_Temsilci_Ozel_100_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_100_Metin.Location = new System.Drawing.Point(880, 337);
            this.GosterZyrt_Temsilci_Ozel_100_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_100_Metin.Name = "GosterZyrt_Temsilci_Ozel_100_Metin";
            this.GosterZyrt_Temsilci_Ozel_100_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_100_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_100_Metin.TabIndex = 140;
            // 
            // labelControl603
            //
            this.labelControl603.Appearance.Options.UseTextOptions = true;
            this.labelControl603.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl603.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl603.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl603.Location = new System.Drawing.Point(4, 337);
            this.labelControl603.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl603.Name = "labelControl603";
            this.labelControl603.Size = new System.Drawing.Size(82, 29);
            this.labelControl603.TabIndex = 135;
            this.labelControl603.Text = "Özel 100 :";
            // 
            // labelControl612
            //
            this.labelControl612.Appearance.Options.UseTextOptions = true;
            this.labelControl612.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl612.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl612.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl612.Location = new System.Drawing.Point(4, 300);
            this.labelControl612.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl612.Name = "labelControl612";
            this.labelControl612.Size = new System.Drawing.Size(82, 29);
            this.labelControl612.TabIndex = 136;
            this.labelControl612.Text = "Özel 99 :";
            // 
            // labelControl613
            //
            this.labelControl613.Appearance.Options.UseTextOptions = true;
            this.labelControl613.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl613.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl613.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl613.Location = new System.Drawing.Point(4, 263);
            this.labelControl613.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl613.Name = "labelControl613";
            this.labelControl613.Size = new System.Drawing.Size(82, 29);
            this.labelControl613.TabIndex = 130;
            this.labelControl613.Text = "Özel 98 :";
            // 
            // GosterZyrt_Temsilci_Ozel_96_Derece
            //
            this.GosterZyrt_Temsilci_Ozel_96_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_96_Derece.Location = new System.Drawing.Point(618, 189);
            this.GosterZyrt_Temsilci_Ozel_96_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_96_Derece.Name = "GosterZyrt_Temsilci_Ozel_96_Derece";
            this.GosterZyrt_Temsilci_Ozel_96_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_96_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_96_Derece.TabIndex = 146;
            // 
            // labelControl614
            //
            this.labelControl614.Appearance.Options.UseTextOptions = true;
            this.labelControl614.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl614.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl614.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl614.Location = new System.Drawing.Point(4, 189);
            this.labelControl614.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl614.Name = "labelControl614";
            this.labelControl614.Size = new System.Drawing.Size(82, 29);
            this.labelControl614.TabIndex = 147;
            this.labelControl614.Text = "Özel 96 :";
            // 
            // MetinZyrt_Temsilci_Ozel_99_Var_Yok
            //
            this.MetinZyrt_Temsilci_Ozel_99_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_99_Var_Yok.Location = new System.Drawing.Point(184, 300);
            this.MetinZyrt_Temsilci_Ozel_99_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_99_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_99_Var_Yok";
            this.MetinZyrt_Temsilci_Ozel_99_Var_Yok.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_99_Var_Yok.TabIndex = 175;
            // 
            // GosterZyrt_Temsilci_Ozel_99_Var_Yok
            //
            this.GosterZyrt_Temsilci_Ozel_99_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_99_Var_Yok.Location = new System.Drawing.Point(94, 300);
            this.GosterZyrt_Temsilci_Ozel_99_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_99_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_99_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_99_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_99_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_99_Var_Yok.TabIndex = 144;
            // 
            // GosterZyrt_Temsilci_Ozel_97_Derece
            //
            this.GosterZyrt_Temsilci_Ozel_97_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_97_Derece.Location = new System.Drawing.Point(618, 226);
            this.GosterZyrt_Temsilci_Ozel_97_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_97_Derece.Name = "GosterZyrt_Temsilci_Ozel_97_Derece";
            this.GosterZyrt_Temsilci_Ozel_97_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_97_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_97_Derece.TabIndex = 137;
            // 
            // MetinZyrt_Temsilci_Ozel_98_Metin
            //
            this.MetinZyrt_Temsilci_Ozel_98_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_98_Metin.Location = new System.Drawing.Point(970, 263);
            this.MetinZyrt_Temsilci_Ozel_98_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_98_Metin.Name = "MetinZyrt_Temsilci_Ozel_98_Metin";
            this.MetinZyrt_Temsilci_Ozel_98_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_98_Metin.TabIndex = 172;
            // 
            // MetinZyrt_Temsilci_Ozel_98_Derece
            //
            this.MetinZyrt_Temsilci_Ozel_98_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_98_Derece.Location = new System.Drawing.Point(708, 263);
            this.MetinZyrt_Temsilci_Ozel_98_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_98_Derece.Name = "MetinZyrt_Temsilci_Ozel_98_Derece";
            this.MetinZyrt_Temsilci_Ozel_98_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_98_Derece.TabIndex = 170;
            // 
            // GosterZyrt_Temsilci_Ozel_97_Evet_Hayir
            //
            this.GosterZyrt_Temsilci_Ozel_97_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_97_Evet_Hayir.Location = new System.Drawing.Point(356, 226);
            this.GosterZyrt_Temsilci_Ozel_97_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_97_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_97_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_97_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_97_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_97_Evet_Hayir.TabIndex = 142;
            // 
            // MetinZyrt_Temsilci_Ozel_98_Evet_Hayir
            //
            this.MetinZyrt_Temsilci_Ozel_98_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_98_Evet_Hayir.Location = new System.Drawing.Point(446, 263);
            this.MetinZyrt_Temsilci_Ozel_98_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_98_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_98_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_98_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_98_Evet_Hayir.TabIndex = 168;
            // 
            // GosterZyrt_Temsilci_Ozel_98_Derece
            //
            this.GosterZyrt_Temsilci_Ozel_98_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_98_Derece.Location = new System.Drawing.Point(618, 263);
            this.GosterZyrt_Temsilci_Ozel_98_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_98_Derece.Name = "GosterZyrt_Temsilci_Ozel_98_Derece";
            this.GosterZyrt_Temsilci_Ozel_98_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_98_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_98_Derece.TabIndex = 128;
            // 
            // MetinZyrt_Temsilci_Ozel_96_Metin
            //
            this.MetinZyrt_Temsilci_Ozel_96_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_96_Metin.Location = new System.Drawing.Point(970, 189);
            this.MetinZyrt_Temsilci_Ozel_96_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_96_Metin.Name = "MetinZyrt_Temsilci_Ozel_96_Metin";
            this.MetinZyrt_Temsilci_Ozel_96_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_96_Metin.TabIndex = 154;
            // 
            // GosterZyrt_Temsilci_Ozel_96_Var_Yok
            //
            this.GosterZyrt_Temsilci_Ozel_96_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_96_Var_Yok.Location = new System.Drawing.Point(94, 189);
            this.GosterZyrt_Temsilci_Ozel_96_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_96_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_96_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_96_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_96_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_96_Var_Yok.TabIndex = 140;
            // 
            // GosterZyrt_Temsilci_Ozel_98_Var_Yok
            //
            this.GosterZyrt_Temsilci_Ozel_98_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_98_Var_Yok.Location = new System.Drawing.Point(94, 263);
            this.GosterZyrt_Temsilci_Ozel_98_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_98_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_98_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_98_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_98_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_98_Var_Yok.TabIndex = 135;
            // 
            // MetinZyrt_Temsilci_Ozel_96_Derece
            //
            this.MetinZyrt_Temsilci_Ozel_96_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_96_Derece.Location = new System.Drawing.Point(708, 189);
            this.MetinZyrt_Temsilci_Ozel_96_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_96_Derece.Name = "MetinZyrt_Temsilci_Ozel_96_Derece";
            this.MetinZyrt_Temsilci_Ozel_96_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_96_Derece.TabIndex = 152;
            // 
            // MetinZyrt_Temsilci_Ozel_96_Evet_Hayir
            //
            this.MetinZyrt_Temsilci_Ozel_96_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_96_Evet_Hayir.Location = new System.Drawing.Point(446, 189);
            this.MetinZyrt_Temsilci_Ozel_96_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_96_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_96_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_96_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_96_Evet_Hayir.TabIndex = 150;
            // 
            // GosterZyrt_Temsilci_Ozel_98_Evet_Hayir
            //
            this.GosterZyrt_Temsilci_Ozel_98_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_98_Evet_Hayir.Location = new System.Drawing.Point(356, 263);
            this.GosterZyrt_Temsilci_Ozel_98_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_98_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_98_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_98_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_98_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_98_Evet_Hayir.TabIndex = 133;
            // 
            // labelControl615
            //
            this.labelControl615.Appearance.Options.UseTextOptions = true;
            this.labelControl615.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl615.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl615.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl615.Location = new System.Drawing.Point(4, 226);
            this.labelControl615.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl615.Name = "labelControl615";
            this.labelControl615.Size = new System.Drawing.Size(82, 29);
            this.labelControl615.TabIndex = 138;
            this.labelControl615.Text = "Özel 97 :";
            // 
            // labelControl616
            //
            this.labelControl616.Appearance.Options.UseTextOptions = true;
            this.labelControl616.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl616.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl616.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl616.Location = new System.Drawing.Point(4, 152);
            this.labelControl616.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl616.Name = "labelControl616";
            this.labelControl616.Size = new System.Drawing.Size(82, 29);
            this.labelControl616.TabIndex = 121;
            this.labelControl616.Text = "Özel 95 :";
            // 
            // labelControl617
            //
            this.labelControl617.Appearance.Options.UseTextOptions = true;
            this.labelControl617.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl617.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl617.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl617.Location = new System.Drawing.Point(4, 4);
            this.labelControl617.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl617.Name = "labelControl617";
            this.labelControl617.Size = new System.Drawing.Size(82, 29);
            this.labelControl617.TabIndex = 101;
            this.labelControl617.Text = "Özel 91 :";
            // 
            // GosterZyrt_Temsilci_Ozel_99_Evet_Hayir
            //
            this.GosterZyrt_Temsilci_Ozel_99_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_99_Evet_Hayir.Location = new System.Drawing.Point(356, 300);
            this.GosterZyrt_Temsilci_Ozel_99_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_99_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_99_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_99_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_99_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_99_Evet_Hayir.TabIndex = 126;
            // 
            // GosterZyrt_Temsilci_Ozel_97_Var_Yok
            //
            this.GosterZyrt_Temsilci_Ozel_97_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_97_Var_Yok.Location = new System.Drawing.Point(94, 226);
            this.GosterZyrt_Temsilci_Ozel_97_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_97_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_97_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_97_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_97_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_97_Var_Yok.TabIndex = 131;
            // 
            // GosterZyrt_Temsilci_Ozel_91_Metin
            //
            this.GosterZyrt_Temsilci_Ozel_91_Metin.Location = new System.Drawing.Point(880, 4);
            this.GosterZyrt_Temsilci_Ozel_91_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_91_Metin.Name = "GosterZyrt_Temsilci_Ozel_91_Metin";
            this.GosterZyrt_Temsilci_Ozel_91_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_91_Metin.Size = new System.Drawing.Size(81, 25);
            this.GosterZyrt_Temsilci_Ozel_91_Metin.TabIndex = 16;
            // 
            // GosterZyrt_Temsilci_Ozel_91_Derece
            //
            this.GosterZyrt_Temsilci_Ozel_91_Derece.Location = new System.Drawing.Point(618, 4);
            this.GosterZyrt_Temsilci_Ozel_91_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_91_Derece.Name = "GosterZyrt_Temsilci_Ozel_91_Derece";
            this.GosterZyrt_Temsilci_Ozel_91_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_91_Derece.Size = new System.Drawing.Size(81, 25);
            this.GosterZyrt_Temsilci_Ozel_91_Derece.TabIndex = 115;
            // 
            // GosterZyrt_Temsilci_Ozel_91_Evet_Hayir
            //
            this.GosterZyrt_Temsilci_Ozel_91_Evet_Hayir.Location = new System.Drawing.Point(356, 4);
            this.GosterZyrt_Temsilci_Ozel_91_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_91_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_91_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_91_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_91_Evet_Hayir.Size = new System.Drawing.Size(81, 25);
            this.GosterZyrt_Temsilci_Ozel_91_Evet_Hayir.TabIndex = 109;
            // 
            // GosterZyrt_Temsilci_Ozel_91_Var_Yok
            //
            this.GosterZyrt_Temsilci_Ozel_91_Var_Yok.Location = new System.Drawing.Point(94, 4);
            this.GosterZyrt_Temsilci_Ozel_91_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_91_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_91_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_91_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_91_Var_Yok.Size = new System.Drawing.Size(81, 25);
            this.GosterZyrt_Temsilci_Ozel_91_Var_Yok.TabIndex = 103;
            // 
            // MetinZyrt_Temsilci_Ozel_91_Var_Yok
            //
            this.MetinZyrt_Temsilci_Ozel_91_Var_Yok.Location = new System.Drawing.Point(184, 4);
            this.MetinZyrt_Temsilci_Ozel_91_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_91_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_91_Var_Yok";
            this.MetinZyrt_Temsilci_Ozel_91_Var_Yok.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_91_Var_Yok.TabIndex = 102;
            // 
            // MetinZyrt_Temsilci_Ozel_91_Evet_Hayir
            //
            this.MetinZyrt_Temsilci_Ozel_91_Evet_Hayir.Location = new System.Drawing.Point(446, 4);
            this.MetinZyrt_Temsilci_Ozel_91_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_91_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_91_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_91_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_91_Evet_Hayir.TabIndex = 108;
            // 
            // MetinZyrt_Temsilci_Ozel_91_Derece
            //
            this.MetinZyrt_Temsilci_Ozel_91_Derece.Location = new System.Drawing.Point(708, 4);
            this.MetinZyrt_Temsilci_Ozel_91_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_91_Derece.Name = "MetinZyrt_Temsilci_Ozel_91_Derece";
            this.MetinZyrt_Temsilci_Ozel_91_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_91_Derece.TabIndex = 114;
            // 
            // GosterZyrt_Temsilci_Ozel_96_Evet_Hayir
            //
            this.GosterZyrt_Temsilci_Ozel_96_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_96_Evet_Hayir.Location = new System.Drawing.Point(356, 189);
            this.GosterZyrt_Temsilci_Ozel_96_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_96_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_96_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_96_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_96_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_96_Evet_Hayir.TabIndex = 122;
            // 
            // MetinZyrt_Temsilci_Ozel_91_Metin
            //
            this.MetinZyrt_Temsilci_Ozel_91_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_91_Metin.Location = new System.Drawing.Point(970, 4);
            this.MetinZyrt_Temsilci_Ozel_91_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_91_Metin.Name = "MetinZyrt_Temsilci_Ozel_91_Metin";
            this.MetinZyrt_Temsilci_Ozel_91_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_91_Metin.TabIndex = 15;
            // 
            // GosterZyrt_Temsilci_Ozel_92_Var_Yok
            //
            this.GosterZyrt_Temsilci_Ozel_92_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_92_Var_Yok.Location = new System.Drawing.Point(94, 41);
            this.GosterZyrt_Temsilci_Ozel_92_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_92_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_92_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_92_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_92_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_92_Var_Yok.TabIndex = 22;
            // 
            // labelControl618
            //
            this.labelControl618.Appearance.Options.UseTextOptions = true;
            this.labelControl618.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl618.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl618.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl618.Location = new System.Drawing.Point(4, 115);
            this.labelControl618.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl618.Name = "labelControl618";
            this.labelControl618.Size = new System.Drawing.Size(82, 29);
            this.labelControl618.TabIndex = 104;
            this.labelControl618.Text = "Özel 94 :";
            // 
            // GosterZyrt_Temsilci_Ozel_92_Evet_Hayir
            //
            this.GosterZyrt_Temsilci_Ozel_92_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_92_Evet_Hayir.Location = new System.Drawing.Point(356, 41);
            this.GosterZyrt_Temsilci_Ozel_92_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_92_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_92_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_92_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_92_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_92_Evet_Hayir.TabIndex = 28;
            // 
            // GosterZyrt_Temsilci_Ozel_92_Derece
            //
            this.GosterZyrt_Temsilci_Ozel_92_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_92_Derece.Location = new System.Drawing.Point(618, 41);
            this.GosterZyrt_Temsilci_Ozel_92_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_92_Derece.Name = "GosterZyrt_Temsilci_Ozel_92_Derece";
            this.GosterZyrt_Temsilci_Ozel_92_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_92_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_92_Derece.TabIndex = 34;
            // 
            // GosterZyrt_Temsilci_Ozel_92_Metin
            //
            this.GosterZyrt_Temsilci_Ozel_92_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_92_Metin.Location = new System.Drawing.Point(880, 41);
            this.GosterZyrt_Temsilci_Ozel_92_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_92_Metin.Name = "GosterZyrt_Temsilci_Ozel_92_Metin";
            this.GosterZyrt_Temsilci_Ozel_92_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_92_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_92_Metin.TabIndex = 40;
            // 
            // labelControl619
            //
            this.labelControl619.Appearance.Options.UseTextOptions = true;
            this.labelControl619.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl619.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl619.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl619.Location = new System.Drawing.Point(4, 78);
            this.labelControl619.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl619.Name = "labelControl619";
            this.labelControl619.Size = new System.Drawing.Size(82, 29);
            this.labelControl619.TabIndex = 98;
            this.labelControl619.Text = "Özel 93 :";
            // 
            // MetinZyrt_Temsilci_Ozel_92_Var_Yok
            //
            this.MetinZyrt_Temsilci_Ozel_92_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_92_Var_Yok.Location = new System.Drawing.Point(184, 41);
            this.MetinZyrt_Temsilci_Ozel_92_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_92_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_92_Var_Yok";
            this.MetinZyrt_Temsilci_Ozel_92_Var_Yok.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_92_Var_Yok.TabIndex = 21;
            // 
            // MetinZyrt_Temsilci_Ozel_92_Evet_Hayir
            //
            this.MetinZyrt_Temsilci_Ozel_92_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
