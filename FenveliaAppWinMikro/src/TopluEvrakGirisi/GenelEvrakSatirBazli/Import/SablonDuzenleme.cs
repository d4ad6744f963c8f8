/*
 * The constructor stores the connection context, program, main group and default factory, then
 * fills the list with the stored names. Choosing a name loads its values into _degerler, which the
 * grid shows. Saving reads the set again, copies the grid values onto it by parameter name and
 * writes it back. _aktifsablon ties the grid to a name, so a save works only after a selection,
 * and deleting clears both.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import
{
    /// <summary>
    /// Edits the named parameter sets of one program and main group in _FENVELIA_PARAMETRELER
    /// (the import templates and the rules): the stored names are listed, a new name is added with
    /// its default set, the chosen set's values are edited in the table and saved, or the set is
    /// deleted. The keys and their defaults come from varsayilan.
    /// </summary>
    public class SablonDuzenleme : XtraForm
    {
        protected MikroUygulamaBilgileri _mikrouygulamabilgileri;
        protected string _program;
        protected string _anagrup;
        /// <summary>
        /// Builds the full default parameter set for a given name; it decides which keys exist and
        /// what each one holds before anything is stored.
        /// </summary>
        protected Func<string, Parametreler> _varsayilan;

        /// <summary>
        /// The name of the set shown in the table, "" when none is chosen
        /// </summary>
        string _aktifsablon = "";

        /// <summary>
        /// Two string columns, parameter name and value, rebuilt on each selection and bound to the
        /// grid.
        /// </summary>
        DataTable _degerler;

        public ListBoxControl lb_sablonlar;
        public TextEdit te_sablon_adi;
        public SimpleButton sb_sablon_ekle;
        public SimpleButton sb_sablon_sil;
        public SimpleButton sb_kaydet;
        public DataGridView dgv_parametreler;
        LabelControl labelControl1;

        public SablonDuzenleme(MikroUygulamaBilgileri mikrouygulamabilgileri, string program, string anagrup, Func<string, Parametreler> varsayilan, string baslik)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            _program = program;
            _anagrup = anagrup;
            _varsayilan = varsayilan;
            InitializeComponent();
            this.Text = baslik;
            SablonlariListele();
        }

        void InitializeComponent()
        {
            this.lb_sablonlar = new ListBoxControl();
            this.te_sablon_adi = new TextEdit();
            this.sb_sablon_ekle = new SimpleButton();
            this.sb_sablon_sil = new SimpleButton();
            this.sb_kaydet = new SimpleButton();
            this.dgv_parametreler = new DataGridView();
            this.labelControl1 = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_parametreler)).BeginInit();
            this.SuspendLayout();
            //
            // lb_sablonlar
            //
            this.lb_sablonlar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.lb_sablonlar.Location = new System.Drawing.Point(12, 12);
            this.lb_sablonlar.Name = "lb_sablonlar";
            this.lb_sablonlar.Size = new System.Drawing.Size(200, 440);
            this.lb_sablonlar.SelectedIndexChanged += new EventHandler(this.lb_sablonlar_SelectedIndexChanged);
            //
            // labelControl1
            //
            this.labelControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelControl1.Location = new System.Drawing.Point(12, 462);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Yeni ad";
            //
            // te_sablon_adi
            //
            this.te_sablon_adi.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.te_sablon_adi.Location = new System.Drawing.Point(12, 480);
            this.te_sablon_adi.Name = "te_sablon_adi";
            this.te_sablon_adi.Size = new System.Drawing.Size(200, 20);
            //
            // sb_sablon_ekle
            //
            this.sb_sablon_ekle.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.sb_sablon_ekle.Location = new System.Drawing.Point(12, 506);
            this.sb_sablon_ekle.Name = "sb_sablon_ekle";
            this.sb_sablon_ekle.Size = new System.Drawing.Size(96, 24);
            this.sb_sablon_ekle.Text = "Ekle";
            this.sb_sablon_ekle.Click += new EventHandler(this.sb_sablon_ekle_Click);
            //
            // sb_sablon_sil
            //
            this.sb_sablon_sil.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.sb_sablon_sil.Location = new System.Drawing.Point(116, 506);
            this.sb_sablon_sil.Name = "sb_sablon_sil";
            this.sb_sablon_sil.Size = new System.Drawing.Size(96, 24);
            this.sb_sablon_sil.Text = "Sil";
            this.sb_sablon_sil.Click += new EventHandler(this.sb_sablon_sil_Click);
            //
            // dgv_parametreler
            //
            this.dgv_parametreler.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv_parametreler.AllowUserToAddRows = false;
            this.dgv_parametreler.AllowUserToDeleteRows = false;
            this.dgv_parametreler.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_parametreler.Location = new System.Drawing.Point(224, 12);
            this.dgv_parametreler.Name = "dgv_parametreler";
            this.dgv_parametreler.Size = new System.Drawing.Size(560, 488);
            //
            // sb_kaydet
            //
            this.sb_kaydet.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.sb_kaydet.Location = new System.Drawing.Point(664, 506);
            this.sb_kaydet.Name = "sb_kaydet";
            this.sb_kaydet.Size = new System.Drawing.Size(120, 24);
            this.sb_kaydet.Text = "Kaydet";
            this.sb_kaydet.Click += new EventHandler(this.sb_kaydet_Click);
            //
            // SablonDuzenleme
            //
            this.ClientSize = new System.Drawing.Size(796, 542);
            this.Controls.Add(this.lb_sablonlar);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.te_sablon_adi);
            this.Controls.Add(this.sb_sablon_ekle);
            this.Controls.Add(this.sb_sablon_sil);
            this.Controls.Add(this.dgv_parametreler);
            this.Controls.Add(this.sb_kaydet);
            this.StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.dgv_parametreler)).EndInit();
            this.ResumeLayout(false);
        }

        void SablonlariListele()
        {
            lb_sablonlar.Items.Clear();
            // The sub-group argument is always "", here and in every read, write and delete, so
            // names are listed within _program and _anagrup only.
            foreach (string ad in ParametreData.AltGrupListesi(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, _program, "", _anagrup))
            {
                lb_sablonlar.Items.Add(ad);
            }
        }

        /// <summary>
        /// The default set of the name with the stored values read over it
        /// </summary>
        Parametreler SablonOku(string ad)
        {
            Parametreler p = _varsayilan(ad);
            // Starting from the defaults means a key with no stored value still appears, holding
            // its default.
            ParametreData.ParametreOku(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, p, _program, "", _anagrup, ad);
            return p;
        }

        void lb_sablonlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lb_sablonlar.SelectedItem == null)
                return;
            _aktifsablon = lb_sablonlar.SelectedItem.ToString();
            _degerler = new DataTable();
            _degerler.Columns.Add("Parametre", typeof(string));
            _degerler.Columns.Add("Değer", typeof(string));
            foreach (Parametre parametre in SablonOku(_aktifsablon).ParametreListesi)
            {
                _degerler.Rows.Add(parametre.ParametreAdi, parametre.ParametreDegeri);
            }
            dgv_parametreler.DataSource = _degerler;
            // The name column is locked because saving finds each parameter by that text.
            dgv_parametreler.Columns[0].ReadOnly = true;
        }

        void sb_sablon_ekle_Click(object sender, EventArgs e)
        {
            string ad = te_sablon_adi.Text.Trim();
            if (ad == "")
            {
                MessageBox.Show("Lütfen bir ad yazınız.");
                return;
            }
            // Items.Contains compares strings exactly, so a name that differs only in letter case
            // counts as new.
            if (lb_sablonlar.Items.Contains(ad))
            {
                MessageBox.Show("Bu ad zaten kayıtlı.");
                return;
            }
            // Storing the default set right away makes the name appear when the list is reloaded.
            ParametreData.ParametreYaz(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, _varsayilan(ad));
            te_sablon_adi.Text = "";
            SablonlariListele();
            // Selecting the new name raises SelectedIndexChanged, which loads its values into the
            // grid.
            lb_sablonlar.SelectedItem = ad;
        }

        void sb_kaydet_Click(object sender, EventArgs e)
        {
            if (_aktifsablon == "")
            {
                MessageBox.Show("Lütfen kaydedilecek adı seçiniz.");
                return;
            }
            // Commits the cell still being edited, so the last typed value reaches _degerler.
            dgv_parametreler.EndEdit();
            Parametreler p = SablonOku(_aktifsablon);
            foreach (DataRow satir in _degerler.Rows)
            {
                // A cleared cell comes back as DBNull and is stored as an empty string.
                p._GetParametre((string)satir[0]).ParametreDegeri = satir[1] == DBNull.Value ? "" : (string)satir[1];
            }
            ParametreData.ParametreYaz(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, p);
            MessageBox.Show("Kaydedildi.");
        }

        void sb_sablon_sil_Click(object sender, EventArgs e)
        {
            if (lb_sablonlar.SelectedItem == null)
                return;
            string ad = lb_sablonlar.SelectedItem.ToString();
            if (MessageBox.Show(ad + " silinsin mi?", "Onaylama", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            ParametreData.ParametreSil(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, _program, "", _anagrup, ad);
            // Resetting the active name and unbinding the grid stops a later save from writing the
            // deleted set back.
            _aktifsablon = "";
            dgv_parametreler.DataSource = null;
            SablonlariListele();
        }
    }
}
