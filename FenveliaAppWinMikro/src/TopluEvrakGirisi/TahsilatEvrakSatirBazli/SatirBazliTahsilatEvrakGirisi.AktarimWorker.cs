/*
 * Turns the grid rows marked for transfer into documents and saves them to the firm database, then
 * writes each document's outcome back onto its rows. SatirlariEvragaCevir fills
 * _AktarilacakEvraklar by grouping rows on series, sequence number and document type. Offset-slip
 * rows become Tahsilat entries, and cheque and note rows become hand-built current-account
 * movement records. The background worker's DoWork reads that shared list, saves each document in
 * its own transaction and reports a running count. The progress and completed handlers then update
 * the labels on the UI thread, so the list has to be built before the worker is started.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxmeTro;
using IxmeTro.Data.Sql;
using System.ComponentModel;
using System.Data.SqlClient;
using IxmeTro.Evraklar;
using IxmeTro.Stoklar;
using IxmeTro.Stoklar.FiyatListeleri;
using IxmeTro.Tahsilatlar;
using IxmeTro.Bankalar;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli.Import;
using IxmeTro.CariHesapHareket;
using IxmeTro.MikroAPI;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli
{
    public partial class SatirBazliTahsilatEvrakGirisi : XtraForm
    {
        /// <summary>
        /// Rebuilds _AktarilacakEvraklar from the rows whose Aktar is true and ignores the other
        /// rows. Each distinct combination of series, sequence number and document type gets one
        /// Evrak, in the order that combination first appears. Each row is then attached to its
        /// document, either as a Tahsilat entry or as a current-account movement.
        /// </summary>
        private void SatirlariEvragaCevir()
        {
            // A new list is made on each call, so documents from an earlier conversion are dropped
            // rather than added to.
            _AktarilacakEvraklar = new List<Evrak>();

            foreach (TahsilatEvrakSatir satir in _satirlar._satirlar)
            {
                if (satir.Aktar)
                {
                    bool evrakvar = false;
                    foreach (Evrak _evrak in _AktarilacakEvraklar)
                    {
                        // Maps the row kind to a document type: CEK gives CEK_EVRAKI, SENET gives
                        // SENET_EVRAKI, and every other kind falls through to MAHSUP_FISI. The
                        // same mapping appears in the second pass below and in the status
                        // write-back in DoWork, so all of them have to change together.
                        enum_GenelEvrakTipleri evraktipi = enum_GenelEvrakTipleri.MAHSUP_FISI;
                        if (satir.satir_cinsi == enum_tahsilat_cinsi.CEK)
                        {
                            evraktipi = enum_GenelEvrakTipleri.CEK_EVRAKI;
                        }
                        if (satir.satir_cinsi == enum_tahsilat_cinsi.SENET)
                        {
                            evraktipi = enum_GenelEvrakTipleri.SENET_EVRAKI;
                        }

                        // Rows share a document only if series, type and sequence all match. For
                        // example, series A sequence 5 entered once as a cheque and once as a note
                        // gives two separate documents.
                        if (satir.evraknoseri == _evrak.EvrakNoSeri && _evrak.evraktipi == evraktipi && satir.evraknosira == _evrak.EvrakNoSira)
                        {
                            evrakvar = true;
                            break;
                        }
                    }
                    // Only the first row of a group reaches this branch, so that row alone
                    // supplies the header: date, account, currency, rate, project, branch and the
                    // ten descriptions. Different header values on later rows of the same group
                    // are not applied to the document.
                    if (!evrakvar)
                    {
                        enum_GenelEvrakTipleri evrakyenitipi = enum_GenelEvrakTipleri.MAHSUP_FISI;
                        if (satir.satir_cinsi == enum_tahsilat_cinsi.CEK)
                        {
                            evrakyenitipi = enum_GenelEvrakTipleri.CEK_EVRAKI;
                        }
                        if (satir.satir_cinsi == enum_tahsilat_cinsi.SENET)
                        {
                            evrakyenitipi = enum_GenelEvrakTipleri.SENET_EVRAKI;
                        }

                        Evrak yenievrak = new Evrak(evrakyenitipi, true, false, enum_KapamaSekli.CARI_HESAP_MAHSUP, enum_cha_normal_Iade.NORMAL, enum_cha_ticaret_turu.NORMAL);
                        yenievrak.SetDBCno(satir.DBCno);
                        yenievrak.SetEvrakTarihi(satir.evraktarih);
                        yenievrak.SetEvrakNoSeri(satir.evraknoseri);
                        yenievrak.SetEvraknoSira(satir.evraknosira);
                        yenievrak.SetBelgeNo(satir.belgeno);
                        yenievrak.SetBelgeTarihi(satir.belgetarih);
                        yenievrak.SetCari(satir.cari);
                        yenievrak.SetOdemePlani(0);
                        yenievrak.SetFiyatListesi(new FiyatListesi());
                        yenievrak.SetDovizCinsi(satir.dovizcinsi);
                        yenievrak.SetKur(satir.kur);
                        // The alternative currency comes from the database settings, not from the
                        // row. Its rate is looked up in the main database for the document date,
                        // and it later fills cha_altd_kur on every movement of the document.
                        yenievrak.SetAlternatifDovizCinsi(_mikrouygulamabilgileri.veritabani.DB_alternatif_doviz);
                        yenievrak.alternatifdovizkuru = KurData.GetKur(_mikrouygulamabilgileri.baglantibilgileri, yenievrak.alternatifdovizcinsi, "1", yenievrak.EvrakTarihi, _mikrouygulamabilgileri.MikroAnaDBName);
                        yenievrak.SetKaynakDepo(new IxmeTro.Depolar.Depo(), true);
                        yenievrak.SetProje(satir.proje);
                        yenievrak.SetSorumlulukMerkezi(satir.sorumlulukmerkezi);
                        yenievrak.SetTemsilciKodu(satir.temsilcikodu);
                        yenievrak.SetFirma(satir.firma);
                        yenievrak.SetSube(satir.sube);
                        yenievrak.SetMikroUserNo(_mikrouygulamabilgileri.mikrokullanici.User_no);
                        // The delivery date is the moment of conversion, not a value taken from
                        // the row.
                        yenievrak.SetSevkTeslimTarihi(DateTime.Now);
                        yenievrak.SetSevkAdresNo(1);
                        yenievrak.SetKapamaHesapKodu("");
                        yenievrak.SetAciklama1(satir.aciklama1);
                        yenievrak.SetAciklama2(satir.aciklama2);
                        yenievrak.SetAciklama3(satir.aciklama3);
                        yenievrak.SetAciklama4(satir.aciklama4);
                        yenievrak.SetAciklama5(satir.aciklama5);
                        yenievrak.SetAciklama6(satir.aciklama6);
                        yenievrak.SetAciklama7(satir.aciklama7);
                        yenievrak.SetAciklama8(satir.aciklama8);
                        yenievrak.SetAciklama9(satir.aciklama9);
                        yenievrak.SetAciklama10(satir.aciklama10);
                        yenievrak.SetDegistirSpecialAlan1(satir.degistirspecialalan1);
                        yenievrak.SetDegistirSpecialAlan2(satir.degistirspecialalan2);
                        yenievrak.SetDegistirSpecialAlan3(satir.degistirspecialalan3);
                        _AktarilacakEvraklar.Add(yenievrak);
                    }
                    // The second pass finds this row's document, whether it was created just now
                    // or for an earlier row. The first pass never adds a second document with the
                    // same key, so exactly one document matches here.
                    foreach (Evrak _evrak in _AktarilacakEvraklar)
                    {
                        enum_GenelEvrakTipleri evraktipi = enum_GenelEvrakTipleri.MAHSUP_FISI;
                        if (satir.satir_cinsi == enum_tahsilat_cinsi.CEK)
                        {
                            evraktipi = enum_GenelEvrakTipleri.CEK_EVRAKI;
                        }
                        if (satir.satir_cinsi == enum_tahsilat_cinsi.SENET)
                        {
                            evraktipi = enum_GenelEvrakTipleri.SENET_EVRAKI;
                        }

                        if (evraktipi == _evrak.evraktipi && satir.evraknoseri == _evrak.EvrakNoSeri && satir.evraknosira == _evrak.EvrakNoSira)
                        {
                            // MAHSUP_FISI rows become Tahsilat entries on the document. Cheque and
                            // note rows reach the default branch and are written as movement
                            // records.
                            switch (evraktipi)
                            {
                                case enum_GenelEvrakTipleri.MAHSUP_FISI:
                                    Tahsilat tahsilat = new Tahsilat();
                                    tahsilat.aciklama = satir.satir_aciklama;
                                    // Descriptions longer than 40 characters are cut to their
                                    // first 40. For example, a 55-character text keeps characters
                                    // 0 to 39.
                                    if (tahsilat.aciklama.Length > 40)
                                    {
                                        tahsilat.aciklama = tahsilat.aciklama.Substring(0, 40);
                                    }
                                    tahsilat.cinsi = satir.satir_cinsi;
                                    // The currency is the document's currency, which came from the
                                    // group's first row, not from this row.
                                    tahsilat.evrak_dovizcinsi = _evrak.dovizcinsi;
                                    tahsilat.kasa_banka_kodu = satir.satir_kasa_banka_kodu;
                                    tahsilat.referans = satir.satir_referans;
                                    tahsilat.sck_banka_adres1 = satir.satir_sck_banka_adres1;
                                    tahsilat.sck_bankano = satir.satir_sck_bankano;
                                    tahsilat.sck_borclu = satir.satir_sck_borclu;
                                    tahsilat.sck_hesapno_sehir = satir.satir_sck_hesapno_sehir;
                                    tahsilat.sck_no = satir.satir_sck_no;
                                    tahsilat.sck_sube_adres2 = satir.satir_sck_sube_adres2;
                                    tahsilat.Sck_TCMB_Banka_kodu = satir.satir_Sck_TCMB_Banka_kodu;
                                    tahsilat.Sck_TCMB_il_kodu = satir.satir_Sck_TCMB_il_kodu;
                                    tahsilat.Sck_TCMB_Sube_kodu = satir.satir_Sck_TCMB_Sube_kodu;
                                    tahsilat.sck_vdaire_no = satir.satir_sck_vdaire_no;
                                    tahsilat.sorumlulukmerkezi = satir.satir_sorumlulukmerkezi;
                                    tahsilat.tutar = satir.satir_tutar;
                                    tahsilat.vadesi = satir.satir_vadesi;
                                    _evrak.AddTahsilat(tahsilat);
                                    break;
                                case enum_GenelEvrakTipleri.TAHSILAT_MAKBUZU:
                                    Tahsilat makbuztahsilat = new Tahsilat();
                                    makbuztahsilat.aciklama = satir.satir_aciklama;
                                    if (makbuztahsilat.aciklama.Length > 40)
                                    {
                                        makbuztahsilat.aciklama = makbuztahsilat.aciklama.Substring(0, 40);
                                    }
                                    makbuztahsilat.cinsi = satir.satir_cinsi;
                                    makbuztahsilat.evrak_dovizcinsi = _evrak.dovizcinsi;
                                    makbuztahsilat.kasa_banka_kodu = satir.satir_kasa_banka_kodu;
                                    makbuztahsilat.referans = satir.satir_referans;
                                    makbuztahsilat.sck_banka_adres1 = satir.satir_sck_banka_adres1;
                                    makbuztahsilat.sck_bankano = satir.satir_sck_bankano;
                                    makbuztahsilat.sck_borclu = satir.satir_sck_borclu;
                                    makbuztahsilat.sck_hesapno_sehir = satir.satir_sck_hesapno_sehir;
                                    makbuztahsilat.sck_no = satir.satir_sck_no;
                                    makbuztahsilat.sck_sube_adres2 = satir.satir_sck_sube_adres2;
                                    makbuztahsilat.Sck_TCMB_Banka_kodu = satir.satir_Sck_TCMB_Banka_kodu;
                                    makbuztahsilat.Sck_TCMB_il_kodu = satir.satir_Sck_TCMB_il_kodu;
                                    makbuztahsilat.Sck_TCMB_Sube_kodu = satir.satir_Sck_TCMB_Sube_kodu;
                                    makbuztahsilat.sck_vdaire_no = satir.satir_sck_vdaire_no;
                                    makbuztahsilat.sorumlulukmerkezi = satir.satir_sorumlulukmerkezi;
                                    makbuztahsilat.tutar = satir.satir_tutar;
                                    makbuztahsilat.vadesi = satir.satir_vadesi;
                                    _evrak.AddTahsilat(makbuztahsilat);
                                    break;
                                default:
                                    // Builds the movement record field by field. The account,
                                    // cash/bank code, cost centre and project come from this row.
                                    // The opposite cost centre comes from the document.
                                    string carikodu = satir.cari.cari_kod;
                                    string kasakod = satir.satir_kasa_banka_kodu;
                                    enum_cha_tpoz tpoz = enum_cha_tpoz.autotpoz;
                                    DateTime rftarih = new DateTime(1900, 01, 01);
                                    string _aciklama = satir.satir_aciklama;
                                    string srmrkkodu = satir.satir_sorumlulukmerkezi.som_kod;
                                    string karsisrmrkkodu = _evrak.sorumlulukmerkezi.som_kod;
                                    string projekodu = satir.proje.pro_kodu;
                                    string refno = "";
                                    enum_cha_kasa_hizmet kasahizmetkodu = enum_cha_kasa_hizmet.finans;
                                    enum_cha_sntck_poz sntckpoz = enum_cha_sntck_poz.mevcut;
                                    // Reads the cash/bank record for the row's code from the firm
                                    // database. Only its currency is used, as the counter-side
                                    // currency of the movement.
                                    Banka kasa = BankaData.GetBanka(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.satir_kasa_banka_kodu);
                                    // grupno is fixed at 0, so of the three checks below only the
                                    // first applies, and the movement's currency is the account's
                                    // cari_doviz_cinsi.
                                    int grupno = 0;
                                    int karsidovizcinsi = kasa.ban_doviz_cinsi;
                                    double karsikur = 1;
                                    int karsigrupno = 1;
                                    double kur = 1;
                                    int dovizcinsi = 0;
                                    if (grupno == 0)
                                    {
                                        dovizcinsi = _evrak.cari.cari_doviz_cinsi;
                                    }
                                    if (grupno == 1)
                                    {
                                        dovizcinsi = _evrak.cari.cari_doviz_cinsi1;
                                    }
                                    if (grupno == 2)
                                    {
                                        dovizcinsi = _evrak.cari.cari_doviz_cinsi2;
                                    }
                                    // The rate is that currency's dov_fiyat on the document date,
                                    // read from the main database.
                                    kur = KurData.GetKur(_mikrouygulamabilgileri.baglantibilgileri, dovizcinsi, "1", _evrak.EvrakTarihi, _mikrouygulamabilgileri.MikroAnaDBName).dov_fiyat;
                                    // Since karsikur is 1, this is tutar divided by the rate. For
                                    // example, tutar 1000 at rate 20 gives 50, and at rate 1 the
                                    // amount is unchanged. The result fills both cha_meblag and
                                    // cha_aratoplam.
                                    double meblag = satir.satir_tutar * karsikur / kur;
                                    enum_cha_cari_cins calerttip = enum_cha_cari_cins.cari;
                                    string caricarikodu = "";
                                    calerttip = enum_cha_cari_cins.cari;
                                    // The account is loaded again by code, here over Db.Connection
                                    // rather than the connection details used by the other
                                    // lookups. Its representative code becomes cha_satici_kodu.
                                    caricarikodu = CariData.GetCariByCariKod(Db.Connection, carikodu, false, "").cari_temsilci_kodu;

                                    CARI_HESAP_HAREKETLERI hareket = new CARI_HESAP_HAREKETLERI();
                                    // Cheques are written as CIKIS with cha_cinsi CEK and notes as
                                    // GIRIS with cha_cinsi SENET. Any other type leaves these three
                                    // fields at their defaults.
                                    switch (_evrak.evraktipi)
                                    {
                                        case enum_GenelEvrakTipleri.CEK_EVRAKI:
                                            hareket.cha_evrak_tip = enum_cha_evrak_tip.CEK_EVRAKI;
                                            hareket.cha_tip = enum_cha_tip.CIKIS;
                                            hareket.cha_cinsi = enum_cha_cinsi.CEK;
                                            break;
                                        case enum_GenelEvrakTipleri.SENET_EVRAKI:
                                            hareket.cha_evrak_tip = enum_cha_evrak_tip.SENET_EVRAKI;
                                            hareket.cha_tip = enum_cha_tip.GIRIS;
                                            hareket.cha_cinsi = enum_cha_cinsi.SENET;
                                            break;
                                    }
                                    // These header values are copied from the document, so every
                                    // movement in one document shares them.
                                    hareket.cha_RECid_DBCno = _evrak.DBCno;
                                    hareket.cha_create_user = _evrak.mikrouserno;
                                    hareket.cha_lastup_user = _evrak.mikrouserno;
                                    hareket.cha_normal_Iade = _evrak.normaliade;
                                    hareket.cha_ticaret_turu = _evrak.ticaretturu;
                                    hareket.cha_firmano = _evrak.Firma.fir_sirano;
                                    hareket.cha_subeno = _evrak.Sube.Sube_no;

                                    hareket.cha_tarihi = _evrak.EvrakTarihi;
                                    // The count is read before this movement is added. The first
                                    // movement of a document gets line number 0, the second gets
                                    // 1, and so on. The add at the end of the branch must stay
                                    // after this read.
                                    hareket.cha_satir_no = _evrak.GetGenelCariHesapHareketleri().Count;
                                    hareket.cha_evrakno_seri = _evrak.EvrakNoSeri;
                                    hareket.cha_evrakno_sira = _evrak.EvrakNoSira;
                                    hareket.cha_belge_no = _evrak.BelgeNo;
                                    hareket.cha_belge_tarih = _evrak.BelgeTarihi;
                                    // Uses the alternative-currency rate stored on the document
                                    // when it was created.
                                    hareket.cha_altd_kur = _evrak.alternatifdovizkuru.dov_fiyat;
                                    // Builds a yyyyMMdd integer from the line's due date. For
                                    // example, 5 March 2024 gives 20240305. This uses satir_vadesi,
                                    // not the document date.
                                    string yil = satir.satir_vadesi.Year.ToString();
                                    string ay = satir.satir_vadesi.Month.ToString();
                                    if (ay.Length == 1)
                                    {
                                        ay = "0" + ay;
                                    }
                                    string gun = satir.satir_vadesi.Day.ToString();
                                    if (gun.Length == 1)
                                    {
                                        gun = "0" + gun;
                                    }

                                    int vadetarihi = int.Parse(yil + ay + gun);

                                    hareket.cha_cari_cins = calerttip;
                                    hareket.cha_kod = carikodu;
                                    hareket.cha_satici_kodu = caricarikodu;
                                    // The row's cash/bank code goes into cha_kasa_hizkod, next to
                                    // the account code in cha_kod.
                                    hareket.cha_kasa_hizkod = kasakod;
                                    hareket.cha_d_kurtar = rftarih;
                                    hareket.cha_d_cins = dovizcinsi;
                                    hareket.cha_d_kur = kur;
                                    hareket.cha_grupno = grupno;
                                    hareket.cha_meblag = meblag;
                                    hareket.cha_aratoplam = meblag;
                                    hareket.cha_vade = vadetarihi;
                                    hareket.cha_aciklama = _aciklama;
                                    // Same 40-character limit as the Tahsilat descriptions.
                                    if (hareket.cha_aciklama.Length > 40)
                                    {
                                        hareket.cha_aciklama = hareket.cha_aciklama.Substring(0, 40);
                                    }
                                    hareket.cha_kasa_hizmet = kasahizmetkodu;
                                    hareket.cha_tpoz = tpoz;
                                    hareket.cha_trefno = refno;
                                    hareket.cha_sntck_poz = sntckpoz;
                                    // Counter side: the currency of the cash/bank record, rate 1
                                    // and group 1, matching karsikur in the amount formula above.
                                    hareket.cha_karsidcinsi = karsidovizcinsi;
                                    hareket.cha_karsid_kur = karsikur;
                                    hareket.cha_karsidgrupno = karsigrupno;
                                    hareket.cha_srmrkkodu = srmrkkodu;
                                    hareket.cha_karsisrmrkkodu = karsisrmrkkodu;
                                    hareket.cha_projekodu = projekodu;
                                    // The creation and last-update stamps both take the time of
                                    // conversion, not the time of saving.
                                    hareket.cha_create_date = DateTime.Now;
                                    hareket.cha_lastup_date = DateTime.Now;
                                    // From here to the add, every field gets a fixed default that
                                    // does not depend on the row: zero amounts, false flags, empty
                                    // codes and fixed placeholder dates.
                                    hareket.cha_fis_tarih = new DateTime(1900, 1, 1);
                                    hareket.cha_fis_sirano = 0;
                                    hareket.cha_ft_iskonto1 = 0;
                                    hareket.cha_ft_iskonto2 = 0;
                                    hareket.cha_ft_iskonto3 = 0;
                                    hareket.cha_ft_iskonto4 = 0;
                                    hareket.cha_ft_iskonto5 = 0;
                                    hareket.cha_ft_iskonto6 = 0;
                                    hareket.cha_ft_masraf1 = 0;
                                    hareket.cha_ft_masraf2 = 0;
                                    hareket.cha_ft_masraf3 = 0;
                                    hareket.cha_ft_masraf4 = 0;
                                    hareket.cha_vergi1 = 0;
                                    hareket.cha_vergi2 = 0;
                                    hareket.cha_vergi3 = 0;
                                    hareket.cha_vergi4 = 0;
                                    hareket.cha_vergi5 = 0;
                                    hareket.cha_vergi6 = 0;
                                    hareket.cha_vergi7 = 0;
                                    hareket.cha_vergi8 = 0;
                                    hareket.cha_vergi9 = 0;
                                    hareket.cha_vergi10 = 0;
                                    hareket.cha_yuvarlama = 0;
                                    hareket.cha_reftarihi = new DateTime(1899, 12, 30);
                                    hareket.cha_odeme_arr1 = 0;
                                    hareket.cha_odeme_arr2 = 0;
                                    hareket.cha_odeme_arr3 = 0;
                                    hareket.cha_odeme_arr4 = 0;
                                    hareket.cha_odeme_arr5 = 0;
                                    hareket.cha_odeme_arr6 = 0;
                                    hareket.cha_odeme_arr7 = 0;
                                    hareket.cha_odeme_arr8 = 0;
                                    hareket.cha_miktari = 0;
                                    hareket.cha_vergipntr = 0;
                                    hareket.cha_istisnakodu = 0;
                                    hareket.cha_ver_tev_carpani = 0;
                                    hareket.cha_stopaj = 0;

                                    hareket.cha_savsandesfonu = 0;
                                    hareket.cha_vergisiz_fl = false;
                                    hareket.cha_mustahsil_borsa = 0;
                                    hareket.cha_mustahsil_bagkur = 0;
                                    hareket.cha_mustahsil_diger = 0;
                                    hareket.cha_HalMSDF = 0;
                                    hareket.cha_HalHamaliye = 0;
                                    hareket.cha_HalStopaj = 0;
                                    hareket.cha_HalKomisyonu = 0;
                                    hareket.cha_StFonPntr = 0;
                                    hareket.cha_pos_hareketi = false;
                                    hareket.cha_vardiya_tarihi = new DateTime(1900, 01, 01);
                                    hareket.cha_vardiya_no = 0;
                                    hareket.cha_vardiya_evrak_ti = enum_cha_vardita_evrak_ti.acilis;
                                    hareket.cha_HalRusum = 0;
                                    hareket.cha_HalNavlunTut = 0;
                                    hareket.cha_HalRehinFuture = 0;
                                    hareket.cha_HalKomisyon = 0;
                                    hareket.cha_Vade_Farki_Yuz = 0;
                                    hareket.cha_EXIMkodu = "";
                                    hareket.cha_HalRehinSandikmiktari = 0;
                                    hareket.cha_HalSandikVrMiktar = 0;
                                    hareket.cha_HalSandikTutari = 0;
                                    hareket.cha_HalSandikKDVTutari = 0;
                                    hareket.cha_HalrehinSandikTutari = 0;
                                    hareket.cha_Tevkifat_turu = 0;
                                    hareket.cha_otvtutari = 0;
                                    hareket.cha_otvvergisiz_fl = false;
                                    hareket.cha_sozlesme_DBCno = 0;
                                    hareket.cha_sozlesme_RECno = 0;
                                    hareket.cha_yat_tes_kodu = "";
                                    hareket.cha_ciro_cari_kodu = "";
                                    hareket.cha_oivergisiz_fl = false;
                                    hareket.cha_meblag_ana_doviz_icin_gecersiz_fl = 0;
                                    hareket.cha_meblag_alt_doviz_icin_gecersiz_fl = 0;
                                    hareket.cha_meblag_orj_doviz_icin_gecersiz_fl = 0;
                                    hareket.cha_ciroprim_DBCno = 0;
                                    hareket.cha_ciroprim_RECno = 0;
                                    hareket.cha_HalHamaliyeKdv = 0;
                                    hareket.cha_HalHamaliyeVergisiz_fl = false;
                                    hareket.cha_bakimhar_DBCno = 0;
                                    hareket.cha_bakimhar_RECno = 0;
                                    hareket.cha_avanstalep_DBCno = 0;
                                    hareket.cha_avanstalep_RECno = 0;
                                    hareket.cha_oiv_pntr = 0;
                                    hareket.cha_oiv_vergi = 0;
                                    hareket.cha_oivtutari = 0;
                                    hareket.cha_isk_mas1 = 0;
                                    hareket.cha_isk_mas2 = 0;
                                    hareket.cha_isk_mas3 = 0;
                                    hareket.cha_isk_mas4 = 0;
                                    hareket.cha_isk_mas5 = 0;
                                    hareket.cha_isk_mas6 = 0;
                                    hareket.cha_isk_mas7 = 0;
                                    hareket.cha_isk_mas8 = 0;
                                    hareket.cha_isk_mas9 = 0;
                                    hareket.cha_isk_mas10 = 0;
                                    hareket.cha_sat_iskmas1 = false;
                                    hareket.cha_sat_iskmas2 = false;
                                    hareket.cha_sat_iskmas3 = false;
                                    hareket.cha_sat_iskmas4 = false;
                                    hareket.cha_sat_iskmas5 = false;
                                    hareket.cha_sat_iskmas6 = false;
                                    hareket.cha_sat_iskmas7 = false;
                                    hareket.cha_sat_iskmas8 = false;
                                    hareket.cha_sat_iskmas9 = false;
                                    hareket.cha_sat_iskmas10 = false;

                                    // Adding raises the document's movement count, which sets the
                                    // line number of the next movement in the same document.
                                    _evrak.AddGenelCariHesapHareketleri(hareket);
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread for each ReportProgress call from DoWork. The value passed is the
        /// number of documents handled so far, not a percentage. Both the bar and the label
        /// therefore show counts; after three of ten documents the label reads 3/10.
        /// </summary>
        private void backgroundWorker_Aktarim_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            label_islem_bilgi.Text = islemismi;
            progressBar1.Value = e.ProgressPercentage;
            label_islem_bilgi.Text = e.ProgressPercentage.ToString() + "/" + AktarilacakEvrakSayisi.ToString();
        }

        /// <summary>
        /// Runs on the UI thread after DoWork ends, and IslemiBitir is called first in every case.
        /// e.Error holds only an exception that escaped DoWork, such as a failed connection Open.
        /// Per-document save errors are caught inside DoWork and never arrive here.
        /// </summary>
        private void backgroundWorker_Aktarim_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            IslemiBitir();
            if (e.Error != null)
            {
                label_islem_adi.Text = "Hata";
                MessageBox.Show("Aktarım sırasında bir hata meydana geldi. Hata : " + e.Error.ToString(), "HATA");
                return;
            }
            label_islem_adi.Text = "İşlem tamam";
        }

        /// <summary>
        /// Runs on the worker thread. Each document is saved on its own new connection and
        /// transaction, so a failure rolls back only that document and the loop moves on to the
        /// next.
        /// </summary>
        private void backgroundWorker_Aktarim_DoWork(object sender, DoWorkEventArgs e)
        {
            int islem = 0;
            foreach (Evrak _evrak in _AktarilacakEvraklar)
            {
                SqlConnection sqlconnection = new SqlConnection();
                // An empty SQL user name selects Windows integrated security. Otherwise the stored
                // SQL login and password are used. Either way the catalog is the firm database.
                if (_mikrouygulamabilgileri.baglantibilgileri.SqlUserName == "")
                {
                    sqlconnection.ConnectionString = "Data Source=" + _mikrouygulamabilgileri.baglantibilgileri.SqlServer + "; Initial Catalog=" + _mikrouygulamabilgileri.MikroFirmaDBName + "; Trusted_Connection=true;";
                }
                else
                {
                    sqlconnection.ConnectionString = "Data Source=" + _mikrouygulamabilgileri.baglantibilgileri.SqlServer + "; Initial Catalog=" + _mikrouygulamabilgileri.MikroFirmaDBName + "; User Id=" + _mikrouygulamabilgileri.baglantibilgileri.SqlUserName + ";Password=" + _mikrouygulamabilgileri.baglantibilgileri.SqlPassword + ";";
                }
                // Open is outside any try block. A connection failure ends the whole run and
                // reaches the completed handler as e.Error. Documents saved before that point stay
                // saved.
                sqlconnection.Open();

                // Result codes used below: a positive value means saved, -1 means an exception
                // during the save, -2 maps to empty required fields, -3 means the document number
                // already exists, and 0 is the starting value.
                int evrakaktarimhatakodu = 0;
                bool ekle = true;

                // The duplicate check runs only when the checkbox is ticked. A document whose
                // BelgeNo already exists for its type is skipped with -3, and no transaction is
                // opened for it.
                if (cb_belgeno_kontrolu_yap.Checked && IxmeTro.Data.Sql.EvrakData.BelgeNoVarMi(sqlconnection, _evrak.evraktipi, _evrak.BelgeNo))
                {
                    ekle = false;
                    evrakaktarimhatakodu = -3;
                }

                if (ekle)
                {
                    SqlTransaction transaction = sqlconnection.BeginTransaction();
                    try
                    {
                        // EvrakKaydet returns the result code, and the commit follows whatever
                        // value it returns. Only an exception leads to a rollback.
                        evrakaktarimhatakodu = IxmeTro.Data.Sql.EvrakData.EvrakKaydet(sqlconnection, transaction, _mikrouygulamabilgileri.MikroFirmaDBName, _evrak, false, false, false, new MikroApiBilgileri());
                        transaction.Commit();
                    }
                    catch (SqlException ex)
                    {
                        // The message box is shown from the worker thread and blocks until the
                        // user closes it, so the loop waits before moving to the next document.
                        evrakaktarimhatakodu = -1;
                        System.Console.WriteLine("HATA GERI ALINIYOR : " + ex.ToString());
                        transaction.Rollback();
                        MessageBox.Show("Evrak kayıt edilirken bir hata meydana geldi. " + "ErrorCode : " + ex.ErrorCode.ToString() + " Errors : " + ex.Errors.ToString() + " Line Number : " + ex.LineNumber.ToString() + " Message : " + ex.Message + " Source : " + ex.Source + " Procedure : " + ex.Procedure + " Hata : " + ex.ToString(), "HATA");
                    }
                    catch (Exception ex)
                    {
                        evrakaktarimhatakodu = -1;
                        System.Console.WriteLine("HATA GERI ALINIYOR : " + ex.ToString());
                        transaction.Rollback();
                        MessageBox.Show("Evrak kayıt edilirken bir hata meydana geldi. " + "Hata : " + ex.ToString(), "HATA");
                    }
                }

                try
                {
                    // Errors while closing are swallowed, so the document's status is still
                    // written back to its rows.
                    sqlconnection.Close();
                }
                catch
                {

                }
                enum_GenelEvrakAktarimDurumu sd = new enum_GenelEvrakAktarimDurumu();
                bool tekraraktarmaya = true;
                // Codes map as follows: a positive code gives AKTARILDI and clears Aktar on the
                // rows, -2 gives GEREKLI_ALANLAR_BOS, and every other code, including 0 and -1,
                // gives HATA. Rows that did not succeed keep Aktar true, so a later run retries
                // only them.
                if (evrakaktarimhatakodu > 0)
                {
                    tekraraktarmaya = false;
                    sd = enum_GenelEvrakAktarimDurumu.AKTARILDI;
                }
                else if (evrakaktarimhatakodu == -2)
                {
                    sd = enum_GenelEvrakAktarimDurumu.GEREKLI_ALANLAR_BOS;
                }
                else
                {
                    sd = enum_GenelEvrakAktarimDurumu.HATA;
                }
                // For -3 the chain above first sets HATA, and this check replaces it with
                // GEREKLI_ALANLAR_BOS.
                if (evrakaktarimhatakodu == -3)
                {
                    sd = enum_GenelEvrakAktarimDurumu.GEREKLI_ALANLAR_BOS;
                }
                foreach (TahsilatEvrakSatir satir in _satirlar._satirlar)
                {
                    // Lines are matched on series, sequence and type, using the same type mapping
                    // as when the documents were built.
                    if (satir.Aktar && satir.evraknoseri == _evrak.EvrakNoSeri && satir.evraknosira == _evrak.EvrakNoSira
                        && _evrak.evraktipi == (satir.satir_cinsi == enum_tahsilat_cinsi.SENET ? enum_GenelEvrakTipleri.SENET_EVRAKI : (satir.satir_cinsi == enum_tahsilat_cinsi.CEK ? enum_GenelEvrakTipleri.CEK_EVRAKI : enum_GenelEvrakTipleri.MAHSUP_FISI)))
                    {
                        // Every marked row of the document gets the same status, because the whole
                        // document either succeeded or failed as one unit.
                        satir.AktarimDurumu = sd;
                        satir.Aktar = tekraraktarmaya;
                    }
                }
                islem++;
                // The value passed is the running document count, which the progress handler
                // displays against AktarilacakEvrakSayisi.
                backgroundWorker_Aktarim.ReportProgress(islem);
            }
            // Requested from the worker thread and run on the UI thread, not from the completed handler.
            gridControl_evraklar.Invoke(new MethodInvoker(gridControl_evraklar.RefreshDataSource));
        }

        /// <summary>
        /// Opens the text/CSV import dialog. Nothing is imported when the dialog is closed without
        /// OK.
        /// </summary>
        private void sb_TxtCsv_Al_Click(object sender, EventArgs e)
        {
            TxtCsvImport TxtCsvDosyaAc = new TxtCsvImport(_mikrouygulamabilgileri);
            if (TxtCsvDosyaAc.ShowDialog() == DialogResult.OK)
            {
                // Passes the file path text and the selected import setting, as a string, to this
                // form's own TxtCsvImport method, which shares its name with the dialog class.
                TxtCsvImport(TxtCsvDosyaAc.te_dosyaadi.Text, TxtCsvDosyaAc.cb_aktarimayarlari.SelectedValue.ToString());
            }
        }
    }
}
