/*
 * Sets position, size, tab order and caption for the labels, editors and "Göster" controls of the
 * Özel 81–90 rows.
 */
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : XtraForm
    {
        /// <summary>
        /// Rows sit 37 pixels apart, from y 4 for Özel 81 to y 337 for Özel 90.
        /// </summary>
        void InitializeComponentPart16()
        {
            GosterZyrt_Temsilci_Ozel_90_Evet_Hayir.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_90_Evet_Hayir.Location = new Point(356, 337);
            GosterZyrt_Temsilci_Ozel_90_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_90_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_90_Evet_Hayir";
            GosterZyrt_Temsilci_Ozel_90_Evet_Hayir.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_90_Evet_Hayir.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_90_Evet_Hayir.TabIndex = 136;
            // 
            // GosterZyrt_Temsilci_Ozel_90_Derece
            // 
            GosterZyrt_Temsilci_Ozel_90_Derece.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_90_Derece.Location = new Point(618, 337);
            GosterZyrt_Temsilci_Ozel_90_Derece.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_90_Derece.Name = "GosterZyrt_Temsilci_Ozel_90_Derece";
            GosterZyrt_Temsilci_Ozel_90_Derece.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_90_Derece.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_90_Derece.TabIndex = 134;
            // 
            // GosterZyrt_Temsilci_Ozel_89_Derece
            // 
            GosterZyrt_Temsilci_Ozel_89_Derece.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_89_Derece.Location = new Point(618, 300);
            GosterZyrt_Temsilci_Ozel_89_Derece.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_89_Derece.Name = "GosterZyrt_Temsilci_Ozel_89_Derece";
            GosterZyrt_Temsilci_Ozel_89_Derece.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_89_Derece.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_89_Derece.TabIndex = 135;
            // 
            // GosterZyrt_Temsilci_Ozel_86_Metin
            // 
            GosterZyrt_Temsilci_Ozel_86_Metin.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_86_Metin.Location = new Point(880, 189);
            GosterZyrt_Temsilci_Ozel_86_Metin.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_86_Metin.Name = "GosterZyrt_Temsilci_Ozel_86_Metin";
            GosterZyrt_Temsilci_Ozel_86_Metin.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_86_Metin.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_86_Metin.TabIndex = 136;
            // 
            // GosterZyrt_Temsilci_Ozel_87_Metin
            // 
            GosterZyrt_Temsilci_Ozel_87_Metin.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_87_Metin.Location = new Point(880, 226);
            GosterZyrt_Temsilci_Ozel_87_Metin.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_87_Metin.Name = "GosterZyrt_Temsilci_Ozel_87_Metin";
            GosterZyrt_Temsilci_Ozel_87_Metin.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_87_Metin.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_87_Metin.TabIndex = 137;
            // 
            // GosterZyrt_Temsilci_Ozel_88_Metin
            // 
            GosterZyrt_Temsilci_Ozel_88_Metin.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_88_Metin.Location = new Point(880, 263);
            GosterZyrt_Temsilci_Ozel_88_Metin.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_88_Metin.Name = "GosterZyrt_Temsilci_Ozel_88_Metin";
            GosterZyrt_Temsilci_Ozel_88_Metin.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_88_Metin.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_88_Metin.TabIndex = 138;
            // 
            // GosterZyrt_Temsilci_Ozel_89_Metin
            // 
            GosterZyrt_Temsilci_Ozel_89_Metin.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_89_Metin.Location = new Point(880, 300);
            GosterZyrt_Temsilci_Ozel_89_Metin.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_89_Metin.Name = "GosterZyrt_Temsilci_Ozel_89_Metin";
            GosterZyrt_Temsilci_Ozel_89_Metin.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_89_Metin.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_89_Metin.TabIndex = 139;
            // 
            // GosterZyrt_Temsilci_Ozel_90_Metin
            // 
            GosterZyrt_Temsilci_Ozel_90_Metin.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_90_Metin.Location = new Point(880, 337);
            GosterZyrt_Temsilci_Ozel_90_Metin.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_90_Metin.Name = "GosterZyrt_Temsilci_Ozel_90_Metin";
            GosterZyrt_Temsilci_Ozel_90_Metin.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_90_Metin.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_90_Metin.TabIndex = 140;
            // 
            // labelControl593
            // 
            labelControl593.Appearance.Options.UseTextOptions = true;
            labelControl593.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl593.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            labelControl593.Dock = DockStyle.Fill;
            labelControl593.Location = new Point(4, 337);
            labelControl593.Margin = new Padding(4, 4, 4, 4);
            labelControl593.Name = "labelControl593";
            labelControl593.Size = new Size(82, 29);
            labelControl593.TabIndex = 135;
            labelControl593.Text = "Özel 90 :";
            // 
            // labelControl594
            // 
            labelControl594.Appearance.Options.UseTextOptions = true;
            labelControl594.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl594.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            labelControl594.Dock = DockStyle.Fill;
            labelControl594.Location = new Point(4, 300);
            labelControl594.Margin = new Padding(4, 4, 4, 4);
            labelControl594.Name = "labelControl594";
            labelControl594.Size = new Size(82, 29);
            labelControl594.TabIndex = 136;
            labelControl594.Text = "Özel 89 :";
            // 
            // labelControl595
            // 
            labelControl595.Appearance.Options.UseTextOptions = true;
            labelControl595.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl595.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            labelControl595.Dock = DockStyle.Fill;
            labelControl595.Location = new Point(4, 263);
            labelControl595.Margin = new Padding(4, 4, 4, 4);
            labelControl595.Name = "labelControl595";
            labelControl595.Size = new Size(82, 29);
            labelControl595.TabIndex = 130;
            labelControl595.Text = "Özel 88 :";
            // 
            // GosterZyrt_Temsilci_Ozel_86_Derece
            // 
            GosterZyrt_Temsilci_Ozel_86_Derece.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_86_Derece.Location = new Point(618, 189);
            GosterZyrt_Temsilci_Ozel_86_Derece.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_86_Derece.Name = "GosterZyrt_Temsilci_Ozel_86_Derece";
            GosterZyrt_Temsilci_Ozel_86_Derece.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_86_Derece.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_86_Derece.TabIndex = 146;
            // 
            // labelControl596
            // 
            labelControl596.Appearance.Options.UseTextOptions = true;
            labelControl596.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl596.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            labelControl596.Dock = DockStyle.Fill;
            labelControl596.Location = new Point(4, 189);
            labelControl596.Margin = new Padding(4, 4, 4, 4);
            labelControl596.Name = "labelControl596";
            labelControl596.Size = new Size(82, 29);
            labelControl596.TabIndex = 147;
            labelControl596.Text = "Özel 86 :";
            // 
            // MetinZyrt_Temsilci_Ozel_89_Var_Yok
            // 
            MetinZyrt_Temsilci_Ozel_89_Var_Yok.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_89_Var_Yok.Location = new Point(184, 300);
            MetinZyrt_Temsilci_Ozel_89_Var_Yok.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_89_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_89_Var_Yok";
            MetinZyrt_Temsilci_Ozel_89_Var_Yok.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_89_Var_Yok.TabIndex = 175;
            // 
            // GosterZyrt_Temsilci_Ozel_89_Var_Yok
            // 
            GosterZyrt_Temsilci_Ozel_89_Var_Yok.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_89_Var_Yok.Location = new Point(94, 300);
            GosterZyrt_Temsilci_Ozel_89_Var_Yok.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_89_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_89_Var_Yok";
            GosterZyrt_Temsilci_Ozel_89_Var_Yok.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_89_Var_Yok.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_89_Var_Yok.TabIndex = 144;
            // 
            // GosterZyrt_Temsilci_Ozel_87_Derece
            // 
            GosterZyrt_Temsilci_Ozel_87_Derece.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_87_Derece.Location = new Point(618, 226);
            GosterZyrt_Temsilci_Ozel_87_Derece.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_87_Derece.Name = "GosterZyrt_Temsilci_Ozel_87_Derece";
            GosterZyrt_Temsilci_Ozel_87_Derece.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_87_Derece.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_87_Derece.TabIndex = 137;
            // 
            // MetinZyrt_Temsilci_Ozel_88_Metin
            // 
            MetinZyrt_Temsilci_Ozel_88_Metin.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_88_Metin.Location = new Point(970, 263);
            MetinZyrt_Temsilci_Ozel_88_Metin.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_88_Metin.Name = "MetinZyrt_Temsilci_Ozel_88_Metin";
            MetinZyrt_Temsilci_Ozel_88_Metin.Size = new Size(200, 28);
            MetinZyrt_Temsilci_Ozel_88_Metin.TabIndex = 172;
            // 
            // MetinZyrt_Temsilci_Ozel_88_Derece
            // 
            MetinZyrt_Temsilci_Ozel_88_Derece.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_88_Derece.Location = new Point(708, 263);
            MetinZyrt_Temsilci_Ozel_88_Derece.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_88_Derece.Name = "MetinZyrt_Temsilci_Ozel_88_Derece";
            MetinZyrt_Temsilci_Ozel_88_Derece.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_88_Derece.TabIndex = 170;
            // 
            // GosterZyrt_Temsilci_Ozel_87_Evet_Hayir
            // 
            GosterZyrt_Temsilci_Ozel_87_Evet_Hayir.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_87_Evet_Hayir.Location = new Point(356, 226);
            GosterZyrt_Temsilci_Ozel_87_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_87_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_87_Evet_Hayir";
            GosterZyrt_Temsilci_Ozel_87_Evet_Hayir.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_87_Evet_Hayir.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_87_Evet_Hayir.TabIndex = 142;
            // 
            // MetinZyrt_Temsilci_Ozel_88_Evet_Hayir
            // 
            MetinZyrt_Temsilci_Ozel_88_Evet_Hayir.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_88_Evet_Hayir.Location = new Point(446, 263);
            MetinZyrt_Temsilci_Ozel_88_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_88_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_88_Evet_Hayir";
            MetinZyrt_Temsilci_Ozel_88_Evet_Hayir.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_88_Evet_Hayir.TabIndex = 168;
            // 
            // GosterZyrt_Temsilci_Ozel_88_Derece
            // 
            GosterZyrt_Temsilci_Ozel_88_Derece.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_88_Derece.Location = new Point(618, 263);
            GosterZyrt_Temsilci_Ozel_88_Derece.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_88_Derece.Name = "GosterZyrt_Temsilci_Ozel_88_Derece";
            GosterZyrt_Temsilci_Ozel_88_Derece.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_88_Derece.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_88_Derece.TabIndex = 128;
            // 
            // MetinZyrt_Temsilci_Ozel_86_Metin
            // 
            MetinZyrt_Temsilci_Ozel_86_Metin.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_86_Metin.Location = new Point(970, 189);
            MetinZyrt_Temsilci_Ozel_86_Metin.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_86_Metin.Name = "MetinZyrt_Temsilci_Ozel_86_Metin";
            MetinZyrt_Temsilci_Ozel_86_Metin.Size = new Size(200, 28);
            MetinZyrt_Temsilci_Ozel_86_Metin.TabIndex = 154;
            // 
            // GosterZyrt_Temsilci_Ozel_86_Var_Yok
            // 
            GosterZyrt_Temsilci_Ozel_86_Var_Yok.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_86_Var_Yok.Location = new Point(94, 189);
            GosterZyrt_Temsilci_Ozel_86_Var_Yok.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_86_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_86_Var_Yok";
            GosterZyrt_Temsilci_Ozel_86_Var_Yok.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_86_Var_Yok.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_86_Var_Yok.TabIndex = 140;
            // 
            // GosterZyrt_Temsilci_Ozel_88_Var_Yok
            // 
            GosterZyrt_Temsilci_Ozel_88_Var_Yok.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_88_Var_Yok.Location = new Point(94, 263);
            GosterZyrt_Temsilci_Ozel_88_Var_Yok.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_88_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_88_Var_Yok";
            GosterZyrt_Temsilci_Ozel_88_Var_Yok.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_88_Var_Yok.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_88_Var_Yok.TabIndex = 135;
            // 
            // MetinZyrt_Temsilci_Ozel_86_Derece
            // 
            MetinZyrt_Temsilci_Ozel_86_Derece.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_86_Derece.Location = new Point(708, 189);
            MetinZyrt_Temsilci_Ozel_86_Derece.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_86_Derece.Name = "MetinZyrt_Temsilci_Ozel_86_Derece";
            MetinZyrt_Temsilci_Ozel_86_Derece.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_86_Derece.TabIndex = 152;
            // 
            // MetinZyrt_Temsilci_Ozel_86_Evet_Hayir
            // 
            MetinZyrt_Temsilci_Ozel_86_Evet_Hayir.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_86_Evet_Hayir.Location = new Point(446, 189);
            MetinZyrt_Temsilci_Ozel_86_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_86_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_86_Evet_Hayir";
            MetinZyrt_Temsilci_Ozel_86_Evet_Hayir.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_86_Evet_Hayir.TabIndex = 150;
            // 
            // GosterZyrt_Temsilci_Ozel_88_Evet_Hayir
            // 
            GosterZyrt_Temsilci_Ozel_88_Evet_Hayir.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_88_Evet_Hayir.Location = new Point(356, 263);
            GosterZyrt_Temsilci_Ozel_88_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_88_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_88_Evet_Hayir";
            GosterZyrt_Temsilci_Ozel_88_Evet_Hayir.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_88_Evet_Hayir.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_88_Evet_Hayir.TabIndex = 133;
            // 
            // labelControl597
            // 
            labelControl597.Appearance.Options.UseTextOptions = true;
            labelControl597.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl597.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            labelControl597.Dock = DockStyle.Fill;
            labelControl597.Location = new Point(4, 226);
            labelControl597.Margin = new Padding(4, 4, 4, 4);
            labelControl597.Name = "labelControl597";
            labelControl597.Size = new Size(82, 29);
            labelControl597.TabIndex = 138;
            labelControl597.Text = "Özel 87 :";
            // 
            // labelControl598
            // 
            labelControl598.Appearance.Options.UseTextOptions = true;
            labelControl598.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl598.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            labelControl598.Dock = DockStyle.Fill;
            labelControl598.Location = new Point(4, 152);
            labelControl598.Margin = new Padding(4, 4, 4, 4);
            labelControl598.Name = "labelControl598";
            labelControl598.Size = new Size(82, 29);
            labelControl598.TabIndex = 121;
            labelControl598.Text = "Özel 85 :";
            // 
            // labelControl599
            // 
            labelControl599.Appearance.Options.UseTextOptions = true;
            labelControl599.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl599.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            labelControl599.Dock = DockStyle.Fill;
            labelControl599.Location = new Point(4, 4);
            labelControl599.Margin = new Padding(4, 4, 4, 4);
            labelControl599.Name = "labelControl599";
            labelControl599.Size = new Size(82, 29);
            labelControl599.TabIndex = 101;
            labelControl599.Text = "Özel 81 :";
            // 
            // GosterZyrt_Temsilci_Ozel_89_Evet_Hayir
            // 
            GosterZyrt_Temsilci_Ozel_89_Evet_Hayir.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_89_Evet_Hayir.Location = new Point(356, 300);
            GosterZyrt_Temsilci_Ozel_89_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_89_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_89_Evet_Hayir";
            GosterZyrt_Temsilci_Ozel_89_Evet_Hayir.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_89_Evet_Hayir.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_89_Evet_Hayir.TabIndex = 126;
            // 
            // GosterZyrt_Temsilci_Ozel_87_Var_Yok
            // 
            GosterZyrt_Temsilci_Ozel_87_Var_Yok.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_87_Var_Yok.Location = new Point(94, 226);
            GosterZyrt_Temsilci_Ozel_87_Var_Yok.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_87_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_87_Var_Yok";
            GosterZyrt_Temsilci_Ozel_87_Var_Yok.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_87_Var_Yok.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_87_Var_Yok.TabIndex = 131;
            // 
            // GosterZyrt_Temsilci_Ozel_81_Metin
            // 
            GosterZyrt_Temsilci_Ozel_81_Metin.Location = new Point(880, 4);
            GosterZyrt_Temsilci_Ozel_81_Metin.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_81_Metin.Name = "GosterZyrt_Temsilci_Ozel_81_Metin";
            GosterZyrt_Temsilci_Ozel_81_Metin.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_81_Metin.Size = new Size(81, 25);
            GosterZyrt_Temsilci_Ozel_81_Metin.TabIndex = 16;
            // 
            // GosterZyrt_Temsilci_Ozel_81_Derece
            // 
            GosterZyrt_Temsilci_Ozel_81_Derece.Location = new Point(618, 4);
            GosterZyrt_Temsilci_Ozel_81_Derece.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_81_Derece.Name = "GosterZyrt_Temsilci_Ozel_81_Derece";
            GosterZyrt_Temsilci_Ozel_81_Derece.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_81_Derece.Size = new Size(81, 25);
            GosterZyrt_Temsilci_Ozel_81_Derece.TabIndex = 115;
            // 
            // GosterZyrt_Temsilci_Ozel_81_Evet_Hayir
            // 
            GosterZyrt_Temsilci_Ozel_81_Evet_Hayir.Location = new Point(356, 4);
            GosterZyrt_Temsilci_Ozel_81_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_81_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_81_Evet_Hayir";
            GosterZyrt_Temsilci_Ozel_81_Evet_Hayir.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_81_Evet_Hayir.Size = new Size(81, 25);
            GosterZyrt_Temsilci_Ozel_81_Evet_Hayir.TabIndex = 109;
            // 
            // GosterZyrt_Temsilci_Ozel_81_Var_Yok
            // 
            GosterZyrt_Temsilci_Ozel_81_Var_Yok.Location = new Point(94, 4);
            GosterZyrt_Temsilci_Ozel_81_Var_Yok.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_81_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_81_Var_Yok";
            GosterZyrt_Temsilci_Ozel_81_Var_Yok.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_81_Var_Yok.Size = new Size(81, 25);
            GosterZyrt_Temsilci_Ozel_81_Var_Yok.TabIndex = 103;
            // 
            // MetinZyrt_Temsilci_Ozel_81_Var_Yok
            // 
            MetinZyrt_Temsilci_Ozel_81_Var_Yok.Location = new Point(184, 4);
            MetinZyrt_Temsilci_Ozel_81_Var_Yok.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_81_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_81_Var_Yok";
            MetinZyrt_Temsilci_Ozel_81_Var_Yok.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_81_Var_Yok.TabIndex = 102;
            // 
            // MetinZyrt_Temsilci_Ozel_81_Evet_Hayir
            // 
            MetinZyrt_Temsilci_Ozel_81_Evet_Hayir.Location = new Point(446, 4);
            MetinZyrt_Temsilci_Ozel_81_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_81_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_81_Evet_Hayir";
            MetinZyrt_Temsilci_Ozel_81_Evet_Hayir.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_81_Evet_Hayir.TabIndex = 108;
            // 
            // MetinZyrt_Temsilci_Ozel_81_Derece
            // 
            MetinZyrt_Temsilci_Ozel_81_Derece.Location = new Point(708, 4);
            MetinZyrt_Temsilci_Ozel_81_Derece.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_81_Derece.Name = "MetinZyrt_Temsilci_Ozel_81_Derece";
            MetinZyrt_Temsilci_Ozel_81_Derece.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_81_Derece.TabIndex = 114;
            // 
            // GosterZyrt_Temsilci_Ozel_86_Evet_Hayir
            // 
            GosterZyrt_Temsilci_Ozel_86_Evet_Hayir.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_86_Evet_Hayir.Location = new Point(356, 189);
            GosterZyrt_Temsilci_Ozel_86_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_86_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_86_Evet_Hayir";
            GosterZyrt_Temsilci_Ozel_86_Evet_Hayir.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_86_Evet_Hayir.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_86_Evet_Hayir.TabIndex = 122;
            // 
            // MetinZyrt_Temsilci_Ozel_81_Metin
            // 
            MetinZyrt_Temsilci_Ozel_81_Metin.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_81_Metin.Location = new Point(970, 4);
            MetinZyrt_Temsilci_Ozel_81_Metin.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_81_Metin.Name = "MetinZyrt_Temsilci_Ozel_81_Metin";
            MetinZyrt_Temsilci_Ozel_81_Metin.Size = new Size(200, 28);
            MetinZyrt_Temsilci_Ozel_81_Metin.TabIndex = 15;
            // 
            // GosterZyrt_Temsilci_Ozel_82_Var_Yok
            // 
            GosterZyrt_Temsilci_Ozel_82_Var_Yok.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_82_Var_Yok.Location = new Point(94, 41);
            GosterZyrt_Temsilci_Ozel_82_Var_Yok.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_82_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_82_Var_Yok";
            GosterZyrt_Temsilci_Ozel_82_Var_Yok.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_82_Var_Yok.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_82_Var_Yok.TabIndex = 22;
            // 
            // labelControl600
            // 
            labelControl600.Appearance.Options.UseTextOptions = true;
            labelControl600.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl600.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            labelControl600.Dock = DockStyle.Fill;
            labelControl600.Location = new Point(4, 115);
            labelControl600.Margin = new Padding(4, 4, 4, 4);
            labelControl600.Name = "labelControl600";
            labelControl600.Size = new Size(82, 29);
            labelControl600.TabIndex = 104;
            labelControl600.Text = "Özel 84 :";
            // 
            // GosterZyrt_Temsilci_Ozel_82_Evet_Hayir
            // 
            GosterZyrt_Temsilci_Ozel_82_Evet_Hayir.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_82_Evet_Hayir.Location = new Point(356, 41);
            GosterZyrt_Temsilci_Ozel_82_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_82_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_82_Evet_Hayir";
            GosterZyrt_Temsilci_Ozel_82_Evet_Hayir.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_82_Evet_Hayir.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_82_Evet_Hayir.TabIndex = 28;
            // 
            // GosterZyrt_Temsilci_Ozel_82_Derece
            // 
            GosterZyrt_Temsilci_Ozel_82_Derece.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_82_Derece.Location = new Point(618, 41);
            GosterZyrt_Temsilci_Ozel_82_Derece.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_82_Derece.Name = "GosterZyrt_Temsilci_Ozel_82_Derece";
            GosterZyrt_Temsilci_Ozel_82_Derece.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_82_Derece.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_82_Derece.TabIndex = 34;
            // 
            // GosterZyrt_Temsilci_Ozel_82_Metin
            // 
            GosterZyrt_Temsilci_Ozel_82_Metin.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_82_Metin.Location = new Point(880, 41);
            GosterZyrt_Temsilci_Ozel_82_Metin.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_82_Metin.Name = "GosterZyrt_Temsilci_Ozel_82_Metin";
            GosterZyrt_Temsilci_Ozel_82_Metin.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_82_Metin.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_82_Metin.TabIndex = 40;
            // 
            // labelControl601
            // 
            labelControl601.Appearance.Options.UseTextOptions = true;
            labelControl601.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl601.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            labelControl601.Dock = DockStyle.Fill;
            labelControl601.Location = new Point(4, 78);
            labelControl601.Margin = new Padding(4, 4, 4, 4);
            labelControl601.Name = "labelControl601";
            labelControl601.Size = new Size(82, 29);
            labelControl601.TabIndex = 98;
            labelControl601.Text = "Özel 83 :";
            // 
            // MetinZyrt_Temsilci_Ozel_82_Var_Yok
            // 
            MetinZyrt_Temsilci_Ozel_82_Var_Yok.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_82_Var_Yok.Location = new Point(184, 41);
            MetinZyrt_Temsilci_Ozel_82_Var_Yok.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_82_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_82_Var_Yok";
            MetinZyrt_Temsilci_Ozel_82_Var_Yok.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_82_Var_Yok.TabIndex = 21;
            // 
            // MetinZyrt_Temsilci_Ozel_82_Evet_Hayir
            // 
            MetinZyrt_Temsilci_Ozel_82_Evet_Hayir.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_82_Evet_Hayir.Location = new Point(446, 41);
            MetinZyrt_Temsilci_Ozel_82_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_82_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_82_Evet_Hayir";
            MetinZyrt_Temsilci_Ozel_82_Evet_Hayir.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_82_Evet_Hayir.TabIndex = 27;
            // 
            // MetinZyrt_Temsilci_Ozel_82_Derece
            // 
            MetinZyrt_Temsilci_Ozel_82_Derece.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_82_Derece.Location = new Point(708, 41);
            MetinZyrt_Temsilci_Ozel_82_Derece.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_82_Derece.Name = "MetinZyrt_Temsilci_Ozel_82_Derece";
            MetinZyrt_Temsilci_Ozel_82_Derece.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_82_Derece.TabIndex = 33;
            // 
            // MetinZyrt_Temsilci_Ozel_82_Metin
            // 
            MetinZyrt_Temsilci_Ozel_82_Metin.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_82_Metin.Location = new Point(970, 41);
            MetinZyrt_Temsilci_Ozel_82_Metin.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_82_Metin.Name = "MetinZyrt_Temsilci_Ozel_82_Metin";
            MetinZyrt_Temsilci_Ozel_82_Metin.Size = new Size(200, 28);
            MetinZyrt_Temsilci_Ozel_82_Metin.TabIndex = 39;
            // 
            // MetinZyrt_Temsilci_Ozel_83_Var_Yok
            // 
            MetinZyrt_Temsilci_Ozel_83_Var_Yok.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_83_Var_Yok.Location = new Point(184, 78);
            MetinZyrt_Temsilci_Ozel_83_Var_Yok.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_83_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_83_Var_Yok";
            MetinZyrt_Temsilci_Ozel_83_Var_Yok.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_83_Var_Yok.TabIndex = 45;
            // 
            // MetinZyrt_Temsilci_Ozel_83_Evet_Hayir
            // 
            MetinZyrt_Temsilci_Ozel_83_Evet_Hayir.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_83_Evet_Hayir.Location = new Point(446, 78);
            MetinZyrt_Temsilci_Ozel_83_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_83_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_83_Evet_Hayir";
            MetinZyrt_Temsilci_Ozel_83_Evet_Hayir.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_83_Evet_Hayir.TabIndex = 51;
            // 
            // labelControl602
            // 
            labelControl602.Appearance.Options.UseTextOptions = true;
            labelControl602.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl602.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            labelControl602.Dock = DockStyle.Fill;
            labelControl602.Location = new Point(4, 41);
            labelControl602.Margin = new Padding(4, 4, 4, 4);
            labelControl602.Name = "labelControl602";
            labelControl602.Size = new Size(82, 29);
            labelControl602.TabIndex = 92;
            labelControl602.Text = "Özel 82 :";
            // 
            // MetinZyrt_Temsilci_Ozel_83_Derece
            // 
            MetinZyrt_Temsilci_Ozel_83_Derece.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_83_Derece.Location = new Point(708, 78);
            MetinZyrt_Temsilci_Ozel_83_Derece.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_83_Derece.Name = "MetinZyrt_Temsilci_Ozel_83_Derece";
            MetinZyrt_Temsilci_Ozel_83_Derece.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_83_Derece.TabIndex = 57;
            // 
            // MetinZyrt_Temsilci_Ozel_83_Metin
            // 
            MetinZyrt_Temsilci_Ozel_83_Metin.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_83_Metin.Location = new Point(970, 78);
            MetinZyrt_Temsilci_Ozel_83_Metin.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_83_Metin.Name = "MetinZyrt_Temsilci_Ozel_83_Metin";
            MetinZyrt_Temsilci_Ozel_83_Metin.Size = new Size(200, 28);
            MetinZyrt_Temsilci_Ozel_83_Metin.TabIndex = 63;
            // 
            // GosterZyrt_Temsilci_Ozel_83_Var_Yok
            // 
            GosterZyrt_Temsilci_Ozel_83_Var_Yok.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_83_Var_Yok.Location = new Point(94, 78);
            GosterZyrt_Temsilci_Ozel_83_Var_Yok.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_83_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_83_Var_Yok";
            GosterZyrt_Temsilci_Ozel_83_Var_Yok.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_83_Var_Yok.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_83_Var_Yok.TabIndex = 46;
            // 
            // GosterZyrt_Temsilci_Ozel_83_Evet_Hayir
            // 
            GosterZyrt_Temsilci_Ozel_83_Evet_Hayir.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_83_Evet_Hayir.Location = new Point(356, 78);
            GosterZyrt_Temsilci_Ozel_83_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_83_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_83_Evet_Hayir";
            GosterZyrt_Temsilci_Ozel_83_Evet_Hayir.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_83_Evet_Hayir.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_83_Evet_Hayir.TabIndex = 52;
            // 
            // GosterZyrt_Temsilci_Ozel_84_Metin
            // 
            GosterZyrt_Temsilci_Ozel_84_Metin.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_84_Metin.Location = new Point(880, 115);
            GosterZyrt_Temsilci_Ozel_84_Metin.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_84_Metin.Name = "GosterZyrt_Temsilci_Ozel_84_Metin";
            GosterZyrt_Temsilci_Ozel_84_Metin.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_84_Metin.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_84_Metin.TabIndex = 88;
            // 
            // GosterZyrt_Temsilci_Ozel_83_Derece
            // 
            GosterZyrt_Temsilci_Ozel_83_Derece.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_83_Derece.Location = new Point(618, 78);
            GosterZyrt_Temsilci_Ozel_83_Derece.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_83_Derece.Name = "GosterZyrt_Temsilci_Ozel_83_Derece";
            GosterZyrt_Temsilci_Ozel_83_Derece.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_83_Derece.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_83_Derece.TabIndex = 58;
            // 
            // MetinZyrt_Temsilci_Ozel_84_Metin
            // 
            MetinZyrt_Temsilci_Ozel_84_Metin.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_84_Metin.Location = new Point(970, 115);
            MetinZyrt_Temsilci_Ozel_84_Metin.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_84_Metin.Name = "MetinZyrt_Temsilci_Ozel_84_Metin";
            MetinZyrt_Temsilci_Ozel_84_Metin.Size = new Size(200, 28);
            MetinZyrt_Temsilci_Ozel_84_Metin.TabIndex = 87;
            // 
            // GosterZyrt_Temsilci_Ozel_83_Metin
            // 
            GosterZyrt_Temsilci_Ozel_83_Metin.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_83_Metin.Location = new Point(880, 78);
            GosterZyrt_Temsilci_Ozel_83_Metin.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_83_Metin.Name = "GosterZyrt_Temsilci_Ozel_83_Metin";
            GosterZyrt_Temsilci_Ozel_83_Metin.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_83_Metin.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_83_Metin.TabIndex = 64;
            // 
            // MetinZyrt_Temsilci_Ozel_84_Var_Yok
            // 
            MetinZyrt_Temsilci_Ozel_84_Var_Yok.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_84_Var_Yok.Location = new Point(184, 115);
            MetinZyrt_Temsilci_Ozel_84_Var_Yok.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_84_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_84_Var_Yok";
            MetinZyrt_Temsilci_Ozel_84_Var_Yok.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_84_Var_Yok.TabIndex = 69;
            // 
            // MetinZyrt_Temsilci_Ozel_85_Metin
            // 
            MetinZyrt_Temsilci_Ozel_85_Metin.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_85_Metin.Location = new Point(970, 152);
            MetinZyrt_Temsilci_Ozel_85_Metin.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_85_Metin.Name = "MetinZyrt_Temsilci_Ozel_85_Metin";
            MetinZyrt_Temsilci_Ozel_85_Metin.Size = new Size(200, 28);
            MetinZyrt_Temsilci_Ozel_85_Metin.TabIndex = 111;
            // 
            // GosterZyrt_Temsilci_Ozel_85_Metin
            // 
            GosterZyrt_Temsilci_Ozel_85_Metin.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_85_Metin.Location = new Point(880, 152);
            GosterZyrt_Temsilci_Ozel_85_Metin.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_85_Metin.Name = "GosterZyrt_Temsilci_Ozel_85_Metin";
            GosterZyrt_Temsilci_Ozel_85_Metin.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_85_Metin.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_85_Metin.TabIndex = 112;
            // 
            // MetinZyrt_Temsilci_Ozel_84_Evet_Hayir
            // 
            MetinZyrt_Temsilci_Ozel_84_Evet_Hayir.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_84_Evet_Hayir.Location = new Point(446, 115);
            MetinZyrt_Temsilci_Ozel_84_Evet_Hayir.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_84_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_84_Evet_Hayir";
            MetinZyrt_Temsilci_Ozel_84_Evet_Hayir.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_84_Evet_Hayir.TabIndex = 75;
            // 
            // GosterZyrt_Temsilci_Ozel_84_Derece
            // 
            GosterZyrt_Temsilci_Ozel_84_Derece.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_84_Derece.Location = new Point(618, 115);
            GosterZyrt_Temsilci_Ozel_84_Derece.Margin = new Padding(4, 4, 4, 4);
            GosterZyrt_Temsilci_Ozel_84_Derece.Name = "GosterZyrt_Temsilci_Ozel_84_Derece";
            GosterZyrt_Temsilci_Ozel_84_Derece.Properties.Caption = "Göster";
            GosterZyrt_Temsilci_Ozel_84_Derece.Size = new Size(82, 29);
            GosterZyrt_Temsilci_Ozel_84_Derece.TabIndex = 82;
            // 
            // MetinZyrt_Temsilci_Ozel_84_Derece
            // 
            MetinZyrt_Temsilci_Ozel_84_Derece.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_84_Derece.Location = new Point(708, 115);
            MetinZyrt_Temsilci_Ozel_84_Derece.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_84_Derece.Name = "MetinZyrt_Temsilci_Ozel_84_Derece";
            MetinZyrt_Temsilci_Ozel_84_Derece.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_84_Derece.TabIndex = 81;
            // 
            // MetinZyrt_Temsilci_Ozel_85_Derece
            // 
            MetinZyrt_Temsilci_Ozel_85_Derece.Dock = DockStyle.Fill;
            MetinZyrt_Temsilci_Ozel_85_Derece.Location = new Point(708, 152);
            MetinZyrt_Temsilci_Ozel_85_Derece.Margin = new Padding(4, 4, 4, 4);
            MetinZyrt_Temsilci_Ozel_85_Derece.Name = "MetinZyrt_Temsilci_Ozel_85_Derece";
            MetinZyrt_Temsilci_Ozel_85_Derece.Size = new Size(164, 28);
            MetinZyrt_Temsilci_Ozel_85_Derece.TabIndex = 105;
            // 
            // GosterZyrt_Temsilci_Ozel_85_Derece
            // 
            GosterZyrt_Temsilci_Ozel_85_Derece.Dock = DockStyle.Fill;
            GosterZyrt_Temsilci_Ozel_85_Derece.Location = new Point(618, 152);
            GosterZyrt_Temsilci_Ozel_85_Derece.Margin = new Padding(4, 4, 4, 4);
        }
    }
}
