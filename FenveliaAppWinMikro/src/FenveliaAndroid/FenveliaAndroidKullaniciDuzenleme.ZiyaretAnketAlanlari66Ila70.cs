/*
 * Puts the Özel 61–70 labels, "Göster" controls and editors into tableLayoutPanel9's grid, then
 * sizes and positions them.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart19()
        {
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_68_Metin, 7, 7);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_69_Metin, 7, 8);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_70_Metin, 7, 9);
			this.tableLayoutPanel9.Controls.Add(this.labelControl561, 0, 9);
			this.tableLayoutPanel9.Controls.Add(this.labelControl570, 0, 8);
			this.tableLayoutPanel9.Controls.Add(this.labelControl571, 0, 7);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_66_Derece, 5, 5);
			this.tableLayoutPanel9.Controls.Add(this.labelControl572, 0, 5);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_69_Var_Yok, 2, 8);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_69_Var_Yok, 1, 8);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_67_Derece, 5, 6);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_68_Metin, 8, 7);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_68_Derece, 6, 7);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_67_Evet_Hayir, 3, 6);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_68_Evet_Hayir, 4, 7);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_68_Derece, 5, 7);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_66_Metin, 8, 5);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_66_Var_Yok, 1, 5);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_68_Var_Yok, 1, 7);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_66_Derece, 6, 5);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_66_Evet_Hayir, 4, 5);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_68_Evet_Hayir, 3, 7);
			this.tableLayoutPanel9.Controls.Add(this.labelControl573, 0, 6);
			this.tableLayoutPanel9.Controls.Add(this.labelControl574, 0, 4);
			this.tableLayoutPanel9.Controls.Add(this.labelControl575, 0, 0);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_69_Evet_Hayir, 3, 8);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_67_Var_Yok, 1, 6);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_61_Metin, 7, 0);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_61_Derece, 5, 0);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_61_Evet_Hayir, 3, 0);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_61_Var_Yok, 1, 0);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_61_Var_Yok, 2, 0);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_61_Evet_Hayir, 4, 0);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_61_Derece, 6, 0);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_66_Evet_Hayir, 3, 5);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_61_Metin, 8, 0);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_62_Var_Yok, 1, 1);
			this.tableLayoutPanel9.Controls.Add(this.labelControl576, 0, 3);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_62_Evet_Hayir, 3, 1);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_62_Derece, 5, 1);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_62_Metin, 7, 1);
			this.tableLayoutPanel9.Controls.Add(this.labelControl577, 0, 2);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_62_Var_Yok, 2, 1);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_62_Evet_Hayir, 4, 1);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_62_Derece, 6, 1);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_62_Metin, 8, 1);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_63_Var_Yok, 2, 2);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_63_Evet_Hayir, 4, 2);
			this.tableLayoutPanel9.Controls.Add(this.labelControl578, 0, 1);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_63_Derece, 6, 2);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_63_Metin, 8, 2);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_63_Var_Yok, 1, 2);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_63_Evet_Hayir, 3, 2);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_64_Metin, 7, 3);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_63_Derece, 5, 2);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_64_Metin, 8, 3);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_63_Metin, 7, 2);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_64_Var_Yok, 2, 3);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_65_Metin, 8, 4);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_65_Metin, 7, 4);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_64_Evet_Hayir, 4, 3);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_64_Derece, 5, 3);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_64_Derece, 6, 3);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_65_Derece, 6, 4);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_65_Derece, 5, 4);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_64_Var_Yok, 1, 3);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_64_Evet_Hayir, 3, 3);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_65_Evet_Hayir, 4, 4);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_65_Evet_Hayir, 3, 4);
			this.tableLayoutPanel9.Controls.Add(this.GosterZyrt_Temsilci_Ozel_65_Var_Yok, 1, 4);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_65_Var_Yok, 2, 4);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_66_Var_Yok, 2, 5);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_67_Metin, 8, 6);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_67_Derece, 6, 6);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_67_Evet_Hayir, 4, 6);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_67_Var_Yok, 2, 6);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_68_Var_Yok, 2, 7);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_70_Var_Yok, 2, 9);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_69_Evet_Hayir, 4, 8);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_70_Evet_Hayir, 4, 9);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_69_Derece, 6, 8);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_70_Derece, 6, 9);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_69_Metin, 8, 8);
			this.tableLayoutPanel9.Controls.Add(this.MetinZyrt_Temsilci_Ozel_70_Metin, 8, 9);
			this.tableLayoutPanel9.Location = new System.Drawing.Point(-2, 3104);
			this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.tableLayoutPanel9.Name = "tableLayoutPanel9";
			this.tableLayoutPanel9.RowCount = 10;
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel9.Size = new System.Drawing.Size(1174, 365);
			this.tableLayoutPanel9.TabIndex = 172;
			// 
			// GosterZyrt_Temsilci_Ozel_70_Var_Yok
			// 
			this.GosterZyrt_Temsilci_Ozel_70_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_70_Var_Yok.Location = new System.Drawing.Point(94, 337);
			this.GosterZyrt_Temsilci_Ozel_70_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_70_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_70_Var_Yok";
			this.GosterZyrt_Temsilci_Ozel_70_Var_Yok.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_70_Var_Yok.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_70_Var_Yok.TabIndex = 140;
			// 
			// GosterZyrt_Temsilci_Ozel_70_Evet_Hayir
			// 
			this.GosterZyrt_Temsilci_Ozel_70_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_70_Evet_Hayir.Location = new System.Drawing.Point(356, 337);
			this.GosterZyrt_Temsilci_Ozel_70_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_70_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_70_Evet_Hayir";
			this.GosterZyrt_Temsilci_Ozel_70_Evet_Hayir.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_70_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_70_Evet_Hayir.TabIndex = 136;
			// 
			// GosterZyrt_Temsilci_Ozel_70_Derece
			// 
			this.GosterZyrt_Temsilci_Ozel_70_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_70_Derece.Location = new System.Drawing.Point(618, 337);
			this.GosterZyrt_Temsilci_Ozel_70_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_70_Derece.Name = "GosterZyrt_Temsilci_Ozel_70_Derece";
			this.GosterZyrt_Temsilci_Ozel_70_Derece.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_70_Derece.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_70_Derece.TabIndex = 134;
			// 
			// GosterZyrt_Temsilci_Ozel_69_Derece
			// 
			this.GosterZyrt_Temsilci_Ozel_69_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_69_Derece.Location = new System.Drawing.Point(618, 300);
			this.GosterZyrt_Temsilci_Ozel_69_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_69_Derece.Name = "GosterZyrt_Temsilci_Ozel_69_Derece";
			this.GosterZyrt_Temsilci_Ozel_69_Derece.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_69_Derece.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_69_Derece.TabIndex = 135;
			// 
			// GosterZyrt_Temsilci_Ozel_66_Metin
			// 
			this.GosterZyrt_Temsilci_Ozel_66_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_66_Metin.Location = new System.Drawing.Point(880, 189);
			this.GosterZyrt_Temsilci_Ozel_66_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_66_Metin.Name = "GosterZyrt_Temsilci_Ozel_66_Metin";
			this.GosterZyrt_Temsilci_Ozel_66_Metin.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_66_Metin.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_66_Metin.TabIndex = 136;
			// 
			// GosterZyrt_Temsilci_Ozel_67_Metin
			// 
			this.GosterZyrt_Temsilci_Ozel_67_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_67_Metin.Location = new System.Drawing.Point(880, 226);
			this.GosterZyrt_Temsilci_Ozel_67_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_67_Metin.Name = "GosterZyrt_Temsilci_Ozel_67_Metin";
			this.GosterZyrt_Temsilci_Ozel_67_Metin.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_67_Metin.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_67_Metin.TabIndex = 137;
			// 
			// GosterZyrt_Temsilci_Ozel_68_Metin
			// 
			this.GosterZyrt_Temsilci_Ozel_68_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_68_Metin.Location = new System.Drawing.Point(880, 263);
			this.GosterZyrt_Temsilci_Ozel_68_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_68_Metin.Name = "GosterZyrt_Temsilci_Ozel_68_Metin";
			this.GosterZyrt_Temsilci_Ozel_68_Metin.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_68_Metin.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_68_Metin.TabIndex = 138;
			// 
			// GosterZyrt_Temsilci_Ozel_69_Metin
			// 
			this.GosterZyrt_Temsilci_Ozel_69_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_69_Metin.Location = new System.Drawing.Point(880, 300);
			this.GosterZyrt_Temsilci_Ozel_69_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_69_Metin.Name = "GosterZyrt_Temsilci_Ozel_69_Metin";
			this.GosterZyrt_Temsilci_Ozel_69_Metin.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_69_Metin.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_69_Metin.TabIndex = 139;
			// 
			// GosterZyrt_Temsilci_Ozel_70_Metin
			// 
			this.GosterZyrt_Temsilci_Ozel_70_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_70_Metin.Location = new System.Drawing.Point(880, 337);
			this.GosterZyrt_Temsilci_Ozel_70_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_70_Metin.Name = "GosterZyrt_Temsilci_Ozel_70_Metin";
			this.GosterZyrt_Temsilci_Ozel_70_Metin.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_70_Metin.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_70_Metin.TabIndex = 140;
			// 
			// labelControl561
			// 
			this.labelControl561.Appearance.Options.UseTextOptions = true;
			this.labelControl561.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl561.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl561.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl561.Location = new System.Drawing.Point(4, 337);
			this.labelControl561.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl561.Name = "labelControl561";
			this.labelControl561.Size = new System.Drawing.Size(82, 29);
			this.labelControl561.TabIndex = 135;
			this.labelControl561.Text = "Özel 70 :";
			// 
			// labelControl570
			// 
			this.labelControl570.Appearance.Options.UseTextOptions = true;
			this.labelControl570.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl570.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl570.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl570.Location = new System.Drawing.Point(4, 300);
			this.labelControl570.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl570.Name = "labelControl570";
			this.labelControl570.Size = new System.Drawing.Size(82, 29);
			this.labelControl570.TabIndex = 136;
			this.labelControl570.Text = "Özel 69 :";
			// 
			// labelControl571
			// 
			this.labelControl571.Appearance.Options.UseTextOptions = true;
			this.labelControl571.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl571.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl571.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl571.Location = new System.Drawing.Point(4, 263);
			this.labelControl571.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl571.Name = "labelControl571";
			this.labelControl571.Size = new System.Drawing.Size(82, 29);
			this.labelControl571.TabIndex = 130;
			this.labelControl571.Text = "Özel 68 :";
			// 
			// GosterZyrt_Temsilci_Ozel_66_Derece
			// 
			this.GosterZyrt_Temsilci_Ozel_66_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_66_Derece.Location = new System.Drawing.Point(618, 189);
			this.GosterZyrt_Temsilci_Ozel_66_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_66_Derece.Name = "GosterZyrt_Temsilci_Ozel_66_Derece";
			this.GosterZyrt_Temsilci_Ozel_66_Derece.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_66_Derece.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_66_Derece.TabIndex = 146;
			// 
			// labelControl572
			// 
			this.labelControl572.Appearance.Options.UseTextOptions = true;
			this.labelControl572.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl572.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl572.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl572.Location = new System.Drawing.Point(4, 189);
			this.labelControl572.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl572.Name = "labelControl572";
			this.labelControl572.Size = new System.Drawing.Size(82, 29);
			this.labelControl572.TabIndex = 147;
			this.labelControl572.Text = "Özel 66 :";
			// 
			// MetinZyrt_Temsilci_Ozel_69_Var_Yok
			// 
			this.MetinZyrt_Temsilci_Ozel_69_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MetinZyrt_Temsilci_Ozel_69_Var_Yok.Location = new System.Drawing.Point(184, 300);
			this.MetinZyrt_Temsilci_Ozel_69_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.MetinZyrt_Temsilci_Ozel_69_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_69_Var_Yok";
			this.MetinZyrt_Temsilci_Ozel_69_Var_Yok.Size = new System.Drawing.Size(164, 28);
			this.MetinZyrt_Temsilci_Ozel_69_Var_Yok.TabIndex = 175;
			// 
			// GosterZyrt_Temsilci_Ozel_69_Var_Yok
			// 
			this.GosterZyrt_Temsilci_Ozel_69_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_69_Var_Yok.Location = new System.Drawing.Point(94, 300);
			this.GosterZyrt_Temsilci_Ozel_69_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_69_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_69_Var_Yok";
			this.GosterZyrt_Temsilci_Ozel_69_Var_Yok.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_69_Var_Yok.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_69_Var_Yok.TabIndex = 144;
			// 
			// GosterZyrt_Temsilci_Ozel_67_Derece
			// 
			this.GosterZyrt_Temsilci_Ozel_67_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_67_Derece.Location = new System.Drawing.Point(618, 226);
			this.GosterZyrt_Temsilci_Ozel_67_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_67_Derece.Name = "GosterZyrt_Temsilci_Ozel_67_Derece";
			this.GosterZyrt_Temsilci_Ozel_67_Derece.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_67_Derece.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_67_Derece.TabIndex = 137;
			// 
			// MetinZyrt_Temsilci_Ozel_68_Metin
			// 
			this.MetinZyrt_Temsilci_Ozel_68_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MetinZyrt_Temsilci_Ozel_68_Metin.Location = new System.Drawing.Point(970, 263);
			this.MetinZyrt_Temsilci_Ozel_68_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.MetinZyrt_Temsilci_Ozel_68_Metin.Name = "MetinZyrt_Temsilci_Ozel_68_Metin";
			this.MetinZyrt_Temsilci_Ozel_68_Metin.Size = new System.Drawing.Size(200, 28);
			this.MetinZyrt_Temsilci_Ozel_68_Metin.TabIndex = 172;
			// 
			// MetinZyrt_Temsilci_Ozel_68_Derece
			// 
			this.MetinZyrt_Temsilci_Ozel_68_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MetinZyrt_Temsilci_Ozel_68_Derece.Location = new System.Drawing.Point(708, 263);
			this.MetinZyrt_Temsilci_Ozel_68_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.MetinZyrt_Temsilci_Ozel_68_Derece.Name = "MetinZyrt_Temsilci_Ozel_68_Derece";
			this.MetinZyrt_Temsilci_Ozel_68_Derece.Size = new System.Drawing.Size(164, 28);
			this.MetinZyrt_Temsilci_Ozel_68_Derece.TabIndex = 170;
			// 
			// GosterZyrt_Temsilci_Ozel_67_Evet_Hayir
			// 
			this.GosterZyrt_Temsilci_Ozel_67_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_67_Evet_Hayir.Location = new System.Drawing.Point(356, 226);
			this.GosterZyrt_Temsilci_Ozel_67_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_67_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_67_Evet_Hayir";
			this.GosterZyrt_Temsilci_Ozel_67_Evet_Hayir.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_67_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_67_Evet_Hayir.TabIndex = 142;
			// 
			// MetinZyrt_Temsilci_Ozel_68_Evet_Hayir
			// 
			this.MetinZyrt_Temsilci_Ozel_68_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MetinZyrt_Temsilci_Ozel_68_Evet_Hayir.Location = new System.Drawing.Point(446, 263);
			this.MetinZyrt_Temsilci_Ozel_68_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.MetinZyrt_Temsilci_Ozel_68_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_68_Evet_Hayir";
			this.MetinZyrt_Temsilci_Ozel_68_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
			this.MetinZyrt_Temsilci_Ozel_68_Evet_Hayir.TabIndex = 168;
			// 
			// GosterZyrt_Temsilci_Ozel_68_Derece
			// 
			this.GosterZyrt_Temsilci_Ozel_68_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_68_Derece.Location = new System.Drawing.Point(618, 263);
			this.GosterZyrt_Temsilci_Ozel_68_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_68_Derece.Name = "GosterZyrt_Temsilci_Ozel_68_Derece";
			this.GosterZyrt_Temsilci_Ozel_68_Derece.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_68_Derece.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_68_Derece.TabIndex = 128;
			// 
			// MetinZyrt_Temsilci_Ozel_66_Metin
			// 
			this.MetinZyrt_Temsilci_Ozel_66_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MetinZyrt_Temsilci_Ozel_66_Metin.Location = new System.Drawing.Point(970, 189);
			this.MetinZyrt_Temsilci_Ozel_66_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.MetinZyrt_Temsilci_Ozel_66_Metin.Name = "MetinZyrt_Temsilci_Ozel_66_Metin";
			this.MetinZyrt_Temsilci_Ozel_66_Metin.Size = new System.Drawing.Size(200, 28);
			this.MetinZyrt_Temsilci_Ozel_66_Metin.TabIndex = 154;
			// 
			// GosterZyrt_Temsilci_Ozel_66_Var_Yok
			// 
			this.GosterZyrt_Temsilci_Ozel_66_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_66_Var_Yok.Location = new System.Drawing.Point(94, 189);
			this.GosterZyrt_Temsilci_Ozel_66_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_66_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_66_Var_Yok";
			this.GosterZyrt_Temsilci_Ozel_66_Var_Yok.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_66_Var_Yok.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_66_Var_Yok.TabIndex = 140;
			// 
			// GosterZyrt_Temsilci_Ozel_68_Var_Yok
			// 
			this.GosterZyrt_Temsilci_Ozel_68_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_68_Var_Yok.Location = new System.Drawing.Point(94, 263);
			this.GosterZyrt_Temsilci_Ozel_68_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_68_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_68_Var_Yok";
			this.GosterZyrt_Temsilci_Ozel_68_Var_Yok.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_68_Var_Yok.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_68_Var_Yok.TabIndex = 135;
			// 
			// MetinZyrt_Temsilci_Ozel_66_Derece
			// 
			this.MetinZyrt_Temsilci_Ozel_66_Derece.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MetinZyrt_Temsilci_Ozel_66_Derece.Location = new System.Drawing.Point(708, 189);
			this.MetinZyrt_Temsilci_Ozel_66_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.MetinZyrt_Temsilci_Ozel_66_Derece.Name = "MetinZyrt_Temsilci_Ozel_66_Derece";
			this.MetinZyrt_Temsilci_Ozel_66_Derece.Size = new System.Drawing.Size(164, 28);
			this.MetinZyrt_Temsilci_Ozel_66_Derece.TabIndex = 152;
			// 
			// MetinZyrt_Temsilci_Ozel_66_Evet_Hayir
			// 
			this.MetinZyrt_Temsilci_Ozel_66_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MetinZyrt_Temsilci_Ozel_66_Evet_Hayir.Location = new System.Drawing.Point(446, 189);
			this.MetinZyrt_Temsilci_Ozel_66_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.MetinZyrt_Temsilci_Ozel_66_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_66_Evet_Hayir";
			this.MetinZyrt_Temsilci_Ozel_66_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
			this.MetinZyrt_Temsilci_Ozel_66_Evet_Hayir.TabIndex = 150;
			// 
			// GosterZyrt_Temsilci_Ozel_68_Evet_Hayir
			// 
			this.GosterZyrt_Temsilci_Ozel_68_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_68_Evet_Hayir.Location = new System.Drawing.Point(356, 263);
			this.GosterZyrt_Temsilci_Ozel_68_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_68_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_68_Evet_Hayir";
			this.GosterZyrt_Temsilci_Ozel_68_Evet_Hayir.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_68_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_68_Evet_Hayir.TabIndex = 133;
			// 
			// labelControl573
			// 
			this.labelControl573.Appearance.Options.UseTextOptions = true;
			this.labelControl573.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl573.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl573.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl573.Location = new System.Drawing.Point(4, 226);
			this.labelControl573.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl573.Name = "labelControl573";
			this.labelControl573.Size = new System.Drawing.Size(82, 29);
			this.labelControl573.TabIndex = 138;
			this.labelControl573.Text = "Özel 67 :";
			// 
			// labelControl574
			// 
			this.labelControl574.Appearance.Options.UseTextOptions = true;
			this.labelControl574.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl574.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl574.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl574.Location = new System.Drawing.Point(4, 152);
			this.labelControl574.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl574.Name = "labelControl574";
			this.labelControl574.Size = new System.Drawing.Size(82, 29);
			this.labelControl574.TabIndex = 121;
			this.labelControl574.Text = "Özel 65 :";
			// 
			// labelControl575
			// 
			this.labelControl575.Appearance.Options.UseTextOptions = true;
			this.labelControl575.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl575.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl575.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl575.Location = new System.Drawing.Point(4, 4);
			this.labelControl575.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl575.Name = "labelControl575";
			this.labelControl575.Size = new System.Drawing.Size(82, 29);
			this.labelControl575.TabIndex = 101;
			this.labelControl575.Text = "Özel 61 :";
			// 
			// GosterZyrt_Temsilci_Ozel_69_Evet_Hayir
			// 
			this.GosterZyrt_Temsilci_Ozel_69_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_69_Evet_Hayir.Location = new System.Drawing.Point(356, 300);
			this.GosterZyrt_Temsilci_Ozel_69_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_69_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_69_Evet_Hayir";
			this.GosterZyrt_Temsilci_Ozel_69_Evet_Hayir.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_69_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_69_Evet_Hayir.TabIndex = 126;
			// 
			// GosterZyrt_Temsilci_Ozel_67_Var_Yok
			// 
			this.GosterZyrt_Temsilci_Ozel_67_Var_Yok.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_67_Var_Yok.Location = new System.Drawing.Point(94, 226);
			this.GosterZyrt_Temsilci_Ozel_67_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_67_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_67_Var_Yok";
			this.GosterZyrt_Temsilci_Ozel_67_Var_Yok.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_67_Var_Yok.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_67_Var_Yok.TabIndex = 131;
			// 
			// GosterZyrt_Temsilci_Ozel_61_Metin
			// 
			this.GosterZyrt_Temsilci_Ozel_61_Metin.Location = new System.Drawing.Point(880, 4);
			this.GosterZyrt_Temsilci_Ozel_61_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_61_Metin.Name = "GosterZyrt_Temsilci_Ozel_61_Metin";
			this.GosterZyrt_Temsilci_Ozel_61_Metin.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_61_Metin.Size = new System.Drawing.Size(81, 25);
			this.GosterZyrt_Temsilci_Ozel_61_Metin.TabIndex = 16;
			// 
			// GosterZyrt_Temsilci_Ozel_61_Derece
			// 
			this.GosterZyrt_Temsilci_Ozel_61_Derece.Location = new System.Drawing.Point(618, 4);
			this.GosterZyrt_Temsilci_Ozel_61_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_61_Derece.Name = "GosterZyrt_Temsilci_Ozel_61_Derece";
			this.GosterZyrt_Temsilci_Ozel_61_Derece.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_61_Derece.Size = new System.Drawing.Size(81, 25);
			this.GosterZyrt_Temsilci_Ozel_61_Derece.TabIndex = 115;
			// 
			// GosterZyrt_Temsilci_Ozel_61_Evet_Hayir
			// 
			this.GosterZyrt_Temsilci_Ozel_61_Evet_Hayir.Location = new System.Drawing.Point(356, 4);
			this.GosterZyrt_Temsilci_Ozel_61_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_61_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_61_Evet_Hayir";
			this.GosterZyrt_Temsilci_Ozel_61_Evet_Hayir.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_61_Evet_Hayir.Size = new System.Drawing.Size(81, 25);
			this.GosterZyrt_Temsilci_Ozel_61_Evet_Hayir.TabIndex = 109;
			// 
			// GosterZyrt_Temsilci_Ozel_61_Var_Yok
			// 
			this.GosterZyrt_Temsilci_Ozel_61_Var_Yok.Location = new System.Drawing.Point(94, 4);
			this.GosterZyrt_Temsilci_Ozel_61_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_61_Var_Yok.Name = "GosterZyrt_Temsilci_Ozel_61_Var_Yok";
			this.GosterZyrt_Temsilci_Ozel_61_Var_Yok.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_61_Var_Yok.Size = new System.Drawing.Size(81, 25);
			this.GosterZyrt_Temsilci_Ozel_61_Var_Yok.TabIndex = 103;
			// 
			// MetinZyrt_Temsilci_Ozel_61_Var_Yok
			// 
			this.MetinZyrt_Temsilci_Ozel_61_Var_Yok.Location = new System.Drawing.Point(184, 4);
			this.MetinZyrt_Temsilci_Ozel_61_Var_Yok.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.MetinZyrt_Temsilci_Ozel_61_Var_Yok.Name = "MetinZyrt_Temsilci_Ozel_61_Var_Yok";
			this.MetinZyrt_Temsilci_Ozel_61_Var_Yok.Size = new System.Drawing.Size(164, 28);
			this.MetinZyrt_Temsilci_Ozel_61_Var_Yok.TabIndex = 102;
			// 
			// MetinZyrt_Temsilci_Ozel_61_Evet_Hayir
			// 
			this.MetinZyrt_Temsilci_Ozel_61_Evet_Hayir.Location = new System.Drawing.Point(446, 4);
			this.MetinZyrt_Temsilci_Ozel_61_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.MetinZyrt_Temsilci_Ozel_61_Evet_Hayir.Name = "MetinZyrt_Temsilci_Ozel_61_Evet_Hayir";
			this.MetinZyrt_Temsilci_Ozel_61_Evet_Hayir.Size = new System.Drawing.Size(164, 28);
			this.MetinZyrt_Temsilci_Ozel_61_Evet_Hayir.TabIndex = 108;
			// 
			// MetinZyrt_Temsilci_Ozel_61_Derece
			// 
			this.MetinZyrt_Temsilci_Ozel_61_Derece.Location = new System.Drawing.Point(708, 4);
			this.MetinZyrt_Temsilci_Ozel_61_Derece.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.MetinZyrt_Temsilci_Ozel_61_Derece.Name = "MetinZyrt_Temsilci_Ozel_61_Derece";
			this.MetinZyrt_Temsilci_Ozel_61_Derece.Size = new System.Drawing.Size(164, 28);
			this.MetinZyrt_Temsilci_Ozel_61_Derece.TabIndex = 114;
			// 
			// GosterZyrt_Temsilci_Ozel_66_Evet_Hayir
			// 
			this.GosterZyrt_Temsilci_Ozel_66_Evet_Hayir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GosterZyrt_Temsilci_Ozel_66_Evet_Hayir.Location = new System.Drawing.Point(356, 189);
			this.GosterZyrt_Temsilci_Ozel_66_Evet_Hayir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.GosterZyrt_Temsilci_Ozel_66_Evet_Hayir.Name = "GosterZyrt_Temsilci_Ozel_66_Evet_Hayir";
			this.GosterZyrt_Temsilci_Ozel_66_Evet_Hayir.Properties.Caption = "Göster";
			this.GosterZyrt_Temsilci_Ozel_66_Evet_Hayir.Size = new System.Drawing.Size(82, 29);
			this.GosterZyrt_Temsilci_Ozel_66_Evet_Hayir.TabIndex = 122;
			// 
			// MetinZyrt_Temsilci_Ozel_61_Metin
			// 
			this.MetinZyrt_Temsilci_Ozel_61_Metin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MetinZyrt_Temsilci_Ozel_61_Metin.Location = new System.Drawing.Point(970, 4);
			this.MetinZyrt_Temsilci_Ozel_61_Metin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		}
    }
}
