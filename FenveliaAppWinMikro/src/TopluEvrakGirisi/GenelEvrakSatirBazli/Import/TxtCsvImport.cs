/*
 * Shows a modal dialog with a path box, a browse button that fills the box from a file picker, and
 * a drop-down of stored template names. The caller reads te_dosyaadi and cb_aktarimayarlari after
 * it closes with OK. The protected constructor takes the names directly, and the public one loads
 * them from the company database.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro;
using IxmeTro.Data.Sql;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import
{
    /// <summary>
    /// Asks for the file to import and the stored TXT/CSV template to read it with; closes with OK
    /// only when both are given. The collection entry opens it with its own template names.
    /// </summary>
    public class TxtCsvImport : XtraForm
    {
        public TextEdit te_dosyaadi;
        public SimpleButton sb_dosya_sec;
        public ComboBox cb_aktarimayarlari;
        public SimpleButton sb_tamam;
        public SimpleButton sb_vazgec;
        LabelControl labelControl1;
        LabelControl labelControl2;

        public TxtCsvImport(MikroUygulamaBilgileri mikrouygulamabilgileri)
            : this(ParametreData.AltGrupListesi(mikrouygulamabilgileri.baglantibilgileri, mikrouygulamabilgileri.MikroFirmaDBName, "GenelAktarim", "", "TxtCsvAktarimSablon"))
        {
        }

        protected TxtCsvImport(List<string> sablonlar)
        {
            InitializeComponent();
            cb_aktarimayarlari.DataSource = sablonlar;
        }

        void InitializeComponent()
        {
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.te_dosyaadi = new TextEdit();
            this.sb_dosya_sec = new SimpleButton();
            this.cb_aktarimayarlari = new ComboBox();
            this.sb_tamam = new SimpleButton();
            this.sb_vazgec = new SimpleButton();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 16);
            this.labelControl1.Text = "Dosya";
            this.te_dosyaadi.Location = new System.Drawing.Point(110, 12);
            this.te_dosyaadi.Name = "te_dosyaadi";
            this.te_dosyaadi.Size = new System.Drawing.Size(300, 20);
            this.sb_dosya_sec.Location = new System.Drawing.Point(416, 10);
            this.sb_dosya_sec.Name = "sb_dosya_sec";
            this.sb_dosya_sec.Size = new System.Drawing.Size(30, 24);
            this.sb_dosya_sec.Text = "...";
            this.sb_dosya_sec.Click += new EventHandler(this.sb_dosya_sec_Click);
            this.labelControl2.Location = new System.Drawing.Point(12, 48);
            this.labelControl2.Text = "Aktarım ayarları";
            this.cb_aktarimayarlari.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_aktarimayarlari.Location = new System.Drawing.Point(110, 44);
            this.cb_aktarimayarlari.Name = "cb_aktarimayarlari";
            this.cb_aktarimayarlari.Size = new System.Drawing.Size(336, 21);
            this.sb_tamam.Location = new System.Drawing.Point(260, 80);
            this.sb_tamam.Name = "sb_tamam";
            this.sb_tamam.Size = new System.Drawing.Size(90, 24);
            this.sb_tamam.Text = "Tamam";
            this.sb_tamam.Click += new EventHandler(this.sb_tamam_Click);
            this.sb_vazgec.DialogResult = DialogResult.Cancel;
            this.sb_vazgec.Location = new System.Drawing.Point(356, 80);
            this.sb_vazgec.Name = "sb_vazgec";
            this.sb_vazgec.Size = new System.Drawing.Size(90, 24);
            this.sb_vazgec.Text = "Vazgeç";
            this.CancelButton = this.sb_vazgec;
            this.ClientSize = new System.Drawing.Size(460, 116);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.te_dosyaadi);
            this.Controls.Add(this.sb_dosya_sec);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cb_aktarimayarlari);
            this.Controls.Add(this.sb_tamam);
            this.Controls.Add(this.sb_vazgec);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Txt/Csv al";
            this.ResumeLayout(false);
        }

        void sb_dosya_sec_Click(object sender, EventArgs e)
        {
            // The filter puts .txt and .csv together first, so that choice is the default, with an
            // all-files choice after it.
            OpenFileDialog dosya = new OpenFileDialog();
            dosya.Filter = "Metin dosyaları|*.txt;*.csv|Tüm dosyalar|*.*";
            // A cancelled picker leaves whatever path is already in the box.
            if (dosya.ShowDialog() == DialogResult.OK)
            {
                te_dosyaadi.Text = dosya.FileName;
            }
        }

        void sb_tamam_Click(object sender, EventArgs e)
        {
            // The path box can also be typed into, and this check only refuses empty text. It also
            // refuses an empty template list, which leaves SelectedValue null.
            if (te_dosyaadi.Text == "" || cb_aktarimayarlari.SelectedValue == null)
            {
                MessageBox.Show("Lütfen dosyayı ve aktarım ayarlarını seçiniz.");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
