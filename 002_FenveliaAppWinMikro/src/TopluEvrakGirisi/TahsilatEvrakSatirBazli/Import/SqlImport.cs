using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli.Import
{
    /// <summary>
    /// SQL aktarımı için kayıtlı aktarım şablonu ve tarih aralığı seçimi. Şablonlar 'TahsilatAktarim'
    /// programının 'SqlAktarimSablon' grubundan listelenir.
    /// </summary>
    public class SqlImport : XtraForm
    {
        MikroUygulamaBilgileri _mikrouygulamabilgileri;

        public LabelControl lc_aktarimayarlari;
        public ComboBox cb_aktarimayarlari;
        public LabelControl lc_baslangic_tarihi;
        public DateEdit dateEdit_baslangic_tarihi;
        public LabelControl lc_bitis_tarihi;
        public DateEdit dateEdit_bitis_tarihi;
        public SimpleButton sb_tamam;
        public SimpleButton sb_iptal;

        public SqlImport(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            InitializeComponent();
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            cb_aktarimayarlari.DataSource = SqlImportAktarimParametreleri.GetParametreAdlari(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            dateEdit_baslangic_tarihi.DateTime = DateTime.Today;
            dateEdit_bitis_tarihi.DateTime = DateTime.Today;
        }

        private void InitializeComponent()
        {
            this.lc_aktarimayarlari = new LabelControl();
            this.cb_aktarimayarlari = new ComboBox();
            this.lc_baslangic_tarihi = new LabelControl();
            this.dateEdit_baslangic_tarihi = new DateEdit();
            this.lc_bitis_tarihi = new LabelControl();
            this.dateEdit_bitis_tarihi = new DateEdit();
            this.sb_tamam = new SimpleButton();
            this.sb_iptal = new SimpleButton();
            this.SuspendLayout();
            //
            // lc_aktarimayarlari
            //
            this.lc_aktarimayarlari.Location = new System.Drawing.Point(12, 15);
            this.lc_aktarimayarlari.Name = "lc_aktarimayarlari";
            this.lc_aktarimayarlari.Text = "Aktarım ayarları";
            //
            // cb_aktarimayarlari
            //
            this.cb_aktarimayarlari.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_aktarimayarlari.Location = new System.Drawing.Point(120, 12);
            this.cb_aktarimayarlari.Name = "cb_aktarimayarlari";
            this.cb_aktarimayarlari.Size = new System.Drawing.Size(250, 21);
            //
            // lc_baslangic_tarihi
            //
            this.lc_baslangic_tarihi.Location = new System.Drawing.Point(12, 45);
            this.lc_baslangic_tarihi.Name = "lc_baslangic_tarihi";
            this.lc_baslangic_tarihi.Text = "Başlangıç tarihi";
            //
            // dateEdit_baslangic_tarihi
            //
            this.dateEdit_baslangic_tarihi.Location = new System.Drawing.Point(120, 42);
            this.dateEdit_baslangic_tarihi.Name = "dateEdit_baslangic_tarihi";
            this.dateEdit_baslangic_tarihi.Size = new System.Drawing.Size(150, 20);
            //
            // lc_bitis_tarihi
            //
            this.lc_bitis_tarihi.Location = new System.Drawing.Point(12, 75);
            this.lc_bitis_tarihi.Name = "lc_bitis_tarihi";
            this.lc_bitis_tarihi.Text = "Bitiş tarihi";
            //
            // dateEdit_bitis_tarihi
            //
            this.dateEdit_bitis_tarihi.Location = new System.Drawing.Point(120, 72);
            this.dateEdit_bitis_tarihi.Name = "dateEdit_bitis_tarihi";
            this.dateEdit_bitis_tarihi.Size = new System.Drawing.Size(150, 20);
            //
            // sb_tamam
            //
            this.sb_tamam.Location = new System.Drawing.Point(204, 110);
            this.sb_tamam.Name = "sb_tamam";
            this.sb_tamam.Size = new System.Drawing.Size(80, 23);
            this.sb_tamam.Text = "Tamam";
            this.sb_tamam.Click += new EventHandler(this.sb_tamam_Click);
            //
            // sb_iptal
            //
            this.sb_iptal.DialogResult = DialogResult.Cancel;
            this.sb_iptal.Location = new System.Drawing.Point(290, 110);
            this.sb_iptal.Name = "sb_iptal";
            this.sb_iptal.Size = new System.Drawing.Size(80, 23);
            this.sb_iptal.Text = "İptal";
            //
            // SqlImport
            //
            this.AcceptButton = this.sb_tamam;
            this.CancelButton = this.sb_iptal;
            this.ClientSize = new System.Drawing.Size(384, 145);
            this.Controls.AddRange(new Control[] { this.lc_aktarimayarlari, this.cb_aktarimayarlari, this.lc_baslangic_tarihi, this.dateEdit_baslangic_tarihi, this.lc_bitis_tarihi, this.dateEdit_bitis_tarihi, this.sb_tamam, this.sb_iptal });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SqlImport";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "SQL sorgusundan al";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Only closes with OK once a template is chosen, since the caller reads it.
        /// </summary>
        private void sb_tamam_Click(object sender, EventArgs e)
        {
            if (cb_aktarimayarlari.SelectedValue == null)
            {
                MessageBox.Show("Aktarım ayarı seçmelisiniz.");
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
