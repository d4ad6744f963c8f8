using DevExpress.Utils;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme
    {
        private void InitializeComponentPart31()
        {
            this.labelControl605.Text = "Derece";
            this.labelControl606.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl606.Appearance.Options.UseBackColor = true;
            this.labelControl606.Appearance.Options.UseTextOptions = true;
            this.labelControl606.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl606.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl606.Location = new System.Drawing.Point(358, 3870);
            this.labelControl606.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl606.Name = "labelControl606";
            this.labelControl606.Size = new System.Drawing.Size(254, 19);
            this.labelControl606.TabIndex = 157;
            this.labelControl606.Text = "Evet/Hayır";
            // 
            // labelControl607
            // 
            this.labelControl607.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl607.Appearance.Options.UseBackColor = true;
            this.labelControl607.Appearance.Options.UseTextOptions = true;
            this.labelControl607.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl607.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl607.Location = new System.Drawing.Point(96, 3870);
            this.labelControl607.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl607.Name = "labelControl607";
            this.labelControl607.Size = new System.Drawing.Size(254, 19);
            this.labelControl607.TabIndex = 156;
            this.labelControl607.Text = "Var/Yok :";
            // 
            // labelControl608
            // 
            this.labelControl608.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl608.Appearance.Options.UseBackColor = true;
            this.labelControl608.Appearance.Options.UseTextOptions = true;
            this.labelControl608.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl608.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl608.Location = new System.Drawing.Point(884, 3473);
            this.labelControl608.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl608.Name = "labelControl608";
            this.labelControl608.Size = new System.Drawing.Size(288, 19);
            this.labelControl608.TabIndex = 155;
            this.labelControl608.Text = "Metin";
            // 
            // labelControl609
            // 
            this.labelControl609.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl609.Appearance.Options.UseBackColor = true;
            this.labelControl609.Appearance.Options.UseTextOptions = true;
            this.labelControl609.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl609.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl609.Location = new System.Drawing.Point(621, 3473);
            this.labelControl609.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl609.Name = "labelControl609";
            this.labelControl609.Size = new System.Drawing.Size(254, 19);
            this.labelControl609.TabIndex = 154;
            this.labelControl609.Text = "Derece";
            // 
            // labelControl610
            // 
            this.labelControl610.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl610.Appearance.Options.UseBackColor = true;
            this.labelControl610.Appearance.Options.UseTextOptions = true;
            this.labelControl610.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl610.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl610.Location = new System.Drawing.Point(358, 3473);
            this.labelControl610.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl610.Name = "labelControl610";
            this.labelControl610.Size = new System.Drawing.Size(254, 19);
            this.labelControl610.TabIndex = 153;
            this.labelControl610.Text = "Evet/Hayır";
            // 
            // labelControl611
            // 
            this.labelControl611.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl611.Appearance.Options.UseBackColor = true;
            this.labelControl611.Appearance.Options.UseTextOptions = true;
            this.labelControl611.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl611.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl611.Location = new System.Drawing.Point(96, 3473);
            this.labelControl611.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl611.Name = "labelControl611";
            this.labelControl611.Size = new System.Drawing.Size(254, 19);
            this.labelControl611.TabIndex = 152;
            this.labelControl611.Text = "Var/Yok :";
            // 
            // labelControl538
            // 
            this.labelControl538.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl538.Appearance.Options.UseBackColor = true;
            this.labelControl538.Appearance.Options.UseTextOptions = true;
            this.labelControl538.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl538.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl538.Location = new System.Drawing.Point(884, 3077);
            this.labelControl538.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl538.Name = "labelControl538";
            this.labelControl538.Size = new System.Drawing.Size(288, 19);
            this.labelControl538.TabIndex = 150;
            this.labelControl538.Text = "Metin";
            // 
            // labelControl539
            // 
            this.labelControl539.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl539.Appearance.Options.UseBackColor = true;
            this.labelControl539.Appearance.Options.UseTextOptions = true;
            this.labelControl539.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl539.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl539.Location = new System.Drawing.Point(621, 3077);
            this.labelControl539.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl539.Name = "labelControl539";
            this.labelControl539.Size = new System.Drawing.Size(254, 19);
            this.labelControl539.TabIndex = 149;
            this.labelControl539.Text = "Derece";
            // 
            // labelControl540
            // 
            this.labelControl540.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl540.Appearance.Options.UseBackColor = true;
            this.labelControl540.Appearance.Options.UseTextOptions = true;
            this.labelControl540.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl540.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl540.Location = new System.Drawing.Point(358, 3077);
            this.labelControl540.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl540.Name = "labelControl540";
            this.labelControl540.Size = new System.Drawing.Size(254, 19);
            this.labelControl540.TabIndex = 148;
            this.labelControl540.Text = "Evet/Hayır";
            // 
            // labelControl541
            // 
            this.labelControl541.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl541.Appearance.Options.UseBackColor = true;
            this.labelControl541.Appearance.Options.UseTextOptions = true;
            this.labelControl541.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl541.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl541.Location = new System.Drawing.Point(96, 3077);
            this.labelControl541.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl541.Name = "labelControl541";
            this.labelControl541.Size = new System.Drawing.Size(254, 19);
            this.labelControl541.TabIndex = 147;
            this.labelControl541.Text = "Var/Yok :";
            // 
            // labelControl562
            // 
            this.labelControl562.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl562.Appearance.Options.UseBackColor = true;
            this.labelControl562.Appearance.Options.UseTextOptions = true;
            this.labelControl562.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl562.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl562.Location = new System.Drawing.Point(884, 2678);
            this.labelControl562.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl562.Name = "labelControl562";
            this.labelControl562.Size = new System.Drawing.Size(288, 19);
            this.labelControl562.TabIndex = 144;
            this.labelControl562.Text = "Metin";
            // 
            // labelControl563
            // 
            this.labelControl563.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl563.Appearance.Options.UseBackColor = true;
            this.labelControl563.Appearance.Options.UseTextOptions = true;
            this.labelControl563.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl563.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl563.Location = new System.Drawing.Point(621, 2678);
            this.labelControl563.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl563.Name = "labelControl563";
            this.labelControl563.Size = new System.Drawing.Size(254, 19);
            this.labelControl563.TabIndex = 143;
            this.labelControl563.Text = "Derece";
            // 
            // labelControl564
            // 
            this.labelControl564.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl564.Appearance.Options.UseBackColor = true;
            this.labelControl564.Appearance.Options.UseTextOptions = true;
            this.labelControl564.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl564.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl564.Location = new System.Drawing.Point(358, 2678);
            this.labelControl564.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl564.Name = "labelControl564";
            this.labelControl564.Size = new System.Drawing.Size(254, 19);
            this.labelControl564.TabIndex = 142;
            this.labelControl564.Text = "Evet/Hayır";
            // 
            // labelControl565
            // 
            this.labelControl565.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl565.Appearance.Options.UseBackColor = true;
            this.labelControl565.Appearance.Options.UseTextOptions = true;
            this.labelControl565.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl565.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl565.Location = new System.Drawing.Point(96, 2678);
            this.labelControl565.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl565.Name = "labelControl565";
            this.labelControl565.Size = new System.Drawing.Size(254, 19);
            this.labelControl565.TabIndex = 141;
            this.labelControl565.Text = "Var/Yok :";
            // 
            // labelControl566
            // 
            this.labelControl566.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl566.Appearance.Options.UseBackColor = true;
            this.labelControl566.Appearance.Options.UseTextOptions = true;
            this.labelControl566.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl566.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl566.Location = new System.Drawing.Point(884, 2280);
            this.labelControl566.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl566.Name = "labelControl566";
            this.labelControl566.Size = new System.Drawing.Size(288, 19);
            this.labelControl566.TabIndex = 140;
            this.labelControl566.Text = "Metin";
            // 
            // labelControl567
            // 
            this.labelControl567.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl567.Appearance.Options.UseBackColor = true;
            this.labelControl567.Appearance.Options.UseTextOptions = true;
            this.labelControl567.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl567.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl567.Location = new System.Drawing.Point(621, 2280);
            this.labelControl567.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl567.Name = "labelControl567";
            this.labelControl567.Size = new System.Drawing.Size(254, 19);
            this.labelControl567.TabIndex = 139;
            this.labelControl567.Text = "Derece";
            // 
            // labelControl568
            // 
            this.labelControl568.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl568.Appearance.Options.UseBackColor = true;
            this.labelControl568.Appearance.Options.UseTextOptions = true;
            this.labelControl568.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl568.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl568.Location = new System.Drawing.Point(358, 2280);
            this.labelControl568.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl568.Name = "labelControl568";
            this.labelControl568.Size = new System.Drawing.Size(254, 19);
            this.labelControl568.TabIndex = 138;
            this.labelControl568.Text = "Evet/Hayır";
            // 
            // labelControl569
            // 
            this.labelControl569.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl569.Appearance.Options.UseBackColor = true;
            this.labelControl569.Appearance.Options.UseTextOptions = true;
            this.labelControl569.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl569.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl569.Location = new System.Drawing.Point(96, 2280);
            this.labelControl569.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl569.Name = "labelControl569";
            this.labelControl569.Size = new System.Drawing.Size(254, 19);
            this.labelControl569.TabIndex = 137;
            this.labelControl569.Text = "Var/Yok :";
            // 
            // labelControl510
            // 
            this.labelControl510.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl510.Appearance.Options.UseBackColor = true;
            this.labelControl510.Appearance.Options.UseTextOptions = true;
            this.labelControl510.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl510.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl510.Location = new System.Drawing.Point(882, 1882);
            this.labelControl510.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl510.Name = "labelControl510";
            this.labelControl510.Size = new System.Drawing.Size(288, 19);
            this.labelControl510.TabIndex = 135;
            this.labelControl510.Text = "Metin";
            // 
            // labelControl511
            // 
            this.labelControl511.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl511.Appearance.Options.UseBackColor = true;
            this.labelControl511.Appearance.Options.UseTextOptions = true;
            this.labelControl511.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl511.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl511.Location = new System.Drawing.Point(620, 1882);
            this.labelControl511.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl511.Name = "labelControl511";
            this.labelControl511.Size = new System.Drawing.Size(254, 19);
            this.labelControl511.TabIndex = 134;
            this.labelControl511.Text = "Derece";
            // 
            // labelControl512
            // 
            this.labelControl512.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl512.Appearance.Options.UseBackColor = true;
            this.labelControl512.Appearance.Options.UseTextOptions = true;
            this.labelControl512.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl512.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl512.Location = new System.Drawing.Point(357, 1882);
            this.labelControl512.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl512.Name = "labelControl512";
            this.labelControl512.Size = new System.Drawing.Size(254, 19);
            this.labelControl512.TabIndex = 133;
            this.labelControl512.Text = "Evet/Hayır";
            // 
            // labelControl513
            // 
            this.labelControl513.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl513.Appearance.Options.UseBackColor = true;
            this.labelControl513.Appearance.Options.UseTextOptions = true;
            this.labelControl513.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl513.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl513.Location = new System.Drawing.Point(94, 1882);
            this.labelControl513.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl513.Name = "labelControl513";
            this.labelControl513.Size = new System.Drawing.Size(254, 19);
            this.labelControl513.TabIndex = 132;
            this.labelControl513.Text = "Var/Yok :";
            // 
            // labelControl534
            // 
            this.labelControl534.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl534.Appearance.Options.UseBackColor = true;
            this.labelControl534.Appearance.Options.UseTextOptions = true;
            this.labelControl534.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl534.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl534.Location = new System.Drawing.Point(885, 1485);
            this.labelControl534.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl534.Name = "labelControl534";
            this.labelControl534.Size = new System.Drawing.Size(288, 19);
            this.labelControl534.TabIndex = 129;
            this.labelControl534.Text = "Metin";
            // 
            // labelControl535
            // 
            this.labelControl535.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl535.Appearance.Options.UseBackColor = true;
            this.labelControl535.Appearance.Options.UseTextOptions = true;
            this.labelControl535.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl535.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl535.Location = new System.Drawing.Point(622, 1485);
            this.labelControl535.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl535.Name = "labelControl535";
            this.labelControl535.Size = new System.Drawing.Size(254, 19);
            this.labelControl535.TabIndex = 128;
            this.labelControl535.Text = "Derece";
            // 
            // labelControl536
            // 
            this.labelControl536.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl536.Appearance.Options.UseBackColor = true;
            this.labelControl536.Appearance.Options.UseTextOptions = true;
            this.labelControl536.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl536.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl536.Location = new System.Drawing.Point(360, 1485);
            this.labelControl536.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl536.Name = "labelControl536";
            this.labelControl536.Size = new System.Drawing.Size(254, 19);
            this.labelControl536.TabIndex = 127;
            this.labelControl536.Text = "Evet/Hayır";
            // 
            // labelControl537
            // 
            this.labelControl537.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl537.Appearance.Options.UseBackColor = true;
            this.labelControl537.Appearance.Options.UseTextOptions = true;
            this.labelControl537.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl537.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl537.Location = new System.Drawing.Point(98, 1485);
            this.labelControl537.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl537.Name = "labelControl537";
            this.labelControl537.Size = new System.Drawing.Size(254, 19);
            this.labelControl537.TabIndex = 126;
            this.labelControl537.Text = "Var/Yok :";
            // 
            // labelControl506
            // 
            this.labelControl506.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl506.Appearance.Options.UseBackColor = true;
            this.labelControl506.Appearance.Options.UseTextOptions = true;
            this.labelControl506.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl506.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl506.Location = new System.Drawing.Point(885, 1087);
            this.labelControl506.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl506.Name = "labelControl506";
            this.labelControl506.Size = new System.Drawing.Size(288, 19);
            this.labelControl506.TabIndex = 125;
            this.labelControl506.Text = "Metin";
            // 
            // labelControl507
            // 
            this.labelControl507.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl507.Appearance.Options.UseBackColor = true;
            this.labelControl507.Appearance.Options.UseTextOptions = true;
            this.labelControl507.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl507.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl507.Location = new System.Drawing.Point(622, 1087);
            this.labelControl507.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl507.Name = "labelControl507";
            this.labelControl507.Size = new System.Drawing.Size(254, 19);
            this.labelControl507.TabIndex = 124;
            this.labelControl507.Text = "Derece";
            // 
            // labelControl508
            // 
            this.labelControl508.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl508.Appearance.Options.UseBackColor = true;
            this.labelControl508.Appearance.Options.UseTextOptions = true;
            this.labelControl508.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl508.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl508.Location = new System.Drawing.Point(360, 1087);
            this.labelControl508.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl508.Name = "labelControl508";
            this.labelControl508.Size = new System.Drawing.Size(254, 19);
            this.labelControl508.TabIndex = 123;
            this.labelControl508.Text = "Evet/Hayır";
            // 
            // labelControl509
            // 
            this.labelControl509.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl509.Appearance.Options.UseBackColor = true;
            this.labelControl509.Appearance.Options.UseTextOptions = true;
            this.labelControl509.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl509.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl509.Location = new System.Drawing.Point(98, 1087);
            this.labelControl509.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl509.Name = "labelControl509";
            this.labelControl509.Size = new System.Drawing.Size(254, 19);
            this.labelControl509.TabIndex = 122;
            this.labelControl509.Text = "Var/Yok :";
            // 
            // labelControl504
            // 
            this.labelControl504.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl504.Appearance.Options.UseBackColor = true;
            this.labelControl504.Appearance.Options.UseTextOptions = true;
            this.labelControl504.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl504.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl504.Location = new System.Drawing.Point(885, 691);
            this.labelControl504.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl504.Name = "labelControl504";
            this.labelControl504.Size = new System.Drawing.Size(288, 19);
            this.labelControl504.TabIndex = 119;
            this.labelControl504.Text = "Metin";
            // 
            // labelControl503
            // 
            this.labelControl503.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl503.Appearance.Options.UseBackColor = true;
            this.labelControl503.Appearance.Options.UseTextOptions = true;
            this.labelControl503.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl503.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl503.Location = new System.Drawing.Point(622, 691);
            this.labelControl503.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl503.Name = "labelControl503";
            this.labelControl503.Size = new System.Drawing.Size(254, 19);
            this.labelControl503.TabIndex = 118;
            this.labelControl503.Text = "Derece";
            // 
            // labelControl502
            // 
            this.labelControl502.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl502.Appearance.Options.UseBackColor = true;
            this.labelControl502.Appearance.Options.UseTextOptions = true;
            this.labelControl502.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl502.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl502.Location = new System.Drawing.Point(360, 691);
            this.labelControl502.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl502.Name = "labelControl502";
            this.labelControl502.Size = new System.Drawing.Size(254, 19);
            this.labelControl502.TabIndex = 117;
            this.labelControl502.Text = "Evet/Hayır";
            // 
            // labelControl501
            // 
            this.labelControl501.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl501.Appearance.Options.UseBackColor = true;
            this.labelControl501.Appearance.Options.UseTextOptions = true;
            this.labelControl501.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl501.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl501.Location = new System.Drawing.Point(98, 691);
            this.labelControl501.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl501.Name = "labelControl501";
            this.labelControl501.Size = new System.Drawing.Size(254, 19);
            this.labelControl501.TabIndex = 116;
            this.labelControl501.Text = "Var/Yok :";
            // 
            // GosterZyrt_Temsilci_Aciklama
            // 
            this.GosterZyrt_Temsilci_Aciklama.Location = new System.Drawing.Point(426, 614);
            this.GosterZyrt_Temsilci_Aciklama.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Temsilci_Aciklama.Name = "GosterZyrt_Temsilci_Aciklama";
            this.GosterZyrt_Temsilci_Aciklama.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Aciklama.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Temsilci_Aciklama.TabIndex = 97;
            this.GosterZyrt_Temsilci_Aciklama.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.GosterZyrt_Temsilci_Aciklama.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            // 
            // MetinZyrt_Temsilci_Aciklama
            // 
            this.MetinZyrt_Temsilci_Aciklama.Location = new System.Drawing.Point(234, 614);
            this.MetinZyrt_Temsilci_Aciklama.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Temsilci_Aciklama.Name = "MetinZyrt_Temsilci_Aciklama";
            this.MetinZyrt_Temsilci_Aciklama.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Temsilci_Aciklama.TabIndex = 96;
            this.MetinZyrt_Temsilci_Aciklama.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.MetinZyrt_Temsilci_Aciklama.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            //
            // labelControl290
            // 
            this.labelControl290.Appearance.Options.UseTextOptions = true;
            this.labelControl290.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl290.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl290.Location = new System.Drawing.Point(3, 618);
            this.labelControl290.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl290.Name = "labelControl290";
            this.labelControl290.Size = new System.Drawing.Size(222, 19);
            this.labelControl290.TabIndex = 95;
            this.labelControl290.Text = "Açıklama :";
            // 
            // GosterZyrt_Rakip_Urun_Yerlesim_Durumu
            // 
            this.GosterZyrt_Rakip_Urun_Yerlesim_Durumu.Location = new System.Drawing.Point(426, 576);
            this.GosterZyrt_Rakip_Urun_Yerlesim_Durumu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Rakip_Urun_Yerlesim_Durumu.Name = "GosterZyrt_Rakip_Urun_Yerlesim_Durumu";
            this.GosterZyrt_Rakip_Urun_Yerlesim_Durumu.Properties.Caption = "Göster";
            this.GosterZyrt_Rakip_Urun_Yerlesim_Durumu.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Rakip_Urun_Yerlesim_Durumu.TabIndex = 91;
            this.GosterZyrt_Rakip_Urun_Yerlesim_Durumu.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.GosterZyrt_Rakip_Urun_Yerlesim_Durumu.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            // 
            // MetinZyrt_Rakip_Urun_Yerlesim_Durumu
            // 
            this.MetinZyrt_Rakip_Urun_Yerlesim_Durumu.Location = new System.Drawing.Point(234, 576);
            this.MetinZyrt_Rakip_Urun_Yerlesim_Durumu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Rakip_Urun_Yerlesim_Durumu.Name = "MetinZyrt_Rakip_Urun_Yerlesim_Durumu";
            this.MetinZyrt_Rakip_Urun_Yerlesim_Durumu.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Rakip_Urun_Yerlesim_Durumu.TabIndex = 90;
            this.MetinZyrt_Rakip_Urun_Yerlesim_Durumu.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.MetinZyrt_Rakip_Urun_Yerlesim_Durumu.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            // 
            // labelControl288
            // 
            this.labelControl288.Appearance.Options.UseTextOptions = true;
            this.labelControl288.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl288.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl288.Location = new System.Drawing.Point(3, 580);
            this.labelControl288.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl288.Name = "labelControl288";
            this.labelControl288.Size = new System.Drawing.Size(222, 19);
            this.labelControl288.TabIndex = 89;
            this.labelControl288.Text = "Rakip ürün yerleşim durumu :";
            // 
            // GosterZyrt_Urun_Yerlesim_Durumu
            // 
            this.GosterZyrt_Urun_Yerlesim_Durumu.Location = new System.Drawing.Point(426, 538);
            this.GosterZyrt_Urun_Yerlesim_Durumu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Urun_Yerlesim_Durumu.Name = "GosterZyrt_Urun_Yerlesim_Durumu";
            this.GosterZyrt_Urun_Yerlesim_Durumu.Properties.Caption = "Göster";
            this.GosterZyrt_Urun_Yerlesim_Durumu.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Urun_Yerlesim_Durumu.TabIndex = 85;
            this.GosterZyrt_Urun_Yerlesim_Durumu.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.GosterZyrt_Urun_Yerlesim_Durumu.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            // 
            // MetinZyrt_Urun_Yerlesim_Durumu
            // 
            this.MetinZyrt_Urun_Yerlesim_Durumu.Location = new System.Drawing.Point(234, 538);
            this.MetinZyrt_Urun_Yerlesim_Durumu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Urun_Yerlesim_Durumu.Name = "MetinZyrt_Urun_Yerlesim_Durumu";
            this.MetinZyrt_Urun_Yerlesim_Durumu.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Urun_Yerlesim_Durumu.TabIndex = 84;
            this.MetinZyrt_Urun_Yerlesim_Durumu.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.MetinZyrt_Urun_Yerlesim_Durumu.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            // 
            // labelControl286
            // 
            this.labelControl286.Appearance.Options.UseTextOptions = true;
            this.labelControl286.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl286.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl286.Location = new System.Drawing.Point(3, 542);
            this.labelControl286.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl286.Name = "labelControl286";
            this.labelControl286.Size = new System.Drawing.Size(222, 19);
            this.labelControl286.TabIndex = 83;
            this.labelControl286.Text = "Ürün yerleşim durumu :";
            // 
            // GosterZyrt_Rakip_Firma_Durumu
            // 
            this.GosterZyrt_Rakip_Firma_Durumu.Location = new System.Drawing.Point(426, 500);
            this.GosterZyrt_Rakip_Firma_Durumu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Rakip_Firma_Durumu.Name = "GosterZyrt_Rakip_Firma_Durumu";
            this.GosterZyrt_Rakip_Firma_Durumu.Properties.Caption = "Göster";
            this.GosterZyrt_Rakip_Firma_Durumu.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Rakip_Firma_Durumu.TabIndex = 79;
            this.GosterZyrt_Rakip_Firma_Durumu.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.GosterZyrt_Rakip_Firma_Durumu.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            // 
            // MetinZyrt_Rakip_Firma_Durumu
            // 
            this.MetinZyrt_Rakip_Firma_Durumu.Location = new System.Drawing.Point(234, 500);
            this.MetinZyrt_Rakip_Firma_Durumu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Rakip_Firma_Durumu.Name = "MetinZyrt_Rakip_Firma_Durumu";
            this.MetinZyrt_Rakip_Firma_Durumu.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Rakip_Firma_Durumu.TabIndex = 78;
            this.MetinZyrt_Rakip_Firma_Durumu.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.MetinZyrt_Rakip_Firma_Durumu.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            // 
            // labelControl284
            // 
            this.labelControl284.Appearance.Options.UseTextOptions = true;
            this.labelControl284.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl284.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl284.Location = new System.Drawing.Point(3, 504);
            this.labelControl284.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl284.Name = "labelControl284";
            this.labelControl284.Size = new System.Drawing.Size(222, 19);
            this.labelControl284.TabIndex = 77;
            this.labelControl284.Text = "Rakip firma durumu :";
            //
            // GosterZyrt_Rakip_Firma_Var
            // 
            this.GosterZyrt_Rakip_Firma_Var.Location = new System.Drawing.Point(426, 462);
            this.GosterZyrt_Rakip_Firma_Var.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Rakip_Firma_Var.Name = "GosterZyrt_Rakip_Firma_Var";
            this.GosterZyrt_Rakip_Firma_Var.Properties.Caption = "Göster";
            this.GosterZyrt_Rakip_Firma_Var.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Rakip_Firma_Var.TabIndex = 73;
            this.GosterZyrt_Rakip_Firma_Var.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.GosterZyrt_Rakip_Firma_Var.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            // 
            // MetinZyrt_Rakip_Firma_Var
            // 
            this.MetinZyrt_Rakip_Firma_Var.Location = new System.Drawing.Point(234, 462);
            this.MetinZyrt_Rakip_Firma_Var.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Rakip_Firma_Var.Name = "MetinZyrt_Rakip_Firma_Var";
            this.MetinZyrt_Rakip_Firma_Var.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Rakip_Firma_Var.TabIndex = 72;
            this.MetinZyrt_Rakip_Firma_Var.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.MetinZyrt_Rakip_Firma_Var.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            // 
            // labelControl282
            // 
            this.labelControl282.Appearance.Options.UseTextOptions = true;
            this.labelControl282.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl282.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl282.Location = new System.Drawing.Point(3, 466);
            this.labelControl282.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl282.Name = "labelControl282";
            this.labelControl282.Size = new System.Drawing.Size(222, 19);
            this.labelControl282.TabIndex = 71;
            this.labelControl282.Text = "Rakip firma var :";
            // 
            // GosterZyrt_Firma_Durumu
            // 
            this.GosterZyrt_Firma_Durumu.Location = new System.Drawing.Point(426, 424);
            this.GosterZyrt_Firma_Durumu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Firma_Durumu.Name = "GosterZyrt_Firma_Durumu";
            this.GosterZyrt_Firma_Durumu.Properties.Caption = "Göster";
            this.GosterZyrt_Firma_Durumu.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Firma_Durumu.TabIndex = 67;
            this.GosterZyrt_Firma_Durumu.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.GosterZyrt_Firma_Durumu.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            // 
            // MetinZyrt_Firma_Durumu
            // 
            this.MetinZyrt_Firma_Durumu.Location = new System.Drawing.Point(234, 424);
            this.MetinZyrt_Firma_Durumu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Firma_Durumu.Name = "MetinZyrt_Firma_Durumu";
            this.MetinZyrt_Firma_Durumu.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Firma_Durumu.TabIndex = 66;
            this.MetinZyrt_Firma_Durumu.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.MetinZyrt_Firma_Durumu.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            // 
            // labelControl280
            // 
            this.labelControl280.Appearance.Options.UseTextOptions = true;
            this.labelControl280.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl280.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl280.Location = new System.Drawing.Point(3, 428);
            this.labelControl280.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl280.Name = "labelControl280";
            this.labelControl280.Size = new System.Drawing.Size(222, 19);
            this.labelControl280.TabIndex = 65;
            this.labelControl280.Text = "Firma durumu :";
            // 
            // GosterZyrt_Promosyon_Birakildi
            // 
            this.GosterZyrt_Promosyon_Birakildi.Location = new System.Drawing.Point(426, 386);
            this.GosterZyrt_Promosyon_Birakildi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GosterZyrt_Promosyon_Birakildi.Name = "GosterZyrt_Promosyon_Birakildi";
            this.GosterZyrt_Promosyon_Birakildi.Properties.Caption = "Göster";
            this.GosterZyrt_Promosyon_Birakildi.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Promosyon_Birakildi.TabIndex = 61;
            this.GosterZyrt_Promosyon_Birakildi.KeyDown += new System.Windows.Forms.KeyEventHandler(ParametreTextEdit_KeyDown);
            this.GosterZyrt_Promosyon_Birakildi.MouseClick += new System.Windows.Forms.MouseEventHandler(ParametreCheckEditMouseClick);
            // 
            // MetinZyrt_Promosyon_Birakildi
            // 
            this.MetinZyrt_Promosyon_Birakildi.Location = new System.Drawing.Point(234, 386);
            this.MetinZyrt_Promosyon_Birakildi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MetinZyrt_Promosyon_Birakildi.Name = "MetinZyrt_Promosyon_Birakildi";
            this.MetinZyrt_Promosyon_Birakildi.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Promosyon_Birakildi.TabIndex = 60;
        }
    }
}
