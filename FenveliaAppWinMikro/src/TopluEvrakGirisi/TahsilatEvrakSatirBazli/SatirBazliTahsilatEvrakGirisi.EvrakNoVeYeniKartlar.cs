/*
 * Assigns document sequence numbers to collection rows on this form and offers to create master
 * records that do not exist yet. OtomatikTekSatirEvrakSiraNoVer either reuses the number of a
 * matching pending row in _satirlar or takes the next number after the larger of the grid's
 * highest pending number and the database's last stored one. The five SorVeAc methods share one
 * pattern: list the missing codes, ask once, save each record, then reload the lookup tables and
 * rebuild the repository items so the grid editors offer the new codes. The SQL button opens an
 * import dialog and hands its chosen settings and date range to SqlImport.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using IxmeTro;
using IxmeTro.CariHesaplar;
using IxmeTro.Data.Sql;
using IxmeTro.Evraklar;
using IxmeTro.Hizmetler;
using IxmeTro.Projeler;
using IxmeTro.SorumlulukMerkezleri;
using IxmeTro.Stoklar;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli
{
    public partial class SatirBazliTahsilatEvrakGirisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the sequence number for satir. With SatirBirlestir set, rows that share firm,
        /// branch, series, document date, belge number and date, cari code and currency get the
        /// same number so they end up in one document; otherwise, or when no such row is found, a
        /// fresh number is computed.
        /// </summary>
        private int OtomatikTekSatirEvrakSiraNoVer(TahsilatEvrakSatir satir, bool SatirBirlestir)
        {
            // Zero means no number chosen yet and is the signal for the fresh-number branch below.
            int evrakno = 0;

            if (SatirBirlestir)
            {
                foreach (var x in _satirlar._satirlar)
                {
                    // Only rows that are not yet transferred, are ticked for transfer and already
                    // carry a number can donate their number, and firm, branch and series must
                    // match first.
                    if (
                        (x.AktarimDurumu == enum_GenelEvrakAktarimDurumu.AKTARILDI) == false
                        && x.Aktar == true
                        && x.evraknosira != 0
                        && x.firma.fir_sirano == satir.firma.fir_sirano
                        && x.sube.Sube_no == satir.sube.Sube_no
                        && x.evraknoseri == satir.evraknoseri
                        )
                    {
                        // Dates are compared by year, month and day separately, so the time of day
                        // is ignored: rows stamped 10:00 and 15:30 on the same day still match.
                        if (x.evraktarih.Year == satir.evraktarih.Year)
                        {
                            if (x.evraktarih.Month == satir.evraktarih.Month)
                            {
                                if (x.evraktarih.Day == satir.evraktarih.Day)
                                {
                                    if (x.belgeno == satir.belgeno)
                                    {
                                        if (x.belgetarih.Year == satir.belgetarih.Year)
                                        {
                                            if (x.belgetarih.Month == satir.belgetarih.Month)
                                            {
                                                if (x.belgetarih.Day == satir.belgetarih.Day)
                                                {
                                                    if (x.cari.cari_kod == satir.cari.cari_kod)
                                                    {
                                                        if (x.dovizcinsi == satir.dovizcinsi)
                                                        {
                                                            {
                                                                bool firstrow = false;
                                                                bool secondrow = false;
                                                                // DMM and DMO rows form one group and every other
                                                                // kind forms the other; a number is shared only
                                                                // inside one group.
                                                                if (satir.satir_cinsi == enum_tahsilat_cinsi.DMM
                                                                    || satir.satir_cinsi == enum_tahsilat_cinsi.DMO)
                                                                {
                                                                    firstrow = true;
                                                                }

                                                                if (x.satir_cinsi == enum_tahsilat_cinsi.DMM
                                                                    || x.satir_cinsi == enum_tahsilat_cinsi.DMO)
                                                                {
                                                                    secondrow = true;
                                                                }

                                                                // The loop stops at the first full match even when
                                                                // it is in the other group, so evrakno stays 0,
                                                                // later rows are not examined and the fresh-number
                                                                // branch runs.
                                                                if (firstrow != secondrow)
                                                                {
                                                                    break;
                                                                }

                                                                // The first matching row in list order supplies the
                                                                // number.
                                                                evrakno = x.evraknosira;
                                                                break;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached when merging is off or no matching row in the same group was found.
            if (evrakno == 0)
            {
                int maxevrakno = 0;

                // Finds the highest number already handed out to pending rows of the same series
                // and group; unlike the merge search, firm and branch are not compared here.
                foreach (var x in _satirlar._satirlar)
                {
                    bool firstrow = false;
                    bool secondrow = false;
                    if (satir.satir_cinsi == enum_tahsilat_cinsi.DMM
                        || satir.satir_cinsi == enum_tahsilat_cinsi.DMO)
                    {
                        firstrow = true;
                    }

                    if (x.satir_cinsi == enum_tahsilat_cinsi.DMM
                        || x.satir_cinsi == enum_tahsilat_cinsi.DMO)
                    {
                        secondrow = true;
                    }

                    if (firstrow != secondrow)
                    {
                        continue;
                    }

                    // Transferred, unticked and unnumbered rows do not count toward the maximum.
                    if (x.AktarimDurumu == enum_GenelEvrakAktarimDurumu.AKTARILDI) continue;
                    if (x.Aktar == false) continue;
                    if (x.evraknosira == 0) continue;
                    if (x.evraknoseri != satir.evraknoseri) continue;
                    if (x.evraknosira > maxevrakno)
                    {
                        maxevrakno = x.evraknosira;
                    }
                }

                int mikrosonevrakno = 0;

                // The document type used for the database lookup follows the row kind: DMM maps to
                // ODEME_EMRI, DMO to MUSTERI_ODEME_EMRI, cheques and notes to CEK_EVRAKI and
                // SENET_EVRAKI, and anything else to MAHSUP_FISI, the types SatirlariEvragaCevir writes.
                enum_GenelEvrakTipleri evraktipnumarasigoster = enum_GenelEvrakTipleri.MAHSUP_FISI;
                if (satir.satir_cinsi == enum_tahsilat_cinsi.CEK) evraktipnumarasigoster = enum_GenelEvrakTipleri.CEK_EVRAKI;
                if (satir.satir_cinsi == enum_tahsilat_cinsi.SENET) evraktipnumarasigoster = enum_GenelEvrakTipleri.SENET_EVRAKI;
                if (satir.satir_cinsi == enum_tahsilat_cinsi.DMM) evraktipnumarasigoster = enum_GenelEvrakTipleri.ODEME_EMRI;
                if (satir.satir_cinsi == enum_tahsilat_cinsi.DMO) evraktipnumarasigoster = enum_GenelEvrakTipleri.MUSTERI_ODEME_EMRI;

                // Last sequence number already stored in the database for this document type and
                // series, so a new number does not collide with saved documents.
                mikrosonevrakno = EvrakData.SonEvrakSiraNoBul(Db.Connection, evraktipnumarasigoster, satir.evraknoseri,false);

                // One past the larger of the two wins: grid max 57 and database 55 give 58, grid
                // max 50 and database 55 give 56, and equal values give the database value plus
                // one.
                if (maxevrakno > mikrosonevrakno)
                {
                    evrakno = maxevrakno + 1;
                }
                else
                {
                    evrakno = mikrosonevrakno + 1;
                }
            }

            return evrakno;
        }

        /// <summary>
        /// Builds a list of codes, each followed by " , " including the last, and asks once for the
        /// whole batch. On Yes each cari is saved with the current connection, firm database name
        /// and user number; on No nothing is saved or refreshed.
        /// </summary>
        private void YeniCarileriSorVeAc(List<Cari> olmayan_cariler)
        {
            string cariler = "";
            foreach (var x in olmayan_cariler)
            {
                cariler += x.cari_kod + " , ";
            }
            if (MessageBox.Show(olmayan_cariler.Count.ToString() + " adet yeni cari bulundu (" + cariler + "). Otomatik açılsın mı?",
                "ONAY", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Lookups are refreshed once after the whole loop rather than after each save.
                foreach (var x in olmayan_cariler)
                {
                    x.KaydetYeniCari(Db.Connection,_mikrouygulamabilgileri.MikroFirmaDBName,_mikrouygulamabilgileri.mikrokullanici.User_no);
                }

                RepositoryItemlarinLookupTablelariniGuncelle();
            }
        }

        /// <summary>
        /// Same pattern for stock cards, but saving goes through StokData with the stored
        /// connection settings instead of the open Db.Connection.
        /// </summary>
        private void YeniStoklariSorVeAc(List<Stok> olmayan_stoklar)
        {
            string stoklar = "";
            foreach (var x in olmayan_stoklar)
            {
                stoklar += x.sto_kod + " , ";
            }
            if (MessageBox.Show(olmayan_stoklar.Count.ToString() + " adet yeni stok bulundu (" + stoklar + "). Otomatik açılsın mı?",
                "ONAY", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                foreach (var x in olmayan_stoklar)
                {
                    // Each stock is saved under the current user's number in the firm database.
                    StokData.YeniStokKaydet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, x, _mikrouygulamabilgileri.mikrokullanici.User_no);
                }

                RepositoryItemlarinLookupTablelariniGuncelle();
            }
        }

        /// <summary>
        /// Same pattern for service cards, saved through HizmetData.
        /// </summary>
        private void YeniHizmetleriSorVeAc(List<Hizmet> olmayan_hizmetler)
        {
            string hizmetler = "";
            foreach (var x in olmayan_hizmetler)
            {
                hizmetler += x.hiz_kod + " , ";
            }
            if (MessageBox.Show(olmayan_hizmetler.Count.ToString() + " adet yeni hizmet bulundu (" + hizmetler + "). Otomatik açılsın mı?",
                "ONAY", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                foreach (var x in olmayan_hizmetler)
                {
                    HizmetData.YeniHizmetKaydet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, x, _mikrouygulamabilgileri.mikrokullanici.User_no);
                }

                RepositoryItemlarinLookupTablelariniGuncelle();
            }
        }

        /// <summary>
        /// Same pattern for projects, listed by pro_kodu and saved through ProjeData.
        /// </summary>
        private void YeniProjeleriSorVeAc(List<Proje> olmayan_projeler)
        {
            string projeler = "";
            foreach (var x in olmayan_projeler)
            {
                projeler += x.pro_kodu + " , ";
            }
            if (MessageBox.Show(olmayan_projeler.Count.ToString() + " adet yeni proje bulundu (" + projeler + "). Otomatik açılsın mı?",
                "ONAY", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                foreach (var x in olmayan_projeler)
                {
                    ProjeData.YeniProjeKaydet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, x, _mikrouygulamabilgileri.mikrokullanici.User_no);
                }

                RepositoryItemlarinLookupTablelariniGuncelle();
            }
        }

        /// <summary>
        /// Same pattern for responsibility centres, listed by som_kod and saved through
        /// SorumlulukMerkeziData.
        /// </summary>
        private void YeniSorumlulukMerkezleriSorVeAc(List<SorumlulukMerkezi> olmayan_sorumlulukmerkezleri)
        {
            string sorumlulukmerkezleri = "";
            foreach (var x in olmayan_sorumlulukmerkezleri)
            {
                sorumlulukmerkezleri += x.som_kod + " , ";
            }
            if (MessageBox.Show(olmayan_sorumlulukmerkezleri.Count.ToString() + " adet yeni sorumluluk merkezi bulundu (" + sorumlulukmerkezleri + "). Otomatik açılsın mı?",
                "ONAY", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                foreach (var x in olmayan_sorumlulukmerkezleri)
                {
                    SorumlulukMerkeziData.YeniSorumlulukMerkeziKaydet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, x, _mikrouygulamabilgileri.mikrokullanici.User_no);
                }

                // Runs only after Yes, so newly saved centres become selectable in the grid.
                RepositoryItemlarinLookupTablelariniGuncelle();
            }
        }


        /// <summary>
        /// Replaces _lookuptablolar with a fresh read from the firm database, then rebuilds the
        /// repository items; the reload comes first so the rebuild happens after the new records
        /// are read.
        /// </summary>
        private void RepositoryItemlarinLookupTablelariniGuncelle()
        {
            _lookuptablolar = GenelData.GetLookupTablolar(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);


            RepositoryItemAyarla();
        }

        /// <summary>
        /// Opens the SQL import dialog; only on OK are the chosen settings value, as a string, and
        /// the start and end dates passed to SqlImport, and on cancel nothing is imported.
        /// </summary>
        private void sb_Sql_Al_Click(object sender, EventArgs e)
        {
            Import.SqlImport s = new Import.SqlImport(_mikrouygulamabilgileri);
            if (s.ShowDialog() == DialogResult.OK)
            {
                SqlImport(s.cb_aktarimayarlari.SelectedValue.ToString(), s.dateEdit_baslangic_tarihi.DateTime, s.dateEdit_bitis_tarihi.DateTime);
            }
        }
    }
}
