/*
 * Runs a list of user-defined rules against a single document row and returns the row, changed,
 * flagged or null. KriterleriUygula first makes sure the shared database connection is open. For
 * each rule it scores two groups of field conditions through KriterVeriKontrolu and joins them
 * with the rule's connectives. When a rule matches, it applies the rule's changes in order. A
 * change either rewrites one row field, using KriterAdayYeniDegerBul and KriterGercekYeniDegerBul
 * and some lookups, or runs a special action: swapping quantities, showing a message, flagging the
 * row or deleting it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IxmeTro;
using IxmeTro.Data.Sql;
using CariHesapHareket = IxmeTro.CariHesapHareket;
using IxmeTro.Utility;
using System.Data.SqlClient;
using System.Data;
using System.Runtime.InteropServices;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli;
using IxmeTro.Evraklar;
using DevExpress.XtraGrid.Columns;
using IxmeTro.Kurlar;
using static IxmeTro.Utility.GenelUtilityWin;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Nodes.Operations;
using System.Data.Odbc;
using System.ServiceModel;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rules run in the order of _uygulanacak_kriterler and their effects add up, so a later
        /// rule's conditions see the values an earlier rule wrote. Each change inside one rule also
        /// sees the changes made before it. Returns the same row object, changed in place, or null
        /// when a SatiriSil action removed it; callers must handle a null result as a deleted row.
        /// </summary>
        private GenelEvrakSatir KriterleriUygula(GenelEvrakSatir satir)
        {
            // The fiyatlistesi and cari_kod lookups below pass Db.Connection directly, so it is
            // opened before any rule runs. The other lookups receive the connection details and
            // firm database name instead.
            if (Db.Connection.State != System.Data.ConnectionState.Open)
            {
                // Opens with the stored connection details against the firm database named in
                // _mikrouygulamabilgileri. This only happens when the state is anything other than
                // Open.
                Db.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            }

            // One pass per rule. The conditions are scored once, before any of the rule's changes,
            // so a change made by this rule does not re-decide whether the rule matched.
            foreach (GenelEvrakKriter kriter in _uygulanacak_kriterler)
            {

                // A SatiriSil action in an earlier rule sets satir to null. This stops all
                // remaining rules, and the method returns null.
                if (satir == null)
                    break;

                // Stays true if arama_alan1_alan2_baglac is neither Ve nor Veya, because the final
                // switch assigns it only in those two cases.
                bool kriteruygundur = true;

                // Every condition in the first group is scored against the current row, with no
                // short-circuit. KriterVeriKontrolu returns one bool per condition, and the
                // connective is applied afterwards.
                List<bool> arama_alan1_sonuclar = new List<bool>();
                foreach (AlanOperatorDeger alanbilgi in kriter.arama_alan1)
                {
                    arama_alan1_sonuclar.Add(KriterVeriKontrolu(satir, alanbilgi.aranacak_alan, alanbilgi.kullanilan_operator, alanbilgi.aranacak_deger));
                }
                // The second group is scored the same way and independently. It is combined with
                // the first group only at the end.
                List<bool> arama_alan2_sonuclar = new List<bool>();
                foreach (AlanOperatorDeger alanbilgi in kriter.arama_alan2)
                {
                    arama_alan2_sonuclar.Add(KriterVeriKontrolu(satir, alanbilgi.aranacak_alan, alanbilgi.kullanilan_operator, alanbilgi.aranacak_deger));
                }
                // Result of the first group after its connective is applied.
                bool alanlarOnayi = true;
                // Ve needs every result true and Veya needs at least one. Any other connective
                // value makes the group fail, though the empty-list override below still applies.
                // For example, results [true, false] give false under Ve and true under Veya.
                switch (kriter.arama_alan1_baglac)
                {
                    // Starts from true and drops to false at the first failing condition, and the
                    // loop stops there.
                    case enum_Baglac.Ve:
                        alanlarOnayi = true;
                        foreach (bool b in arama_alan1_sonuclar)
                        {
                            if (b == false)
                            {
                                alanlarOnayi = false;
                                break;
                            }
                        }
                        break;
                    // Starts from false and rises to true at the first passing condition.
                    case enum_Baglac.Veya:
                        alanlarOnayi = false;
                        foreach (bool b in arama_alan1_sonuclar)
                        {
                            if (b == true)
                            {
                                alanlarOnayi = true;
                                break;
                            }
                        }
                        break;
                    // A connective that is neither Ve nor Veya counts as a failed group.
                    default:
                        alanlarOnayi = false;
                        break;
                }
                // A group with no conditions always passes, whatever its connective, including one
                // that would otherwise fail under default. So a rule with an empty first group is
                // decided by the second group alone.
                if (arama_alan1_sonuclar.Count == 0)
                {
                    alanlarOnayi = true;
                }
                // Result of the second group. It is computed exactly like the first, with its own
                // connective arama_alan2_baglac.
                bool operatorlerOnayi = true;
                // Same rule as the first group: Ve is all true, Veya is any true, and anything
                // else is false.
                switch (kriter.arama_alan2_baglac)
                {
                    case enum_Baglac.Ve:
                        operatorlerOnayi = true;
                        foreach (bool b in arama_alan2_sonuclar)
                        {
                            if (b == false)
                            {
                                operatorlerOnayi = false;
                                break;
                            }
                        }
                        break;
                    case enum_Baglac.Veya:
                        operatorlerOnayi = false;
                        foreach (bool b in arama_alan2_sonuclar)
                        {
                            if (b == true)
                            {
                                operatorlerOnayi = true;
                                break;
                            }
                        }
                        break;
                    default:
                        operatorlerOnayi = false;
                        break;
                }
                // An empty second group also passes unconditionally. A rule with both groups empty
                // therefore matches every row under either outer connective.
                if (arama_alan2_sonuclar.Count == 0)
                {
                    operatorlerOnayi = true;
                }
                // Joins the two group results. Example: first group Ve over [true, false] gives
                // false; second group empty gives true. Under Ve the rule fails, and under Veya it
                // matches.
                switch (kriter.arama_alan1_alan2_baglac)
                {
                    case enum_Baglac.Ve:
                        if (alanlarOnayi && operatorlerOnayi)
                        {
                            kriteruygundur = true;
                        }
                        else
                        {
                            kriteruygundur = false;
                        }
                        break;
                    // Veya matches if either group passed.
                    case enum_Baglac.Veya:
                        if (alanlarOnayi || operatorlerOnayi)
                        {
                            kriteruygundur = true;
                        }
                        else
                        {
                            kriteruygundur = false;
                        }
                        break;
                }

                // Only a matching rule applies its changes. A rule that doesn't match leaves the
                // row untouched and the next rule is tried.
                if (kriteruygundur)
                {


                    // Changes run in list order, and each one reads the row as the previous
                    // changes left it. Swapping quantities and then overwriting miktar gives a
                    // different result from the reverse order.
                    foreach (AlanIslemTipiDeger aitd in kriter.degistirilecek_alanlar)
                    {

                        // A SatiriSil action earlier in this same rule nulls the row. The
                        // remaining changes are then skipped, and the outer check ends the whole
                        // run.
                        if (satir == null)
                            break;
                        // A change runs by default. The optional extra check can veto it for this
                        // row only, without affecting the rule's other changes.
                        bool degisimOnay = true;
                        // When ek_kontrol_yap is set, the change carries its own single condition,
                        // scored by KriterVeriKontrolu against the row as it stands now. This can
                        // include values written by earlier changes in this rule.
                        if (aitd.ek_kontrol_yap)
                        {
                            degisimOnay = KriterVeriKontrolu(satir, aitd.aranacak_alan, aitd.kullanilan_operator, aitd.aranacak_deger);
                        }
                        if (degisimOnay)
                        {
                            // VeriDegistir rewrites one field. OzelIslem runs a special action
                            // whose parameters are resolved from the row first.
                            switch (aitd.yapilacak_islem)
                            {
                                // Two steps: KriterAdayYeniDegerBul picks a candidate value from
                                // the row or from the literal ozel_deger, according to deger_tipi.
                                // KriterGercekYeniDegerBul then combines that candidate with the
                                // field's current text according to islem_tipi. Each case
                                // round-trips its field through a string this way.
                                case enum_YapilacakIslem.VeriDegistir:
                                    string aday_yeni_deger = "";
                                    // Called outside the try block below, so an exception from
                                    // this call is not caught here and leaves the method.
                                    aday_yeni_deger = KriterAdayYeniDegerBul(satir, aitd.deger_tipi, aitd.ozel_deger);
                                    // Any exception while computing or storing the new value is
                                    // swallowed, and the loop moves on to the next change. An
                                    // example is dereferencing a reference-typed member that is
                                    // null. The row keeps whatever had already been assigned.
                                    try
                                    {
                                        string sonuc_string = "";
                                        switch (aitd.degistirilecek_alan)
                                        {
                                            // int.TryParse writes 0 to its out variable when the
                                            // text is not a valid integer, so an unreadable result
                                            // stores 0 rather than keeping the old KayitID. The
                                            // same holds for every int case below.
                                            case enum_KriterDegistirmeAlanlari.KayitID:
                                                int kayitid;
                                                // The current value is passed as text so that
                                                // KriterGercekYeniDegerBul can build on it,
                                                // depending on islem_tipi.
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.KayitID.ToString()), out kayitid);
                                                satir.KayitID = kayitid;
                                                break;
                                            // Enum fields pass their current name from ToString
                                            // and parse the result back with ParseEnum. If
                                            // ParseEnum throws, the empty catch skips the
                                            // assignment, so the field keeps its old value.
                                            case enum_KriterDegistirmeAlanlari.evraktipi:
                                                sonuc_string = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.evraktipi.ToString());
                                                try
                                                {
                                                    satir.evraktipi = GenelUtilityWin.ParseEnum<enum_GenelEvrakTipleri>(sonuc_string);
                                                }
                                                catch { }
                                                break;
                                            // Same enum pattern: a value that ParseEnum can't read
                                            // leaves normaliade unchanged.
                                            case enum_KriterDegistirmeAlanlari.normaliade:
                                                sonuc_string = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.normaliade.ToString());
                                                try
                                                {
                                                    satir.normaliade = GenelUtilityWin.ParseEnum<CariHesapHareket.enum_cha_normal_Iade>(sonuc_string);
                                                }
                                                catch { }
                                                break;
                                            // Same enum pattern for the closing type.
                                            case enum_KriterDegistirmeAlanlari.kapamasekli:
                                                sonuc_string = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kapamasekli.ToString());
                                                try
                                                {
                                                    satir.kapamasekli = GenelUtilityWin.ParseEnum<enum_KapamaSekli>(sonuc_string);
                                                }
                                                catch { }
                                                break;
                                            // Same enum pattern for the trade type.
                                            case enum_KriterDegistirmeAlanlari.ticaretturu:
                                                sonuc_string = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.ticaretturu.ToString());
                                                try
                                                {
                                                    satir.ticaretturu = GenelUtilityWin.ParseEnum<CariHesapHareket.enum_cha_ticaret_turu>(sonuc_string);
                                                }
                                                catch { }
                                                break;

                                            // ToString and DateTime.TryParse both use the current
                                            // culture, so the date's own text reads back. When
                                            // parsing fails, TryParse sets its out variable to
                                            // DateTime.MinValue, replacing the value copied in
                                            // beforehand.
                                            case enum_KriterDegistirmeAlanlari.evraktarih:
                                                sonuc_string = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.evraktarih.ToString());
                                                DateTime tarih_evraktarih = satir.evraktarih;
                                                DateTime.TryParse(sonuc_string, out tarih_evraktarih);
                                                satir.evraktarih = tarih_evraktarih;
                                                break;
                                            // Plain string field: the helper's result is stored as
                                            // is, with no parsing and so no conversion failure.
                                            case enum_KriterDegistirmeAlanlari.evraknoseri:
                                                sonuc_string = satir.evraknoseri;
                                                satir.evraknoseri = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, sonuc_string);
                                                break;
                                            // Integer sequence number; unreadable text stores 0.
                                            case enum_KriterDegistirmeAlanlari.evraknosira:
                                                int evraknosira;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.evraknosira.ToString()), out evraknosira);
                                                satir.evraknosira = evraknosira;
                                                break;
                                            // String field stored without conversion.
                                            case enum_KriterDegistirmeAlanlari.belgeno:
                                                sonuc_string = satir.belgeno;
                                                satir.belgeno = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, sonuc_string);
                                                break;
                                            // Same date handling as evraktarih: the text is built
                                            // from the current belgetarih and parsed back with
                                            // TryParse.
                                            case enum_KriterDegistirmeAlanlari.belgetarih:
                                                sonuc_string = satir.belgetarih.ToString();
                                                DateTime tarih_belgetarih = satir.belgetarih;
                                                DateTime.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, sonuc_string), out tarih_belgetarih);
                                                satir.belgetarih = tarih_belgetarih;
                                                break;
                                            // Integer field; unreadable text stores 0.
                                            case enum_KriterDegistirmeAlanlari.odemeplani:
                                                int odemeplani;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.odemeplani.ToString()), out odemeplani);
                                                satir.odemeplani = odemeplani;
                                                break;
                                            // The price list is identified by its sfl_sirano. The
                                            // new number is parsed, and the whole fiyatlistesi
                                            // object is replaced by the lookup result.
                                            case enum_KriterDegistirmeAlanlari.fiyatlistesi:
                                                int fiyatlistesi;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.fiyatlistesi.sfl_sirano.ToString()), out fiyatlistesi);
                                                // Uses the shared Db.Connection opened at the top of
                                                // the method. An unreadable number looks up list 0.
                                                satir.fiyatlistesi = FiyatListesiData.GetFiyatListesi(Db.Connection, fiyatlistesi);
                                                break;
                                            // Currency is held as a plain integer on the row, and
                                            // no lookup is made.
                                            case enum_KriterDegistirmeAlanlari.dovizcinsi:
                                                int dovizcinsi;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.dovizcinsi.ToString()), out dovizcinsi);
                                                satir.dovizcinsi = dovizcinsi;
                                                break;
                                            // Only the rate value dov_fiyat is edited. Its text
                                            // comes from double.ToString and is read back by
                                            // double.TryParse, both in the current culture; an
                                            // unreadable result gives 0.
                                            case enum_KriterDegistirmeAlanlari.kur:
                                                double kurdegeri;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kur.dov_fiyat.ToString()), out kurdegeri);
                                                // A fresh Kur object replaces the old one, so any
                                                // other member the previous Kur carried is not
                                                // copied over, and the old object itself is not
                                                // modified.
                                                satir.kur = new Kur();
                                                satir.kur.dov_fiyat = kurdegeri;
                                                break;
                                            // The source warehouse is identified by dep_no. The
                                            // edited number is looked up again, and the returned
                                            // object replaces the whole kaynakdepo.
                                            case enum_KriterDegistirmeAlanlari.kaynakdepo:
                                                int kaynakdepo;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kaynakdepo.dep_no.ToString()), out kaynakdepo);
                                                // Looked up with the stored connection details and
                                                // firm database name rather than Db.Connection. An
                                                // unreadable number looks up warehouse 0.
                                                satir.kaynakdepo = DepoData.GetDepo(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, kaynakdepo);
                                                break;
                                            // Target warehouse, handled exactly like the source
                                            // warehouse.
                                            case enum_KriterDegistirmeAlanlari.hedefdepo:
                                                int hedefdepo;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.hedefdepo.dep_no.ToString()), out hedefdepo);
                                                satir.hedefdepo = DepoData.GetDepo(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, hedefdepo);
                                                break;
                                            // Projects are keyed by the code string pro_kodu. The
                                            // edited code goes straight to ProjeData.GetProje
                                            // without conversion.
                                            case enum_KriterDegistirmeAlanlari.proje:
                                                string projekodu = satir.proje.pro_kodu;
                                                projekodu = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, projekodu);
                                                satir.proje = ProjeData.GetProje(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, projekodu);
                                                break;
                                            // Responsibility centre, keyed by som_kod and
                                            // re-fetched by code like the project.
                                            case enum_KriterDegistirmeAlanlari.sorumlulukmerkezi:
                                                string sorumlulukmerkezi = satir.sorumlulukmerkezi.som_kod;
                                                sorumlulukmerkezi = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, sorumlulukmerkezi);
                                                satir.sorumlulukmerkezi = SorumlulukMerkeziData.GetSorumlulukMerkezi(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, sorumlulukmerkezi);
                                                break;
                                            // Stored as a plain code string, with no lookup.
                                            case enum_KriterDegistirmeAlanlari.temsilcikodu:
                                                string temsilcikodu = satir.temsilcikodu;
                                                satir.temsilcikodu = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, temsilcikodu);
                                                break;
                                            // Company is keyed by fir_sirano. The parsed number,
                                            // or 0 when unreadable, is fetched through
                                            // FirmaData.GetFirma.
                                            case enum_KriterDegistirmeAlanlari.firma:
                                                int firma;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.firma.fir_sirano.ToString()), out firma);
                                                satir.firma = FirmaData.GetFirma(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, firma);
                                                break;
                                            // Branch is keyed by Sube_no and re-fetched the same
                                            // way through SubeData.GetSube.
                                            case enum_KriterDegistirmeAlanlari.sube:
                                                int subeno;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.sube.Sube_no.ToString()), out subeno);
                                                satir.sube = SubeData.GetSube(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, subeno);
                                                break;
                                            // Delivery date, using the same culture-dependent text
                                            // round trip and TryParse behaviour as the other
                                            // dates.
                                            case enum_KriterDegistirmeAlanlari.sevkteslimtarihi:
                                                DateTime _sevkteslimtarihi = satir.sevkteslimtarihi;
                                                DateTime.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.sevkteslimtarihi.ToString()), out _sevkteslimtarihi);
                                                satir.sevkteslimtarihi = _sevkteslimtarihi;
                                                break;
                                            // Delivery address number; unreadable text stores 0.
                                            case enum_KriterDegistirmeAlanlari.sevkadresno:
                                                int sevkadresno;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.sevkadresno.ToString()), out sevkadresno);
                                                satir.sevkadresno = sevkadresno;
                                                break;
                                            // Closing account code is a plain string, stored
                                            // without a lookup.
                                            case enum_KriterDegistirmeAlanlari.kapamahesapkodu:
                                                string kapamahesapkodu = satir.kapamahesapkodu;
                                                satir.kapamahesapkodu = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, kapamahesapkodu);
                                                break;
                                            // Free-text fields from here through aciklama10 are
                                            // stored directly with no parsing.
                                            case enum_KriterDegistirmeAlanlari.faturaaciklama:
                                                string faturaaciklama = satir.faturaaciklama;
                                                satir.faturaaciklama = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, faturaaciklama);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.aciklama1:
                                                string aciklama1 = satir.aciklama1;
                                                satir.aciklama1 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, aciklama1);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.aciklama2:
                                                string aciklama2 = satir.aciklama2;
                                                satir.aciklama2 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, aciklama2);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.aciklama3:
                                                string aciklama3 = satir.aciklama3;
                                                satir.aciklama3 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, aciklama3);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.aciklama4:
                                                string aciklama4 = satir.aciklama4;
                                                satir.aciklama4 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, aciklama4);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.aciklama5:
                                                string aciklama5 = satir.aciklama5;
                                                satir.aciklama5 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, aciklama5);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.aciklama6:
                                                string aciklama6 = satir.aciklama6;
                                                satir.aciklama6 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, aciklama6);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.aciklama7:
                                                string aciklama7 = satir.aciklama7;
                                                satir.aciklama7 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, aciklama7);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.aciklama8:
                                                string aciklama8 = satir.aciklama8;
                                                satir.aciklama8 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, aciklama8);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.aciklama9:
                                                string aciklama9 = satir.aciklama9;
                                                satir.aciklama9 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, aciklama9);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.aciklama10:
                                                string aciklama10 = satir.aciklama10;
                                                satir.aciklama10 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, aciklama10);
                                                break;
                                            // Row kind, using the same enum pattern: a ParseEnum
                                            // failure leaves satircinsi unchanged.
                                            case enum_KriterDegistirmeAlanlari.satircinsi:
                                                sonuc_string = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.satircinsi.ToString());
                                                try
                                                {
                                                    satir.satircinsi = GenelUtilityWin.ParseEnum<enum_SatirCinsi>(sonuc_string);
                                                }
                                                catch { }
                                                break;
                                            // Quantities are doubles. Unreadable text stores 0,
                                            // because double.TryParse zeroes its out variable on
                                            // failure.
                                            case enum_KriterDegistirmeAlanlari.miktar:
                                                double miktar;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.miktar.ToString()), out miktar);
                                                satir.miktar = miktar;
                                                break;
                                            // Second quantity, same double handling.
                                            case enum_KriterDegistirmeAlanlari.miktar2:
                                                double miktar2;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.miktar2.ToString()), out miktar2);
                                                satir.miktar2 = miktar2;
                                                break;
                                            // Tax pointer, stored as an int; unreadable text
                                            // stores 0.
                                            case enum_KriterDegistirmeAlanlari.vergi_pntr:
                                                int vergipntr;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.vergi_pntr.ToString()), out vergipntr);
                                                satir.vergi_pntr = vergipntr;
                                                break;
                                            // bool.ToString gives "True" or "False", and
                                            // bool.TryParse reads those names case-insensitively.
                                            // Any other text stores false.
                                            case enum_KriterDegistirmeAlanlari.fiyat_fark_mi:
                                                bool fiyat_fark_mi;
                                                bool.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.fiyat_fark_mi.ToString()), out fiyat_fark_mi);
                                                satir.fiyat_fark_mi = fiyat_fark_mi;
                                                break;
                                            // Generic string slots one to five, each stored
                                            // directly.
                                            case enum_KriterDegistirmeAlanlari.kriter_string1:
                                                string kriter_string1 = satir.kriter_string1;
                                                satir.kriter_string1 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, kriter_string1);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.kriter_string2:
                                                string kriter_string2 = satir.kriter_string2;
                                                satir.kriter_string2 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, kriter_string2);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.kriter_string3:
                                                string kriter_string3 = satir.kriter_string3;
                                                satir.kriter_string3 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, kriter_string3);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.kriter_string4:
                                                string kriter_string4 = satir.kriter_string4;
                                                satir.kriter_string4 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, kriter_string4);
                                                break;
                                            case enum_KriterDegistirmeAlanlari.kriter_string5:
                                                string kriter_string5 = satir.kriter_string5;
                                                satir.kriter_string5 = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, kriter_string5);
                                                break;
                                            // Generic double slots one to five. Unreadable text
                                            // stores 0.
                                            case enum_KriterDegistirmeAlanlari.kriter_double1:
                                                double kriter_double1;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kriter_double1.ToString()), out kriter_double1);
                                                satir.kriter_double1 = kriter_double1;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.kriter_double2:
                                                double kriter_double2;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kriter_double2.ToString()), out kriter_double2);
                                                satir.kriter_double2 = kriter_double2;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.kriter_double3:

                                                double kriter_double3;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kriter_double3.ToString()), out kriter_double3);
                                                satir.kriter_double3 = kriter_double3;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.kriter_double4:
                                                double kriter_double4;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kriter_double4.ToString()), out kriter_double4);
                                                satir.kriter_double4 = kriter_double4;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.kriter_double5:
                                                double kriter_double5;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kriter_double5.ToString()), out kriter_double5);
                                                satir.kriter_double5 = kriter_double5;
                                                break;
                                            // Generic bool slots one to five. Unreadable text
                                            // stores false.
                                            case enum_KriterDegistirmeAlanlari.kriter_bool1:
                                                bool kriter_bool1;
                                                bool.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kriter_bool1.ToString()), out kriter_bool1);
                                                satir.kriter_bool1 = kriter_bool1;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.kriter_bool2:
                                                bool kriter_bool2;
                                                bool.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kriter_bool2.ToString()), out kriter_bool2);
                                                satir.kriter_bool2 = kriter_bool2;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.kriter_bool3:
                                                bool kriter_bool3;
                                                bool.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kriter_bool3.ToString()), out kriter_bool3);
                                                satir.kriter_bool3 = kriter_bool3;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.kriter_bool4:
                                                bool kriter_bool4;
                                                bool.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kriter_bool4.ToString()), out kriter_bool4);
                                                satir.kriter_bool4 = kriter_bool4;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.kriter_bool5:
                                                bool kriter_bool5;
                                                bool.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.kriter_bool5.ToString()), out kriter_bool5);
                                                satir.kriter_bool5 = kriter_bool5;
                                                break;
                                            // Price fields are changed on the row's existing
                                            // birimfiyat object rather than on a new one, so its
                                            // other members stay as they were.
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_brut_fiyat:
                                                double birimfiyat_brut_fiyat;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.FiyatBrut.ToString()), out birimfiyat_brut_fiyat);
                                                satir.birimfiyat.FiyatBrut = birimfiyat_brut_fiyat;
                                                break;
                                            // Each of the six discounts has an integer application
                                            // mode and a double percent-or-amount value, and each
                                            // is edited on its own.
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_iskonto1_uygulama_sekli:
                                                int birimfiyat_iskonto1_uygulama_sekli;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.Iskonto_1_UygulamaSekli.ToString()), out birimfiyat_iskonto1_uygulama_sekli);
                                                satir.birimfiyat.Iskonto_1_UygulamaSekli = birimfiyat_iskonto1_uygulama_sekli;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_iskonto1_yuzdeveyatutar:
                                                double birimfiyat_iskonto1_yuzdeveyatutar;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.Iskonto_1_YuzdeVeyaMiktar.ToString()), out birimfiyat_iskonto1_yuzdeveyatutar);
                                                satir.birimfiyat.Iskonto_1_YuzdeVeyaMiktar = birimfiyat_iskonto1_yuzdeveyatutar;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_iskonto2_uygulama_sekli:
                                                int birimfiyat_iskonto2_uygulama_sekli;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.Iskonto_2_UygulamaSekli.ToString()), out birimfiyat_iskonto2_uygulama_sekli);
                                                satir.birimfiyat.Iskonto_2_UygulamaSekli = birimfiyat_iskonto2_uygulama_sekli;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_iskonto2_yuzdeveyatutar:
                                                double birimfiyat_iskonto2_yuzdeveyatutar;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.Iskonto_2_YuzdeVeyaMiktar.ToString()), out birimfiyat_iskonto2_yuzdeveyatutar);
                                                satir.birimfiyat.Iskonto_2_YuzdeVeyaMiktar = birimfiyat_iskonto2_yuzdeveyatutar;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_iskonto3_uygulama_sekli:
                                                int birimfiyat_iskonto3_uygulama_sekli;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.Iskonto_3_UygulamaSekli.ToString()), out birimfiyat_iskonto3_uygulama_sekli);
                                                satir.birimfiyat.Iskonto_3_UygulamaSekli = birimfiyat_iskonto3_uygulama_sekli;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_iskonto3_yuzdeveyatutar:
                                                double birimfiyat_iskonto3_yuzdeveyatutar;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.Iskonto_3_YuzdeVeyaMiktar.ToString()), out birimfiyat_iskonto3_yuzdeveyatutar);
                                                satir.birimfiyat.Iskonto_3_YuzdeVeyaMiktar = birimfiyat_iskonto3_yuzdeveyatutar;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_iskonto4_uygulama_sekli:
                                                int birimfiyat_iskonto4_uygulama_sekli;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.Iskonto_4_UygulamaSekli.ToString()), out birimfiyat_iskonto4_uygulama_sekli);
                                                satir.birimfiyat.Iskonto_4_UygulamaSekli = birimfiyat_iskonto4_uygulama_sekli;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_iskonto4_yuzdeveyatutar:
                                                double birimfiyat_iskonto4_yuzdeveyatutar;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.Iskonto_4_YuzdeVeyaMiktar.ToString()), out birimfiyat_iskonto4_yuzdeveyatutar);
                                                satir.birimfiyat.Iskonto_4_YuzdeVeyaMiktar = birimfiyat_iskonto4_yuzdeveyatutar;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_iskonto5_uygulama_sekli:
                                                int birimfiyat_iskonto5_uygulama_sekli;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.Iskonto_5_UygulamaSekli.ToString()), out birimfiyat_iskonto5_uygulama_sekli);
                                                satir.birimfiyat.Iskonto_5_UygulamaSekli = birimfiyat_iskonto5_uygulama_sekli;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_iskonto5_yuzdeveyatutar:
                                                double birimfiyat_iskonto5_yuzdeveyatutar;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.Iskonto_5_YuzdeVeyaMiktar.ToString()), out birimfiyat_iskonto5_yuzdeveyatutar);
                                                satir.birimfiyat.Iskonto_5_YuzdeVeyaMiktar = birimfiyat_iskonto5_yuzdeveyatutar;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_iskonto6_uygulama_sekli:
                                                int birimfiyat_iskonto6_uygulama_sekli;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.Iskonto_6_UygulamaSekli.ToString()), out birimfiyat_iskonto6_uygulama_sekli);
                                                satir.birimfiyat.Iskonto_6_UygulamaSekli = birimfiyat_iskonto6_uygulama_sekli;
                                                break;
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_iskonto6_yuzdeveyatutar:
                                                double birimfiyat_iskonto6_yuzdeveyatutar;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.Iskonto_6_YuzdeVeyaMiktar.ToString()), out birimfiyat_iskonto6_yuzdeveyatutar);
                                                satir.birimfiyat.Iskonto_6_YuzdeVeyaMiktar = birimfiyat_iskonto6_yuzdeveyatutar;
                                                break;
                                            // The special-tax mode is an enum. A value that
                                            // ParseEnum can't read leaves it unchanged.
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_otv_uygulama_sekli:
                                                string birimfiyat_otv_uygulama_sekli = satir.birimfiyat.OtvUygulamaSekli.ToString();
                                                birimfiyat_otv_uygulama_sekli = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, birimfiyat_otv_uygulama_sekli);
                                                try
                                                {
                                                    satir.birimfiyat.OtvUygulamaSekli = GenelUtilityWin.ParseEnum<IxmeTro.Enumler.enum_YuzdeTutar>(birimfiyat_otv_uygulama_sekli);
                                                }
                                                catch { }
                                                break;
                                            // Special-tax percent or amount, as a double;
                                            // unreadable text stores 0.
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_otv_yuzdeveyatutar:
                                                double birimfiyat_otv_yuzdeveyatutar;
                                                double.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.OtvYuzdeVeyaTutar.ToString()), out birimfiyat_otv_yuzdeveyatutar);
                                                satir.birimfiyat.OtvYuzdeVeyaTutar = birimfiyat_otv_yuzdeveyatutar;
                                                break;
                                            // Special-tax pointer, as an int; unreadable text
                                            // stores 0.
                                            case enum_KriterDegistirmeAlanlari.birimfiyat_otv_vergipntr:
                                                int birimfiyat_otv_vergipntr;
                                                int.TryParse(KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, satir.birimfiyat.OtvVergiPntr.ToString()), out birimfiyat_otv_vergipntr);
                                                satir.birimfiyat.OtvVergiPntr = birimfiyat_otv_vergipntr;
                                                break;
                                            // The account is keyed by cari_kod. The edited code is
                                            // fetched again, and the result replaces the whole
                                            // cari object on the row.
                                            case enum_KriterDegistirmeAlanlari.cari_kod:
                                                string cari_kod = satir.cari.cari_kod;
                                                cari_kod = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, cari_kod);
                                                // Uses the shared Db.Connection opened at the top.
                                                // The false and "" arguments are passed as they
                                                // stand.
                                                satir.cari = CariData.GetCariByCariKod(Db.Connection, cari_kod, false, "");
                                                break;
                                            // Only the code string changes here; no stock record
                                            // is looked up.
                                            case enum_KriterDegistirmeAlanlari.stokhizmetkodu:
                                                string stokhizmetkodu = satir.stokhizmetkodu;
                                                satir.stokhizmetkodu = KriterGercekYeniDegerBul(aitd.islem_tipi, aday_yeni_deger, stokhizmetkodu);
                                                break;
                                        }
                                        // Moves on to the next change. The catch on the following
                                        // line does the same after swallowing an exception, so one
                                        // failed field never stops the remaining changes.
                                        continue;
                                    }
                                    catch { continue; }
                                // All ten parameters are resolved through KriterAdayYeniDegerBul
                                // against the current row before the action runs, whichever action
                                // is selected.
                                case enum_YapilacakIslem.OzelIslem:
                                    // Each parameter has its own value type and literal, so one
                                    // parameter can read a row field while another is fixed text.
                                    string ozel_param_1 = KriterAdayYeniDegerBul(satir, aitd.ozel_islem_parametre1_deger_tipi, aitd.ozel_islem_parametre1_ozel_deger);
                                    string ozel_param_2 = KriterAdayYeniDegerBul(satir, aitd.ozel_islem_parametre2_deger_tipi, aitd.ozel_islem_parametre2_ozel_deger);
                                    string ozel_param_3 = KriterAdayYeniDegerBul(satir, aitd.ozel_islem_parametre3_deger_tipi, aitd.ozel_islem_parametre3_ozel_deger);
                                    string ozel_param_4 = KriterAdayYeniDegerBul(satir, aitd.ozel_islem_parametre4_deger_tipi, aitd.ozel_islem_parametre4_ozel_deger);
                                    string ozel_param_5 = KriterAdayYeniDegerBul(satir, aitd.ozel_islem_parametre5_deger_tipi, aitd.ozel_islem_parametre5_ozel_deger);
                                    string ozel_param_6 = KriterAdayYeniDegerBul(satir, aitd.ozel_islem_parametre6_deger_tipi, aitd.ozel_islem_parametre6_ozel_deger);
                                    string ozel_param_7 = KriterAdayYeniDegerBul(satir, aitd.ozel_islem_parametre7_deger_tipi, aitd.ozel_islem_parametre7_ozel_deger);
                                    string ozel_param_8 = KriterAdayYeniDegerBul(satir, aitd.ozel_islem_parametre8_deger_tipi, aitd.ozel_islem_parametre8_ozel_deger);
                                    string ozel_param_9 = KriterAdayYeniDegerBul(satir, aitd.ozel_islem_parametre9_deger_tipi, aitd.ozel_islem_parametre9_ozel_deger);
                                    string ozel_param_10 = KriterAdayYeniDegerBul(satir, aitd.ozel_islem_parametre10_deger_tipi, aitd.ozel_islem_parametre10_ozel_deger);
                                    // The selected special action runs once for this change.
                                    switch (aitd.ozel_islem_tipi)
                                    {
                                        case enum_OzelIslem.SqldenVeriCekveBelirtilenAlanaYaz:

                                            break;
                                        // Swaps the two quantities through temporaries. For
                                        // example, miktar 5 and miktar2 12 become 12 and 5.
                                        case enum_OzelIslem.Miktar1Miktar2YerDegistir:
                                            double miktar1 = satir.miktar;
                                            double miktar2 = satir.miktar2;
                                            satir.miktar = miktar2;
                                            satir.miktar2 = miktar1;
                                            break;
                                        // Shows a modal message box, which blocks this loop until
                                        // the user closes it.
                                        case enum_OzelIslem.UyariMesajiVer:
                                            // Parameter 1 is the template. Its [mesaj1] to
                                            // [mesaj5] markers are replaced, in that order, by
                                            // parameters 2 to 6. Example: "Stok [mesaj1] eksik"
                                            // with parameter 2 set to "A12" shows "Stok A12
                                            // eksik".
                                            MessageBox.Show(ozel_param_1.Replace("[mesaj1]", ozel_param_2).Replace("[mesaj2]", ozel_param_3).Replace("[mesaj3]", ozel_param_4).Replace("[mesaj4]", ozel_param_5).Replace("[mesaj5]", ozel_param_6));
                                            break;
                                        // Keeps the row but sets Aktar to false. Later changes and
                                        // rules still run on it and can still edit its fields.
                                        case enum_OzelIslem.SatiriAktarilmayacakOlarakIsaretle:
                                            satir.Aktar = false;
                                            break;
                                        // Dropping the reference ends this rule's remaining
                                        // changes and every later rule. The method then returns
                                        // null to its caller.
                                        case enum_OzelIslem.SatiriSil:
                                            satir = null;
                                            break;
                                    }
                                    // Leaves the switch on yapilacak_islem, and the loop continues
                                    // with the next change.
                                    break;
                            }
                        }

                    }
                }
            }

            // Either the same row object with all matching rules applied, or null when a rule
            // deleted it.
            return satir;
        }

    }

}
