/*
 * Sets the size of tableLayoutPanel8 and places the labels, editors and "Göster" controls for the
 * Özel 51–60 rows.
 */
using System.Drawing;
using System.Windows.Forms;



namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rows sit 37 pixels apart, which is a 29-pixel cell plus a 4-pixel margin above and
        /// below.
        /// </summary>
        private void InitializeComponentPart21()
        {
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(1174, 365);
            this.tableLayoutPanel8.TabIndex = 171;
            // 
            // GosterZyrt_Temsilci_Ozel_60_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_60_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_60_Var_Yok.Location = new System.Drawing.Point(94, 337);
            this.GosterZyrt_Temsilci_Ozel_60_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_60_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_60_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_60_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_60_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_60_Var_Yok.TabIndex = 140;
            // 
            // GosterZyrt_Temsilci_Ozel_60_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_60_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_60_Evet_Hayir.Location = new System.Drawing.Point(356, 337);
            this.GosterZyrt_Temsilci_Ozel_60_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_60_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_60_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_60_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_60_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_60_Evet_Hayir.TabIndex = 136;
            // 
            // GosterZyrt_Temsilci_Ozel_60_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_60_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_60_Derece.Location = new System.Drawing.Point(618, 337);
            this.GosterZyrt_Temsilci_Ozel_60_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_60_Derece.Name = "GosterZyrt_Temsilci_Ozel_60_Derece";
            this.GosterZyrt_Temsilci_Ozel_60_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_60_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_60_Derece.TabIndex = 134;
            // 
            // GosterZyrt_Temsilci_Ozel_59_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_59_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_59_Derece.Location = new System.Drawing.Point(618, 300);
            this.GosterZyrt_Temsilci_Ozel_59_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_59_Derece.Name = "GosterZyrt_Temsilci_Ozel_59_Derece";
            this.GosterZyrt_Temsilci_Ozel_59_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_59_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_59_Derece.TabIndex = 135;
            // 
            // GosterZyrt_Temsilci_Ozel_56_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_56_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_56_Metin.Location = new System.Drawing.Point(880, 189);
            this.GosterZyrt_Temsilci_Ozel_56_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_56_Metin.Name = "GosterZyrt_Temsilci_Ozel_56_Metin";
            this.GosterZyrt_Temsilci_Ozel_56_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_56_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_56_Metin.TabIndex = 136;
            // 
            // GosterZyrt_Temsilci_Ozel_57_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_57_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_57_Metin.Location = new System.Drawing.Point(880, 226);
            this.GosterZyrt_Temsilci_Ozel_57_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_57_Metin.Name = "GosterZyrt_Temsilci_Ozel_57_Metin";
            this.GosterZyrt_Temsilci_Ozel_57_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_57_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_57_Metin.TabIndex = 137;
            // 
            // GosterZyrt_Temsilci_Ozel_58_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_58_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_58_Metin.Location = new System.Drawing.Point(880, 263);
            this.GosterZyrt_Temsilci_Ozel_58_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_58_Metin.Name = "GosterZyrt_Temsilci_Ozel_58_Metin";
            this.GosterZyrt_Temsilci_Ozel_58_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_58_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_58_Metin.TabIndex = 138;
            // 
            // GosterZyrt_Temsilci_Ozel_59_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_59_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_59_Metin.Location = new System.Drawing.Point(880, 300);
            this.GosterZyrt_Temsilci_Ozel_59_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_59_Metin.Name = "GosterZyrt_Temsilci_Ozel_59_Metin";
            this.GosterZyrt_Temsilci_Ozel_59_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_59_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_59_Metin.TabIndex = 139;
            // 
            // GosterZyrt_Temsilci_Ozel_60_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_60_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_60_Metin.Location = new System.Drawing.Point(880, 337);
            this.GosterZyrt_Temsilci_Ozel_60_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_60_Metin.Name = "GosterZyrt_Temsilci_Ozel_60_Metin";
            this.GosterZyrt_Temsilci_Ozel_60_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_60_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_60_Metin.TabIndex = 140;
            // 
            // labelControl551
            // 
            this.labelControl551.Appearance.Options.UseTextOptions = true;
            this.labelControl551.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl551.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl551.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl551.Location = new System.Drawing.Point(4, 337);
            this.labelControl551.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl551.Name = "labelControl551";
            this.labelControl551.Size = new System.Drawing.Size(82, 29);
            this.labelControl551.TabIndex = 135;
            this.labelControl551.Text = "Özel 60 :";
            // 
            // labelControl552
            // 
            this.labelControl552.Appearance.Options.UseTextOptions = true;
            this.labelControl552.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl552.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl552.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl552.Location = new System.Drawing.Point(4, 300);
            this.labelControl552.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl552.Name = "labelControl552";
            this.labelControl552.Size = new System.Drawing.Size(82, 29);
            this.labelControl552.TabIndex = 136;
            this.labelControl552.Text = "Özel 59 :";
            // 
            // labelControl553
            // 
            this.labelControl553.Appearance.Options.UseTextOptions = true;
            this.labelControl553.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl553.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl553.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl553.Location = new System.Drawing.Point(4, 263);
            this.labelControl553.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl553.Name = "labelControl553";
            this.labelControl553.Size = new System.Drawing.Size(82, 29);
            this.labelControl553.TabIndex = 130;
            this.labelControl553.Text = "Özel 58 :";
            // 
            // GosterZyrt_Temsilci_Ozel_56_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_56_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_56_Derece.Location = new System.Drawing.Point(618, 189);
            this.GosterZyrt_Temsilci_Ozel_56_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_56_Derece.Name = "GosterZyrt_Temsilci_Ozel_56_Derece";
            this.GosterZyrt_Temsilci_Ozel_56_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_56_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_56_Derece.TabIndex = 146;
            // 
            // labelControl554
            // 
            this.labelControl554.Appearance.Options.UseTextOptions = true;
            this.labelControl554.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl554.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl554.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl554.Location = new System.Drawing.Point(4, 189);
            this.labelControl554.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl554.Name = "labelControl554";
            this.labelControl554.Size = new System.Drawing.Size(82, 29);
            this.labelControl554.TabIndex = 147;
            this.labelControl554.Text = "Özel 56 :";
            // 
            // MetinZyrt_Temsilci_Ozel_59_Var_Yok
            // 
            this.MetinZyrt_Temsilci_Ozel_59_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_59_Var_Yok.Location = new System.Drawing.Point(184, 300);
            this.MetinZyrt_Temsilci_Ozel_59_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_59_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_59_Var_Yok";
            this.MetinZyrt_Temsilci_Ozel_59_Var_Yok.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_59_Var_Yok.TabIndex = 175;
            // 
            // GosterZyrt_Temsilci_Ozel_59_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_59_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_59_Var_Yok.Location = new System.Drawing.Point(94, 300);
            this.GosterZyrt_Temsilci_Ozel_59_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_59_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_59_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_59_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_59_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_59_Var_Yok.TabIndex = 144;
            // 
            // GosterZyrt_Temsilci_Ozel_57_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_57_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_57_Derece.Location = new System.Drawing.Point(618, 226);
            this.GosterZyrt_Temsilci_Ozel_57_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_57_Derece.Name = "GosterZyrt_Temsilci_Ozel_57_Derece";
            this.GosterZyrt_Temsilci_Ozel_57_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_57_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_57_Derece.TabIndex = 137;
            // 
            // MetinZyrt_Temsilci_Ozel_58_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_58_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_58_Metin.Location = new System.Drawing.Point(970, 263);
            this.MetinZyrt_Temsilci_Ozel_58_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_58_Metin.Name = "MetinZyrt_Temsilci_Ozel_58_Metin";
            this.MetinZyrt_Temsilci_Ozel_58_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_58_Metin.TabIndex = 172;
            // 
            // MetinZyrt_Temsilci_Ozel_58_Derece
            // 
            this.MetinZyrt_Temsilci_Ozel_58_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_58_Derece.Location = new System.Drawing.Point(708, 263);
            this.MetinZyrt_Temsilci_Ozel_58_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_58_Derece.Name = "MetinZyrt_Temsilci_Ozel_58_Derece";
            this.MetinZyrt_Temsilci_Ozel_58_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_58_Derece.TabIndex = 170;
            // 
            // GosterZyrt_Temsilci_Ozel_57_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_57_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_57_Evet_Hayir.Location = new System.Drawing.Point(356, 226);
            this.GosterZyrt_Temsilci_Ozel_57_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_57_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_57_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_57_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_57_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_57_Evet_Hayir.TabIndex = 142;
            // 
            // MetinZyrt_Temsilci_Ozel_58_Evet_Hayir
            // 
            this.MetinZyrt_Temsilci_Ozel_58_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_58_Evet_Hayir.Location = new System.Drawing.Point(446, 263);
            this.MetinZyrt_Temsilci_Ozel_58_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_58_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_58_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_58_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_58_Evet_Hayir.TabIndex = 168;
            // 
            // GosterZyrt_Temsilci_Ozel_58_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_58_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_58_Derece.Location = new System.Drawing.Point(618, 263);
            this.GosterZyrt_Temsilci_Ozel_58_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_58_Derece.Name = "GosterZyrt_Temsilci_Ozel_58_Derece";
            this.GosterZyrt_Temsilci_Ozel_58_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_58_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_58_Derece.TabIndex = 128;
            // 
            // MetinZyrt_Temsilci_Ozel_56_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_56_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_56_Metin.Location = new System.Drawing.Point(970, 189);
            this.MetinZyrt_Temsilci_Ozel_56_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_56_Metin.Name = "MetinZyrt_Temsilci_Ozel_56_Metin";
            this.MetinZyrt_Temsilci_Ozel_56_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_56_Metin.TabIndex = 154;
            // 
            // GosterZyrt_Temsilci_Ozel_56_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_56_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_56_Var_Yok.Location = new System.Drawing.Point(94, 189);
            this.GosterZyrt_Temsilci_Ozel_56_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_56_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_56_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_56_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_56_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_56_Var_Yok.TabIndex = 140;
            // 
            // GosterZyrt_Temsilci_Ozel_58_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_58_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_58_Var_Yok.Location = new System.Drawing.Point(94, 263);
            this.GosterZyrt_Temsilci_Ozel_58_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_58_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_58_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_58_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_58_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_58_Var_Yok.TabIndex = 135;
            // 
            // MetinZyrt_Temsilci_Ozel_56_Derece
            // 
            this.MetinZyrt_Temsilci_Ozel_56_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_56_Derece.Location = new System.Drawing.Point(708, 189);
            this.MetinZyrt_Temsilci_Ozel_56_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_56_Derece.Name = "MetinZyrt_Temsilci_Ozel_56_Derece";
            this.MetinZyrt_Temsilci_Ozel_56_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_56_Derece.TabIndex = 152;
            // 
            // MetinZyrt_Temsilci_Ozel_56_Evet_Hayir
            // 
            this.MetinZyrt_Temsilci_Ozel_56_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_56_Evet_Hayir.Location = new System.Drawing.Point(446, 189);
            this.MetinZyrt_Temsilci_Ozel_56_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_56_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_56_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_56_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_56_Evet_Hayir.TabIndex = 150;
            // 
            // GosterZyrt_Temsilci_Ozel_58_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_58_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_58_Evet_Hayir.Location = new System.Drawing.Point(356, 263);
            this.GosterZyrt_Temsilci_Ozel_58_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_58_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_58_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_58_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_58_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_58_Evet_Hayir.TabIndex = 133;
            // 
            // labelControl555
            // 
            this.labelControl555.Appearance.Options.UseTextOptions = true;
            this.labelControl555.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl555.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl555.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl555.Location = new System.Drawing.Point(4, 226);
            this.labelControl555.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl555.Name = "labelControl555";
            this.labelControl555.Size = new System.Drawing.Size(82, 29);
            this.labelControl555.TabIndex = 138;
            this.labelControl555.Text = "Özel 57 :";
            // 
            // labelControl556
            // 
            this.labelControl556.Appearance.Options.UseTextOptions = true;
            this.labelControl556.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl556.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl556.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl556.Location = new System.Drawing.Point(4, 152);
            this.labelControl556.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl556.Name = "labelControl556";
            this.labelControl556.Size = new System.Drawing.Size(82, 29);
            this.labelControl556.TabIndex = 121;
            this.labelControl556.Text = "Özel 55 :";
            // 
            // labelControl557
            // 
            this.labelControl557.Appearance.Options.UseTextOptions = true;
            this.labelControl557.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl557.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl557.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl557.Location = new System.Drawing.Point(4, 4);
            this.labelControl557.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl557.Name = "labelControl557";
            this.labelControl557.Size = new System.Drawing.Size(82, 29);
            this.labelControl557.TabIndex = 101;
            this.labelControl557.Text = "Özel 51 :";
            // 
            // GosterZyrt_Temsilci_Ozel_59_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_59_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_59_Evet_Hayir.Location = new System.Drawing.Point(356, 300);
            this.GosterZyrt_Temsilci_Ozel_59_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_59_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_59_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_59_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_59_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_59_Evet_Hayir.TabIndex = 126;
            // 
            // GosterZyrt_Temsilci_Ozel_57_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_57_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_57_Var_Yok.Location = new System.Drawing.Point(94, 226);
            this.GosterZyrt_Temsilci_Ozel_57_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_57_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_57_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_57_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_57_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_57_Var_Yok.TabIndex = 131;
            // 
            // GosterZyrt_Temsilci_Ozel_51_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_51_Metin.Location = new System.Drawing.Point(880, 4);
            this.GosterZyrt_Temsilci_Ozel_51_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_51_Metin.Name = "GosterZyrt_Temsilci_Ozel_51_Metin";
            this.GosterZyrt_Temsilci_Ozel_51_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_51_Metin.Size = new System.Drawing.Size(81, 25);
            this.GosterZyrt_Temsilci_Ozel_51_Metin.TabIndex = 16;
            // 
            // GosterZyrt_Temsilci_Ozel_51_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_51_Derece.Location = new System.Drawing.Point(618, 4);
            this.GosterZyrt_Temsilci_Ozel_51_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_51_Derece.Name = "GosterZyrt_Temsilci_Ozel_51_Derece";
            this.GosterZyrt_Temsilci_Ozel_51_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_51_Derece.Size = new System.Drawing.Size(81, 25);
            this.GosterZyrt_Temsilci_Ozel_51_Derece.TabIndex = 115;
            // 
            // GosterZyrt_Temsilci_Ozel_51_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_51_Evet_Hayir.Location = new System.Drawing.Point(356, 4);
            this.GosterZyrt_Temsilci_Ozel_51_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_51_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_51_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_51_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_51_Evet_Hayir.Size = new System.Drawing.Size(81, 25);
            this.GosterZyrt_Temsilci_Ozel_51_Evet_Hayir.TabIndex = 109;
            // 
            // GosterZyrt_Temsilci_Ozel_51_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_51_Var_Yok.Location = new System.Drawing.Point(94, 4);
            this.GosterZyrt_Temsilci_Ozel_51_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_51_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_51_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_51_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_51_Var_Yok.Size = new System.Drawing.Size(81, 25);
            this.GosterZyrt_Temsilci_Ozel_51_Var_Yok.TabIndex = 103;
            // 
            // MetinZyrt_Temsilci_Ozel_51_Var_Yok
            // 
            this.MetinZyrt_Temsilci_Ozel_51_Var_Yok.Location = new System.Drawing.Point(184, 4);
            this.MetinZyrt_Temsilci_Ozel_51_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_51_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_51_Var_Yok";
            this.MetinZyrt_Temsilci_Ozel_51_Var_Yok.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_51_Var_Yok.TabIndex = 102;
            // 
            // MetinZyrt_Temsilci_Ozel_51_Evet_Hayir
            // 
            this.MetinZyrt_Temsilci_Ozel_51_Evet_Hayir.Location = new System.Drawing.Point(446, 4);
            this.MetinZyrt_Temsilci_Ozel_51_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_51_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_51_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_51_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_51_Evet_Hayir.TabIndex = 108;
            // 
            // MetinZyrt_Temsilci_Ozel_51_Derece
            // 
            this.MetinZyrt_Temsilci_Ozel_51_Derece.Location = new System.Drawing.Point(708, 4);
            this.MetinZyrt_Temsilci_Ozel_51_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_51_Derece.Name = "MetinZyrt_Temsilci_Ozel_51_Derece";
            this.MetinZyrt_Temsilci_Ozel_51_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_51_Derece.TabIndex = 114;
            // 
            // GosterZyrt_Temsilci_Ozel_56_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_56_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_56_Evet_Hayir.Location = new System.Drawing.Point(356, 189);
            this.GosterZyrt_Temsilci_Ozel_56_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_56_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_56_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_56_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_56_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_56_Evet_Hayir.TabIndex = 122;
            // 
            // MetinZyrt_Temsilci_Ozel_51_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_51_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_51_Metin.Location = new System.Drawing.Point(970, 4);
            this.MetinZyrt_Temsilci_Ozel_51_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_51_Metin.Name = "MetinZyrt_Temsilci_Ozel_51_Metin";
            this.MetinZyrt_Temsilci_Ozel_51_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_51_Metin.TabIndex = 15;
            // 
            // GosterZyrt_Temsilci_Ozel_52_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_52_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_52_Var_Yok.Location = new System.Drawing.Point(94, 41);
            this.GosterZyrt_Temsilci_Ozel_52_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_52_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_52_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_52_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_52_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_52_Var_Yok.TabIndex = 22;
            // 
            // labelControl558
            // 
            this.labelControl558.Appearance.Options.UseTextOptions = true;
            this.labelControl558.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl558.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl558.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl558.Location = new System.Drawing.Point(4, 115);
            this.labelControl558.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl558.Name = "labelControl558";
            this.labelControl558.Size = new System.Drawing.Size(82, 29);
            this.labelControl558.TabIndex = 104;
            this.labelControl558.Text = "Özel 54 :";
            // 
            // GosterZyrt_Temsilci_Ozel_52_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_52_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_52_Evet_Hayir.Location = new System.Drawing.Point(356, 41);
            this.GosterZyrt_Temsilci_Ozel_52_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_52_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_52_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_52_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_52_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_52_Evet_Hayir.TabIndex = 28;
            // 
            // GosterZyrt_Temsilci_Ozel_52_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_52_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_52_Derece.Location = new System.Drawing.Point(618, 41);
            this.GosterZyrt_Temsilci_Ozel_52_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_52_Derece.Name = "GosterZyrt_Temsilci_Ozel_52_Derece";
            this.GosterZyrt_Temsilci_Ozel_52_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_52_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_52_Derece.TabIndex = 34;
            // 
            // GosterZyrt_Temsilci_Ozel_52_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_52_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_52_Metin.Location = new System.Drawing.Point(880, 41);
            this.GosterZyrt_Temsilci_Ozel_52_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_52_Metin.Name = "GosterZyrt_Temsilci_Ozel_52_Metin";
            this.GosterZyrt_Temsilci_Ozel_52_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_52_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_52_Metin.TabIndex = 40;
            // 
            // labelControl559
            // 
            this.labelControl559.Appearance.Options.UseTextOptions = true;
            this.labelControl559.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl559.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl559.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl559.Location = new System.Drawing.Point(4, 78);
            this.labelControl559.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl559.Name = "labelControl559";
            this.labelControl559.Size = new System.Drawing.Size(82, 29);
            this.labelControl559.TabIndex = 98;
            this.labelControl559.Text = "Özel 53 :";
            // 
            // MetinZyrt_Temsilci_Ozel_52_Var_Yok
            // 
            this.MetinZyrt_Temsilci_Ozel_52_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_52_Var_Yok.Location = new System.Drawing.Point(184, 41);
            this.MetinZyrt_Temsilci_Ozel_52_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_52_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_52_Var_Yok";
            this.MetinZyrt_Temsilci_Ozel_52_Var_Yok.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_52_Var_Yok.TabIndex = 21;
            // 
            // MetinZyrt_Temsilci_Ozel_52_Evet_Hayir
            // 
            this.MetinZyrt_Temsilci_Ozel_52_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_52_Evet_Hayir.Location = new System.Drawing.Point(446, 41);
            this.MetinZyrt_Temsilci_Ozel_52_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_52_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_52_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_52_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_52_Evet_Hayir.TabIndex = 27;
            // 
            // MetinZyrt_Temsilci_Ozel_52_Derece
            // 
            this.MetinZyrt_Temsilci_Ozel_52_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_52_Derece.Location = new System.Drawing.Point(708, 41);
            this.MetinZyrt_Temsilci_Ozel_52_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_52_Derece.Name = "MetinZyrt_Temsilci_Ozel_52_Derece";
            this.MetinZyrt_Temsilci_Ozel_52_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_52_Derece.TabIndex = 33;
            // 
            // MetinZyrt_Temsilci_Ozel_52_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_52_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_52_Metin.Location = new System.Drawing.Point(970, 41);
            this.MetinZyrt_Temsilci_Ozel_52_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_52_Metin.Name = "MetinZyrt_Temsilci_Ozel_52_Metin";
            this.MetinZyrt_Temsilci_Ozel_52_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_52_Metin.TabIndex = 39;
            // 
            // MetinZyrt_Temsilci_Ozel_53_Var_Yok
            // 
            this.MetinZyrt_Temsilci_Ozel_53_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_53_Var_Yok.Location = new System.Drawing.Point(184, 78);
            this.MetinZyrt_Temsilci_Ozel_53_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_53_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_53_Var_Yok";
            this.MetinZyrt_Temsilci_Ozel_53_Var_Yok.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_53_Var_Yok.TabIndex = 45;
            // 
            // MetinZyrt_Temsilci_Ozel_53_Evet_Hayir
            // 
            this.MetinZyrt_Temsilci_Ozel_53_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_53_Evet_Hayir.Location = new System.Drawing.Point(446, 78);
            this.MetinZyrt_Temsilci_Ozel_53_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_53_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_53_Evet_Hayir";
            this.MetinZyrt_Temsilci_Ozel_53_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_53_Evet_Hayir.TabIndex = 51;
            // 
            // labelControl560
            // 
            this.labelControl560.Appearance.Options.UseTextOptions = true;
            this.labelControl560.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl560.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl560.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl560.Location = new System.Drawing.Point(4, 41);
            this.labelControl560.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl560.Name = "labelControl560";
            this.labelControl560.Size = new System.Drawing.Size(82, 29);
            this.labelControl560.TabIndex = 92;
            this.labelControl560.Text = "Özel 52 :";
            // 
            // MetinZyrt_Temsilci_Ozel_53_Derece
            // 
            this.MetinZyrt_Temsilci_Ozel_53_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_53_Derece.Location = new System.Drawing.Point(708, 78);
            this.MetinZyrt_Temsilci_Ozel_53_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_53_Derece.Name = "MetinZyrt_Temsilci_Ozel_53_Derece";
            this.MetinZyrt_Temsilci_Ozel_53_Derece.Size = new System.Drawing.Size(164, 28);
            this.MetinZyrt_Temsilci_Ozel_53_Derece.TabIndex = 57;
            // 
            // MetinZyrt_Temsilci_Ozel_53_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_53_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_53_Metin.Location = new System.Drawing.Point(970, 78);
            this.MetinZyrt_Temsilci_Ozel_53_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_53_Metin.Name = "MetinZyrt_Temsilci_Ozel_53_Metin";
            this.MetinZyrt_Temsilci_Ozel_53_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_53_Metin.TabIndex = 63;
            // 
            // GosterZyrt_Temsilci_Ozel_53_Var_Yok
            // 
            this.GosterZyrt_Temsilci_Ozel_53_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_53_Var_Yok.Location = new System.Drawing.Point(94, 78);
            this.GosterZyrt_Temsilci_Ozel_53_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_53_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_53_Var_Yok";
            this.GosterZyrt_Temsilci_Ozel_53_Var_Yok.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_53_Var_Yok.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_53_Var_Yok.TabIndex = 46;
            // 
            // GosterZyrt_Temsilci_Ozel_53_Evet_Hayir
            // 
            this.GosterZyrt_Temsilci_Ozel_53_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_53_Evet_Hayir.Location = new System.Drawing.Point(356, 78);
            this.GosterZyrt_Temsilci_Ozel_53_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_53_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_53_Evet_Hayir";
            this.GosterZyrt_Temsilci_Ozel_53_Evet_Hayir.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_53_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_53_Evet_Hayir.TabIndex = 52;
            // 
            // GosterZyrt_Temsilci_Ozel_54_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_54_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_54_Metin.Location = new System.Drawing.Point(880, 115);
            this.GosterZyrt_Temsilci_Ozel_54_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_54_Metin.Name = "GosterZyrt_Temsilci_Ozel_54_Metin";
            this.GosterZyrt_Temsilci_Ozel_54_Metin.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_54_Metin.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_54_Metin.TabIndex = 88;
            // 
            // GosterZyrt_Temsilci_Ozel_53_Derece
            // 
            this.GosterZyrt_Temsilci_Ozel_53_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_53_Derece.Location = new System.Drawing.Point(618, 78);
            this.GosterZyrt_Temsilci_Ozel_53_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Ozel_53_Derece.Name = "GosterZyrt_Temsilci_Ozel_53_Derece";
            this.GosterZyrt_Temsilci_Ozel_53_Derece.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_53_Derece.Size = new System.Drawing.Size(82, 29);
            this.GosterZyrt_Temsilci_Ozel_53_Derece.TabIndex = 58;
            // 
            // MetinZyrt_Temsilci_Ozel_54_Metin
            // 
            this.MetinZyrt_Temsilci_Ozel_54_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MetinZyrt_Temsilci_Ozel_54_Metin.Location = new System.Drawing.Point(970, 115);
            this.MetinZyrt_Temsilci_Ozel_54_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Ozel_54_Metin.Name = "MetinZyrt_Temsilci_Ozel_54_Metin";
            this.MetinZyrt_Temsilci_Ozel_54_Metin.Size = new System.Drawing.Size(200, 28);
            this.MetinZyrt_Temsilci_Ozel_54_Metin.TabIndex = 87;
            // 
            // GosterZyrt_Temsilci_Ozel_53_Metin
            // 
            this.GosterZyrt_Temsilci_Ozel_53_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GosterZyrt_Temsilci_Ozel_53_Metin.Location = new System.Drawing.Point(880, 78);
        }
    }
}
