/*
 * Supports a row-based bulk document entry form, working on the shared row list
 * _satirlar._satirlar, the shared Db.Connection and the settings in _mikrouygulamabilgileri.
 * KriterTekVeriKontrolu tests a single value against a criterion operator. OtomatikEvrakSiraNoVer
 * numbers every row that has Aktar set and a zero sequence number, then refreshes the grid. Each
 * number is either reused from a matching row or continues past the highest number known in the
 * grid and the database. The Yeni...SorVeAc methods save missing Cari, Stok, Hizmet, Proje and
 * SorumlulukMerkezi records after the user confirms, then reload the lookup tables so grid editors
 * can offer the new codes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Fenvelia.App.Mikro.TopluStokEkleme;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.CariHesaplar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using IxmeTro.Hizmetler;
using IxmeTro.Projeler;
using IxmeTro.SorumlulukMerkezleri;
using IxmeTro.Stoklar;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns whether orjinal_veri satisfies the operator against aranacak_veri. Text
        /// operators compare trimmed, lowercased strings, so for Icerir "  ABC-12 " and "c-1" give
        /// true. Numeric operators parse both sides with double.Parse, and any parse failure yields
        /// false. So for "12" against "abc", Buyuk, BuyukEsit, Kucuk and KucukEsit all return
        /// false, and they are not complements of each other.
        /// </summary>
        private bool KriterTekVeriKontrolu(Kriter.enum_Operator kullanilan_operator, string orjinal_veri, string aranacak_veri)
        {
            // A null argument throws here, before the switch runs. ToLower uses the current
            // culture, so letter folding, for example of 'I', follows the machine's culture
            // settings.
            orjinal_veri = orjinal_veri.Trim().ToLower();
            aranacak_veri = aranacak_veri.Trim().ToLower();

            switch (kullanilan_operator)
            {
                case Kriter.enum_Operator.Esit:
                    if (orjinal_veri == aranacak_veri)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }

                case Kriter.enum_Operator.EsitDegil:
                    if (orjinal_veri != aranacak_veri)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }

                case Kriter.enum_Operator.Icerir:
                    return orjinal_veri.Contains(aranacak_veri);

                case Kriter.enum_Operator.Icermez:
                    return (!orjinal_veri.Contains(aranacak_veri));

                case Kriter.enum_Operator.IleBaslar:
                    return orjinal_veri.StartsWith(aranacak_veri);

                case Kriter.enum_Operator.IleBiter:
                    return orjinal_veri.EndsWith(aranacak_veri);

                // double.Parse also follows the current culture, so a decimal separator that
                // culture does not use makes the parse throw, and the case returns false.
                case Kriter.enum_Operator.Buyuk:
                    try
                    {
                        double dorjinal = double.Parse(orjinal_veri);
                        double daranan = double.Parse(aranacak_veri);
                        if (dorjinal > daranan)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    catch
                    {
                        return false;
                    }

                case Kriter.enum_Operator.BuyukEsit:
                    try
                    {
                        double dorjinal = double.Parse(orjinal_veri);
                        double daranan = double.Parse(aranacak_veri);
                        if (dorjinal >= daranan)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    catch
                    {
                        return false;
                    }

                case Kriter.enum_Operator.Kucuk:
                    try
                    {
                        double dorjinal = double.Parse(orjinal_veri);
                        double daranan = double.Parse(aranacak_veri);
                        if (dorjinal < daranan)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    catch
                    {
                        return false;
                    }

                case Kriter.enum_Operator.KucukEsit:
                    try
                    {
                        double dorjinal = double.Parse(orjinal_veri);
                        double daranan = double.Parse(aranacak_veri);
                        if (dorjinal <= daranan)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    catch
                    {
                        return false;
                    }

                // An operator with no case here fails every check.
                default:
                    return false;
            }

        }

        /// <summary>
        /// Rows are visited in list order, and each new number is written back before the next row
        /// is processed. Later rows therefore see earlier assignments. For example, with the
        /// database's last number at 100 and three new rows of one type and series that do not
        /// merge, they get 101, 102 and 103. If merging is on and they match on every field, all
        /// three get 101.
        /// </summary>
        private void OtomatikEvrakSiraNoVer(bool SatirBirlestir)
        {
            // The per-row numbering queries the database through Db.Connection, so the connection
            // is opened first if it is not already open.
            if (Db.Connection.State != System.Data.ConnectionState.Open)
            {
                Db.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            }

            // Rows that already have a nonzero evraknosira keep it. Rows with Aktar cleared are
            // never numbered.
            foreach (GenelEvrakSatir satir in _satirlar._satirlar)
            {
                //aktarılacak satır ise ve evrak siranosu 0 ise
                if (satir.Aktar && satir.evraknosira == 0)
                {
                    //otomatik evrak no ver
                    satir.evraknosira = OtomatikTekSatirEvrakSiraNoVer(satir, SatirBirlestir);
                }
            }

            // The grid shows row objects, so it must be refreshed for the new numbers to appear.
            gridControl_evraklar.RefreshDataSource();
        }

        /// <summary>
        /// Returns a number but does not assign it. The caller writes it into the row. The row
        /// being numbered still has 0, so it never matches itself in either loop.
        /// </summary>
        private int OtomatikTekSatirEvrakSiraNoVer(GenelEvrakSatir satir, bool SatirBirlestir)
        {
            int evrak_sirano = 0;

            if (SatirBirlestir)
            {
                //aktarılan evrakların içinde bak
                foreach (GenelEvrakSatir satir_aktarilan in _satirlar._satirlar)
                {
                    // A row is reused only if it has no Hata status, has Aktar set and has a
                    // nonzero number. It must also share firm, branch, type, normal/return flag,
                    // trade type, series, document date (day only, time ignored), belgeno, belge
                    // date (day only), cari code, dispatch address, currency, closing form and
                    // account, payment plan, and source and target depot numbers. The first match
                    // in list order wins.
                    if (satir_aktarilan.AktarimDurumu != IxmeTro.Evraklar.enum_GenelEvrakAktarimDurumu.Hata && satir_aktarilan.Aktar && satir_aktarilan.evraknosira != 0 && satir_aktarilan.firma.fir_sirano == satir.firma.fir_sirano && satir_aktarilan.sube.Sube_no == satir.sube.Sube_no && satir_aktarilan.evraktipi == satir.evraktipi && satir_aktarilan.normaliade == satir.normaliade && satir_aktarilan.ticaretturu == satir.ticaretturu && satir_aktarilan.evraknoseri == satir.evraknoseri && satir_aktarilan.evraktarih.Year == satir.evraktarih.Year && satir_aktarilan.evraktarih.Month == satir.evraktarih.Month && satir_aktarilan.evraktarih.Day == satir.evraktarih.Day && satir_aktarilan.belgeno == satir.belgeno && satir_aktarilan.belgetarih.Year == satir.belgetarih.Year && satir_aktarilan.belgetarih.Month == satir.belgetarih.Month && satir_aktarilan.belgetarih.Day == satir.belgetarih.Day && satir_aktarilan.cari.cari_kod == satir.cari.cari_kod && satir_aktarilan.sevkadresno == satir.sevkadresno && satir_aktarilan.dovizcinsi == satir.dovizcinsi && satir_aktarilan.kapamasekli == satir.kapamasekli && satir_aktarilan.kapamahesapkodu == satir.kapamahesapkodu && satir_aktarilan.odemeplani == satir.odemeplani && satir_aktarilan.kaynakdepo.dep_no == satir.kaynakdepo.dep_no && satir_aktarilan.hedefdepo.dep_no == satir.hedefdepo.dep_no)
                    {
                        evrak_sirano = satir_aktarilan.evraknosira;
                        break;
                    }
                }
            }
            //hala bulunamadıysa
            if (evrak_sirano == 0)
            {
                //aktarılan evrakların içinde bak ve en büyük evrak numarasını bul
                int max_evrak_sirano = 0;
                // This scan matches only on type and series, plus Aktar, non-Hata status and a
                // nonzero number. Numbers therefore stay distinct within a type and series across
                // the grid, whatever the firm or date.
                foreach (GenelEvrakSatir satir_aktarilan in _satirlar._satirlar)
                {
                    if (satir_aktarilan.AktarimDurumu != IxmeTro.Evraklar.enum_GenelEvrakAktarimDurumu.Hata && satir_aktarilan.Aktar && satir_aktarilan.evraknosira != 0 && satir_aktarilan.evraktipi == satir.evraktipi && satir_aktarilan.evraknoseri == satir.evraknoseri && satir_aktarilan.evraknosira > max_evrak_sirano)
                    {
                        max_evrak_sirano = satir_aktarilan.evraknosira;
                    }
                }

                //son eklenen evrağın siranosu mikrodaki evraklara bakıp bul
                int son_evrak_sira_no = 0;
                son_evrak_sira_no = IxmeTro.Data.Sql.EvrakData.SonEvrakSiraNoBul(Db.Connection, satir.evraktipi, satir.evraknoseri, false);

                //mikroda bulunandan ya da aktardıklarımızdan hangisi büyükse onun devamına başla
                if (max_evrak_sirano > son_evrak_sira_no)
                {
                    evrak_sirano = max_evrak_sirano + 1;
                }
                else
                {
                    evrak_sirano = son_evrak_sira_no + 1;
                }
            }

            return evrak_sirano;
        }

        /// <summary>
        /// Every code is followed by " , ", so the message ends with a trailing separator. An empty
        /// list still asks the question, reporting 0 records. Answering No saves nothing and skips
        /// the lookup reload.
        /// </summary>
        private void YeniCarileriSorVeAc(List<Cari> olmayan_cariler)
        {
            string olmayan_carilerin_kodu = "";
            foreach (Cari cari in olmayan_cariler)
            {
                olmayan_carilerin_kodu += cari.cari_kod + " , ";
            }

            if (MessageBox.Show(olmayan_cariler.Count.ToString() + " adet yeni cari bulundu (" + olmayan_carilerin_kodu + "). Otomatik açılsın mı?", "ONAY", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Saving uses the shared Db.Connection, unlike the Hizmet, Proje and
                // SorumlulukMerkezi methods, which pass connection info. No exception is caught,
                // so a failed save stops the remaining saves and skips the reload.
                foreach (Cari _cari in olmayan_cariler)
                {
                    IxmeTro.Data.Sql.CariExtensions.KaydetYeniCari(_cari, Db.Connection, _mikrouygulamabilgileri.MikroFirmaDBName, _mikrouygulamabilgileri.mikrokullanici.User_no);
                }

                //lookuplardaki değerleri gridlerdeki repositoryitemlere aktar
                RepositoryItemlarinLookupTablelariniGuncelle();
            }
        }



        /// <summary>
        /// Stok records are not saved here. They go to the TopluStokEkleme dialog along with a key
        /// string and a title, and lookups are reloaded only when that dialog returns OK.
        /// </summary>
        private void YeniStoklariSorVeAc(BindingList<Stok> olmayan_stoklar)
        {
            TopluStokEkleme frm = new TopluStokEkleme(_mikrouygulamabilgileri,
                olmayan_stoklar,
                "satirbazligenelevrakgirisi_stok_ekleme",
                "Yeni stoklar bulundu");
            if (frm.ShowDialog() == DialogResult.OK)
            {
                //lookuplardaki değerleri gridlerdeki repositoryitemlere aktar
                RepositoryItemlarinLookupTablelariniGuncelle();
            }
        }

        /// <summary>
        /// Works like the Cari version, but each Hizmet is saved through HizmetData using the
        /// connection info and the firm database name. A failing save ends the loop and skips the
        /// reload.
        /// </summary>
        private void YeniHizmetleriSorVeAc(List<Hizmet> olmayan_hizmetler)
        {
            string olmayan_hizmetlerin_kodu = "";
            foreach (Hizmet hiz in olmayan_hizmetler)
            {
                olmayan_hizmetlerin_kodu += hiz.hiz_kod + " , ";
            }

            if (MessageBox.Show(olmayan_hizmetler.Count.ToString() + " adet yeni hizmet bulundu (" + olmayan_hizmetlerin_kodu + "). Otomatik açılsın mı?", "ONAY", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                foreach (Hizmet hiz in olmayan_hizmetler)
                {
                    IxmeTro.Data.Sql.HizmetData.YeniHizmetKaydet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, hiz, _mikrouygulamabilgileri.mikrokullanici.User_no);
                }

                //lookuplardaki değerleri gridlerdeki repositoryitemlere aktar
                RepositoryItemlarinLookupTablelariniGuncelle();
            }
        }

        /// <summary>
        /// Works like the Hizmet version, with Proje records saved through ProjeData and listed by
        /// pro_kodu.
        /// </summary>
        private void YeniProjeleriSorVeAc(List<Proje> olmayan_projeler)
        {
            string olmayan_projelerin_kodu = "";
            foreach (Proje proje in olmayan_projeler)
            {
                olmayan_projelerin_kodu += proje.pro_kodu + " , ";
            }

            if (MessageBox.Show(olmayan_projeler.Count.ToString() + " adet yeni proje bulundu (" + olmayan_projelerin_kodu + "). Otomatik açılsın mı?", "ONAY", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                foreach (Proje proje in olmayan_projeler)
                {
                    IxmeTro.Data.Sql.ProjeData.YeniProjeKaydet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, proje, _mikrouygulamabilgileri.mikrokullanici.User_no);
                }

                //lookuplardaki değerleri gridlerdeki repositoryitemlere aktar
                RepositoryItemlarinLookupTablelariniGuncelle();
            }
        }

        /// <summary>
        /// Works like the Hizmet version, with SorumlulukMerkezi records saved through
        /// SorumlulukMerkeziData and listed by som_kod.
        /// </summary>
        private void YeniSorumlulukMerkezleriSorVeAc(List<SorumlulukMerkezi> olmayan_sorumlulukmerkezleri)
        {
            string olmayan_sorumlulukmerkezilerinin_kodu = "";
            foreach (SorumlulukMerkezi sorumlulukmerkezi in olmayan_sorumlulukmerkezleri)
            {
                olmayan_sorumlulukmerkezilerinin_kodu += sorumlulukmerkezi.som_kod + " , ";
            }

            if (MessageBox.Show(olmayan_sorumlulukmerkezleri.Count.ToString() + " adet yeni sorumluluk merkezi bulundu (" + olmayan_sorumlulukmerkezilerinin_kodu + "). Otomatik açılsın mı?", "ONAY", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                foreach (SorumlulukMerkezi sorumlulukmerkezi in olmayan_sorumlulukmerkezleri)
                {
                    IxmeTro.Data.Sql.SorumlulukMerkeziData.YeniSorumlulukMerkeziKaydet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, sorumlulukmerkezi, _mikrouygulamabilgileri.mikrokullanici.User_no);
                }

                //lookuplardaki değerleri gridlerdeki repositoryitemlere aktar
                RepositoryItemlarinLookupTablelariniGuncelle();
            }

        }

        /// <summary>
        /// Replaces the cached _lookuptablolar with a fresh read from the firm database so that
        /// newly saved records are included. It then runs RepositoryItemAyarla again for the grid
        /// editors.
        /// </summary>
        private void RepositoryItemlarinLookupTablelariniGuncelle()
        {
            _lookuptablolar = IxmeTro.Data.Sql.GenelData.GetLookupTablolar(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);

            RepositoryItemAyarla();
        }
        /// <summary>
        /// Releases the components container only on an explicit dispose. The base call comes last
        /// so the form's own handles are released after its components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
