/*
 * Drives a DevExpress dialog in which the user picks a stock item with stokSecimi1 and fills in
 * parti code, lot number, description and two dates, either by hand or by scanning a barcode into
 * tb_barkod_oku. From that data the form can insert one PARTILOT row, suggest the next parti code
 * from the highest existing one, or print a Code128 label built from the item's first stored
 * barcode plus the parti code. Scanning reloads the reading templates into the shared
 * AppBase._BarkodOkumaParametreleri, tries them in order and copies the first match into the
 * controls; it also keeps the scanned text in okutulan_barkod for the label. Every handler opens
 * its own SqlDB connection from _mikrouygulamabilgileri and closes it before returning, and all
 * label layout values come from its GenelParametreler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using IxmeTro;
using IxmeTro.Win.Form.DevEx.Controllers;
using IxmeTro.BarkodOkuma;
using IxmeTro.Barkodlar;
using IxmeTro.Data.Sql;
using IxmeTro.Stoklar;
using IxmeTro.Utility;
using IxmeTro.Yazdirma;
using System.Data.SqlClient;
using Zen.Barcode;

namespace Fenvelia.App.Win.Mikro.Stoklar
{
    public partial class BarkodOlusturmaForm : DevExpress.XtraEditors.XtraForm
    {

        #region Variable

        /// <summary>
        /// Source of the connection details (baglantibilgileri, MikroFirmaDBName), the user number
        /// written into new rows and the GenelParametreler read by the print and parti code
        /// handlers; it is also handed to stokSecimi1.
        /// </summary>
        private MikroUygulamaBilgileri _mikrouygulamabilgileri;
        /// <summary>
        /// Raw text of the most recent scan, set at the end of BarkodOku; it stays empty until the
        /// first scan and is drawn as a second barcode on the label only when
        /// BarkodOlusturmaOkutulanBarkodYazdir is on.
        /// </summary>
        string okutulan_barkod = "";

        #endregion



        #region Constructor


        public BarkodOlusturmaForm(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            // Stored before InitializeComponent so the field is set before any control exists.
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            InitializeComponent();
            // Must follow InitializeComponent: stokSecimi1 is only created there, and the designer
            // code assigns null to this same property, which would overwrite an earlier
            // assignment.
            stokSecimi1._mikrouygulamabilgileri = _mikrouygulamabilgileri;

            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;

            // The designer leaves EditValue at 0 while MinValue is 1, so the copy count is set to
            // 1 explicitly; printDoc uses this value as the number of copies.
            s_adet.Value = 1;

        }


        #endregion



        #region Metodlar

        /// <summary>
        /// Inserts one PARTILOT row for the selected item, parti code and lot number. It validates
        /// the inputs, opens a connection with one transaction, refuses a duplicate (parti code,
        /// lot) pair, picks the INSERT form by AppBase.MikroVersiyonu, then commits, or rolls back
        /// on any exception. The connection is closed in finally on every path.
        /// </summary>
        private void B_parti_lot_karti_ac_Click(object sender, EventArgs e)
        {

            // A missing selection and a selection with an empty sto_kod show the same message; the
            // null test must come first because the second line dereferences SelectedItem.
            if (stokSecimi1.SelectedItem == null) { MessageBox.Show("Lütfen stok seçiniz!"); return; }
            if (stokSecimi1.SelectedItem.sto_kod == "") { MessageBox.Show("Lütfen stok seçiniz!"); return; }

            // Only an exactly empty string is rejected; a code made of spaces passes.
            if (parti_kodu.Text == "") { MessageBox.Show("Lütfen parti kodu seçiniz!"); return; }


            #region Parti Lot Kartı açılır

            SqlDB _SqlDB = new SqlDB();
            _SqlDB.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            // The existence check and the insert share this transaction. ADO.NET requires every
            // command on a connection with a pending local transaction to carry that transaction,
            // which is why it is passed into PartiLotKartiVarMi.
            SqlTransaction transaction = _SqlDB.Connection.BeginTransaction();


            try
            {

                // Returning here still runs the finally block, so the connection is closed; lot_no
                // is an integer-only spin edit limited to 1..10000, so the cast keeps the shown
                // number.
                if (PartiLotKartiVarMi(_SqlDB.Connection, transaction, parti_kodu.Text, (int)lot_no.Value)) { MessageBox.Show("Parti kartı daha önce açılmış!"); return; }



                // For version 16 and above the row gets pl_Guid from NEWID(), pl_DBCno 0 and
                // pl_uretim_tar; the older branch has no production date column and fills
                // pl_RECid_RECno after the insert instead.
                if (AppBase.MikroVersiyonu >= 16)    //REC id kaldırılıyor.
                {
                    // Both create and last-update dates come from the server's getdate(), not from
                    // the client clock; every other column is a parameter filled below.
                    SqlCommand sqlcmd = new SqlCommand("BEGIN " +
                               @"INSERT INTO PARTILOT(pl_Guid, pl_DBCno, pl_SpecRECno, pl_iptal, pl_fileid, pl_hidden, pl_kilitli, pl_degisti, pl_checksum, 
pl_create_user, pl_create_date, pl_lastup_user, pl_lastup_date, pl_ozelkod1, pl_ozelkod2, pl_ozelkod3, pl_partikodu, pl_lotno, pl_stokkodu, pl_aciklama, 
pl_olckalkdeg_deg1, pl_olckalkdeg_deg2, pl_olckalkdeg_deg3, pl_olckalkdeg_deg4, pl_olckalkdeg_deg5, pl_olckalkdeg_deg6, pl_olckalkdeg_deg7, pl_olckalkdeg_deg8, 
pl_olckalkdeg_deg9, pl_olckalkdeg_deg10, pl_olckalkdeg_aciklama1, pl_olckalkdeg_aciklama2, pl_olckalkdeg_aciklama3, pl_olckalkdeg_aciklama4, pl_olckalkdeg_aciklama5,
pl_olckalkdeg_aciklama6, pl_olckalkdeg_aciklama7, pl_olckalkdeg_aciklama8, pl_olckalkdeg_aciklama9, pl_olckalkdeg_aciklama10, pl_son_kullanim_tar,
pl_DaraliKilo, pl_SafiKilo, pl_En, pl_Boy, pl_Yukseklik, pl_OzgulAgirlik, pl_kod1, pl_kod2, pl_kod3, pl_kod4, pl_kod5, pl_kod6, pl_kod7, pl_kod8, pl_kod9, pl_kod10, pl_uretim_tar) 
VALUES( 
NEWID(),0, @pl_SpecRECno, @pl_iptal, @pl_fileid, @pl_hidden, @pl_kilitli, @pl_degisti, @pl_checksum, 
@pl_create_user, getdate(), @pl_lastup_user, getdate(), @pl_ozelkod1, @pl_ozelkod2, @pl_ozelkod3, @pl_partikodu, @pl_lotno, @pl_stokkodu, @pl_aciklama, 
@pl_olckalkdeg_deg1, @pl_olckalkdeg_deg2, @pl_olckalkdeg_deg3, @pl_olckalkdeg_deg4, @pl_olckalkdeg_deg5, @pl_olckalkdeg_deg6, @pl_olckalkdeg_deg7, @pl_olckalkdeg_deg8, 
@pl_olckalkdeg_deg9, @pl_olckalkdeg_deg10, @pl_olckalkdeg_aciklama1, @pl_olckalkdeg_aciklama2, @pl_olckalkdeg_aciklama3, @pl_olckalkdeg_aciklama4, @pl_olckalkdeg_aciklama5, 
@pl_olckalkdeg_aciklama6, @pl_olckalkdeg_aciklama7, @pl_olckalkdeg_aciklama8, @pl_olckalkdeg_aciklama9, @pl_olckalkdeg_aciklama10, @pl_son_kullanim_tar,
@pl_DaraliKilo, @pl_SafiKilo, @pl_En, @pl_Boy, @pl_Yukseklik, @pl_OzgulAgirlik, @pl_kod1, @pl_kod2, @pl_kod3, @pl_kod4, @pl_kod5, @pl_kod6, @pl_kod7, @pl_kod8, @pl_kod9, @pl_kod10, @pl_uretim_tar )
END", null);

                    // Fixed values written for every new row; the parameter names must match the
                    // placeholders in the SQL text exactly or ExecuteNonQuery fails.
                    sqlcmd.Parameters.AddWithValue("@pl_SpecRECno", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_iptal", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_fileid", 153);
                    sqlcmd.Parameters.AddWithValue("@pl_hidden", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_kilitli", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_degisti", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_checksum", 0);
                    // Creator and last updater are both the logged-in user's User_no.
                    sqlcmd.Parameters.AddWithValue("@pl_create_user", _mikrouygulamabilgileri.mikrokullanici.User_no);
                    sqlcmd.Parameters.AddWithValue("@pl_lastup_user", _mikrouygulamabilgileri.mikrokullanici.User_no);
                    sqlcmd.Parameters.AddWithValue("@pl_ozelkod1", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_ozelkod2", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_ozelkod3", @"");
                    // The form values go in as parameters, so quotes or other SQL characters in
                    // parti_kodu or parti_aciklama are stored as typed.
                    sqlcmd.Parameters.AddWithValue("@pl_partikodu", parti_kodu.Text);
                    sqlcmd.Parameters.AddWithValue("@pl_lotno", (int)lot_no.Value);
                    sqlcmd.Parameters.AddWithValue("@pl_stokkodu", stokSecimi1.SelectedItem.sto_kod);
                    sqlcmd.Parameters.AddWithValue("@pl_aciklama", parti_aciklama.Text);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg1", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg2", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg3", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg4", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg5", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg6", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg7", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg8", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg9", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg10", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama1", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama2", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama3", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama4", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama5", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama6", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama7", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama8", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama9", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama10", @"");
                    // DateTimePicker.Value carries the time of day as well as the date, and it is
                    // stored unchanged.
                    sqlcmd.Parameters.AddWithValue("@pl_son_kullanim_tar", son_kullanma_tarihi.Value);
                    sqlcmd.Parameters.AddWithValue("@pl_DaraliKilo", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_SafiKilo", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_En", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_Boy", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_Yukseklik", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_OzgulAgirlik", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_kod1", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod2", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod3", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod4", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod5", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod6", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod7", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod8", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod9", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod10", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_uretim_tar", uretim_tarihi.Value);

                    // ADO.NET treats a parameter whose Value is null as not supplied and the
                    // command fails, so any null value is replaced with DBNull to send SQL NULL
                    // instead.
                    foreach (SqlParameter param in sqlcmd.Parameters)
                    {
                        if (param.Value == null)
                        {
                            param.IsNullable = true;
                            param.Value = DBNull.Value;
                        }
                    }

                    // Attached here rather than in the constructor, which was given null; the
                    // transaction must be set because the connection already has one open.
                    sqlcmd.Connection = _SqlDB.Connection;
                    sqlcmd.Transaction = transaction;
                    sqlcmd.ExecuteNonQuery();
                }
                else   //Mikro 16 dan önceki sürümlerde
                {
                    // Older layout: pl_RECid_RECno is inserted as 0, then the UPDATE in the same
                    // batch sets it to SCOPE_IDENTITY(), the identity value produced by this
                    // INSERT, on the row whose pl_RECno equals that value. pl_uretim_tar is not in
                    // this column list, so uretim_tarihi is ignored here.
                    SqlCommand sqlcmd = new SqlCommand("BEGIN " +
                     @"INSERT INTO PARTILOT(pl_RECid_RECno, pl_RECid_DBCno, pl_SpecRECno, pl_iptal, pl_fileid, 
pl_hidden, pl_kilitli, pl_degisti, pl_checksum, pl_create_user, pl_create_date, pl_lastup_user, pl_lastup_date, pl_ozelkod1, pl_ozelkod2, pl_ozelkod3, 
pl_partikodu, pl_lotno, pl_stokkodu, pl_aciklama, pl_olckalkdeg_deg1, pl_olckalkdeg_deg2, pl_olckalkdeg_deg3, pl_olckalkdeg_deg4, pl_olckalkdeg_deg5, 
pl_olckalkdeg_deg6, pl_olckalkdeg_deg7, pl_olckalkdeg_deg8, pl_olckalkdeg_deg9, pl_olckalkdeg_deg10, pl_olckalkdeg_aciklama1, pl_olckalkdeg_aciklama2, 
pl_olckalkdeg_aciklama3, pl_olckalkdeg_aciklama4, pl_olckalkdeg_aciklama5, pl_olckalkdeg_aciklama6, pl_olckalkdeg_aciklama7, pl_olckalkdeg_aciklama8, 
pl_olckalkdeg_aciklama9, pl_olckalkdeg_aciklama10, pl_son_kullanim_tar, pl_DaraliKilo, pl_SafiKilo, pl_En, pl_Boy, pl_Yukseklik, pl_OzgulAgirlik, 
pl_kod1, pl_kod2, pl_kod3, pl_kod4, pl_kod5, pl_kod6, pl_kod7, pl_kod8, pl_kod9, pl_kod10
) VALUES(0,@pl_RECid_DBCno, @pl_SpecRECno, @pl_iptal, @pl_fileid, 
@pl_hidden, @pl_kilitli, @pl_degisti, @pl_checksum, @pl_create_user, getdate(), @pl_lastup_user, getdate(), @pl_ozelkod1, @pl_ozelkod2, @pl_ozelkod3, 
@pl_partikodu, @pl_lotno, @pl_stokkodu, @pl_aciklama, @pl_olckalkdeg_deg1, @pl_olckalkdeg_deg2, @pl_olckalkdeg_deg3, @pl_olckalkdeg_deg4, @pl_olckalkdeg_deg5, 
@pl_olckalkdeg_deg6, @pl_olckalkdeg_deg7, @pl_olckalkdeg_deg8, @pl_olckalkdeg_deg9, @pl_olckalkdeg_deg10, @pl_olckalkdeg_aciklama1, @pl_olckalkdeg_aciklama2, 
@pl_olckalkdeg_aciklama3, @pl_olckalkdeg_aciklama4, @pl_olckalkdeg_aciklama5, @pl_olckalkdeg_aciklama6, @pl_olckalkdeg_aciklama7, @pl_olckalkdeg_aciklama8, 
@pl_olckalkdeg_aciklama9, @pl_olckalkdeg_aciklama10, @pl_son_kullanim_tar, @pl_DaraliKilo, @pl_SafiKilo, @pl_En, @pl_Boy, @pl_Yukseklik, @pl_OzgulAgirlik,
@pl_kod1, @pl_kod2, @pl_kod3, @pl_kod4, @pl_kod5, @pl_kod6, @pl_kod7, @pl_kod8, @pl_kod9, @pl_kod10
) UPDATE PARTILOT SET pl_RECid_RECno = (SELECT SCOPE_IDENTITY()) WHERE pl_RECno=(SELECT SCOPE_IDENTITY()) END", null);

                    // Same fixed values as the newer branch, plus pl_RECid_DBCno which only exists
                    // in this layout.
                    sqlcmd.Parameters.AddWithValue("@pl_RECid_DBCno", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_SpecRECno", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_iptal", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_fileid", 153);
                    sqlcmd.Parameters.AddWithValue("@pl_hidden", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_kilitli", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_degisti", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_checksum", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_create_user", _mikrouygulamabilgileri.mikrokullanici.User_no);
                    sqlcmd.Parameters.AddWithValue("@pl_lastup_user", _mikrouygulamabilgileri.mikrokullanici.User_no);
                    sqlcmd.Parameters.AddWithValue("@pl_ozelkod1", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_ozelkod2", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_ozelkod3", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_partikodu", parti_kodu.Text);
                    sqlcmd.Parameters.AddWithValue("@pl_lotno", (int)lot_no.Value);
                    sqlcmd.Parameters.AddWithValue("@pl_stokkodu", stokSecimi1.SelectedItem.sto_kod);
                    sqlcmd.Parameters.AddWithValue("@pl_aciklama", parti_aciklama.Text);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg1", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg2", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg3", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg4", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg5", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg6", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg7", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg8", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg9", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_deg10", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama1", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama2", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama3", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama4", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama5", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama6", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama7", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama8", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama9", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_olckalkdeg_aciklama10", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_son_kullanim_tar", son_kullanma_tarihi.Value);
                    sqlcmd.Parameters.AddWithValue("@pl_DaraliKilo", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_SafiKilo", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_En", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_Boy", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_Yukseklik", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_OzgulAgirlik", 0);
                    sqlcmd.Parameters.AddWithValue("@pl_kod1", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod2", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod3", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod4", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod5", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod6", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod7", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod8", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod9", @"");
                    sqlcmd.Parameters.AddWithValue("@pl_kod10", @"");

                    // Same null-to-DBNull conversion as above.
                    foreach (SqlParameter param in sqlcmd.Parameters)
                    {
                        if (param.Value == null)
                        {
                            param.IsNullable = true;
                            param.Value = DBNull.Value;
                        }
                    }

                    // The transaction must be set here for the same reason as in the newer branch.
                    sqlcmd.Connection = _SqlDB.Connection;
                    sqlcmd.Transaction = transaction;
                    sqlcmd.ExecuteNonQuery();
                }


                // Reached only when the insert succeeded; the message is shown after the commit so
                // it is never shown for rolled-back work.
                transaction.Commit();
                MessageBox.Show("Parti kartı açıldı!");

            }
            catch (Exception ex)
            {
                // Any exception in the try, including one from the existence check, rolls back the
                // transaction and shows the full exception text.
                transaction.Rollback();
                MessageBox.Show("Parti kartı açılamadı! Hata : " + ex.ToString());
            }
            finally
            {
                // Runs on success, on failure and on the early return for an existing card.
                _SqlDB.ConnectionClose();
            }

            #endregion





        }

        /// <summary>
        /// Returns true when at least one PARTILOT row has this parti code and lot number, so two
        /// or more matches also give true. The caller passes an already open connection and the
        /// transaction active on it, because the command must enlist in that transaction; a null
        /// PartiKodu is searched as an empty string.
        /// </summary>
        public static bool PartiLotKartiVarMi(SqlConnection openedconnection, SqlTransaction transaction, string PartiKodu, int LotNo)
        {
            SqlCommand loginCommand = new SqlCommand("SELECT COUNT(*) FROM PARTILOT WHERE pl_partikodu=@pl_partikodu AND pl_lotno=@pl_lotno", openedconnection, transaction);
            loginCommand.Parameters.AddWithValue("@pl_partikodu", PartiKodu ?? "");
            loginCommand.Parameters.AddWithValue("@pl_lotno", LotNo);
           // COUNT(*) comes back from SQL Server as an int, so the direct unboxing cast works.
           int dbcnt = (int)loginCommand.ExecuteScalar();
            if (dbcnt == 0)
                return false;
            return true;

        }

        /// <summary>
        /// Builds the label text as the selected item's first stored barcode without its first two
        /// characters, followed by the parti code, then hands it to printDoc. Example: first
        /// barcode "AB12345" and parti code "P0001" give "12345P0001". With no stored barcode the
        /// text is just the parti code; when that is empty too, nothing is printed.
        /// </summary>
        private void B_barkod_yazdir_Click(object sender, EventArgs e)
        {

            #region Barkod

            string barkod = "";

            SqlDB _SqlDB = new SqlDB();
            _SqlDB.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);

            string stokkodu = "";

            try
            {
                // With nothing selected SelectedItem is null, the exception is swallowed and the
                // lookup runs with an empty code.
                stokkodu = stokSecimi1.SelectedItem.sto_kod;
            }
            catch
            {
            }
            List<string> barkodlar = StokData.GetStokBarkodlari(_SqlDB.Connection, stokkodu);

            if (barkodlar.Count > 0)
            {
                // Only the first barcode in the returned list is used; Remove(0, 2) drops its
                // first two characters.
                barkod = barkodlar[0].Remove(0, 2);
            }

            // The connection is closed before printing, so it is not held while the print job
            // runs.
            _SqlDB.ConnectionClose();

            barkod += parti_kodu.Text;

            #endregion

            printDoc(barkod);
        }

        /// <summary>
        /// Draws barkod as a Code128 image whose height comes from BarkodOlusturmaBarkodYuksekligi,
        /// shows it in pb_barkod, then prints s_adet copies. Each page has the barcode at the top
        /// left and its text at y equal to the barcode height. When
        /// BarkodOlusturmaOkutulanBarkodYazdir is on, the last scanned text is added as a second
        /// barcode. Example: height 40, start 80 and scanned height 30 put the main text at y 40,
        /// the second barcode at y 80 and its text at y 112.
        /// </summary>
        private void printDoc(string barkod)
        {
            // An empty string ends the method before any image or print job is created.
            if (barkod == "") { return; }

            PrintDocument pd = new PrintDocument();
            // The same drawer object is used for the label, the preview and the scanned barcode.
            Zen.Barcode.BarcodeDraw bdraw = Zen.Barcode.BarcodeDrawFactory.GetSymbology(Zen.Barcode.BarcodeSymbology.Code128);

            // This image is captured by the PrintPage handler below and reused for every copy.
            Image barcodeImage = bdraw.Draw(barkod, _mikrouygulamabilgileri.GenelParametreler._GetParametre("BarkodOlusturmaBarkodYuksekligi")._GetInt);

            // The preview gets its own image, built from the same text and height.
            pb_barkod.Image = bdraw.Draw(barkod, _mikrouygulamabilgileri.GenelParametreler._GetParametre("BarkodOlusturmaBarkodYuksekligi")._GetInt);

            // The handler never sets HasMorePages, so each copy is a single page; the parameters
            // are read again each time a page is printed.
            pd.PrintPage += (sender, e) =>
            {

                e.Graphics.DrawImage(barcodeImage, 0, 0);

                // The text font size is BarkodOlusturmaBarkodYaziBoyutu plus 2, and y equals the
                // barcode height, so the text starts where the image ends.
                e.Graphics.DrawString(barkod, new Font("arial", _mikrouygulamabilgileri.GenelParametreler._GetParametre("BarkodOlusturmaBarkodYaziBoyutu")._GetInt + 2), new SolidBrush(Color.Black), 0, _mikrouygulamabilgileri.GenelParametreler._GetParametre("BarkodOlusturmaBarkodYuksekligi")._GetInt); //string, font, color, x, y

                //Okutulan barkod yazdırılıyor
                if (_mikrouygulamabilgileri.GenelParametreler._GetParametre("BarkodOlusturmaOkutulanBarkodYazdir")._GetBoolean)
                {
                    // Vertical offset of the second barcode measured from the top of the page, not
                    // from the end of the first one.
                    float barkodbaslangic = _mikrouygulamabilgileri.GenelParametreler._GetParametre("BarkodOlusturmaOkutulanBarkodBaslangic")._GetInt;

                    // Uses okutulan_barkod as it is when the page prints, that is, the text of the
                    // last scan before printing.
                    Image okutulanbarkodImage = bdraw.Draw(okutulan_barkod, _mikrouygulamabilgileri.GenelParametreler._GetParametre("BarkodOlusturmaOkutulanBarkodYuksekligi")._GetInt);
                    e.Graphics.DrawImage(okutulanbarkodImage, 0, barkodbaslangic);
                    // The scanned text goes 2 units below the second barcode: barkodbaslangic plus
                    // its height plus 2.
                    e.Graphics.DrawString(okutulan_barkod, new Font("arial", _mikrouygulamabilgileri.GenelParametreler._GetParametre("BarkodOlusturmaOkutulanBarkodYaziBoyutu")._GetInt), new SolidBrush(Color.Black), 0, barkodbaslangic + _mikrouygulamabilgileri.GenelParametreler._GetParametre("BarkodOlusturmaOkutulanBarkodYuksekligi")._GetInt + 2); //string, font, color, x, y
                }

            };
            // s_adet is limited to 1..10000, so the cast to short cannot overflow.
            pd.PrinterSettings.Copies = (short)s_adet.Value;
            // Sends the job to the printer configured in PrinterSettings, which is the default
            // printer because nothing else is set.
            pd.Print();
        }

        /// <summary>
        /// Suggests the next parti code from the highest existing code that starts with the
        /// BarkodOlusturmaPartiKoduBasi prefix, with BarkodOlusturmaPartiKoduRakamSayisi as the
        /// digit count. Example: prefix "PK", 4 digits and top code "PK0042" give 42, then 43,
        /// leftover "00" and the result "PK" + "00" + "43".BasiniSifirlaTamamla(2). With no
        /// matching row the result is the prefix plus four zeros. Any exception leaves the result
        /// empty, which clears parti_kodu.
        /// </summary>
        private void B_yeni_parti_kodu_Click(object sender, EventArgs e)
        {
            string yenipartikodu = "";
            string partikodbasi = _mikrouygulamabilgileri.GenelParametreler._GetParametre("BarkodOlusturmaPartiKoduBasi")._GetString;
            int partikodu_rakamsayisi = _mikrouygulamabilgileri.GenelParametreler._GetParametre("BarkodOlusturmaPartiKoduRakamSayisi")._GetInt;

            SqlDB _SqlDB = new SqlDB();
            _SqlDB.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);

            try
            {
                using (SqlCommand command = _SqlDB.Connection.CreateCommand())
                {
                    // DESC is plain string order, so the top row is the numeric maximum only while
                    // all codes share the same width; NOLOCK reads without waiting for locks held
                    // by other sessions.
                    command.CommandText = "SELECT TOP 1 pl_partikodu FROM PARTILOT WITH (NOLOCK) WHERE pl_partikodu like @partikodbasi ORDER BY pl_partikodu DESC";   //TOP 1
                    // The prefix is followed by a % wildcard, so any code that starts with the
                    // prefix matches; an empty prefix matches every row.
                    command.Parameters.AddWithValue("@partikodbasi", partikodbasi + "%");
                    object donendeger = command.ExecuteScalar();

                    if (donendeger != null)
                    {
                        string partikod = donendeger.ToString();

                        if (partikodbasi.Length > 0)
                        {
                            // Replace removes every occurrence of the prefix, not only the leading
                            // one.
                            partikod = partikod.Replace(partikodbasi, "");
                        }
                        string sonrakod = "";
                        string sonkarakter = partikod.Substring(partikod.Length - 1, 1);
                        Int32 sonsayi = 0;
                        // Tries ever shorter suffixes from the left, so the first one that
                        // Int32.TryParse accepts is the longest numeric tail; for "AB0042" the
                        // tries are "AB0042", "B0042" and then "0042", which gives 42.
                        for (int i = 0; i < partikod.Length; i++)
                        {
                            string sonkarakterler = partikod.Substring(i, partikod.Length - i);
                            sonsayi = 0;
                            if (Int32.TryParse(sonkarakterler, out sonsayi))
                            {
                                break;
                            }
                        }

                        // An int always has at least one digit, so sonrakod is never empty here;
                        // when no suffix parsed, sonsayi is 0 and sonrakod is "0".
                        sonrakod = sonsayi.ToString();
                        if (sonrakod.Length > 0)
                        {
                            long yeniparti = 0;
                            long.TryParse(sonrakod, out yeniparti);

                            yeniparti = yeniparti + 1;

                            // Removes every occurrence of the number text. For "0042" this leaves
                            // "00", which is used as the fixed leading part.
                            string basilanhane = partikod.Replace(sonrakod, "");

                            // When the increment gains a digit, for example 99 to 100, one leading
                            // character is dropped so the total length stays the same: "0099"
                            // leaves "00", trimmed to "0", and the result becomes "0" + "100".
                            if (yeniparti == 10 || yeniparti == 100 || yeniparti == 1000 || yeniparti == 10000 || yeniparti == 100000 || yeniparti == 1000000 || yeniparti == 10000000 || yeniparti == 100000000 || yeniparti == 1000000000 || yeniparti == 10000000000 || yeniparti == 100000000000 || yeniparti == 1000000000000 || yeniparti == 10000000000000 || yeniparti == 100000000000000 || yeniparti == 1000000000000000 || yeniparti == 10000000000000000)
                            {
                                if (basilanhane.Length > 0)
                                {
                                    basilanhane = basilanhane.Substring(0, basilanhane.Length - 1);
                                }
                            }

                            // The width passed is the digit count minus the length of the kept
                            // leading part, for example 4 - 2 = 2 in the "PK0042" case.
                            yenipartikodu = partikodbasi + basilanhane + yeniparti.ToString().BasiniSifirlaTamamla(partikodu_rakamsayisi - basilanhane.Length);
                        }
                        else
                        {
                            yenipartikodu = partikodbasi;
                            for (int i = 0; i < partikodu_rakamsayisi; i++)
                            {
                                yenipartikodu += "0";
                            }

                        }

                    }
                    else
                    {
                        // No existing code with this prefix: the first code is the prefix plus the
                        // configured number of zeros, for example "PK0000" for 4 digits.
                        yenipartikodu = partikodbasi;
                        for (int i = 0; i < partikodu_rakamsayisi; i++)
                        {
                            yenipartikodu += "0";
                        }
                    }
                }
                _SqlDB.ConnectionClose();
            }
            catch { }
            // Also runs after the empty catch, so the connection is closed when an exception
            // skipped the close inside the try.
            _SqlDB.ConnectionClose();


            // Written even when empty, so a failed lookup clears any code already in the box.
            parti_kodu.Text = yenipartikodu;


        }

        private void Tb_barkod_oku_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter or Tab in the scan box triggers the parse of the whole box text; other keys just
        /// keep adding characters.
        /// </summary>
        private void Tb_barkod_oku_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return)
            {
                BarkodOku(tb_barkod_oku.Text);
            }
        }

        /// <summary>
        /// Returns the text between the first occurrence of Baslangic and the next occurrence of
        /// Bitis after it, or up to the end when Bitis is absent. Example: "S:ABC;L:12;" with "S:"
        /// and ";" gives start 2, remainder "ABC;L:12;", end 3 and result "ABC". It returns "" when
        /// Baslangic is not found, when Bitis is empty (IndexOf("") is 0), and on any exception
        /// such as a null argument.
        /// </summary>
        public string BarkodParcala(string Barkod, string Baslangic, string Bitis)
        {
            string sonuc = "";

            try
            {
                int startindex = Barkod.IndexOf(Baslangic);
                if (startindex != -1)
                {
                    startindex = startindex + Baslangic.Length;
                    string virgulsonrasi = Barkod.Remove(0, startindex);

                    int endindex = virgulsonrasi.IndexOf(Bitis);
                    if (endindex == -1) { endindex = virgulsonrasi.Length; }
                    sonuc = virgulsonrasi.Substring(0, endindex);
                }
            }
            catch
            {

            }

            return sonuc;
        }

        /// <summary>
        /// Parses a scanned string with the stored reading templates, in order, and fills the form
        /// from the first template that resolves an existing stock item. For each template the
        /// stock code can come from a fixed position, from start and end markers, or from a barcode
        /// lookup. Each later source overwrites an earlier one, and the other fields are filled
        /// only once the item is found. The scanned text is kept for printing and the box is
        /// cleared.
        /// </summary>
        private void BarkodOku(string barkodstring)
        {

            #region Özel Karakter Silme



            // Each control character becomes exactly one space, so the string length and the
            // 1-based field positions in the templates stay valid.
            barkodstring = barkodstring.Replace("\n", " ");
            barkodstring = barkodstring.Replace("\x07", " ");
            barkodstring = barkodstring.Replace("\x08", " ");
            barkodstring = barkodstring.Replace("\x0c", " ");
            barkodstring = barkodstring.Replace("\n", " ");
            barkodstring = barkodstring.Replace("\r", " ");
            barkodstring = barkodstring.Replace("\t", " ");
            barkodstring = barkodstring.Replace("\x0b", " ");

            #endregion

            // Templates are reloaded from the database on every scan, so the shared list always
            // matches the stored settings; this must run before the loop below reads it.
            InitBarkodOkumaParametreleri();

            SqlDB _SqlDB = new SqlDB();
            _SqlDB.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);

            bool basarili = false;

            // Replaced by each template's lookup; only the object from the matching template is
            // copied to the form.
            Stok stok = new Stok();
            foreach (BarkodOkumaParametreleri item in AppBase._BarkodOkumaParametreleri)
            {
                bool parametreuygun = true;
                // With the length check on, a template applies only when the cleaned string has
                // exactly the configured length.
                if (item.UzunlukKontrolu)
                {
                    if (item.Uzunluk != barkodstring.Length)
                    {
                        parametreuygun = false;
                    }
                }

                if (parametreuygun)
                {

                    string stokkodu = "";
                    //Stok kodu okunuyor

                    if (item.StokKoduBaslangic != 0)
                    {
                        try
                        {
                            // Positions are 1-based: start 3 and length 5 on "AB12345XYZ" give
                            // "12345"; a range past the end throws and is ignored, leaving the
                            // code empty.
                            stokkodu = barkodstring.Substring(item.StokKoduBaslangic - 1, item.StokKoduUzunluk);
                        }
                        catch
                        {
                        }
                    }
                    // When markers are configured as well, their result replaces the positional
                    // code, even when it is empty.
                    if (item.StokKoduBaslangicString != "")
                    {
                        try
                        {
                            stokkodu = BarkodParcala(barkodstring, item.StokKoduBaslangicString, item.StokKoduBitisString);

                        }
                        catch
                        {
                        }
                    }

                    // Looks up the extracted barcode through BarkodData in the SQL database and
                    // changes the stock code only when the lookup returns a non-empty
                    // bar_stokkodu.
                    if (item.StokBarkodBaslangic != 0)
                    {
                        string barkoddegeri = "";
                        try
                        {
                            barkoddegeri = barkodstring.Substring(item.StokBarkodBaslangic - 1, item.StokBarkodUzunluk);
                            Barkod barkod = BarkodData.GetBarkodBilgisi(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, barkoddegeri);
                            if (barkod.bar_stokkodu != "")
                            {
                                stokkodu = barkod.bar_stokkodu;
                            }
                        }
                        catch
                        {

                        }
                    }

                    // The marker-based barcode lookup goes through BarkodSqlite instead of the SQL
                    // connection, and again only a non-empty result replaces the code.
                    if (item.StokBarkodBaslangicString != "")
                    {

                        try
                        {

                            Barkod barkod = BarkodSqlite.GetBarkodBilgisi(BarkodParcala(barkodstring, item.StokBarkodBaslangicString, item.StokBarkodBitisString));
                            if (barkod.bar_stokkodu != "")
                            {
                                stokkodu = barkod.bar_stokkodu;
                            }
                        }
                        catch
                        {

                        }
                    }

                    // A non-null sto_kod on the returned object is taken as the item existing;
                    // otherwise this template is skipped and the next one is tried.
                    stok = StokData.GetStok(_SqlDB.Connection, stokkodu, IxmeTro.Evraklar.enum_toptan_perakende.mfp_TOPTAN);
                    if (stok.sto_kod != null)
                    {
                        basarili = true;



                        #region Parti Kodu

                        // Each remaining field follows the same rule: the fixed position is used
                        // when its start is non-zero, and markers override it when their start
                        // text is non-empty; any failure keeps the earlier value.
                        if (item.PartiKoduBaslangic != 0)
                        {
                            try
                            {
                                stok.ekleme_bilgileri.parti_kodu = barkodstring.Substring(item.PartiKoduBaslangic - 1, item.PartiKoduUzunluk);
                            }
                            catch { }
                        }

                        if (item.PartiKoduBaslangicString != "")
                        {
                            try
                            {
                                stok.ekleme_bilgileri.parti_kodu = BarkodParcala(barkodstring, item.PartiKoduBaslangicString, item.PartiKoduBitisString);
                            }
                            catch { }
                        }

                        #endregion

                        #region Parti Açıklama

                        if (item.PartiAciklamaBaslangic != 0)
                        {
                            try
                            {
                                stok.ekleme_bilgileri.PartiAciklama = barkodstring.Substring(item.PartiAciklamaBaslangic - 1, item.PartiAciklamaUzunluk);
                            }
                            catch { }
                        }

                        if (item.PartiAciklamaBaslangicString != "")
                        {
                            try
                            {
                                stok.ekleme_bilgileri.PartiAciklama = BarkodParcala(barkodstring, item.PartiAciklamaBaslangicString, item.PartiAciklamaBitisString);
                            }
                            catch { }
                        }

                        #endregion

                        #region Lot No

                        if (item.LotNoBaslangic != 0)
                        {
                            try
                            {
                                // Int32.Parse rejects non-numeric text; the exception is swallowed
                                // and lot_no keeps its previous value.
                                stok.ekleme_bilgileri.lot_no = Int32.Parse(barkodstring.Substring(item.LotNoBaslangic - 1, item.LotNoUzunluk));
                            }
                            catch { }
                        }

                        if (item.LotNoBaslangicString != "")
                        {
                            try
                            {
                                stok.ekleme_bilgileri.lot_no = Int32.Parse(BarkodParcala(barkodstring, item.LotNoBaslangicString, item.LotNoBitisString));
                            }
                            catch { }
                        }

                        #endregion

                        #region Son Kullanma Tarihi

                        // Every date part starts as today's value, so a part that is not
                        // configured or fails to parse falls back to the current year, month or
                        // day.
                        int skt_yil = DateTime.Now.Year;
                        int skt_ay = DateTime.Now.Month;
                        int skt_gun = DateTime.Now.Day;

                        if (item.SKTYilBaslangic != 0)
                        {
                            try
                            {
                                skt_yil = Int32.Parse(barkodstring.Substring(item.SKTYilBaslangic - 1, item.SKTYilUzunluk));
                            }
                            catch { }
                        }

                        if (item.SKTAyBaslangic != 0)
                        {
                            try
                            {
                                skt_ay = Int32.Parse(barkodstring.Substring(item.SKTAyBaslangic - 1, item.SKTAyUzunluk));
                            }
                            catch { }
                        }

                        if (item.SKTGunBaslangic != 0)
                        {
                            try
                            {
                                skt_gun = Int32.Parse(barkodstring.Substring(item.SKTGunBaslangic - 1, item.SKTGunUzunluk));
                            }
                            catch { }
                        }


                        try
                        {
                            // Two-digit years are moved into the 2000s ("25" becomes 2025), and
                            // zero or negative months and days become 1. A date that still does
                            // not exist, such as month 13 or 30 February, throws, and the expiry
                            // date is not set.
                            if (skt_yil < 100) { skt_yil += 2000; }
                            if (skt_ay <= 0) { skt_ay = 1; }
                            if (skt_gun <= 0) { skt_gun = 1; }
                            stok.ekleme_bilgileri.SonKullanimTarihi = new DateTime(skt_yil, skt_ay, skt_gun);
                        }
                        catch { }




                        #endregion

                        #region Üretim Tarihi

                        // Same defaults and rules as the expiry date, applied to the production
                        // date parts.
                        int ut_yil = DateTime.Now.Year;
                        int ut_ay = DateTime.Now.Month;
                        int ut_gun = DateTime.Now.Day;

                        if (item.UretimYilBaslangic != 0)
                        {
                            try
                            {
                                ut_yil = Int32.Parse(barkodstring.Substring(item.UretimYilBaslangic - 1, item.UretimYilUzunluk));
                            }
                            catch { }
                        }

                        if (item.UretimAyBaslangic != 0)
                        {
                            try
                            {
                                ut_ay = Int32.Parse(barkodstring.Substring(item.UretimAyBaslangic - 1, item.UretimAyUzunluk));
                            }
                            catch { }
                        }

                        if (item.UretimGunBaslangic != 0)
                        {
                            try
                            {
                                ut_gun = Int32.Parse(barkodstring.Substring(item.UretimGunBaslangic - 1, item.UretimGunUzunluk));
                            }
                            catch { }
                        }


                        try
                        {
                            // Same normalisation: year "24", month "06", day "00" give 2024-06-01.
                            if (ut_yil < 100) { ut_yil += 2000; }
                            if (ut_ay <= 0) { ut_ay = 1; }
                            if (ut_gun <= 0) { ut_gun = 1; }
                            stok.ekleme_bilgileri.UretimTarihi = new DateTime(ut_yil, ut_ay, ut_gun);
                        }
                        catch { }




                        #endregion




                    }
                }
                // Checked after each template, so the first template that finds an item wins and
                // the loop stops; later templates are never tried.
                if (basarili)
                {

                    stokSecimi1.SelectedItem = stok;
                    parti_kodu.Text = stok.ekleme_bilgileri.parti_kodu;
                    // Written through Text rather than Value, so the spin edit parses the number
                    // string itself.
                    lot_no.Text = stok.ekleme_bilgileri.lot_no.ToString();
                    parti_aciklama.Text = stok.ekleme_bilgileri.PartiAciklama;
                    son_kullanma_tarihi.Value = stok.ekleme_bilgileri.SonKullanimTarihi;
                    uretim_tarihi.Value = stok.ekleme_bilgileri.UretimTarihi;

                    break;
                }
            }

            // Closed after the loop whether or not any template matched.
            _SqlDB.ConnectionClose();

            // Keeps the box text as typed, not the cleaned string, for printDoc, then empties the
            // box for the next scan.
            okutulan_barkod = tb_barkod_oku.Text;
            tb_barkod_oku.Text = "";
        }

        /// <summary>
        /// Rebuilds AppBase._BarkodOkumaParametreleri with one entry for each template name
        /// returned by BarkodOkumaAyarlariData, copying every stored setting into a
        /// BarkodOkumaParametreleri. The list order follows the returned names, and BarkodOku tries
        /// the templates in that order. Numeric settings are 1-based start positions and lengths,
        /// where a start of 0 means the field is skipped; string settings are start and end
        /// markers, where an empty start marker means unused.
        /// </summary>
        public void InitBarkodOkumaParametreleri()
        {

            // A new list replaces the old one, so repeated scans do not pile up duplicate
            // templates and deleted templates disappear.
            AppBase._BarkodOkumaParametreleri = new List<BarkodOkumaParametreleri>();

            foreach (var SablonAdi in BarkodOkumaAyarlariData.SablonIsimleriniGetir(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName))
            {
                BarkodOkumaParametreleri parametre = new BarkodOkumaParametreleri { SablonAdi = SablonAdi };
                BarkodOkumaAyarlari ayarlar = new BarkodOkumaAyarlari(SablonAdi);
                // Fills ayarlar.genelayarlar from the stored parameters of this template; every
                // read below depends on it running first.
                ParametreData.ParametreOku(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, ayarlar.genelayarlar, "BarkodOkumaAyarlari", SablonAdi, "GenelAyarlar", "");

                parametre.UzunlukKontrolu = ayarlar.genelayarlar._GetParametre("UzunlukKontrolu")._GetBoolean;
                parametre.Uzunluk = ayarlar.genelayarlar._GetParametre("Uzunluk")._GetInt;
                parametre.StokKoduBaslangic = ayarlar.genelayarlar._GetParametre("StokKoduBaslangic")._GetInt;
                parametre.StokKoduUzunluk = ayarlar.genelayarlar._GetParametre("StokKoduUzunluk")._GetInt;
                parametre.PartiKoduBaslangic = ayarlar.genelayarlar._GetParametre("PartiKoduBaslangic")._GetInt;
                parametre.PartiKoduUzunluk = ayarlar.genelayarlar._GetParametre("PartiKoduUzunluk")._GetInt;
                parametre.LotNoBaslangic = ayarlar.genelayarlar._GetParametre("LotNoBaslangic")._GetInt;
                parametre.LotNoUzunluk = ayarlar.genelayarlar._GetParametre("LotNoUzunluk")._GetInt;
                parametre.SKTYilBaslangic = ayarlar.genelayarlar._GetParametre("SKTYilBaslangic")._GetInt;
                parametre.SKTYilUzunluk = ayarlar.genelayarlar._GetParametre("SKTYilUzunluk")._GetInt;
                parametre.SKTAyBaslangic = ayarlar.genelayarlar._GetParametre("SKTAyBaslangic")._GetInt;
                parametre.SKTAyUzunluk = ayarlar.genelayarlar._GetParametre("SKTAyUzunluk")._GetInt;
                parametre.SKTGunBaslangic = ayarlar.genelayarlar._GetParametre("SKTGunBaslangic")._GetInt;
                parametre.SKTGunUzunluk = ayarlar.genelayarlar._GetParametre("SKTGunUzunluk")._GetInt;
                parametre.MiktarBaslangic = ayarlar.genelayarlar._GetParametre("MiktarBaslangic")._GetInt;
                parametre.MiktarUzunluk = ayarlar.genelayarlar._GetParametre("MiktarUzunluk")._GetInt;
                parametre.MiktarOndalikBaslangic = ayarlar.genelayarlar._GetParametre("MiktarOndalikBaslangic")._GetInt;
                parametre.MiktarOndalikUzunluk = ayarlar.genelayarlar._GetParametre("MiktarOndalikUzunluk")._GetInt;
                parametre.BirimFiyatBaslangic = ayarlar.genelayarlar._GetParametre("BirimFiyatBaslangic")._GetInt;
                parametre.BirimFiyatUzunluk = ayarlar.genelayarlar._GetParametre("BirimFiyatUzunluk")._GetInt;
                parametre.BirimFiyatOndalikBaslangic = ayarlar.genelayarlar._GetParametre("BirimFiyatOndalikBaslangic")._GetInt;
                parametre.BirimFiyatOndalikUzunluk = ayarlar.genelayarlar._GetParametre("BirimFiyatOndalikUzunluk")._GetInt;
                parametre.StokBarkodBaslangic = ayarlar.genelayarlar._GetParametre("StokBarkodBaslangic")._GetInt;
                parametre.StokBarkodUzunluk = ayarlar.genelayarlar._GetParametre("StokBarkodUzunluk")._GetInt;

                parametre.UretimYilBaslangic = ayarlar.genelayarlar._GetParametre("UretimYilBaslangic")._GetInt;
                parametre.UretimYilUzunluk = ayarlar.genelayarlar._GetParametre("UretimYilUzunluk")._GetInt;
                parametre.UretimAyBaslangic = ayarlar.genelayarlar._GetParametre("UretimAyBaslangic")._GetInt;
                parametre.UretimAyUzunluk = ayarlar.genelayarlar._GetParametre("UretimAyUzunluk")._GetInt;
                parametre.UretimGunBaslangic = ayarlar.genelayarlar._GetParametre("UretimGunBaslangic")._GetInt;
                parametre.UretimGunUzunluk = ayarlar.genelayarlar._GetParametre("UretimGunUzunluk")._GetInt;

                parametre.PartiAciklamaBaslangic = ayarlar.genelayarlar._GetParametre("PartiAciklamaBaslangic")._GetInt;
                parametre.PartiAciklamaUzunluk = ayarlar.genelayarlar._GetParametre("PartiAciklamaUzunluk")._GetInt;

                parametre.StokKoduBaslangicString = ayarlar.genelayarlar._GetParametre("StokKoduBaslangicString")._GetString;
                parametre.StokKoduBitisString = ayarlar.genelayarlar._GetParametre("StokKoduBitisString")._GetString;
                parametre.StokBarkodBaslangicString = ayarlar.genelayarlar._GetParametre("StokBarkodBaslangicString")._GetString;
                parametre.StokBarkodBitisString = ayarlar.genelayarlar._GetParametre("StokBarkodBitisString")._GetString;
                parametre.PartiKoduBaslangicString = ayarlar.genelayarlar._GetParametre("PartiKoduBaslangicString")._GetString;
                parametre.PartiKoduBitisString = ayarlar.genelayarlar._GetParametre("PartiKoduBitisString")._GetString;
                parametre.PartiAciklamaBaslangicString = ayarlar.genelayarlar._GetParametre("PartiAciklamaBaslangicString")._GetString;
                parametre.PartiAciklamaBitisString = ayarlar.genelayarlar._GetParametre("PartiAciklamaBitisString")._GetString;
                parametre.LotNoBaslangicString = ayarlar.genelayarlar._GetParametre("LotNoBaslangicString")._GetString;
                parametre.LotNoBitisString = ayarlar.genelayarlar._GetParametre("LotNoBitisString")._GetString;

                // Added in the order the names were returned, which is the order BarkodOku will
                // try them.
                AppBase._BarkodOkumaParametreleri.Add(parametre);
            }
        }





        #endregion


    }
}
