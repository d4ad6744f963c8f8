/*
 * Shows a modal dialog that starts both dates at today and binds the template names to a drop-down
 * list. The caller reads the public date and list controls after it closes with OK. The public
 * constructor loads the names for the company database, and the protected one takes any list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import
{
    /// <summary>
    /// Asks for the date range and the stored SQL template to import with; closes with OK only
    /// when a template is chosen. The collection entry opens it with its own template names.
    /// </summary>
    public class SqlImport : XtraForm
    {
        public DateEdit dateEdit_baslangic_tarihi;
        public DateEdit dateEdit_bitis_tarihi;
        public ComboBox cb_aktarimayarlari;
        public SimpleButton sb_tamam;
        public SimpleButton sb_vazgec;
        LabelControl labelControl1;
        LabelControl labelControl2;
        LabelControl labelControl3;

        public SqlImport(MikroUygulamaBilgileri mikrouygulamabilgileri)
            : this(SqlImportAktarimParametreleri.GetParametreAdlari(mikrouygulamabilgileri.baglantibilgileri, mikrouygulamabilgileri.MikroFirmaDBName))
        {
        }

        protected SqlImport(List<string> sablonlar)
        {
            InitializeComponent();
            dateEdit_baslangic_tarihi.DateTime = DateTime.Today;
            dateEdit_bitis_tarihi.DateTime = DateTime.Today;
            // Binding a non-empty list selects its first name, so the OK check fails only when no
            // template names were loaded.
            cb_aktarimayarlari.DataSource = sablonlar;
        }

        void InitializeComponent()
        {
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.dateEdit_baslangic_tarihi = new DateEdit();
            this.dateEdit_bitis_tarihi = new DateEdit();
            this.cb_aktarimayarlari = new ComboBox();
            this.sb_tamam = new SimpleButton();
            this.sb_vazgec = new SimpleButton();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 16);
            this.labelControl1.Text = "Başlangıç tarihi";
            this.dateEdit_baslangic_tarihi.Location = new System.Drawing.Point(110, 12);
            this.dateEdit_baslangic_tarihi.Name = "dateEdit_baslangic_tarihi";
            this.dateEdit_baslangic_tarihi.Size = new System.Drawing.Size(140, 20);
            this.labelControl2.Location = new System.Drawing.Point(12, 48);
            this.labelControl2.Text = "Bitiş tarihi";
            this.dateEdit_bitis_tarihi.Location = new System.Drawing.Point(110, 44);
            this.dateEdit_bitis_tarihi.Name = "dateEdit_bitis_tarihi";
            this.dateEdit_bitis_tarihi.Size = new System.Drawing.Size(140, 20);
            this.labelControl3.Location = new System.Drawing.Point(12, 80);
            this.labelControl3.Text = "Aktarım ayarları";
            this.cb_aktarimayarlari.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_aktarimayarlari.Location = new System.Drawing.Point(110, 76);
            this.cb_aktarimayarlari.Name = "cb_aktarimayarlari";
            this.cb_aktarimayarlari.Size = new System.Drawing.Size(336, 21);
            this.sb_tamam.Location = new System.Drawing.Point(260, 112);
            this.sb_tamam.Name = "sb_tamam";
            this.sb_tamam.Size = new System.Drawing.Size(90, 24);
            this.sb_tamam.Text = "Tamam";
            this.sb_tamam.Click += new EventHandler(this.sb_tamam_Click);
            this.sb_vazgec.DialogResult = DialogResult.Cancel;
            this.sb_vazgec.Location = new System.Drawing.Point(356, 112);
            this.sb_vazgec.Name = "sb_vazgec";
            this.sb_vazgec.Size = new System.Drawing.Size(90, 24);
            this.sb_vazgec.Text = "Vazgeç";
            this.CancelButton = this.sb_vazgec;
            this.ClientSize = new System.Drawing.Size(460, 148);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dateEdit_baslangic_tarihi);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.dateEdit_bitis_tarihi);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cb_aktarimayarlari);
            this.Controls.Add(this.sb_tamam);
            this.Controls.Add(this.sb_vazgec);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Sql al";
            this.ResumeLayout(false);
        }

        void sb_tamam_Click(object sender, EventArgs e)
        {
            if (cb_aktarimayarlari.SelectedValue == null)
            {
                MessageBox.Show("Lütfen aktarım ayarlarını seçiniz.");
                return;
            }
            // Setting DialogResult closes the modal form. The cancel button needs no handler,
            // because its DialogResult and the form's CancelButton close the form with Cancel, and
            // Esc does the same.
            DialogResult = DialogResult.OK;
        }
    }
}
