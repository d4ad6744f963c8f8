/*
 * A modal dialog that builds its labels, text boxes and button in code rather than through a
 * designer. Clicking the button trims the entered report code and checks it with RaporKoduVar,
 * which opens its own database connection, counts matching rows in _FENVELIA_PARAMETRELER and
 * closes the connection again. Only when the code passes does the form fill the public result
 * fields and close with DialogResult.OK, so callers should read them only after that result.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro;
using IxmeTro.Data.Sql;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    /// <summary>
    /// Yeni stok satış raporunun kodunu ve adını sorar; kod boşsa ya da kullanılmışsa kabul etmez.
    /// </summary>
    public class MobilRaporStokSatisEkle : XtraForm
    {
        /// <summary>
        /// Supplies the connection details and firm database name for each duplicate check.
        /// </summary>
        MikroUygulamaBilgileri _mikrouygulamabilgileri;

        /// <summary>
        /// Holds the trimmed code and is set only on a successful add.
        /// </summary>
        public string _RaporKodu;

        /// <summary>
        /// Copied as typed, without trimming, and may be empty.
        /// </summary>
        public string _RaporAdi;

        public TextEdit te_rapor_kodu;

        public TextEdit te_rapor_adi;

        public SimpleButton sb_ekle;

        public MobilRaporStokSatisEkle(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;

            LabelControl lc_kod = new LabelControl();
            LabelControl lc_adi = new LabelControl();
            te_rapor_kodu = new TextEdit();
            te_rapor_adi = new TextEdit();
            sb_ekle = new SimpleButton();

            lc_kod.Text = "Rapor kodu";
            lc_kod.Location = new System.Drawing.Point(12, 15);
            te_rapor_kodu.Location = new System.Drawing.Point(100, 12);
            te_rapor_kodu.Size = new System.Drawing.Size(250, 20);
            // The limit applies to the raw text, before trimming.
            te_rapor_kodu.Properties.MaxLength = 50;
            lc_adi.Text = "Rapor adı";
            lc_adi.Location = new System.Drawing.Point(12, 41);
            te_rapor_adi.Location = new System.Drawing.Point(100, 38);
            te_rapor_adi.Size = new System.Drawing.Size(250, 20);
            sb_ekle.Text = "Ekle";
            sb_ekle.Location = new System.Drawing.Point(250, 68);
            sb_ekle.Size = new System.Drawing.Size(100, 25);
            sb_ekle.Click += sb_ekle_Click;

            Text = "Stok satış raporu ekle";
            ClientSize = new System.Drawing.Size(362, 105);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Controls.Add(lc_kod);
            Controls.Add(te_rapor_kodu);
            Controls.Add(lc_adi);
            Controls.Add(te_rapor_adi);
            Controls.Add(sb_ekle);
        }

        private void sb_ekle_Click(object sender, EventArgs e)
        {
            // Whitespace-only input such as "   " trims to "" and is rejected here, before any
            // database call.
            if (te_rapor_kodu.Text.Trim() == "")
            {
                MessageBox.Show("Rapor kodunu girmelisiniz.");
                return;
            }

            // The check uses the trimmed value, so " A1 " and "A1" count as the same code.
            if (RaporKoduVar(te_rapor_kodu.Text.Trim()))
            {
                MessageBox.Show("Bu rapor kodu daha önce kullanılmış. İşlem tamamlanamadı!");
                return;
            }

            _RaporKodu = te_rapor_kodu.Text.Trim();
            _RaporAdi = te_rapor_adi.Text;
            DialogResult = DialogResult.OK;
            Close();
        }

        private bool RaporKoduVar(string kod)
        {
            SqlDB VeriDB = new SqlDB();
            VeriDB.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            try
            {
                // Runs first on the same open connection, ahead of the count query.
                ParametreData.TabloOlustur(VeriDB.Connection);
                using (SqlCommand cmd = VeriDB.Connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT COUNT(*) FROM _FENVELIA_PARAMETRELER WHERE ParametreProgram='MobilRaporStokSatis' AND ParametreUser=@ParametreUser";
                    cmd.Parameters.AddWithValue("@ParametreUser", kod);
                    // Any count above zero, for example 1, marks the code as taken.
                    return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
                }
            }
            finally
            {
                // Runs even when the query throws, while the exception still reaches the click
                // handler.
                VeriDB.ConnectionClose();
            }
        }
    }
}
