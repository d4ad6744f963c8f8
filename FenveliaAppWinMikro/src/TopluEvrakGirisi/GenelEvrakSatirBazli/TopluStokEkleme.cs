/*
 * Fills a grid with one DataTable row per given Stok, in list order, and on Kaydet writes the
 * edited name, unit and tax back to the Stok at the same index before saving each through
 * StokData.YeniStokKaydet; the stock code is shown but never read back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.Stoklar;

namespace Fenvelia.App.Mikro.TopluStokEkleme
{
    /// <summary>
    /// Shows the stock cards an import found no card for; the user may correct their names, units
    /// and tax pointers, then Kaydet opens every card and closes with OK, Vazgeç opens none.
    /// </summary>
    public class TopluStokEkleme : XtraForm
    {
        MikroUygulamaBilgileri _mikrouygulamabilgileri;
        BindingList<Stok> _stoklar;
        DataTable _tablo;

        public DataGridView dgv_stoklar;
        public SimpleButton sb_kaydet;
        public SimpleButton sb_vazgec;

        public TopluStokEkleme(MikroUygulamaBilgileri mikrouygulamabilgileri, BindingList<Stok> stoklar, string tag, string baslik)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            _stoklar = stoklar;
            InitializeComponent();
            this.Text = baslik;

            // Save reads these columns by position (1 name, 2 unit, 3 tax), so changing their
            // order changes which Stok field receives which value.
            _tablo = new DataTable();
            _tablo.Columns.Add("Stok kodu", typeof(string));
            _tablo.Columns.Add("Stok ismi", typeof(string));
            _tablo.Columns.Add("Birim", typeof(string));
            _tablo.Columns.Add("Vergi", typeof(int));
            foreach (Stok stok in _stoklar)
            {
                _tablo.Rows.Add(stok.sto_kod, stok.sto_isim, stok.sto_birim1_ad, stok.sto_toptan_vergi);
            }
            dgv_stoklar.DataSource = _tablo;
        }

        void InitializeComponent()
        {
            this.dgv_stoklar = new DataGridView();
            this.sb_kaydet = new SimpleButton();
            this.sb_vazgec = new SimpleButton();
            ((ISupportInitialize)(this.dgv_stoklar)).BeginInit();
            this.SuspendLayout();
            this.dgv_stoklar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv_stoklar.AllowUserToAddRows = false;
            this.dgv_stoklar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_stoklar.Location = new System.Drawing.Point(12, 12);
            this.dgv_stoklar.Name = "dgv_stoklar";
            this.dgv_stoklar.Size = new System.Drawing.Size(576, 300);
            this.sb_kaydet.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.sb_kaydet.Location = new System.Drawing.Point(402, 320);
            this.sb_kaydet.Name = "sb_kaydet";
            this.sb_kaydet.Size = new System.Drawing.Size(90, 24);
            this.sb_kaydet.Text = "Kaydet";
            this.sb_kaydet.Click += new EventHandler(this.sb_kaydet_Click);
            this.sb_vazgec.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.sb_vazgec.DialogResult = DialogResult.Cancel;
            this.sb_vazgec.Location = new System.Drawing.Point(498, 320);
            this.sb_vazgec.Name = "sb_vazgec";
            this.sb_vazgec.Size = new System.Drawing.Size(90, 24);
            this.sb_vazgec.Text = "Vazgeç";
            this.CancelButton = this.sb_vazgec;
            this.ClientSize = new System.Drawing.Size(600, 356);
            this.Controls.Add(this.dgv_stoklar);
            this.Controls.Add(this.sb_kaydet);
            this.Controls.Add(this.sb_vazgec);
            this.StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)(this.dgv_stoklar)).EndInit();
            this.ResumeLayout(false);
        }

        void sb_kaydet_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited so its value reaches _tablo before the loop reads
            // it.
            dgv_stoklar.EndEdit();
            for (int i = 0; i < _stoklar.Count; i++)
            {
                Stok stok = _stoklar[i];
                stok.sto_isim = Convert.ToString(_tablo.Rows[i][1]);
                stok.sto_birim1_ad = Convert.ToString(_tablo.Rows[i][2]);
                // An emptied tax cell holds DBNull and becomes 0; retail tax is then set equal to
                // wholesale.
                stok.sto_toptan_vergi = _tablo.Rows[i][3] == DBNull.Value ? 0 : (int)_tablo.Rows[i][3];
                stok.sto_perakende_vergi = stok.sto_toptan_vergi;
                StokData.YeniStokKaydet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, stok, _mikrouygulamabilgileri.mikrokullanici.User_no);
            }
            // Set only after every card is saved; an exception from a save leaves the dialog open
            // with earlier cards already written.
            DialogResult = DialogResult.OK;
        }
    }
}
