/*
 * Sets position, size, tab order and zero starting values for purchase-request field editors,
 * checkboxes and their labels.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing;

namespace Fenvelia.App.Win.Mikro
{
    namespace FenveliaAndroid
    {
        public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
        {
            /// <summary>
            /// Assigns properties to existing control fields without creating them, so each must
            /// already be instantiated before this runs.
            /// </summary>
            private void InitializeComponentPart64()
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenveliaAndroidKullaniciDuzenleme));
                this.SatinAlmaTalepAciklama7VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama7VarsayilanDeger.Name = "SatinAlmaTalepAciklama7VarsayilanDeger";
                this.SatinAlmaTalepAciklama7VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
                this.SatinAlmaTalepAciklama7VarsayilanDeger.TabIndex = 119;

                // 
                // SatinAlmaTalepAciklama1Zorunlu
                // 
                this.SatinAlmaTalepAciklama1Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
                this.SatinAlmaTalepAciklama1Zorunlu.Location = new System.Drawing.Point(500, 126);
                this.SatinAlmaTalepAciklama1Zorunlu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama1Zorunlu.Name = "SatinAlmaTalepAciklama1Zorunlu";
                this.SatinAlmaTalepAciklama1Zorunlu.Properties.Caption = "";
                this.SatinAlmaTalepAciklama1Zorunlu.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.SatinAlmaTalepAciklama1Zorunlu.Size = new System.Drawing.Size(27, 21);
                this.SatinAlmaTalepAciklama1Zorunlu.TabIndex = 200;
                // 
                // SatinAlmaTalepAciklama2Zorunlu
                // 
                this.SatinAlmaTalepAciklama2Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
                this.SatinAlmaTalepAciklama2Zorunlu.Location = new System.Drawing.Point(500, 165);
                this.SatinAlmaTalepAciklama2Zorunlu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama2Zorunlu.Name = "SatinAlmaTalepAciklama2Zorunlu";
                this.SatinAlmaTalepAciklama2Zorunlu.Properties.Caption = "";
                this.SatinAlmaTalepAciklama2Zorunlu.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.SatinAlmaTalepAciklama2Zorunlu.Size = new System.Drawing.Size(27, 21);
                this.SatinAlmaTalepAciklama2Zorunlu.TabIndex = 188;
                // 
                // SatinAlmaTalepAciklama3Zorunlu
                // 
                this.SatinAlmaTalepAciklama3Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
                this.SatinAlmaTalepAciklama3Zorunlu.Location = new System.Drawing.Point(500, 204);
                this.SatinAlmaTalepAciklama3Zorunlu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama3Zorunlu.Name = "SatinAlmaTalepAciklama3Zorunlu";
                this.SatinAlmaTalepAciklama3Zorunlu.Properties.Caption = "";
                this.SatinAlmaTalepAciklama3Zorunlu.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.SatinAlmaTalepAciklama3Zorunlu.Size = new System.Drawing.Size(27, 21);
                this.SatinAlmaTalepAciklama3Zorunlu.TabIndex = 189;
                // 
                // SatinAlmaTalepAciklama4Zorunlu
                // 
                this.SatinAlmaTalepAciklama4Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
                this.SatinAlmaTalepAciklama4Zorunlu.Location = new System.Drawing.Point(500, 243);
                this.SatinAlmaTalepAciklama4Zorunlu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama4Zorunlu.Name = "SatinAlmaTalepAciklama4Zorunlu";
                this.SatinAlmaTalepAciklama4Zorunlu.Properties.Caption = "";
                this.SatinAlmaTalepAciklama4Zorunlu.Size = new System.Drawing.Size(27, 21);
                this.SatinAlmaTalepAciklama4Zorunlu.TabIndex = 220;
                // 
                // SatinAlmaTalepAciklama8VarsayilanDeger
                // 
                this.SatinAlmaTalepAciklama8VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama8VarsayilanDeger.Location = new System.Drawing.Point(313, 395);
                this.SatinAlmaTalepAciklama8VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama8VarsayilanDeger.Name = "SatinAlmaTalepAciklama8VarsayilanDeger";
                this.SatinAlmaTalepAciklama8VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
                this.SatinAlmaTalepAciklama8VarsayilanDeger.TabIndex = 221;
                // 
                // SatinAlmaTalepAciklama9VarsayilanDeger
                // 
                this.SatinAlmaTalepAciklama9VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama9VarsayilanDeger.Location = new System.Drawing.Point(313, 434);
                this.SatinAlmaTalepAciklama9VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama9VarsayilanDeger.Name = "SatinAlmaTalepAciklama9VarsayilanDeger";
                this.SatinAlmaTalepAciklama9VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
                this.SatinAlmaTalepAciklama9VarsayilanDeger.TabIndex = 222;
                // 
                // SatinAlmaTalepAciklama10VarsayilanDeger
                // 
                this.SatinAlmaTalepAciklama10VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama10VarsayilanDeger.Location = new System.Drawing.Point(313, 473);
                this.SatinAlmaTalepAciklama10VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama10VarsayilanDeger.Name = "SatinAlmaTalepAciklama10VarsayilanDeger";
                this.SatinAlmaTalepAciklama10VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
                this.SatinAlmaTalepAciklama10VarsayilanDeger.TabIndex = 223;
                // 
                // SatinAlmaTalepBelgeNoMinimumUzunluk
                // 
                this.SatinAlmaTalepBelgeNoMinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepBelgeNoMinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepBelgeNoMinimumUzunluk.Location = new System.Drawing.Point(570, 83);
                this.SatinAlmaTalepBelgeNoMinimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepBelgeNoMinimumUzunluk.Name = "SatinAlmaTalepBelgeNoMinimumUzunluk";
                this.SatinAlmaTalepBelgeNoMinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepBelgeNoMinimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepBelgeNoMinimumUzunluk.TabIndex = 398;
                // 
                // SatinAlmaTalepAciklama1MinimumUzunluk
                // 
                this.SatinAlmaTalepAciklama1MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama1MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama1MinimumUzunluk.Location = new System.Drawing.Point(570, 122);
                this.SatinAlmaTalepAciklama1MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama1MinimumUzunluk.Name = "SatinAlmaTalepAciklama1MinimumUzunluk";
                this.SatinAlmaTalepAciklama1MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama1MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama1MinimumUzunluk.TabIndex = 399;
                // 
                // SatinAlmaTalepAciklama2MinimumUzunluk
                // 
                this.SatinAlmaTalepAciklama2MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama2MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama2MinimumUzunluk.Location = new System.Drawing.Point(570, 161);
                this.SatinAlmaTalepAciklama2MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama2MinimumUzunluk.Name = "SatinAlmaTalepAciklama2MinimumUzunluk";
                this.SatinAlmaTalepAciklama2MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama2MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama2MinimumUzunluk.TabIndex = 400;
                // 
                // SatinAlmaTalepAciklama3MinimumUzunluk
                // 
                this.SatinAlmaTalepAciklama3MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama3MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama3MinimumUzunluk.Location = new System.Drawing.Point(570, 200);
                this.SatinAlmaTalepAciklama3MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama3MinimumUzunluk.Name = "SatinAlmaTalepAciklama3MinimumUzunluk";
                this.SatinAlmaTalepAciklama3MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama3MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama3MinimumUzunluk.TabIndex = 401;
                // 
                // SatinAlmaTalepAciklama4MinimumUzunluk
                // 
                this.SatinAlmaTalepAciklama4MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama4MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama4MinimumUzunluk.Location = new System.Drawing.Point(570, 239);
                this.SatinAlmaTalepAciklama4MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama4MinimumUzunluk.Name = "SatinAlmaTalepAciklama4MinimumUzunluk";
                this.SatinAlmaTalepAciklama4MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama4MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama4MinimumUzunluk.TabIndex = 402;
                // 
                // SatinAlmaTalepAciklama5MinimumUzunluk
                // 
                this.SatinAlmaTalepAciklama5MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama5MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama5MinimumUzunluk.Location = new System.Drawing.Point(570, 278);
                this.SatinAlmaTalepAciklama5MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama5MinimumUzunluk.Name = "SatinAlmaTalepAciklama5MinimumUzunluk";
                this.SatinAlmaTalepAciklama5MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama5MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama5MinimumUzunluk.TabIndex = 403;
                // 
                // SatinAlmaTalepAciklama6MinimumUzunluk
                // 
                this.SatinAlmaTalepAciklama6MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama6MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama6MinimumUzunluk.Location = new System.Drawing.Point(570, 317);
                this.SatinAlmaTalepAciklama6MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama6MinimumUzunluk.Name = "SatinAlmaTalepAciklama6MinimumUzunluk";
                this.SatinAlmaTalepAciklama6MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama6MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama6MinimumUzunluk.TabIndex = 404;
                // 
                // SatinAlmaTalepAciklama7MinimumUzunluk
                // 
                this.SatinAlmaTalepAciklama7MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama7MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama7MinimumUzunluk.Location = new System.Drawing.Point(570, 356);
                this.SatinAlmaTalepAciklama7MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama7MinimumUzunluk.Name = "SatinAlmaTalepAciklama7MinimumUzunluk";
                this.SatinAlmaTalepAciklama7MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama7MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama7MinimumUzunluk.TabIndex = 405;
                // 
                // SatinAlmaTalepAciklama8MinimumUzunluk
                // 
                this.SatinAlmaTalepAciklama8MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama8MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama8MinimumUzunluk.Location = new System.Drawing.Point(570, 395);
                this.SatinAlmaTalepAciklama8MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama8MinimumUzunluk.Name = "SatinAlmaTalepAciklama8MinimumUzunluk";
                this.SatinAlmaTalepAciklama8MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama8MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama8MinimumUzunluk.TabIndex = 406;
                // 
                // SatinAlmaTalepAciklama9MinimumUzunluk
                // 
                this.SatinAlmaTalepAciklama9MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama9MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama9MinimumUzunluk.Location = new System.Drawing.Point(570, 434);
                this.SatinAlmaTalepAciklama9MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama9MinimumUzunluk.Name = "SatinAlmaTalepAciklama9MinimumUzunluk";
                this.SatinAlmaTalepAciklama9MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama9MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama9MinimumUzunluk.TabIndex = 407;
                // 
                // SatinAlmaTalepAciklama10MinimumUzunluk
                // 
                this.SatinAlmaTalepAciklama10MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama10MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama10MinimumUzunluk.Location = new System.Drawing.Point(570, 473);
                this.SatinAlmaTalepAciklama10MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama10MinimumUzunluk.Name = "SatinAlmaTalepAciklama10MinimumUzunluk";
                this.SatinAlmaTalepAciklama10MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama10MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama10MinimumUzunluk.TabIndex = 408;
                // 
                // SatinAlmaTalepBelgeNoMaksimumUzunluk
                // 
                this.SatinAlmaTalepBelgeNoMaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepBelgeNoMaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepBelgeNoMaksimumUzunluk.Location = new System.Drawing.Point(685, 83);
                this.SatinAlmaTalepBelgeNoMaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepBelgeNoMaksimumUzunluk.Name = "SatinAlmaTalepBelgeNoMaksimumUzunluk";
                this.SatinAlmaTalepBelgeNoMaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepBelgeNoMaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepBelgeNoMaksimumUzunluk.TabIndex = 411;
                // 
                // SatinAlmaTalepAciklama1MaksimumUzunluk
                // 
                this.SatinAlmaTalepAciklama1MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama1MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama1MaksimumUzunluk.Location = new System.Drawing.Point(685, 122);
                this.SatinAlmaTalepAciklama1MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama1MaksimumUzunluk.Name = "SatinAlmaTalepAciklama1MaksimumUzunluk";
                this.SatinAlmaTalepAciklama1MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama1MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama1MaksimumUzunluk.TabIndex = 412;
                // 
                // SatinAlmaTalepAciklama2MaksimumUzunluk
                // 
                this.SatinAlmaTalepAciklama2MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama2MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama2MaksimumUzunluk.Location = new System.Drawing.Point(685, 161);
                this.SatinAlmaTalepAciklama2MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama2MaksimumUzunluk.Name = "SatinAlmaTalepAciklama2MaksimumUzunluk";
                this.SatinAlmaTalepAciklama2MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama2MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama2MaksimumUzunluk.TabIndex = 413;
                // 
                // SatinAlmaTalepAciklama3MaksimumUzunluk
                // 
                this.SatinAlmaTalepAciklama3MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama3MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama3MaksimumUzunluk.Location = new System.Drawing.Point(685, 200);
                this.SatinAlmaTalepAciklama3MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama3MaksimumUzunluk.Name = "SatinAlmaTalepAciklama3MaksimumUzunluk";
                this.SatinAlmaTalepAciklama3MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama3MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama3MaksimumUzunluk.TabIndex = 414;
                // 
                // SatinAlmaTalepAciklama4MaksimumUzunluk
                // 
                this.SatinAlmaTalepAciklama4MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama4MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama4MaksimumUzunluk.Location = new System.Drawing.Point(685, 239);
                this.SatinAlmaTalepAciklama4MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama4MaksimumUzunluk.Name = "SatinAlmaTalepAciklama4MaksimumUzunluk";
                this.SatinAlmaTalepAciklama4MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama4MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama4MaksimumUzunluk.TabIndex = 415;
                // 
                // SatinAlmaTalepAciklama5MaksimumUzunluk
                // 
                this.SatinAlmaTalepAciklama5MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama5MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama5MaksimumUzunluk.Location = new System.Drawing.Point(685, 278);
                this.SatinAlmaTalepAciklama5MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama5MaksimumUzunluk.Name = "SatinAlmaTalepAciklama5MaksimumUzunluk";
                this.SatinAlmaTalepAciklama5MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama5MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama5MaksimumUzunluk.TabIndex = 416;
                // 
                // SatinAlmaTalepAciklama6MaksimumUzunluk
                // 
                this.SatinAlmaTalepAciklama6MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama6MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama6MaksimumUzunluk.Location = new System.Drawing.Point(685, 317);
                this.SatinAlmaTalepAciklama6MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama6MaksimumUzunluk.Name = "SatinAlmaTalepAciklama6MaksimumUzunluk";
                this.SatinAlmaTalepAciklama6MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama6MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama6MaksimumUzunluk.TabIndex = 417;
                // 
                // SatinAlmaTalepAciklama7MaksimumUzunluk
                // 
                this.SatinAlmaTalepAciklama7MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama7MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama7MaksimumUzunluk.Location = new System.Drawing.Point(685, 356);
                this.SatinAlmaTalepAciklama7MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama7MaksimumUzunluk.Name = "SatinAlmaTalepAciklama7MaksimumUzunluk";
                this.SatinAlmaTalepAciklama7MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama7MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama7MaksimumUzunluk.TabIndex = 418;
                // 
                // SatinAlmaTalepAciklama8MaksimumUzunluk
                // 
                this.SatinAlmaTalepAciklama8MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama8MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama8MaksimumUzunluk.Location = new System.Drawing.Point(685, 395);
                this.SatinAlmaTalepAciklama8MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama8MaksimumUzunluk.Name = "SatinAlmaTalepAciklama8MaksimumUzunluk";
                this.SatinAlmaTalepAciklama8MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama8MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama8MaksimumUzunluk.TabIndex = 419;
                // 
                // SatinAlmaTalepAciklama9MaksimumUzunluk
                // 
                this.SatinAlmaTalepAciklama9MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama9MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama9MaksimumUzunluk.Location = new System.Drawing.Point(685, 434);
                this.SatinAlmaTalepAciklama9MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama9MaksimumUzunluk.Name = "SatinAlmaTalepAciklama9MaksimumUzunluk";
                this.SatinAlmaTalepAciklama9MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama9MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama9MaksimumUzunluk.TabIndex = 420;
                // 
                // SatinAlmaTalepAciklama10MaksimumUzunluk
                // 
                this.SatinAlmaTalepAciklama10MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SatinAlmaTalepAciklama10MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.SatinAlmaTalepAciklama10MaksimumUzunluk.Location = new System.Drawing.Point(685, 473);
                this.SatinAlmaTalepAciklama10MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama10MaksimumUzunluk.Name = "SatinAlmaTalepAciklama10MaksimumUzunluk";
                this.SatinAlmaTalepAciklama10MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.SatinAlmaTalepAciklama10MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
                this.SatinAlmaTalepAciklama10MaksimumUzunluk.TabIndex = 421;
                // 
                // SatinAlmaTalepAciklama5Zorunlu
                // 
                this.SatinAlmaTalepAciklama5Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
                this.SatinAlmaTalepAciklama5Zorunlu.Location = new System.Drawing.Point(500, 282);
                this.SatinAlmaTalepAciklama5Zorunlu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama5Zorunlu.Name = "SatinAlmaTalepAciklama5Zorunlu";
                this.SatinAlmaTalepAciklama5Zorunlu.Properties.Caption = "";
                this.SatinAlmaTalepAciklama5Zorunlu.Size = new System.Drawing.Size(27, 21);
                this.SatinAlmaTalepAciklama5Zorunlu.TabIndex = 422;
                // 
                // SatinAlmaTalepAciklama6Zorunlu
                // 
                this.SatinAlmaTalepAciklama6Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
                this.SatinAlmaTalepAciklama6Zorunlu.Location = new System.Drawing.Point(500, 321);
                this.SatinAlmaTalepAciklama6Zorunlu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama6Zorunlu.Name = "SatinAlmaTalepAciklama6Zorunlu";
                this.SatinAlmaTalepAciklama6Zorunlu.Properties.Caption = "";
                this.SatinAlmaTalepAciklama6Zorunlu.Size = new System.Drawing.Size(27, 21);
                this.SatinAlmaTalepAciklama6Zorunlu.TabIndex = 423;
                // 
                // SatinAlmaTalepAciklama7Zorunlu
                // 
                this.SatinAlmaTalepAciklama7Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
                this.SatinAlmaTalepAciklama7Zorunlu.Location = new System.Drawing.Point(500, 360);
                this.SatinAlmaTalepAciklama7Zorunlu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama7Zorunlu.Name = "SatinAlmaTalepAciklama7Zorunlu";
                this.SatinAlmaTalepAciklama7Zorunlu.Properties.Caption = "";
                this.SatinAlmaTalepAciklama7Zorunlu.Size = new System.Drawing.Size(27, 21);
                this.SatinAlmaTalepAciklama7Zorunlu.TabIndex = 424;
                // 
                // SatinAlmaTalepAciklama8Zorunlu
                // 
                this.SatinAlmaTalepAciklama8Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
                this.SatinAlmaTalepAciklama8Zorunlu.Location = new System.Drawing.Point(500, 399);
                this.SatinAlmaTalepAciklama8Zorunlu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama8Zorunlu.Name = "SatinAlmaTalepAciklama8Zorunlu";
                this.SatinAlmaTalepAciklama8Zorunlu.Properties.Caption = "";
                this.SatinAlmaTalepAciklama8Zorunlu.Size = new System.Drawing.Size(27, 21);
                this.SatinAlmaTalepAciklama8Zorunlu.TabIndex = 425;
                // 
                // SatinAlmaTalepAciklama9Zorunlu
                // 
                this.SatinAlmaTalepAciklama9Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
                this.SatinAlmaTalepAciklama9Zorunlu.Location = new System.Drawing.Point(500, 438);
                this.SatinAlmaTalepAciklama9Zorunlu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama9Zorunlu.Name = "SatinAlmaTalepAciklama9Zorunlu";
                this.SatinAlmaTalepAciklama9Zorunlu.Properties.Caption = "";
                this.SatinAlmaTalepAciklama9Zorunlu.Size = new System.Drawing.Size(27, 21);
                this.SatinAlmaTalepAciklama9Zorunlu.TabIndex = 426;
                // 
                // SatinAlmaTalepAciklama10Zorunlu
                // 
                this.SatinAlmaTalepAciklama10Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
                this.SatinAlmaTalepAciklama10Zorunlu.Location = new System.Drawing.Point(500, 480);
                this.SatinAlmaTalepAciklama10Zorunlu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepAciklama10Zorunlu.Name = "SatinAlmaTalepAciklama10Zorunlu";
                this.SatinAlmaTalepAciklama10Zorunlu.Properties.Caption = "";
                this.SatinAlmaTalepAciklama10Zorunlu.Size = new System.Drawing.Size(27, 21);
                this.SatinAlmaTalepAciklama10Zorunlu.TabIndex = 427;
                // 
                // SatinAlmaTalepEvrakBazliAlanOzellikleriniKullan
                // 
                this.SatinAlmaTalepEvrakBazliAlanOzellikleriniKullan.Location = new System.Drawing.Point(27, 484);
                this.SatinAlmaTalepEvrakBazliAlanOzellikleriniKullan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.SatinAlmaTalepEvrakBazliAlanOzellikleriniKullan.Name = "SatinAlmaTalepEvrakBazliAlanOzellikleriniKullan";
                this.SatinAlmaTalepEvrakBazliAlanOzellikleriniKullan.Properties.Caption = "Evrak bazlı alan özelliklerini kullan";
                this.SatinAlmaTalepEvrakBazliAlanOzellikleriniKullan.Size = new System.Drawing.Size(296, 25);
                this.SatinAlmaTalepEvrakBazliAlanOzellikleriniKullan.TabIndex = 398;
                // 
                // labelControl1021
                // 
                this.labelControl1021.Appearance.Options.UseTextOptions = true;
                this.labelControl1021.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                this.labelControl1021.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1021.Location = new System.Drawing.Point(798, 452);
                this.labelControl1021.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1021.Name = "labelControl1021";
                this.labelControl1021.Size = new System.Drawing.Size(288, 19);
                this.labelControl1021.TabIndex = 388;
                this.labelControl1021.Text = "Birden fazla seçeneği virgül ile ayırınız";
                // 
                // labelControl1022
                // 
                this.labelControl1022.Appearance.Options.UseTextOptions = true;
                this.labelControl1022.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                this.labelControl1022.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1022.Location = new System.Drawing.Point(798, 414);
                this.labelControl1022.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1022.Name = "labelControl1022";
                this.labelControl1022.Size = new System.Drawing.Size(288, 19);
                this.labelControl1022.TabIndex = 387;
                this.labelControl1022.Text = "Birden fazla seçeneği virgül ile ayırınız";
                // 
                // labelControl1023
                // 
                this.labelControl1023.Appearance.Options.UseTextOptions = true;
                this.labelControl1023.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                this.labelControl1023.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1023.Location = new System.Drawing.Point(798, 376);
                this.labelControl1023.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1023.Name = "labelControl1023";
                this.labelControl1023.Size = new System.Drawing.Size(288, 19);
                this.labelControl1023.TabIndex = 386;
                this.labelControl1023.Text = "Birden fazla seçeneği virgül ile ayırınız";
                // 
                // labelControl1024
                // 
                this.labelControl1024.Appearance.Options.UseTextOptions = true;
                this.labelControl1024.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                this.labelControl1024.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1024.Location = new System.Drawing.Point(798, 338);
                this.labelControl1024.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1024.Name = "labelControl1024";
                this.labelControl1024.Size = new System.Drawing.Size(288, 19);
                this.labelControl1024.TabIndex = 385;
                this.labelControl1024.Text = "Birden fazla seçeneği virgül ile ayırınız";
                // 
                // labelControl1025
                // 
                this.labelControl1025.Appearance.Options.UseTextOptions = true;
                this.labelControl1025.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                this.labelControl1025.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1025.Location = new System.Drawing.Point(798, 300);
                this.labelControl1025.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1025.Name = "labelControl1025";
                this.labelControl1025.Size = new System.Drawing.Size(288, 19);
                this.labelControl1025.TabIndex = 384;
                this.labelControl1025.Text = "Birden fazla seçeneği virgül ile ayırınız";
                // 
                // labelControl1026
                // 
                this.labelControl1026.Appearance.Options.UseTextOptions = true;
                this.labelControl1026.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                this.labelControl1026.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1026.Location = new System.Drawing.Point(798, 262);
                this.labelControl1026.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1026.Name = "labelControl1026";
                this.labelControl1026.Size = new System.Drawing.Size(288, 19);
                this.labelControl1026.TabIndex = 383;
                this.labelControl1026.Text = "Birden fazla seçeneği virgül ile ayırınız";
                // 
                // EkleyebilecegiSezonKodlariSatinAlmaTalep
                // 
                this.EkleyebilecegiSezonKodlariSatinAlmaTalep.Location = new System.Drawing.Point(196, 447);
                this.EkleyebilecegiSezonKodlariSatinAlmaTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.EkleyebilecegiSezonKodlariSatinAlmaTalep.Name = "EkleyebilecegiSezonKodlariSatinAlmaTalep";
                this.EkleyebilecegiSezonKodlariSatinAlmaTalep.Size = new System.Drawing.Size(592, 28);
                this.EkleyebilecegiSezonKodlariSatinAlmaTalep.TabIndex = 382;
                // 
                // labelControl1027
                // 
                this.labelControl1027.Appearance.Options.UseTextOptions = true;
                this.labelControl1027.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                this.labelControl1027.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1027.Location = new System.Drawing.Point(12, 452);
                this.labelControl1027.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1027.Name = "labelControl1027";
                this.labelControl1027.Size = new System.Drawing.Size(176, 19);
                this.labelControl1027.TabIndex = 381;
                this.labelControl1027.Text = "Sezon kodları :";
                // 
                // EkleyebilecegiKategorilerSatinAlmaTalep
                // 
                this.EkleyebilecegiKategorilerSatinAlmaTalep.Location = new System.Drawing.Point(196, 409);
                this.EkleyebilecegiKategorilerSatinAlmaTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.EkleyebilecegiKategorilerSatinAlmaTalep.Name = "EkleyebilecegiKategorilerSatinAlmaTalep";
                this.EkleyebilecegiKategorilerSatinAlmaTalep.Size = new System.Drawing.Size(592, 28);
                this.EkleyebilecegiKategorilerSatinAlmaTalep.TabIndex = 380;
                // 
                // labelControl1028
                // 
                this.labelControl1028.Appearance.Options.UseTextOptions = true;
                this.labelControl1028.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                this.labelControl1028.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1028.Location = new System.Drawing.Point(12, 414);
                this.labelControl1028.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1028.Name = "labelControl1028";
                this.labelControl1028.Size = new System.Drawing.Size(176, 19);
                this.labelControl1028.TabIndex = 379;
                this.labelControl1028.Text = "Kategori kodları :";
                // 
                // labelControl1029
                // 
                this.labelControl1029.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
                this.labelControl1029.Appearance.Options.UseFont = true;
                this.labelControl1029.Appearance.Options.UseTextOptions = true;
                this.labelControl1029.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.labelControl1029.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1029.Location = new System.Drawing.Point(54, 224);
                this.labelControl1029.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1029.Name = "labelControl1029";
                this.labelControl1029.Size = new System.Drawing.Size(291, 28);
                this.labelControl1029.TabIndex = 378;
                this.labelControl1029.Text = "Ekleyebileceği stok grupları";
                // 
                // EkleyebilecegiReyonlarSatinAlmaTalep
                // 
                this.EkleyebilecegiReyonlarSatinAlmaTalep.Location = new System.Drawing.Point(196, 333);
                this.EkleyebilecegiReyonlarSatinAlmaTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.EkleyebilecegiReyonlarSatinAlmaTalep.Name = "EkleyebilecegiReyonlarSatinAlmaTalep";
                this.EkleyebilecegiReyonlarSatinAlmaTalep.Size = new System.Drawing.Size(592, 28);
                this.EkleyebilecegiReyonlarSatinAlmaTalep.TabIndex = 375;
                // 
                // labelControl1030
                // 
                this.labelControl1030.Appearance.Options.UseTextOptions = true;
                this.labelControl1030.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                this.labelControl1030.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1030.Location = new System.Drawing.Point(12, 338);
                this.labelControl1030.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1030.Name = "labelControl1030";
                this.labelControl1030.Size = new System.Drawing.Size(176, 19);
                this.labelControl1030.TabIndex = 376;
                this.labelControl1030.Text = "Reyon kodları :";
                // 
                // EkleyebilecegiMarkalarSatinAlmaTalep
                // 
                this.EkleyebilecegiMarkalarSatinAlmaTalep.Location = new System.Drawing.Point(196, 371);
                this.EkleyebilecegiMarkalarSatinAlmaTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.EkleyebilecegiMarkalarSatinAlmaTalep.Name = "EkleyebilecegiMarkalarSatinAlmaTalep";
                this.EkleyebilecegiMarkalarSatinAlmaTalep.Size = new System.Drawing.Size(592, 28);
                this.EkleyebilecegiMarkalarSatinAlmaTalep.TabIndex = 377;
                // 
                // labelControl1031
                // 
                this.labelControl1031.Appearance.Options.UseTextOptions = true;
                this.labelControl1031.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                this.labelControl1031.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1031.Location = new System.Drawing.Point(12, 376);
                this.labelControl1031.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1031.Name = "labelControl1031";
                this.labelControl1031.Size = new System.Drawing.Size(176, 19);
                this.labelControl1031.TabIndex = 374;
                this.labelControl1031.Text = "Marka kodları :";
                // 
                // EkleyebilecegiUreticilerSatinAlmaTalep
                // 
                this.EkleyebilecegiUreticilerSatinAlmaTalep.Location = new System.Drawing.Point(196, 295);
                this.EkleyebilecegiUreticilerSatinAlmaTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.EkleyebilecegiUreticilerSatinAlmaTalep.Name = "EkleyebilecegiUreticilerSatinAlmaTalep";
                this.EkleyebilecegiUreticilerSatinAlmaTalep.Size = new System.Drawing.Size(592, 28);
                this.EkleyebilecegiUreticilerSatinAlmaTalep.TabIndex = 373;
                // 
                // labelControl1032
                // 
                this.labelControl1032.Appearance.Options.UseTextOptions = true;
                this.labelControl1032.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                this.labelControl1032.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1032.Location = new System.Drawing.Point(12, 300);
                this.labelControl1032.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1032.Name = "labelControl1032";
                this.labelControl1032.Size = new System.Drawing.Size(176, 19);
                this.labelControl1032.TabIndex = 372;
                this.labelControl1032.Text = "Üretici kodları :";
                // 
                // EkleyebilecegiAnaGruplarSatinAlmaTalep
                // 
                this.EkleyebilecegiAnaGruplarSatinAlmaTalep.Location = new System.Drawing.Point(196, 257);
                this.EkleyebilecegiAnaGruplarSatinAlmaTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.EkleyebilecegiAnaGruplarSatinAlmaTalep.Name = "EkleyebilecegiAnaGruplarSatinAlmaTalep";
                this.EkleyebilecegiAnaGruplarSatinAlmaTalep.Size = new System.Drawing.Size(592, 28);
                this.EkleyebilecegiAnaGruplarSatinAlmaTalep.TabIndex = 371;
                // 
                // labelControl1033
                // 
                this.labelControl1033.Appearance.Options.UseTextOptions = true;
                this.labelControl1033.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                this.labelControl1033.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl1033.Location = new System.Drawing.Point(12, 262);
                this.labelControl1033.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl1033.Name = "labelControl1033";
                this.labelControl1033.Size = new System.Drawing.Size(176, 19);
                this.labelControl1033.TabIndex = 370;
                this.labelControl1033.Text = "Ana grup kodları";
                // 
                // labelControl723
                // 
                this.labelControl723.Appearance.Options.UseTextOptions = true;
                this.labelControl723.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                this.labelControl723.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                this.labelControl723.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
                this.labelControl723.Location = new System.Drawing.Point(237, 53);
                this.labelControl723.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl723.Name = "labelControl723";
                this.labelControl723.Size = new System.Drawing.Size(852, 57);
                this.labelControl723.TabIndex = 271;
                this.labelControl723.Text = resources.GetString("labelControl723.Text");
                // 
                // EvrakSeri_SatinAlmaTalep
                // 
                this.EvrakSeri_SatinAlmaTalep.Location = new System.Drawing.Point(126, 57);
                this.EvrakSeri_SatinAlmaTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.EvrakSeri_SatinAlmaTalep.Name = "EvrakSeri_SatinAlmaTalep";
                this.EvrakSeri_SatinAlmaTalep.Properties.MaxLength = 100;
                this.EvrakSeri_SatinAlmaTalep.Size = new System.Drawing.Size(102, 28);
                this.EvrakSeri_SatinAlmaTalep.TabIndex = 270;
                // 
                // labelControl724
                // 
                this.labelControl724.Appearance.Options.UseTextOptions = true;
                this.labelControl724.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                this.labelControl724.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.labelControl724.Location = new System.Drawing.Point(26, 61);
                this.labelControl724.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.labelControl724.Name = "labelControl724";
                this.labelControl724.Size = new System.Drawing.Size(92, 19);
                this.labelControl724.TabIndex = 269;
                this.labelControl724.Text = "Evrak seri :";
                // 
                // Goster_AnaMenu_SatinAlma_Talep
                // 
                this.Goster_AnaMenu_SatinAlma_Talep.Location = new System.Drawing.Point(26, 25);
            }
        }
    }
}
