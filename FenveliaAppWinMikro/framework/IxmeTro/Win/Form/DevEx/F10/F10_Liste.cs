/*
 * Base dialog for the F10 pick lists. A subclass supplies the query through Sorgu and copies the
 * chosen row into its own result fields through SonucYaz. Listele opens a connection, fills a new
 * DataTable from Sorgu's command built with the filter box text, closes the connection and binds
 * the table to the grid. It runs on Load, on the Listele button and on Enter in the filter box.
 * Sec is reached by the Seç button, by Enter on the grid or by a double click on a data row. It
 * calls SonucYaz before setting DialogResult to OK, so callers read the subclass fields only after
 * ShowDialog returns OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro.Data.Sql;

namespace IxmeTro.Win.Form.DevEx.F10
{
    /// <summary>
    /// F10 seçim pencerelerinin ortak kısmı: süzgeç kutusu, sorgunun sonucunu gösteren liste ve
    /// Seç / Vazgeç düğmeleri. Seç, Enter ya da çift tıklama seçili satırla OK döner.
    /// </summary>
    public abstract class F10_Liste : XtraForm
    {
        /// <summary>
        /// Stored once here and reused by every Listele call, together with _DBName.
        /// </summary>
        protected readonly SqlBaglantiBilgileri _baglantibilgileri;

        protected readonly string _DBName;

        public LabelControl lc_suzgec;

        public TextEdit te_suzgec;

        public SimpleButton sb_listele;

        public DataGridView dgv_liste;

        public SimpleButton sb_sec;

        public SimpleButton sb_vazgec;

        /// <summary>
        /// suzgecBasligi labels the filter box and suzgec becomes its starting text, so the first
        /// list shown on Load is already filtered.
        /// </summary>
        protected F10_Liste(SqlBaglantiBilgileri baglantibilgileri, string DBName, string baslik, string suzgecBasligi, string suzgec)
        {
            _baglantibilgileri = baglantibilgileri;
            _DBName = DBName;

            lc_suzgec = new LabelControl();
            te_suzgec = new TextEdit();
            sb_listele = new SimpleButton();
            dgv_liste = new DataGridView();
            sb_sec = new SimpleButton();
            sb_vazgec = new SimpleButton();

            lc_suzgec.Text = suzgecBasligi;
            lc_suzgec.Location = new System.Drawing.Point(12, 15);
            te_suzgec.Text = suzgec;
            te_suzgec.Location = new System.Drawing.Point(90, 12);
            te_suzgec.Size = new System.Drawing.Size(150, 20);
            te_suzgec.KeyDown += te_suzgec_KeyDown;
            sb_listele.Text = "Listele";
            sb_listele.Location = new System.Drawing.Point(250, 10);
            sb_listele.Size = new System.Drawing.Size(90, 25);
            sb_listele.Click += (s, e) => Listele();

            dgv_liste.Location = new System.Drawing.Point(12, 45);
            dgv_liste.Size = new System.Drawing.Size(660, 320);
            dgv_liste.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // The grid is read-only, allows no added rows and selects one full row at a time, so
            // CurrentRow is the single row handed to SonucYaz.
            dgv_liste.ReadOnly = true;
            dgv_liste.AllowUserToAddRows = false;
            dgv_liste.AllowUserToDeleteRows = false;
            dgv_liste.MultiSelect = false;
            dgv_liste.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv_liste.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            // Header cells report RowIndex -1 and are ignored, so only a data row can pick.
            dgv_liste.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) Sec(); };
            dgv_liste.KeyDown += dgv_liste_KeyDown;

            sb_sec.Text = "Seç";
            sb_sec.Location = new System.Drawing.Point(472, 375);
            sb_sec.Size = new System.Drawing.Size(95, 25);
            sb_sec.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            sb_sec.Click += (s, e) => Sec();
            sb_vazgec.Text = "Vazgeç";
            sb_vazgec.Location = new System.Drawing.Point(577, 375);
            sb_vazgec.Size = new System.Drawing.Size(95, 25);
            sb_vazgec.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            // Vazgeç closes with Cancel through its DialogResult, and as CancelButton it makes
            // Escape do the same.
            sb_vazgec.DialogResult = DialogResult.Cancel;

            Text = baslik;
            ClientSize = new System.Drawing.Size(684, 410);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            Controls.Add(lc_suzgec);
            Controls.Add(te_suzgec);
            Controls.Add(sb_listele);
            Controls.Add(dgv_liste);
            Controls.Add(sb_sec);
            Controls.Add(sb_vazgec);
            CancelButton = sb_vazgec;
            // The first query runs on Load and not in this constructor. The subclass constructor
            // body, which stores the fields its Sorgu reads (such as F10_Siparis_Cagirma's
            // _siptip), runs only after this one returns.
            Load += (s, e) => Listele();
        }

        /// <summary>
        /// Listenin sorgusu; süzgeç kutusunun metni ile hazırlanır.
        /// </summary>
        protected abstract SqlCommand Sorgu(SqlConnection baglanti, string suzgec);

        /// <summary>
        /// Seçili satırın değerlerini pencerenin sonuç alanlarına yazar.
        /// </summary>
        protected abstract void SonucYaz(DataRow satir);

        public void Listele()
        {
            // A new table is built on each call and binding it replaces the previous list, so rows
            // never pile up across runs.
            DataTable tablo = new DataTable();
            SqlDB db = new SqlDB();
            // The connection is opened outside the try, so the finally block runs only once the
            // connection is open.
            db.ConnectionOpen(_baglantibilgileri, _DBName);
            try
            {
                using (SqlCommand cmd = Sorgu(db.Connection, te_suzgec.Text))
                using (SqlDataAdapter adaptor = new SqlDataAdapter(cmd))
                {
                    // If the query throws, the exception reaches the caller after the finally
                    // block closes the connection, and the grid keeps its previous rows.
                    adaptor.Fill(tablo);
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            // The grid's columns are generated from the query's column names.
            dgv_liste.DataSource = tablo;
        }

        private void Sec()
        {
            // With an empty result there is no current row, so choosing does nothing and the
            // dialog stays open.
            if (dgv_liste.CurrentRow == null)
                return;
            // The grid is bound to a DataTable, so each row's bound item is a DataRowView.
            // SonucYaz runs before DialogResult is set, so the result fields are filled when
            // ShowDialog returns.
            SonucYaz(((DataRowView)dgv_liste.CurrentRow.DataBoundItem).Row);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void te_suzgec_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                Listele();
        }

        private void dgv_liste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Marking the key handled stops the grid's own Enter handling, which would move to
                // the next row, so the row under the cursor is the one chosen.
                e.Handled = true;
                Sec();
            }
        }
    }
}
