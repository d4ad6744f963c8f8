using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli.Import
{
    /// <summary>
    /// TXT/CSV aktarımı için dosya ve kayıtlı aktarım şablonu seçimi. Şablonlar 'TahsilatAktarim'
    /// programının 'TxtCsvAktarimSablon' grubundan listelenir.
    /// </summary>
    public class TxtCsvImport : XtraForm
    {
        MikroUygulamaBilgileri _mikrouygulamabilgileri;

        public LabelControl lc_dosyaadi;
        public TextEdit te_dosyaadi;
        public SimpleButton sb_dosyasec;
        public LabelControl lc_aktarimayarlari;
        public ComboBox cb_aktarimayarlari;
        public SimpleButton sb_tamam;
        public SimpleButton sb_iptal;
        public OpenFileDialog openFileDialog1;

        public TxtCsvImport(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            InitializeComponent();
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            cb_aktarimayarlari.DataSource = TxtCsvImportAktarimParametreleri.GetParametreAdlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
        }

        private void InitializeComponent()
        {
            this.lc_dosyaadi = new LabelControl();
            this.te_dosyaadi = new TextEdit();
            this.sb_dosyasec = new SimpleButton();
            this.lc_aktarimayarlari = new LabelControl();
            this.cb_aktarimayarlari = new ComboBox();
            this.sb_tamam = new SimpleButton();
            this.sb_iptal = new SimpleButton();
            this.openFileDialog1 = new OpenFileDialog();
            this.SuspendLayout();
            //
            // lc_dosyaadi
            //
            this.lc_dosyaadi.Location = new System.Drawing.Point(12, 15);
            this.lc_dosyaadi.Name = "lc_dosyaadi";
            this.lc_dosyaadi.Text = "Dosya adı";
            //
            // te_dosyaadi
            //
            this.te_dosyaadi.Location = new System.Drawing.Point(120, 12);
            this.te_dosyaadi.Name = "te_dosyaadi";
            this.te_dosyaadi.Size = new System.Drawing.Size(300, 20);
            //
            // sb_dosyasec
            //
            this.sb_dosyasec.Location = new System.Drawing.Point(426, 10);
            this.sb_dosyasec.Name = "sb_dosyasec";
            this.sb_dosyasec.Size = new System.Drawing.Size(30, 23);
            this.sb_dosyasec.Text = "...";
            this.sb_dosyasec.Click += new EventHandler(this.sb_dosyasec_Click);
            //
            // lc_aktarimayarlari
            //
            this.lc_aktarimayarlari.Location = new System.Drawing.Point(12, 45);
            this.lc_aktarimayarlari.Name = "lc_aktarimayarlari";
            this.lc_aktarimayarlari.Text = "Aktarım ayarları";
            //
            // cb_aktarimayarlari
            //
            this.cb_aktarimayarlari.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_aktarimayarlari.Location = new System.Drawing.Point(120, 42);
            this.cb_aktarimayarlari.Name = "cb_aktarimayarlari";
            this.cb_aktarimayarlari.Size = new System.Drawing.Size(336, 21);
            //
            // sb_tamam
            //
            this.sb_tamam.Location = new System.Drawing.Point(290, 80);
            this.sb_tamam.Name = "sb_tamam";
            this.sb_tamam.Size = new System.Drawing.Size(80, 23);
            this.sb_tamam.Text = "Tamam";
            this.sb_tamam.Click += new EventHandler(this.sb_tamam_Click);
            //
            // sb_iptal
            //
            this.sb_iptal.DialogResult = DialogResult.Cancel;
            this.sb_iptal.Location = new System.Drawing.Point(376, 80);
            this.sb_iptal.Name = "sb_iptal";
            this.sb_iptal.Size = new System.Drawing.Size(80, 23);
            this.sb_iptal.Text = "İptal";
            //
            // openFileDialog1
            //
            this.openFileDialog1.Filter = "Metin dosyaları (*.txt;*.csv)|*.txt;*.csv|Tüm dosyalar (*.*)|*.*";
            //
            // TxtCsvImport
            //
            this.AcceptButton = this.sb_tamam;
            this.CancelButton = this.sb_iptal;
            this.ClientSize = new System.Drawing.Size(470, 115);
            this.Controls.AddRange(new Control[] { this.lc_dosyaadi, this.te_dosyaadi, this.sb_dosyasec, this.lc_aktarimayarlari, this.cb_aktarimayarlari, this.sb_tamam, this.sb_iptal });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TxtCsvImport";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "TXT/CSV dosyasından al";
            this.ResumeLayout(false);
        }

        private void sb_dosyasec_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                te_dosyaadi.Text = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Only closes with OK once a file and a template are chosen, since the caller reads both.
        /// </summary>
        private void sb_tamam_Click(object sender, EventArgs e)
        {
            if (te_dosyaadi.Text == "" || cb_aktarimayarlari.SelectedValue == null)
            {
                MessageBox.Show("Dosya ve aktarım ayarı seçmelisiniz.");
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
