/*
 * Modal picker dialog that lists tables from the Mikro company database, minus the tool's own
 * parameter and sync tables, in a drop-down. The button stores the chosen name in SelectedTabloAdi
 * and closes with DialogResult.OK, so callers should read that field only after ShowDialog returns
 * OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using IxmeTro;

namespace Fenvelia.App.Win.Mikro.Senkronizasyon
{
    public partial class TabloEkle : DevExpress.XtraEditors.XtraForm
    {
        private MikroUygulamaBilgileri _mikrouygulamabilgileri;
        /// <summary>
        /// Stays null unless the button was clicked.
        /// </summary>
        public String SelectedTabloAdi;

        public TabloEkle(MikroUygulamaBilgileri mikrouygulamabilgileri)
        {
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            InitializeComponent();
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;

            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;


            var  ziyaretplanitablolari = IxmeTro.Data.Sql.VeritabaniData.GetTabloIsimleri(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            // Remove drops only an exact, case-sensitive match; a differently cased name would
            // stay in the list.
            ziyaretplanitablolari.Remove("_FENVELIA_PARAMETRELER");
            ziyaretplanitablolari.Remove("_FENVELIA_SYNC");
            ziyaretplanitablolari.Remove("_FENVELIA_SYNC_DEL");
            // Besides the three exact names above, this drops every table whose name contains
            // FENVELIA_MSSQL_SYNC, so the tool's own sync tables never reach the list.
            ziyaretplanitablolari.RemoveAll(FenveliaMssqlsync);

            TabloAdi.DataSource = ziyaretplanitablolari;
            // If filtering leaves the list empty, setting index 0 throws and the constructor
            // fails.
            TabloAdi.SelectedIndex = 0;
        }

        private static bool FenveliaMssqlsync(string s)
        {
            return s.Contains("FENVELIA_MSSQL_SYNC");
        }

        private void sb_kullanici_ekle_Click(object sender, EventArgs e)
        {
              // With a list of strings and no ValueMember set, SelectedValue is the table name
              // itself.
              SelectedTabloAdi = (string)TabloAdi.SelectedValue;

            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void KullaniciEkle_Load(object sender, EventArgs e)
        {

        }

    }
}
