/*
 * Runs one document row of type TahsilatEvrakSatir through a list of user-defined rules and
 * returns the row changed, marked or dropped. Each rule in _uygulanacak_kriterler is tested
 * against the row's current values by two groups of field conditions, and each group and the pair
 * of groups are joined by connectors. When a rule matches, its actions run in order: they rewrite
 * a field of the row, show a message, clear the Aktar flag or delete the row. Helper methods of
 * the same form decide single conditions and compute new values, and several actions reload
 * related records from the firm database. Rules share one row object, so each rule sees the
 * changes made by those before it.
 */
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter;
using IxmeTro;
using IxmeTro.Data.Sql;
using IxmeTro.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli
{
    public partial class SatirBazliTahsilatEvrakGirisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the object it was given, changed in place, or null once a delete action has run.
        /// A null argument comes back as null after the connection check, because every rule is
        /// skipped. Callers must check the result for null before using it. Exceptions from
        /// condition checks, from candidate value computation or from special operations are not
        /// caught here and reach the caller. Only the field assignment block of a data change
        /// action catches them.
        /// </summary>
        IxmeTro.TahsilatEvrakSatir KriterleriUygula(IxmeTro.TahsilatEvrakSatir satir)
        {



            // The cari_kod action below passes Db.Connection straight to its lookup, so the shared
            // connection is opened first whenever its state is anything other than Open.
            if (Db.Connection.State != ConnectionState.Open)
            {
                // Uses the application's connection settings and the firm database name, the same
                // pair passed to the project, centre, firm and branch lookups below.
                Db.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);

            }
            // Rules are applied in list order to the same row. A rule's conditions and its change
            // actions therefore see values already rewritten by earlier rules, and reordering the
            // list can change the outcome.
            foreach (TahsilatEvrakKriter item in _uygulanacak_kriterler)
            {
                #region Alan1 ve Alan2 Belirteçlerini karşılaştırıyor
                // Also guards against a row deleted by an earlier rule's SatiriSil action. Once
                // satir is null, every remaining rule is skipped and the loop just runs out.
                if (satir != null)
                {
                    // Starts true and is overwritten only by the Ve and Veya cases of the joining
                    // switch further down. For any other connector between the two groups it stays
                    // true, and the rule's actions run.
                    bool alan1_2_ortak_sonuc = true;


                    // Every condition of the first group is evaluated up front, each by
                    // KriterVeriKontrolu against the row's current values. No condition is
                    // skipped, even when an earlier result already decides the group.
                    List<Boolean> alan1_sonucu = new List<Boolean>();
                    foreach (AlanOperatorDeger item_alan_operator_deger in item.arama_alan1)
                    {
                        // Each AlanOperatorDeger supplies a field, an operator and a comparison
                        // value. The result list keeps the order of the conditions, though only
                        // its contents matter to the folding below.
                        alan1_sonucu.Add(KriterVeriKontrolu(satir, item_alan_operator_deger.aranacak_alan, item_alan_operator_deger.kullanilan_operator, item_alan_operator_deger.aranacak_deger));
                    }
                    // The second group is evaluated the same way, independently of whatever the
                    // first group produced.
                    List<Boolean> alan2_sonucu = new List<Boolean>();
                    foreach (AlanOperatorDeger item_alan_operator_deger in item.arama_alan2)
                    {
                        alan2_sonucu.Add(KriterVeriKontrolu(satir, item_alan_operator_deger.aranacak_alan, item_alan_operator_deger.kullanilan_operator, item_alan_operator_deger.aranacak_deger));
                    }
                    bool ilk_alan_sonuc = true;
                    // Folds the first group's results. Ve needs every result to be true and Veya
                    // needs at least one. For example, results [true, false] give false under Ve
                    // and true under Veya.
                    switch (item.arama_alan1_baglac)
                    {
                        case enum_Baglac.Ve:
                            ilk_alan_sonuc = true;
                            foreach (var item2 in alan1_sonucu)
                            {
                                if (item2 == false)
                                {
                                    ilk_alan_sonuc = false;
                                    break;
                                }
                            }
                            break;
                        case enum_Baglac.Veya:
                            // Veya starts from false, so a list with no true entry stays false.
                            ilk_alan_sonuc = false;
                            foreach (var item2 in alan1_sonucu)
                            {
                                if (item2 == true)
                                {
                                    ilk_alan_sonuc = true;
                                    break;
                                }
                            }
                            break;
                        default:
                            // An unrecognised connector makes the group fail, unless the group has
                            // no conditions at all.
                            ilk_alan_sonuc = false;
                            break;
                    }

                    // An empty group counts as satisfied whatever its connector, overriding the
                    // false that Veya or an unknown connector would give for no results. A rule
                    // with no first-group conditions therefore depends only on the second group
                    // when the groups are joined with Ve, and always matches when they are joined
                    // with Veya.
                    if (alan1_sonucu.Count == 0)
                    {
                        ilk_alan_sonuc = true;
                    }

                    bool son_alan_sonuc = true;
                    // The second group is folded with its own connector, which need not be the
                    // same as the first group's.
                    switch (item.arama_alan2_baglac)
                    {
                        case enum_Baglac.Ve:
                            son_alan_sonuc = true;
                            foreach (var item2 in alan2_sonucu)
                            {
                                if (item2 == false)
                                {
                                    son_alan_sonuc = false;
                                    break;
                                }
                            }
                            break;
                        case enum_Baglac.Veya:
                            son_alan_sonuc = false;
                            foreach (var item2 in alan2_sonucu)
                            {
                                if (item2 == true)
                                {
                                    son_alan_sonuc = true;
                                    break;
                                }
                            }
                            break;
                        default:
                            son_alan_sonuc = false;
                            break;
                    }

                    // Same empty-group rule for the second group. When both groups are empty, both
                    // flags are true and the rule matches under either joining connector, so a
                    // rule without conditions acts on every row it sees.
                    if (alan2_sonucu.Count == 0)
                    {
                        son_alan_sonuc = true;
                    }


                    // Joins the two group results. For example, a first group of true and a second
                    // of false give false with Ve and true with Veya.
                    switch (item.arama_alan1_alan2_baglac)
                    {
                        case enum_Baglac.Ve:
                            if (ilk_alan_sonuc && son_alan_sonuc)
                            {
                                alan1_2_ortak_sonuc = true;
                            }
                            else
                            {
                                alan1_2_ortak_sonuc = false;
                            }
                            break;
                        case enum_Baglac.Veya:
                            if (ilk_alan_sonuc || son_alan_sonuc)
                            {
                                alan1_2_ortak_sonuc = true;
                            }
                            else
                            {
                                alan1_2_ortak_sonuc = false;
                            }
                            break;
                        default:
                            break;
                    }
                    #endregion

                    #region Alan1 operator Alan2 Operatörlerini karşılaştırıyor
                    // The conditions were evaluated once, before any action runs, so changes made
                    // by this rule's own actions do not re-decide whether the rule matches.
                    if (alan1_2_ortak_sonuc)
                    {
                        #region Satır Bilgilerini değiştiriyor
                        // Actions run in list order on the same row. An action that reads a field,
                        // for its extra check or as the current value handed to the value helpers,
                        // sees changes made by the actions before it.
                        foreach (AlanIslemTipiDeger item_satir_degistirilecek_alan in item.degistirilecek_alanlar)
                        {
                            // Turns false after a SatiriSil action earlier in this same rule,
                            // which makes every later action of the rule a no-op.
                            if (satir != null)
                            {
                                bool calistir = true;
                                // An action can carry its own extra condition, checked with the
                                // same KriterVeriKontrolu on the row's current state. Without it,
                                // the action always runs when the rule matches.
                                if (item_satir_degistirilecek_alan.ek_kontrol_yap)
                                {
                                    calistir = KriterVeriKontrolu(satir, item_satir_degistirilecek_alan.aranacak_alan, item_satir_degistirilecek_alan.kullanilan_operator, item_satir_degistirilecek_alan.aranacak_deger);

                                }
                                // A skipped action leaves the row untouched and does not stop the
                                // actions after it.
                                if (calistir)
                                {
                                    switch (item_satir_degistirilecek_alan.yapilacak_islem)
                                    {
                                        // A data change computes the value in two steps. First a
                                        // candidate is built from the action's value type and
                                        // custom value. Then the final text comes from the
                                        // operation type, that candidate and the field's current
                                        // value rendered as a string.
                                        case enum_YapilacakIslem.VeriDegistir:
                                            #region "Aranacak Alan Değiştirmede Aday Değer Bulunuyor (degisecek_alan.deger)"
                                            string aday = "";
                                            // Computed outside the try below, so an exception
                                            // thrown here is not caught by this action and leaves
                                            // the method.
                                            aday = KriterAdayYeniDegerBul(satir, item_satir_degistirilecek_alan.deger_tipi, item_satir_degistirilecek_alan.ozel_deger);
                                            #endregion
                                            // Any exception while setting a field, including a
                                            // failed lookup, is caught here. The action is then
                                            // abandoned, the row is marked not to be imported and
                                            // the error is shown, and the loop moves on to the next
                                            // action and rule. The field keeps whatever value it had,
                                            // unless it was already assigned before the failure.
                                            try
                                            {
                                                #region Değiştirilecek Satır Alanı Esas Alındı
                                                // Each case reads the field's current value as text
                                                // and passes it, with the candidate, to
                                                // KriterGercekYeniDegerBul. It then converts the
                                                // returned string to the field's type. A field kind
                                                // not listed here is left untouched.
                                                switch (item_satir_degistirilecek_alan.degistirilecek_alan)
                                                {
                                                    case enum_KriterDegistirmeAlanlari.KayitID:
                                                        {
                                                            int deger_aktarilacak = 0;
                                                            // int.TryParse sets its out value to 0 when parsing
                                                            // fails. A result that is not a whole number
                                                            // therefore stores 0 in KayitID rather than keeping
                                                            // the old id.
                                                            int.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.KayitID.ToString()), out deger_aktarilacak);
                                                            satir.KayitID = deger_aktarilacak;
                                                            break;
                                                        }

                                                    case enum_KriterDegistirmeAlanlari.evraktarih:
                                                        {
                                                            DateTime deger_aktarilacak = new DateTime();
                                                            // The current date is rendered with ToString and
                                                            // parsed back with TryParse, both under the current
                                                            // culture. A result that does not parse stores
                                                            // DateTime.MinValue, the value TryParse assigns on
                                                            // failure.
                                                            DateTime.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.evraktarih.ToString()), out deger_aktarilacak);
                                                            satir.evraktarih = deger_aktarilacak;
                                                            break;

                                                        }

                                                    case enum_KriterDegistirmeAlanlari.evraknoseri:
                                                        {
                                                            // String fields take the returned text as it is,
                                                            // with no parsing or lookup.
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.evraknoseri);
                                                            satir.evraknoseri = deger_aktarilacak;
                                                            break;
                                                        }

                                                    case enum_KriterDegistirmeAlanlari.evraknosira:
                                                        {
                                                            int deger_aktarilacak = 0;
                                                            // Same whole-number rule as KayitID: an unparsable
                                                            // result stores 0.
                                                            int.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.evraknosira.ToString()), out deger_aktarilacak);
                                                            satir.evraknosira = deger_aktarilacak;
                                                            break;

                                                        }

                                                    // belgeno is a plain string field, handled like the
                                                    // series.
                                                    case enum_KriterDegistirmeAlanlari.belgeno:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.belgeno);
                                                            satir.belgeno = deger_aktarilacak;
                                                            break;
                                                        }

                                                    case enum_KriterDegistirmeAlanlari.belgetarih:
                                                        {
                                                            // Same culture round trip and DateTime.MinValue
                                                            // fallback as evraktarih.
                                                            DateTime deger_aktarilacak = new DateTime();
                                                            DateTime.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.belgetarih.ToString()), out deger_aktarilacak);
                                                            satir.belgetarih = deger_aktarilacak;
                                                            break;
                                                        }

                                                    case enum_KriterDegistirmeAlanlari.dovizcinsi:
                                                        {
                                                            int deger_aktarilacak = 0;
                                                            // Currency is held as an int code, and an unparsable
                                                            // result stores 0.
                                                            int.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.dovizcinsi.ToString()), out deger_aktarilacak);
                                                            satir.dovizcinsi = deger_aktarilacak;
                                                            break;

                                                        }



                                                    case enum_KriterDegistirmeAlanlari.kur:
                                                        {
                                                            // The initial 1 does not survive a failed parse,
                                                            // because double.TryParse sets its out value to 0 on
                                                            // failure. An unparsable result therefore gives a
                                                            // rate of 0.
                                                            double deger_aktarilacak = 1;
                                                            // Reads satir.kur.dov_fiyat first, so a row whose
                                                            // kur is null throws here and is handled by the
                                                            // catch below.
                                                            double.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kur.dov_fiyat.ToString()), out deger_aktarilacak);
                                                            // Replaces the whole Kur object with a fresh one
                                                            // that carries only dov_fiyat. Other values of the
                                                            // previous Kur are not copied over.
                                                            satir.kur = new IxmeTro.Kurlar.Kur();
                                                            satir.kur.dov_fiyat = deger_aktarilacak;
                                                            break;
                                                        }

                                                    case enum_KriterDegistirmeAlanlari.proje:
                                                        {
                                                            // The current project code is read from satir.proje,
                                                            // so a null proje throws here. The computed code is
                                                            // then looked up in the firm database, and the
                                                            // loaded object replaces the old one.
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.proje.pro_kodu);
                                                            // These entity lookups take connection settings and
                                                            // a database name, while the cari lookup further
                                                            // down takes the shared Db.Connection instead.
                                                            satir.proje = ProjeData.GetProje(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, deger_aktarilacak);
                                                            break;
                                                        }

                                                    case enum_KriterDegistirmeAlanlari.sorumlulukmerkezi:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.sorumlulukmerkezi.som_kod);
                                                            // Like the project case, the centre is replaced by a
                                                            // fresh database lookup of the computed code, read
                                                            // from som_kod.
                                                            satir.sorumlulukmerkezi = IxmeTro.Data.Sql.SorumlulukMerkeziData.GetSorumlulukMerkezi(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, deger_aktarilacak);
                                                            break;

                                                        }

                                                    case enum_KriterDegistirmeAlanlari.temsilcikodu:
                                                        {
                                                            // temsilcikodu is stored as text with no database
                                                            // lookup, unlike the project and centre codes.
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.temsilcikodu);
                                                            satir.temsilcikodu = deger_aktarilacak;
                                                            break;
                                                        }

                                                    case enum_KriterDegistirmeAlanlari.firma:
                                                        {
                                                            int deger_aktarilacak = 0;
                                                            // The firm is keyed by fir_sirano as an int. An
                                                            // unparsable result looks up firm 0.
                                                            int.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.firma.fir_sirano.ToString()), out deger_aktarilacak);
                                                            satir.firma = FirmaData.GetFirma(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, deger_aktarilacak);
                                                            break;

                                                        }
                                                    case enum_KriterDegistirmeAlanlari.sube:
                                                        {
                                                            int deger_aktarilacak = 0;
                                                            // The branch is keyed by Sube_no as an int. An
                                                            // unparsable result looks up branch 0.
                                                            int.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.sube.Sube_no.ToString()), out deger_aktarilacak);
                                                            satir.sube = SubeData.GetSube(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, deger_aktarilacak);
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.aciklama1:
                                                        {
                                                            // The ten aciklama fields below all follow the same
                                                            // plain string rule as the series and document
                                                            // number.
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.aciklama1);
                                                            satir.aciklama1 = deger_aktarilacak;
                                                            break;

                                                        }
                                                    case enum_KriterDegistirmeAlanlari.aciklama2:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.aciklama2);
                                                            satir.aciklama2 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.aciklama3:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.aciklama3);
                                                            satir.aciklama3 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.aciklama4:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.aciklama4);
                                                            satir.aciklama4 = deger_aktarilacak;
                                                            break;

                                                        }
                                                    case enum_KriterDegistirmeAlanlari.aciklama5:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.aciklama5);
                                                            satir.aciklama5 = deger_aktarilacak;
                                                            break;

                                                        }
                                                    case enum_KriterDegistirmeAlanlari.aciklama6:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.aciklama6);
                                                            satir.aciklama6 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.aciklama7:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.aciklama7);
                                                            satir.aciklama7 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.aciklama8:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.aciklama8);
                                                            satir.aciklama8 = deger_aktarilacak;
                                                            break;

                                                        }
                                                    case enum_KriterDegistirmeAlanlari.aciklama9:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.aciklama9);
                                                            satir.aciklama9 = deger_aktarilacak;
                                                            break;

                                                        }
                                                    case enum_KriterDegistirmeAlanlari.aciklama10:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.aciklama10);
                                                            satir.aciklama10 = deger_aktarilacak;
                                                            break;

                                                        }
                                                    case enum_KriterDegistirmeAlanlari.satircinsi:
                                                        {
                                                            // The current row kind is rendered by the enum's
                                                            // ToString, and the returned text is converted back
                                                            // with ParseEnum.
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.satir_cinsi.ToString());
                                                            // This inner catch ignores a failed enum conversion.
                                                            // satir_cinsi then keeps its previous value, the
                                                            // outer catch never sees the error, the row's Aktar
                                                            // flag is not cleared and no message is shown.
                                                            try
                                                            {
                                                                satir.satir_cinsi = GenelUtilityWin.ParseEnum<IxmeTro.Evraklar.enum_tahsilat_cinsi>(deger_aktarilacak);
                                                            }
                                                            catch (Exception)
                                                            {

                                                            }
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.kriter_string1:
                                                        {
                                                            // The five kriter_string fields store the returned
                                                            // text as it is.
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_string1);
                                                            satir.kriter_string1 = deger_aktarilacak;
                                                            break;
                                                        }

                                                    case enum_KriterDegistirmeAlanlari.kriter_string2:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_string2);
                                                            satir.kriter_string2 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.kriter_string3:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_string3);
                                                            satir.kriter_string3 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.kriter_string4:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_string4);
                                                            satir.kriter_string4 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.kriter_string5:
                                                        {
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_string5);
                                                            satir.kriter_string5 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    // kriter_double fields start from 0, which TryParse
                                                    // also gives on failure, so an unparsable result
                                                    // stores 0.
                                                    case enum_KriterDegistirmeAlanlari.kriter_double1:
                                                        {
                                                            double deger_aktarilacak = 0;
                                                            double.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_double1.ToString()), out deger_aktarilacak);
                                                            satir.kriter_double1 = deger_aktarilacak;
                                                            break;

                                                        }

                                                    case enum_KriterDegistirmeAlanlari.kriter_double2:
                                                        {
                                                            double deger_aktarilacak = 0;
                                                            double.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_double2.ToString()), out deger_aktarilacak);
                                                            satir.kriter_double2 = deger_aktarilacak;
                                                            break;

                                                        }

                                                    case enum_KriterDegistirmeAlanlari.kriter_double3:
                                                        {
                                                            double deger_aktarilacak = 0;
                                                            double.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_double3.ToString()), out deger_aktarilacak);
                                                            satir.kriter_double3 = deger_aktarilacak;
                                                            break;
                                                        }

                                                    case enum_KriterDegistirmeAlanlari.kriter_double4:
                                                        {
                                                            double deger_aktarilacak = 0;
                                                            double.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_double4.ToString()), out deger_aktarilacak);
                                                            satir.kriter_double4 = deger_aktarilacak;
                                                            break;
                                                        }

                                                    case enum_KriterDegistirmeAlanlari.kriter_double5:
                                                        {
                                                            double deger_aktarilacak = 0;
                                                            double.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_double5.ToString()), out deger_aktarilacak);
                                                            satir.kriter_double5 = deger_aktarilacak;
                                                            break;
                                                        }

                                                    case enum_KriterDegistirmeAlanlari.kriter_bool1:
                                                        {
                                                            bool deger_aktarilacak = false;
                                                            // bool.TryParse accepts only "True" or "False" in
                                                            // any letter case, ignoring surrounding white space.
                                                            // Anything else stores false.
                                                            bool.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_bool1.ToString()), out deger_aktarilacak);
                                                            satir.kriter_bool1 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.kriter_bool2:
                                                        {
                                                            bool deger_aktarilacak = false;
                                                            bool.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_bool2.ToString()), out deger_aktarilacak);
                                                            satir.kriter_bool2 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.kriter_bool3:
                                                        {
                                                            bool deger_aktarilacak = false;
                                                            bool.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_bool3.ToString()), out deger_aktarilacak);
                                                            satir.kriter_bool3 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.kriter_bool4:
                                                        {
                                                            bool deger_aktarilacak = false;
                                                            bool.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_bool4.ToString()), out deger_aktarilacak);
                                                            satir.kriter_bool4 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.kriter_bool5:
                                                        {
                                                            bool deger_aktarilacak = false;
                                                            bool.TryParse(KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.kriter_bool5.ToString()), out deger_aktarilacak);
                                                            satir.kriter_bool5 = deger_aktarilacak;
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.cari_kod:
                                                        {
                                                            // Reads the current customer code from satir.cari,
                                                            // so a null cari throws here. It then reloads the
                                                            // whole customer record by the computed code over
                                                            // the shared Db.Connection opened at the top of the
                                                            // method.
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.cari.cari_kod);
                                                            satir.cari = CariData.GetCariByCariKod(Db.Connection, deger_aktarilacak, false, "");
                                                            break;
                                                        }
                                                    case enum_KriterDegistirmeAlanlari.stokhizmetkodu:
                                                        {
                                                            // The stokhizmetkodu field kind works on
                                                            // satir_kasa_banka_kodu, both reading its current
                                                            // value from there and storing the result there.
                                                            string deger_aktarilacak = KriterGercekYeniDegerBul(item_satir_degistirilecek_alan.islem_tipi, aday, satir.satir_kasa_banka_kodu);
                                                            satir.satir_kasa_banka_kodu = deger_aktarilacak;
                                                            break;
                                                        }
                                                }
                                                #endregion
                                            }
                                            catch (Exception ex)
                                            {
                                                satir.Aktar = false;
                                                MessageBox.Show(ex.Message);
                                            }

                                            break;
                                        case enum_YapilacakIslem.OzelIslem:

                                            #region Değiştirilecek Satır Alanı Esas Alındı
                                            {
                                                // All ten parameters are computed, each as a
                                                // candidate like the data change one, before the
                                                // operation type is checked, even when the chosen
                                                // operation uses fewer of them. These calls sit
                                                // outside any try, so a failure here leaves the
                                                // method.
                                                string deger1 = KriterAdayYeniDegerBul(satir, item_satir_degistirilecek_alan.ozel_islem_parametre1_deger_tipi, item_satir_degistirilecek_alan.ozel_islem_parametre1_ozel_deger);
                                                string deger2 = KriterAdayYeniDegerBul(satir, item_satir_degistirilecek_alan.ozel_islem_parametre2_deger_tipi, item_satir_degistirilecek_alan.ozel_islem_parametre2_ozel_deger);
                                                string deger3 = KriterAdayYeniDegerBul(satir, item_satir_degistirilecek_alan.ozel_islem_parametre3_deger_tipi, item_satir_degistirilecek_alan.ozel_islem_parametre3_ozel_deger);
                                                string deger4 = KriterAdayYeniDegerBul(satir, item_satir_degistirilecek_alan.ozel_islem_parametre4_deger_tipi, item_satir_degistirilecek_alan.ozel_islem_parametre4_ozel_deger);
                                                string deger5 = KriterAdayYeniDegerBul(satir, item_satir_degistirilecek_alan.ozel_islem_parametre5_deger_tipi, item_satir_degistirilecek_alan.ozel_islem_parametre5_ozel_deger);
                                                string deger6 = KriterAdayYeniDegerBul(satir, item_satir_degistirilecek_alan.ozel_islem_parametre6_deger_tipi, item_satir_degistirilecek_alan.ozel_islem_parametre6_ozel_deger);
                                                string deger7 = KriterAdayYeniDegerBul(satir, item_satir_degistirilecek_alan.ozel_islem_parametre7_deger_tipi, item_satir_degistirilecek_alan.ozel_islem_parametre7_ozel_deger);
                                                string deger8 = KriterAdayYeniDegerBul(satir, item_satir_degistirilecek_alan.ozel_islem_parametre8_deger_tipi, item_satir_degistirilecek_alan.ozel_islem_parametre8_ozel_deger);
                                                string deger9 = KriterAdayYeniDegerBul(satir, item_satir_degistirilecek_alan.ozel_islem_parametre9_deger_tipi, item_satir_degistirilecek_alan.ozel_islem_parametre9_ozel_deger);
                                                string deger10 = KriterAdayYeniDegerBul(satir, item_satir_degistirilecek_alan.ozel_islem_parametre10_deger_tipi, item_satir_degistirilecek_alan.ozel_islem_parametre10_ozel_deger);

                                                // Chooses what the special operation does with the
                                                // computed parameters. An operation type not listed
                                                // does nothing.
                                                switch (item_satir_degistirilecek_alan.ozel_islem_tipi)
                                                {
                                                    case enum_OzelIslem.SqldenVeriCekveBelirtilenAlanaYaz:

                                                        break;
                                                    case enum_OzelIslem.UyariMesajiVer:
                                                        // deger1 is the message template, and the
                                                        // placeholders [mesaj1] to [mesaj5] are replaced in
                                                        // turn by deger2 to deger6. For example, a template
                                                        // "Row [mesaj1] missing" with deger2 "A12" shows
                                                        // "Row A12 missing". Because the replacements are
                                                        // chained, a value that itself contains a later
                                                        // placeholder gets filled too. Parameters 7 to 10
                                                        // are not used here.
                                                        MessageBox.Show(deger1.Replace("[mesaj1]", deger2).Replace("[mesaj2]", deger3).Replace("[mesaj3]", deger4).Replace("[mesaj4]", deger5).Replace("[mesaj5]", deger6));
                                                        break;
                                                    case enum_OzelIslem.SatiriAktarilmayacakOlarakIsaretle:

                                                        // Clears the import flag. Nothing in this method
                                                        // sets it back to true, so later rules keep running
                                                        // on the row but leave the mark in place.
                                                        satir.Aktar = false;


                                                        break;
                                                    case enum_OzelIslem.SatiriSil:
                                                        // Drops the row. The null stops the remaining
                                                        // actions of this rule and every later rule, and
                                                        // becomes the method's return value.
                                                        satir = null;

                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }
                                            #endregion

                                            break;

                                        // Any other action kind leaves the row unchanged.
                                        default:
                                            break;
                                    }



                                }
                            }
                        }
                        #endregion
                    }
                    #endregion
                }
            }
            // Returns the changed row, or null when a SatiriSil action ran in any rule.
            return satir;
        }
    }
}
