/*
 * Transfers prepared documents into the company database on a background worker, and opens the
 * text/CSV import dialog. For each document in _AktarilacakEvraklar, DoWork checks a license-based
 * count limit and opens its own SQL connection. It can reject a document number already in use,
 * saves the document inside a transaction, and writes the outcome onto every matching pending row
 * in _satirlar. Progress is reported once per document. The AktarilanEvrakSayisi counter on
 * _mikrouygulamabilgileri grows for every document handled, saved or not, so a later run on the
 * same object starts from that count.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using IxmeTro;
using IxmeTro.Data;

using IxmeTro.Data.Sql;
using IxmeTro.Evraklar;
using System.Drawing.Imaging;

using IxmeTro.Firmalar;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import;


namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi : DevExpress.XtraEditors.XtraForm { 
         private void backgroundWorker_Aktarim_DoWork(object sender, DoWorkEventArgs e)
         {
             // With a licensed module the limit is effectively unbounded; it only drops when the
             // license check below fails.
             int LisansliEvrakSayisi = 999999999;

             // ÖZEL MÜŞTERİ LİSANSLAMASI KONTROLÜ
             string lisansmodulkodu = "genel_evrak_aktarimi";
             if (AppBase.MikroVersiyonu >= 16)
             {
                 // From version 16 on, the module code carries the version suffix, so version 16
                 // checks the module code with "_v16" appended.
                 lisansmodulkodu += "_v" + AppBase.MikroVersiyonu;
             }

             if (!Lisans.GetLisans(_mikrouygulamabilgileri.baglantibilgileri.SqlServer, lisansmodulkodu).ModulLisansli(lisansmodulkodu))
             {
                 // An unlicensed module allows one document against the shared counter. If the
                 // counter starts at 0, the first document is saved and it becomes 1. Every later
                 // document then takes the else branch and is marked
                 // LisansliEvrakBilgisiMevcutDegil.
                 LisansliEvrakSayisi = 1;
             }
             // / ÖZEL MÜŞTERİ LİSANSLAMASI KONTROLÜ

             int sayac = 0;
             foreach (Evrak e2 in _AktarilacakEvraklar)
             {
                 if (_mikrouygulamabilgileri.AktarilanEvrakSayisi < LisansliEvrakSayisi)
                 {
                     // AKTARIM

                     #region EVRAK KAYDET

                     SqlConnection sqlconn = new SqlConnection();
                     // An empty user name selects Windows authentication. Otherwise the SQL user
                     // name and password from the connection settings go into the string.
                     if (_mikrouygulamabilgileri.baglantibilgileri.SqlUserName == "")
                     {
                         sqlconn.ConnectionString = "Data Source=" + _mikrouygulamabilgileri.baglantibilgileri.SqlServer + "; Initial Catalog=" + _mikrouygulamabilgileri.MikroFirmaDBName + "; Trusted_Connection=true;";
                     }
                     else
                     {
                         sqlconn.ConnectionString = "Data Source=" + _mikrouygulamabilgileri.baglantibilgileri.SqlServer + "; Initial Catalog=" + _mikrouygulamabilgileri.MikroFirmaDBName + "; User Id=" + _mikrouygulamabilgileri.baglantibilgileri.SqlUserName + ";Password=" + _mikrouygulamabilgileri.baglantibilgileri.SqlPassword + ";";
                     }
                     // A new connection is opened and closed for each document, so one document's
                     // failure leaves the next one's connection untouched.
                     sqlconn.Open();

                     int sonuc = 0;
                     bool kaydet = true;

                     // When the duplicate check is enabled and the number already exists, saving
                     // is skipped and sonuc is set to -3. This is distinct from EvrakKaydet's own
                     // -2.
                     if (cb_belgeno_kontrolu_yap.Checked)
                     {
                         if (EvrakData.BelgeNoVarMi(sqlconn, e2.evraktipi, e2.BelgeNo))
                         {
                             kaydet = false;
                             sonuc = -3;
                         }
                     }

                     if (kaydet)
                     {
                         // The transaction wraps only EvrakKaydet. A failure rolls back everything
                         // that call wrote for this document, and other documents are unaffected.
                         SqlTransaction sqltran = sqlconn.BeginTransaction();
                         try
                         {
                             sonuc = EvrakData.EvrakKaydet(sqlconn, sqltran, _mikrouygulamabilgileri.MikroFirmaDBName, e2, false, false, false, new IxmeTro.MikroAPI.MikroApiBilgileri());
                             sqltran.Commit();
                         }
                         catch (System.Data.SqlClient.SqlException sqlex)
                         {

                             // Any SQL error becomes -1, which the status mapping below treats as
                             // a transfer error.
                             sonuc = -1;
                             System.Console.WriteLine("HATA GERI ALINIYOR : " + sqlex.ToString());
                             sqltran.Rollback();
                             MessageBox.Show
                             (
                            "Evrak kayıt edilirken bir hata meydana geldi. ErrorCode : " + sqlex.ErrorCode + " Errors : " + sqlex.Errors.ToString()
                                + " Line Number : " + sqlex.LineNumber + " Message : " + sqlex.Message + " Source : " + sqlex.Source + " Procedure : " 
                                + sqlex.Procedure + " Hata : " + sqlex.ToString(),
                             "HATA"
                             );
                         }
                         catch (Exception ex)
                         {
                             sonuc = -1;
                             System.Console.WriteLine("HATA GERI ALINIYOR : " + ex.ToString());
                             // Non-SQL exceptions take the same path: result -1, rollback, and a
                             // message box with the full exception text.
                             sqltran.Rollback();
                             MessageBox.Show("Evrak kayıt edilirken bir hata meydana geldi. Hata : " + ex.ToString(), "HATA");
                         }

                     }

                     // Errors on close are ignored so the loop continues with the next document.
                     try { sqlconn.Close(); }
                     catch { }

                     IxmeTro.Evraklar.enum_GenelEvrakAktarimDurumu AktarimDurumu = IxmeTro.Evraklar.enum_GenelEvrakAktarimDurumu.Aktarilmadi;
                     // Aktar stays true unless the save succeeds, so failed or rejected rows
                     // remain selected for another attempt.
                     bool AktarimYapildi = true;
                     // A positive result (EvrakKaydet's count of written lines) marks the rows as
                     // transferred and clears their Aktar flag. -2 marks a used document number, and
                     // all remaining values (-1, a failed save) count as an error with Aktar left true.
                     if (sonuc > 0)
                     {
                         AktarimYapildi = false;
                         AktarimDurumu = IxmeTro.Evraklar.enum_GenelEvrakAktarimDurumu.EvrakAktarildi;
                     }
                     else if (sonuc == -2)
                     {
                         AktarimDurumu = IxmeTro.Evraklar.enum_GenelEvrakAktarimDurumu.EvrakNo_Daha_Once_Kullanilmis;
                     }
                     else
                     {
                         AktarimDurumu = IxmeTro.Evraklar.enum_GenelEvrakAktarimDurumu.AktarimSirasindaHataMeydanaGeldi;
                     }

                     // The -3 from the pre-check first falls into the error branch above and is
                     // reclassified here as a used document number.
                     if (sonuc == -3)
                     {
                         AktarimDurumu = IxmeTro.Evraklar.enum_GenelEvrakAktarimDurumu.EvrakNo_Daha_Once_Kullanilmis;
                     }

                     // Rows are matched to the document by type, series, sequence number and the
                     // normaliade value. Only rows still marked Aktar are updated.
                     foreach (GenelEvrakSatir s in _satirlar._satirlar)
                     {
                         if (s.Aktar)
                         {
                             if (
                             (s.evraktipi == e2.evraktipi) &&
                             (s.evraknoseri == e2.EvrakNoSeri) &&
                             (s.evraknosira == e2.EvrakNoSira) &&
                             (s.normaliade == e2.normaliade))
                             {
                                 s.AktarimDurumu = AktarimDurumu;
                                 s.Aktar = AktarimYapildi;
                             }
                         }
                     }

                     #endregion
                 }
                 else
                 {
                     #region LİSANSLI EVRAK SAYISI AŞTIĞI İÇİN BU EVRAK AKTARILMAYACAK

                     // Documents beyond the licensed count are not saved. Their rows get the
                     // missing-license status and stay marked for transfer.
                     IxmeTro.Evraklar.enum_GenelEvrakAktarimDurumu AktarimDurumu = IxmeTro.Evraklar.enum_GenelEvrakAktarimDurumu.LisansliEvrakBilgisiMevcutDegil;

                     foreach (GenelEvrakSatir s in _satirlar._satirlar)
                     {
                         if (s.Aktar)
                         {
                             if (
                             (s.evraktipi == e2.evraktipi) &&
                             (s.evraknoseri == e2.EvrakNoSeri) &&
                             (s.evraknosira == e2.EvrakNoSira) &&
                             (s.normaliade == e2.normaliade))
                             {
                                 s.AktarimDurumu = AktarimDurumu;
                                 s.Aktar = true;
                             }
                         }
                     }

                     #endregion
                 }

                 // sayac counts documents, not a percentage, and is passed as the progress value.
                 // The shared counter increases even when the document was skipped or failed.
                 sayac++;
                 _mikrouygulamabilgileri.AktarilanEvrakSayisi++;
                 backgroundWorker_Aktarim.ReportProgress(sayac);
             }

             // Rows were changed in place, so the grid is refreshed once after all documents are
             // done, on the UI thread.
             gridControl_evraklar.Invoke(new MethodInvoker(gridControl_evraklar.RefreshDataSource));
         }

        /// <summary>
        /// Opens the import dialog with the current application settings and proceeds only when the
        /// dialog returns OK.
        /// </summary>
        private void sb_TxtCsv_Al_Click(object sender, EventArgs e)
        {
            TxtCsvImport f = new TxtCsvImport(_mikrouygulamabilgileri);

            if (f.ShowDialog() == DialogResult.OK)
            {
                // Hands the chosen file path and the selected import settings value to the form's
                // TxtCsvImport method.
                TxtCsvImport(f.te_dosyaadi.Text, f.cb_aktarimayarlari.SelectedValue.ToString());
            }
        }     
        
    }
}
