/*
 * Sets dock, location, margin, size, tab index, captions and label text on a batch of the form's
 * editors, checkboxes and labels.
 */
using DevExpress.XtraEditors;
using System.Collections.Generic;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : XtraForm
    {
        #region InitializeComponentPart60
        /// <summary>
        /// Every minimum and maximum length editor here starts at decimal zero and gets one combo
        /// button.
        /// </summary>
        private void InitializeComponentPart60()
        {
            this.AlisIrsaliyesiAciklama3VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama3VarsayilanDeger.Name = "AlisIrsaliyesiAciklama3VarsayilanDeger";
            this.AlisIrsaliyesiAciklama3VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
            this.AlisIrsaliyesiAciklama3VarsayilanDeger.TabIndex = 117;
            // 
            // AlisIrsaliyesiAciklama4VarsayilanDeger
            // 
            this.AlisIrsaliyesiAciklama4VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama4VarsayilanDeger.Location = new System.Drawing.Point(313, 239);
            this.AlisIrsaliyesiAciklama4VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama4VarsayilanDeger.Name = "AlisIrsaliyesiAciklama4VarsayilanDeger";
            this.AlisIrsaliyesiAciklama4VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
            this.AlisIrsaliyesiAciklama4VarsayilanDeger.TabIndex = 117;
            // 
            // AlisIrsaliyesiAciklama5VarsayilanDeger
            // 
            this.AlisIrsaliyesiAciklama5VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama5VarsayilanDeger.Location = new System.Drawing.Point(313, 278);
            this.AlisIrsaliyesiAciklama5VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama5VarsayilanDeger.Name = "AlisIrsaliyesiAciklama5VarsayilanDeger";
            this.AlisIrsaliyesiAciklama5VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
            this.AlisIrsaliyesiAciklama5VarsayilanDeger.TabIndex = 117;
            // 
            // AlisIrsaliyesiAciklama6VarsayilanDeger
            // 
            this.AlisIrsaliyesiAciklama6VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama6VarsayilanDeger.Location = new System.Drawing.Point(313, 317);
            this.AlisIrsaliyesiAciklama6VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama6VarsayilanDeger.Name = "AlisIrsaliyesiAciklama6VarsayilanDeger";
            this.AlisIrsaliyesiAciklama6VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
            this.AlisIrsaliyesiAciklama6VarsayilanDeger.TabIndex = 121;
            // 
            // AlisIrsaliyesiAciklama7VarsayilanDeger
            // 
            this.AlisIrsaliyesiAciklama7VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama7VarsayilanDeger.Location = new System.Drawing.Point(313, 356);
            this.AlisIrsaliyesiAciklama7VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama7VarsayilanDeger.Name = "AlisIrsaliyesiAciklama7VarsayilanDeger";
            this.AlisIrsaliyesiAciklama7VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
            this.AlisIrsaliyesiAciklama7VarsayilanDeger.TabIndex = 119;
            // 
            // AlisIrsaliyesiAciklama1Zorunlu
            // 
            this.AlisIrsaliyesiAciklama1Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama1Zorunlu.Location = new System.Drawing.Point(500, 126);
            this.AlisIrsaliyesiAciklama1Zorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama1Zorunlu.Name = "AlisIrsaliyesiAciklama1Zorunlu";
            this.AlisIrsaliyesiAciklama1Zorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama1Zorunlu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama1Zorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama1Zorunlu.TabIndex = 200;
            // 
            // AlisIrsaliyesiAciklama2Zorunlu
            // 
            this.AlisIrsaliyesiAciklama2Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama2Zorunlu.Location = new System.Drawing.Point(500, 165);
            this.AlisIrsaliyesiAciklama2Zorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama2Zorunlu.Name = "AlisIrsaliyesiAciklama2Zorunlu";
            this.AlisIrsaliyesiAciklama2Zorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama2Zorunlu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama2Zorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama2Zorunlu.TabIndex = 188;
            // 
            // AlisIrsaliyesiAciklama3Zorunlu
            // 
            this.AlisIrsaliyesiAciklama3Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama3Zorunlu.Location = new System.Drawing.Point(500, 204);
            this.AlisIrsaliyesiAciklama3Zorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama3Zorunlu.Name = "AlisIrsaliyesiAciklama3Zorunlu";
            this.AlisIrsaliyesiAciklama3Zorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama3Zorunlu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AlisIrsaliyesiAciklama3Zorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama3Zorunlu.TabIndex = 189;
            // 
            // AlisIrsaliyesiAciklama4Zorunlu
            // 
            this.AlisIrsaliyesiAciklama4Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama4Zorunlu.Location = new System.Drawing.Point(500, 243);
            this.AlisIrsaliyesiAciklama4Zorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama4Zorunlu.Name = "AlisIrsaliyesiAciklama4Zorunlu";
            this.AlisIrsaliyesiAciklama4Zorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama4Zorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama4Zorunlu.TabIndex = 220;
            // 
            // AlisIrsaliyesiAciklama8VarsayilanDeger
            // 
            this.AlisIrsaliyesiAciklama8VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama8VarsayilanDeger.Location = new System.Drawing.Point(313, 395);
            this.AlisIrsaliyesiAciklama8VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama8VarsayilanDeger.Name = "AlisIrsaliyesiAciklama8VarsayilanDeger";
            this.AlisIrsaliyesiAciklama8VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
            this.AlisIrsaliyesiAciklama8VarsayilanDeger.TabIndex = 221;
            // 
            // AlisIrsaliyesiAciklama9VarsayilanDeger
            // 
            this.AlisIrsaliyesiAciklama9VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama9VarsayilanDeger.Location = new System.Drawing.Point(313, 434);
            this.AlisIrsaliyesiAciklama9VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama9VarsayilanDeger.Name = "AlisIrsaliyesiAciklama9VarsayilanDeger";
            this.AlisIrsaliyesiAciklama9VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
            this.AlisIrsaliyesiAciklama9VarsayilanDeger.TabIndex = 222;
            // 
            // AlisIrsaliyesiAciklama10VarsayilanDeger
            // 
            this.AlisIrsaliyesiAciklama10VarsayilanDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama10VarsayilanDeger.Location = new System.Drawing.Point(313, 473);
            this.AlisIrsaliyesiAciklama10VarsayilanDeger.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama10VarsayilanDeger.Name = "AlisIrsaliyesiAciklama10VarsayilanDeger";
            this.AlisIrsaliyesiAciklama10VarsayilanDeger.Size = new System.Drawing.Size(145, 28);
            this.AlisIrsaliyesiAciklama10VarsayilanDeger.TabIndex = 223;
            // 
            // AlisIrsaliyesiBelgeNoMinimumUzunluk
            // 
            this.AlisIrsaliyesiBelgeNoMinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiBelgeNoMinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiBelgeNoMinimumUzunluk.Location = new System.Drawing.Point(570, 83);
            this.AlisIrsaliyesiBelgeNoMinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiBelgeNoMinimumUzunluk.Name = "AlisIrsaliyesiBelgeNoMinimumUzunluk";
            this.AlisIrsaliyesiBelgeNoMinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiBelgeNoMinimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiBelgeNoMinimumUzunluk.TabIndex = 398;
            // 
            // AlisIrsaliyesiAciklama1MinimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama1MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama1MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama1MinimumUzunluk.Location = new System.Drawing.Point(570, 122);
            this.AlisIrsaliyesiAciklama1MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama1MinimumUzunluk.Name = "AlisIrsaliyesiAciklama1MinimumUzunluk";
            this.AlisIrsaliyesiAciklama1MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama1MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama1MinimumUzunluk.TabIndex = 399;
            // 
            // AlisIrsaliyesiAciklama2MinimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama2MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama2MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama2MinimumUzunluk.Location = new System.Drawing.Point(570, 161);
            this.AlisIrsaliyesiAciklama2MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama2MinimumUzunluk.Name = "AlisIrsaliyesiAciklama2MinimumUzunluk";
            this.AlisIrsaliyesiAciklama2MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama2MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama2MinimumUzunluk.TabIndex = 400;
            // 
            // AlisIrsaliyesiAciklama3MinimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama3MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama3MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama3MinimumUzunluk.Location = new System.Drawing.Point(570, 200);
            this.AlisIrsaliyesiAciklama3MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama3MinimumUzunluk.Name = "AlisIrsaliyesiAciklama3MinimumUzunluk";
            this.AlisIrsaliyesiAciklama3MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama3MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama3MinimumUzunluk.TabIndex = 401;
            // 
            // AlisIrsaliyesiAciklama4MinimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama4MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama4MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama4MinimumUzunluk.Location = new System.Drawing.Point(570, 239);
            this.AlisIrsaliyesiAciklama4MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama4MinimumUzunluk.Name = "AlisIrsaliyesiAciklama4MinimumUzunluk";
            this.AlisIrsaliyesiAciklama4MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama4MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama4MinimumUzunluk.TabIndex = 402;
            // 
            // AlisIrsaliyesiAciklama5MinimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama5MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama5MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama5MinimumUzunluk.Location = new System.Drawing.Point(570, 278);
            this.AlisIrsaliyesiAciklama5MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama5MinimumUzunluk.Name = "AlisIrsaliyesiAciklama5MinimumUzunluk";
            this.AlisIrsaliyesiAciklama5MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama5MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama5MinimumUzunluk.TabIndex = 403;
            // 
            // AlisIrsaliyesiAciklama6MinimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama6MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama6MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama6MinimumUzunluk.Location = new System.Drawing.Point(570, 317);
            this.AlisIrsaliyesiAciklama6MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama6MinimumUzunluk.Name = "AlisIrsaliyesiAciklama6MinimumUzunluk";
            this.AlisIrsaliyesiAciklama6MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama6MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama6MinimumUzunluk.TabIndex = 404;
            // 
            // AlisIrsaliyesiAciklama7MinimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama7MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama7MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama7MinimumUzunluk.Location = new System.Drawing.Point(570, 356);
            this.AlisIrsaliyesiAciklama7MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama7MinimumUzunluk.Name = "AlisIrsaliyesiAciklama7MinimumUzunluk";
            this.AlisIrsaliyesiAciklama7MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama7MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama7MinimumUzunluk.TabIndex = 405;
            // 
            // AlisIrsaliyesiAciklama8MinimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama8MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama8MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama8MinimumUzunluk.Location = new System.Drawing.Point(570, 395);
            this.AlisIrsaliyesiAciklama8MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama8MinimumUzunluk.Name = "AlisIrsaliyesiAciklama8MinimumUzunluk";
            this.AlisIrsaliyesiAciklama8MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama8MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama8MinimumUzunluk.TabIndex = 406;
            // 
            // AlisIrsaliyesiAciklama9MinimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama9MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama9MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama9MinimumUzunluk.Location = new System.Drawing.Point(570, 434);
            this.AlisIrsaliyesiAciklama9MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama9MinimumUzunluk.Name = "AlisIrsaliyesiAciklama9MinimumUzunluk";
            this.AlisIrsaliyesiAciklama9MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama9MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama9MinimumUzunluk.TabIndex = 407;
            // 
            // AlisIrsaliyesiAciklama10MinimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama10MinimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama10MinimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama10MinimumUzunluk.Location = new System.Drawing.Point(570, 473);
            this.AlisIrsaliyesiAciklama10MinimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama10MinimumUzunluk.Name = "AlisIrsaliyesiAciklama10MinimumUzunluk";
            this.AlisIrsaliyesiAciklama10MinimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama10MinimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama10MinimumUzunluk.TabIndex = 408;
            // 
            // AlisIrsaliyesiBelgeNoMaksimumUzunluk
            // 
            this.AlisIrsaliyesiBelgeNoMaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiBelgeNoMaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiBelgeNoMaksimumUzunluk.Location = new System.Drawing.Point(685, 83);
            this.AlisIrsaliyesiBelgeNoMaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiBelgeNoMaksimumUzunluk.Name = "AlisIrsaliyesiBelgeNoMaksimumUzunluk";
            this.AlisIrsaliyesiBelgeNoMaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiBelgeNoMaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiBelgeNoMaksimumUzunluk.TabIndex = 411;
            // 
            // AlisIrsaliyesiAciklama1MaksimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama1MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama1MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama1MaksimumUzunluk.Location = new System.Drawing.Point(685, 122);
            this.AlisIrsaliyesiAciklama1MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama1MaksimumUzunluk.Name = "AlisIrsaliyesiAciklama1MaksimumUzunluk";
            this.AlisIrsaliyesiAciklama1MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama1MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama1MaksimumUzunluk.TabIndex = 412;
            // 
            // AlisIrsaliyesiAciklama2MaksimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama2MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama2MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama2MaksimumUzunluk.Location = new System.Drawing.Point(685, 161);
            this.AlisIrsaliyesiAciklama2MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama2MaksimumUzunluk.Name = "AlisIrsaliyesiAciklama2MaksimumUzunluk";
            this.AlisIrsaliyesiAciklama2MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama2MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama2MaksimumUzunluk.TabIndex = 413;
            // 
            // AlisIrsaliyesiAciklama3MaksimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama3MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama3MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama3MaksimumUzunluk.Location = new System.Drawing.Point(685, 200);
            this.AlisIrsaliyesiAciklama3MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama3MaksimumUzunluk.Name = "AlisIrsaliyesiAciklama3MaksimumUzunluk";
            this.AlisIrsaliyesiAciklama3MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama3MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama3MaksimumUzunluk.TabIndex = 414;
            // 
            // AlisIrsaliyesiAciklama4MaksimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama4MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama4MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama4MaksimumUzunluk.Location = new System.Drawing.Point(685, 239);
            this.AlisIrsaliyesiAciklama4MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama4MaksimumUzunluk.Name = "AlisIrsaliyesiAciklama4MaksimumUzunluk";
            this.AlisIrsaliyesiAciklama4MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama4MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama4MaksimumUzunluk.TabIndex = 415;
            // 
            // AlisIrsaliyesiAciklama5MaksimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama5MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama5MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama5MaksimumUzunluk.Location = new System.Drawing.Point(685, 278);
            this.AlisIrsaliyesiAciklama5MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama5MaksimumUzunluk.Name = "AlisIrsaliyesiAciklama5MaksimumUzunluk";
            this.AlisIrsaliyesiAciklama5MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama5MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama5MaksimumUzunluk.TabIndex = 416;
            // 
            // AlisIrsaliyesiAciklama6MaksimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama6MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama6MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama6MaksimumUzunluk.Location = new System.Drawing.Point(685, 317);
            this.AlisIrsaliyesiAciklama6MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama6MaksimumUzunluk.Name = "AlisIrsaliyesiAciklama6MaksimumUzunluk";
            this.AlisIrsaliyesiAciklama6MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama6MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama6MaksimumUzunluk.TabIndex = 417;
            // 
            // AlisIrsaliyesiAciklama7MaksimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama7MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama7MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama7MaksimumUzunluk.Location = new System.Drawing.Point(685, 356);
            this.AlisIrsaliyesiAciklama7MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama7MaksimumUzunluk.Name = "AlisIrsaliyesiAciklama7MaksimumUzunluk";
            this.AlisIrsaliyesiAciklama7MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama7MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama7MaksimumUzunluk.TabIndex = 418;
            // 
            // AlisIrsaliyesiAciklama8MaksimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama8MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama8MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama8MaksimumUzunluk.Location = new System.Drawing.Point(685, 395);
            this.AlisIrsaliyesiAciklama8MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama8MaksimumUzunluk.Name = "AlisIrsaliyesiAciklama8MaksimumUzunluk";
            this.AlisIrsaliyesiAciklama8MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama8MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama8MaksimumUzunluk.TabIndex = 419;
            // 
            // AlisIrsaliyesiAciklama9MaksimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama9MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama9MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama9MaksimumUzunluk.Location = new System.Drawing.Point(685, 434);
            this.AlisIrsaliyesiAciklama9MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama9MaksimumUzunluk.Name = "AlisIrsaliyesiAciklama9MaksimumUzunluk";
            this.AlisIrsaliyesiAciklama9MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama9MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama9MaksimumUzunluk.TabIndex = 420;
            // 
            // AlisIrsaliyesiAciklama10MaksimumUzunluk
            // 
            this.AlisIrsaliyesiAciklama10MaksimumUzunluk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlisIrsaliyesiAciklama10MaksimumUzunluk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIrsaliyesiAciklama10MaksimumUzunluk.Location = new System.Drawing.Point(685, 473);
            this.AlisIrsaliyesiAciklama10MaksimumUzunluk.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama10MaksimumUzunluk.Name = "AlisIrsaliyesiAciklama10MaksimumUzunluk";
            this.AlisIrsaliyesiAciklama10MaksimumUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIrsaliyesiAciklama10MaksimumUzunluk.Size = new System.Drawing.Size(106, 28);
            this.AlisIrsaliyesiAciklama10MaksimumUzunluk.TabIndex = 421;
            // 
            // AlisIrsaliyesiAciklama5Zorunlu
            // 
            this.AlisIrsaliyesiAciklama5Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama5Zorunlu.Location = new System.Drawing.Point(500, 282);
            this.AlisIrsaliyesiAciklama5Zorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama5Zorunlu.Name = "AlisIrsaliyesiAciklama5Zorunlu";
            this.AlisIrsaliyesiAciklama5Zorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama5Zorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama5Zorunlu.TabIndex = 422;
            // 
            // AlisIrsaliyesiAciklama6Zorunlu
            // 
            this.AlisIrsaliyesiAciklama6Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama6Zorunlu.Location = new System.Drawing.Point(500, 321);
            this.AlisIrsaliyesiAciklama6Zorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama6Zorunlu.Name = "AlisIrsaliyesiAciklama6Zorunlu";
            this.AlisIrsaliyesiAciklama6Zorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama6Zorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama6Zorunlu.TabIndex = 423;
            // 
            // AlisIrsaliyesiAciklama7Zorunlu
            // 
            this.AlisIrsaliyesiAciklama7Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama7Zorunlu.Location = new System.Drawing.Point(500, 360);
            this.AlisIrsaliyesiAciklama7Zorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama7Zorunlu.Name = "AlisIrsaliyesiAciklama7Zorunlu";
            this.AlisIrsaliyesiAciklama7Zorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama7Zorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama7Zorunlu.TabIndex = 424;
            // 
            // AlisIrsaliyesiAciklama8Zorunlu
            // 
            this.AlisIrsaliyesiAciklama8Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama8Zorunlu.Location = new System.Drawing.Point(500, 399);
            this.AlisIrsaliyesiAciklama8Zorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama8Zorunlu.Name = "AlisIrsaliyesiAciklama8Zorunlu";
            this.AlisIrsaliyesiAciklama8Zorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama8Zorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama8Zorunlu.TabIndex = 425;
            // 
            // AlisIrsaliyesiAciklama9Zorunlu
            // 
            this.AlisIrsaliyesiAciklama9Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama9Zorunlu.Location = new System.Drawing.Point(500, 438);
            this.AlisIrsaliyesiAciklama9Zorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama9Zorunlu.Name = "AlisIrsaliyesiAciklama9Zorunlu";
            this.AlisIrsaliyesiAciklama9Zorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama9Zorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama9Zorunlu.TabIndex = 426;
            // 
            // AlisIrsaliyesiAciklama10Zorunlu
            // 
            this.AlisIrsaliyesiAciklama10Zorunlu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIrsaliyesiAciklama10Zorunlu.Location = new System.Drawing.Point(500, 480);
            this.AlisIrsaliyesiAciklama10Zorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiAciklama10Zorunlu.Name = "AlisIrsaliyesiAciklama10Zorunlu";
            this.AlisIrsaliyesiAciklama10Zorunlu.Properties.Caption = "";
            this.AlisIrsaliyesiAciklama10Zorunlu.Size = new System.Drawing.Size(27, 21);
            this.AlisIrsaliyesiAciklama10Zorunlu.TabIndex = 427;
            // 
            // AlisIrsaliyesiEvrakBazliAlanOzellikleriniKullan
            // 
            this.AlisIrsaliyesiEvrakBazliAlanOzellikleriniKullan.Location = new System.Drawing.Point(15, 690);
            this.AlisIrsaliyesiEvrakBazliAlanOzellikleriniKullan.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiEvrakBazliAlanOzellikleriniKullan.Name = "AlisIrsaliyesiEvrakBazliAlanOzellikleriniKullan";
            this.AlisIrsaliyesiEvrakBazliAlanOzellikleriniKullan.Properties.Caption = "Evrak bazlı alan özelliklerini kullan";
            this.AlisIrsaliyesiEvrakBazliAlanOzellikleriniKullan.Size = new System.Drawing.Size(296, 25);
            this.AlisIrsaliyesiEvrakBazliAlanOzellikleriniKullan.TabIndex = 397;
            // 
            // labelControl995
            // 
            this.labelControl995.Appearance.Options.UseTextOptions = true;
            this.labelControl995.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl995.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl995.Location = new System.Drawing.Point(806, 659);
            this.labelControl995.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl995.Name = "labelControl995";
            this.labelControl995.Size = new System.Drawing.Size(288, 19);
            this.labelControl995.TabIndex = 388;
            this.labelControl995.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl996
            // 
            this.labelControl996.Appearance.Options.UseTextOptions = true;
            this.labelControl996.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl996.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl996.Location = new System.Drawing.Point(806, 621);
            this.labelControl996.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl996.Name = "labelControl996";
            this.labelControl996.Size = new System.Drawing.Size(288, 19);
            this.labelControl996.TabIndex = 387;
            this.labelControl996.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl997
            // 
            this.labelControl997.Appearance.Options.UseTextOptions = true;
            this.labelControl997.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl997.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl997.Location = new System.Drawing.Point(806, 583);
            this.labelControl997.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl997.Name = "labelControl997";
            this.labelControl997.Size = new System.Drawing.Size(288, 19);
            this.labelControl997.TabIndex = 386;
            this.labelControl997.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl998
            // 
            this.labelControl998.Appearance.Options.UseTextOptions = true;
            this.labelControl998.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl998.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl998.Location = new System.Drawing.Point(806, 545);
            this.labelControl998.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl998.Name = "labelControl998";
            this.labelControl998.Size = new System.Drawing.Size(288, 19);
            this.labelControl998.TabIndex = 385;
            this.labelControl998.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl999
            // 
            this.labelControl999.Appearance.Options.UseTextOptions = true;
            this.labelControl999.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl999.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl999.Location = new System.Drawing.Point(806, 507);
            this.labelControl999.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl999.Name = "labelControl999";
            this.labelControl999.Size = new System.Drawing.Size(288, 19);
            this.labelControl999.TabIndex = 384;
            this.labelControl999.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1000
            // 
            this.labelControl1000.Appearance.Options.UseTextOptions = true;
            this.labelControl1000.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1000.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1000.Location = new System.Drawing.Point(806, 469);
            this.labelControl1000.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1000.Name = "labelControl1000";
            this.labelControl1000.Size = new System.Drawing.Size(288, 19);
            this.labelControl1000.TabIndex = 383;
            this.labelControl1000.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // EkleyebilecegiSezonKodlariAlisIrsaliyesi
            // 
            this.EkleyebilecegiSezonKodlariAlisIrsaliyesi.Location = new System.Drawing.Point(204, 655);
            this.EkleyebilecegiSezonKodlariAlisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiSezonKodlariAlisIrsaliyesi.Name = "EkleyebilecegiSezonKodlariAlisIrsaliyesi";
            this.EkleyebilecegiSezonKodlariAlisIrsaliyesi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiSezonKodlariAlisIrsaliyesi.TabIndex = 382;
            // 
            // labelControl1001
            // 
            this.labelControl1001.Appearance.Options.UseTextOptions = true;
            this.labelControl1001.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1001.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1001.Location = new System.Drawing.Point(20, 659);
            this.labelControl1001.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1001.Name = "labelControl1001";
            this.labelControl1001.Size = new System.Drawing.Size(176, 19);
            this.labelControl1001.TabIndex = 381;
            this.labelControl1001.Text = "Sezon kodları :";
            // 
            // EkleyebilecegiKategorilerAlisIrsaliyesi
            // 
            this.EkleyebilecegiKategorilerAlisIrsaliyesi.Location = new System.Drawing.Point(204, 617);
            this.EkleyebilecegiKategorilerAlisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiKategorilerAlisIrsaliyesi.Name = "EkleyebilecegiKategorilerAlisIrsaliyesi";
            this.EkleyebilecegiKategorilerAlisIrsaliyesi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiKategorilerAlisIrsaliyesi.TabIndex = 380;
            // 
            // labelControl1002
            // 
            this.labelControl1002.Appearance.Options.UseTextOptions = true;
            this.labelControl1002.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1002.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1002.Location = new System.Drawing.Point(20, 621);
            this.labelControl1002.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1002.Name = "labelControl1002";
            this.labelControl1002.Size = new System.Drawing.Size(176, 19);
            this.labelControl1002.TabIndex = 379;
            this.labelControl1002.Text = "Kategori kodları :";
            // 
            // labelControl1003
            // 
            this.labelControl1003.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1003.Appearance.Options.UseFont = true;
            this.labelControl1003.Appearance.Options.UseTextOptions = true;
            this.labelControl1003.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1003.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1003.Location = new System.Drawing.Point(62, 428);
            this.labelControl1003.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1003.Name = "labelControl1003";
            this.labelControl1003.Size = new System.Drawing.Size(291, 28);
            this.labelControl1003.TabIndex = 378;
            this.labelControl1003.Text = "Ekleyebileceği stok grupları";
            // 
            // EkleyebilecegiReyonlarAlisIrsaliyesi
            // 
            this.EkleyebilecegiReyonlarAlisIrsaliyesi.Location = new System.Drawing.Point(204, 541);
            this.EkleyebilecegiReyonlarAlisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiReyonlarAlisIrsaliyesi.Name = "EkleyebilecegiReyonlarAlisIrsaliyesi";
            this.EkleyebilecegiReyonlarAlisIrsaliyesi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiReyonlarAlisIrsaliyesi.TabIndex = 375;
            // 
            // labelControl1004
            // 
            this.labelControl1004.Appearance.Options.UseTextOptions = true;
            this.labelControl1004.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1004.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1004.Location = new System.Drawing.Point(20, 545);
            this.labelControl1004.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1004.Name = "labelControl1004";
            this.labelControl1004.Size = new System.Drawing.Size(176, 19);
            this.labelControl1004.TabIndex = 376;
            this.labelControl1004.Text = "Reyon kodları :";
            // 
            // EkleyebilecegiMarkalarAlisIrsaliyesi
            // 
            this.EkleyebilecegiMarkalarAlisIrsaliyesi.Location = new System.Drawing.Point(204, 579);
            this.EkleyebilecegiMarkalarAlisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiMarkalarAlisIrsaliyesi.Name = "EkleyebilecegiMarkalarAlisIrsaliyesi";
            this.EkleyebilecegiMarkalarAlisIrsaliyesi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiMarkalarAlisIrsaliyesi.TabIndex = 377;
            // 
            // labelControl1005
            // 
            this.labelControl1005.Appearance.Options.UseTextOptions = true;
            this.labelControl1005.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1005.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1005.Location = new System.Drawing.Point(20, 583);
            this.labelControl1005.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1005.Name = "labelControl1005";
            this.labelControl1005.Size = new System.Drawing.Size(176, 19);
            this.labelControl1005.TabIndex = 374;
            this.labelControl1005.Text = "Marka kodları :";
            // 
            // EkleyebilecegiUreticilerAlisIrsaliyesi
            // 
            this.EkleyebilecegiUreticilerAlisIrsaliyesi.Location = new System.Drawing.Point(204, 503);
            this.EkleyebilecegiUreticilerAlisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiUreticilerAlisIrsaliyesi.Name = "EkleyebilecegiUreticilerAlisIrsaliyesi";
            this.EkleyebilecegiUreticilerAlisIrsaliyesi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiUreticilerAlisIrsaliyesi.TabIndex = 373;
            // 
            // labelControl1006
            // 
            this.labelControl1006.Appearance.Options.UseTextOptions = true;
            this.labelControl1006.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1006.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1006.Location = new System.Drawing.Point(20, 507);
            this.labelControl1006.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1006.Name = "labelControl1006";
            this.labelControl1006.Size = new System.Drawing.Size(176, 19);
            this.labelControl1006.TabIndex = 372;
            this.labelControl1006.Text = "Üretici kodları :";
            // 
            // EkleyebilecegiAnaGruplarAlisIrsaliyesi
            // 
            this.EkleyebilecegiAnaGruplarAlisIrsaliyesi.Location = new System.Drawing.Point(204, 465);
            this.EkleyebilecegiAnaGruplarAlisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiAnaGruplarAlisIrsaliyesi.Name = "EkleyebilecegiAnaGruplarAlisIrsaliyesi";
            this.EkleyebilecegiAnaGruplarAlisIrsaliyesi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiAnaGruplarAlisIrsaliyesi.TabIndex = 371;
            // 
            // labelControl1007
            // 
            this.labelControl1007.Appearance.Options.UseTextOptions = true;
            this.labelControl1007.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1007.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1007.Location = new System.Drawing.Point(20, 469);
            this.labelControl1007.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1007.Name = "labelControl1007";
        }
        #endregion InitializeComponentPart60
    }
}
