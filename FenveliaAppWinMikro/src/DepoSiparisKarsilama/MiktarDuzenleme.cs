/*
 * A dialog that asks for a password and a new quantity for one stock movement row. The constructor
 * builds every control in code and fills it from the row's stock code, name, unit and current
 * quantity. Clicking TAMAM copies the password and spin value into the public fields Sifre and
 * YeniMiktar, so callers should read them only after an OK result.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Fenvelia.App.Win.Mikro.DepoSiparisKarsilama
{
    /// <summary>
    /// Karşılanan bir satırın miktarını değiştirmek için şifre ve yeni miktar (stoğun ana
    /// biriminde) ister. Şifreyi çağıran denetler; TAMAM ile OK, VAZGEÇ ile Cancel döner.
    /// </summary>
    public class MiktarDuzenleme : XtraForm
    {
        public string Sifre = "";

        /// <summary>
        /// Set only in sb_tamam_Click, so it stays 0 when the dialog is cancelled.
        /// </summary>
        public double YeniMiktar;

        public LabelControl lc_stok;

        public LabelControl lc_sifre;

        public TextEdit te_sifre;

        public LabelControl lc_miktar;

        public SpinEdit se_miktar;

        public SimpleButton sb_tamam;

        public SimpleButton sb_vazgec;

        public MiktarDuzenleme(IxmeTro.Evraklar.STOK_HAREKETLERI satir)
        {
            lc_stok = new LabelControl();
            lc_sifre = new LabelControl();
            te_sifre = new TextEdit();
            lc_miktar = new LabelControl();
            se_miktar = new SpinEdit();
            sb_tamam = new SimpleButton();
            sb_vazgec = new SimpleButton();

            lc_stok.Text = satir.sth_stok_kod + " " + satir.sto_isim;
            lc_stok.Location = new System.Drawing.Point(12, 12);
            lc_sifre.Text = "Şifre";
            lc_sifre.Location = new System.Drawing.Point(12, 40);
            te_sifre.Properties.UseSystemPasswordChar = true;
            te_sifre.Location = new System.Drawing.Point(120, 37);
            te_sifre.Size = new System.Drawing.Size(150, 20);
            lc_miktar.Text = "Miktar (" + satir.sto_birim1_ad + ")";
            lc_miktar.Location = new System.Drawing.Point(12, 68);
            se_miktar.Properties.MinValue = 0;
            se_miktar.Properties.MaxValue = 1000000;
            // The cast from double to decimal throws OverflowException for NaN or values beyond
            // decimal's range.
            se_miktar.Value = (decimal)satir.sth_miktar;
            se_miktar.Location = new System.Drawing.Point(120, 65);
            se_miktar.Size = new System.Drawing.Size(150, 20);
            sb_tamam.Text = "TAMAM";
            sb_tamam.Location = new System.Drawing.Point(90, 100);
            sb_tamam.Size = new System.Drawing.Size(85, 25);
            // TAMAM has no DialogResult of its own, so its handler must set OK. VAZGEÇ closes
            // through its Cancel DialogResult and has no handler.
            sb_tamam.Click += sb_tamam_Click;
            sb_vazgec.Text = "VAZGEÇ";
            sb_vazgec.Location = new System.Drawing.Point(185, 100);
            sb_vazgec.Size = new System.Drawing.Size(85, 25);
            sb_vazgec.DialogResult = DialogResult.Cancel;

            Text = "Miktar Düzenle";
            ClientSize = new System.Drawing.Size(284, 137);
            Controls.Add(lc_stok);
            Controls.Add(lc_sifre);
            Controls.Add(te_sifre);
            Controls.Add(lc_miktar);
            Controls.Add(se_miktar);
            Controls.Add(sb_tamam);
            Controls.Add(sb_vazgec);
            // Enter fires sb_tamam_Click through AcceptButton, and Escape cancels through
            // CancelButton.
            AcceptButton = sb_tamam;
            CancelButton = sb_vazgec;
        }

        private void sb_tamam_Click(object sender, EventArgs e)
        {
            // The values are copied before Close so the caller can still read them after the
            // controls are disposed.
            Sifre = te_sifre.Text;
            YeniMiktar = (double)se_miktar.Value;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
