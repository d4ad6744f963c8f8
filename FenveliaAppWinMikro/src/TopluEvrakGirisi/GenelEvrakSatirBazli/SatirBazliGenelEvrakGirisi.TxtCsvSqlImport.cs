/*
 * Imports rows into the general document grid from a text file or an SQL query, each driven by a
 * stored template read from the GenelAktarim settings. Both readers turn every source record into
 * a function that, given a 1-based position and a length, returns the text of one field.
 * KayitlariAktar and AktarimSatiriOlustur can therefore read either source the same way through
 * AktarimAlani. KayitlariAktar reads the rules named in the template and walks the records once to
 * gather codes that have no card, opening them as the template says. It then walks the records
 * again to build rows, lets the rules change or drop them, gives the survivors KayitID values
 * above the grid's largest and refreshes the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using IxmeTro;
using IxmeTro.CariHesaplar;
using IxmeTro.Data.Sql;
using IxmeTro.Evraklar;
using IxmeTro.Hizmetler;
using IxmeTro.ParametreTanimlari;
using IxmeTro.Projeler;
using IxmeTro.SorumlulukMerkezleri;
using IxmeTro.Stoklar;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter;
using Newtonsoft.Json;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi
    {
        /// <summary>
        /// Reads the file by the stored TXT/CSV template named AktarimAyarlariAdi. The file is
        /// decoded as windows-1254; a line is taken unless it is empty, lies before the first data
        /// line or lacks the start character the template asks for. With a separator the field
        /// positions are 1-based field numbers, otherwise 1-based character offsets with lengths.
        /// </summary>
        void TxtCsvImport(string DosyaAdi, string AktarimAyarlariAdi)
        {
            // _p is built by ParametrelerDefault and then filled by ParametreData.ParametreOku
            // under GenelAktarim / TxtCsvAktarimSablon with the template's name, so every
            // _GetParametre below reads that stored template.
            Parametreler _p = ParametrelerDefault.GenelAktarimTxtCsvSablon(AktarimAyarlariAdi);
            ParametreData.ParametreOku(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _p, "GenelAktarim", "", "TxtCsvAktarimSablon", AktarimAyarlariAdi);

            // Each filter has its own switch: the start character and the first data line act only
            // when their _kullan flag is set, and the separator flag chooses between split fields
            // and fixed character offsets.
            string _alinacak_satirlarin_baslangic_karakteri = _p._GetParametre("alinacak_satirlarin_baslangic_karakteri")._GetString;
            bool _alinacak_satirlarin_baslangic_karakteri_kullan = _p._GetParametre("alinacak_satirlarin_baslangic_karakteri_kullan")._GetBoolean;
            int _bilgilerin_baslangic_satiri = _p._GetParametre("bilgilerin_baslangic_satiri")._GetInt;
            bool _bilgilerin_baslangic_satiri_kullan = _p._GetParametre("bilgilerin_baslangic_satiri_kullan")._GetBoolean;
            string _ayrac_karakteri = _p._GetParametre("ayrac_karakteri")._GetString;
            bool _ayrac_karakteri_kullan = _p._GetParametre("ayrac_karakteri_kullan")._GetBoolean;

            // One entry per kept line, in file order. Each entry is a function of (position,
            // length) returning one field of that line, so the later passes never see the raw text
            // and can read fields in any order, any number of times.
            List<Func<int, int, string>> kayitlar = new List<Func<int, int, string>>();
            using (var fs = new StreamReader(DosyaAdi, Encoding.GetEncoding("windows-1254")))
            {
                // Counts every physical line, kept or not, so the start-line test measures from
                // the top of the file rather than from the first kept line.
                int _lineindex = 0;
                string text;
                while ((text = fs.ReadLine()) != null)
                {
                    bool alinacakSatir = true;
                    if (_alinacak_satirlarin_baslangic_karakteri_kullan && !text.StartsWith(_alinacak_satirlarin_baslangic_karakteri))
                    {
                        alinacakSatir = false;
                    }
                    // _lineindex is 0-based: with bilgilerin_baslangic_satiri = 1 the first line
                    // (the column titles) is skipped.
                    if (_bilgilerin_baslangic_satiri_kullan && _lineindex < _bilgilerin_baslangic_satiri)
                    {
                        alinacakSatir = false;
                    }
                    // A line holding only whitespace is dropped even when it passes the other
                    // tests.
                    if (text.Trim() == "")
                    {
                        alinacakSatir = false;
                    }

                    if (alinacakSatir)
                    {
                        // satir and arr are declared inside the loop body, so each lambda holds
                        // its own line; a variable shared across iterations would make every
                        // record return fields of the last line read.
                        string satir = text;
                        if (_ayrac_karakteri_kullan)
                        {
                            // Only the first character of the separator setting is used; with ';'
                            // the line 'A; B;3' splits into 'A', ' B' and '3', and position 2
                            // returns 'B' after Trim.
                            string[] arr = text.Split(_ayrac_karakteri.ToCharArray()[0]);
                            // The length argument is ignored here. A position past the last field
                            // throws IndexOutOfRangeException when the field is read later in
                            // KayitlariAktar, which reports it with the record's index.
                            kayitlar.Add((baslangic, uzunluk) => arr[baslangic - 1].Trim());
                        }
                        else
                        {
                            // Offsets are 1-based, so baslangic 4 and uzunluk 3 on 'AB 123XY' give
                            // '123'; a range that runs past the end of the line throws
                            // ArgumentOutOfRangeException at read time.
                            kayitlar.Add((baslangic, uzunluk) => satir.Substring(baslangic - 1, uzunluk).Trim());
                        }
                    }
                    _lineindex++;
                }
            }

            // Called only after the whole file is read and the reader closed, so a file that
            // cannot be opened throws out of this method before any card or row is touched.
            KayitlariAktar(_p, kayitlar);
        }

        /// <summary>
        /// Runs the query of the stored SQL template named AktarimAyarlariAdi on the server and
        /// database it names; @baslangic_tarihi and @bitis_tarihi are given when the query names
        /// them. A field position is the 1-based column of the result.
        /// </summary>
        void SqlImport(string AktarimAyarlariAdi, DateTime baslangic_tarihi, DateTime bitis_tarihi)
        {
            Parametreler _p = ParametrelerDefault.GenelAktarimSqlSablon(AktarimAyarlariAdi);
            // The server, credentials, database, query and date format all come from the stored
            // template under GenelAktarim / SqlAktarimSablon, not from the program's own
            // connection.
            ParametreData.ParametreOku(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _p, "GenelAktarim", "", "SqlAktarimSablon", AktarimAyarlariAdi);

            string ip_adresi = _p._GetParametre("SqlServer")._GetString;
            string kullanici_adi = _p._GetParametre("SqlUserName")._GetString;
            string sifre = _p._GetParametre("SqlPassword")._GetString;
            string veritabani_adi = _p._GetParametre("DBName")._GetString;
            string query = _p._GetParametre("Query")._GetString;
            // tarih_bicimi is used twice: to write DateTime columns as text below, and in
            // AktarimSatiriOlustur to parse those texts back with ParseExact, so both sides use
            // the same format.
            string tarih_bicimi = _p._GetParametre("tarih_bicimi")._GetString;

            List<Func<int, int, string>> kayitlar = new List<Func<int, int, string>>();
            try
            {
                SqlConnection baglanti = new SqlConnection();
                // An empty user name selects Windows authentication (Integrated Security=SSPI);
                // otherwise a SQL Server login with the stored user and password is used.
                if (kullanici_adi == "")
                    baglanti.ConnectionString = "Integrated Security=SSPI;Data Source=" + ip_adresi + "; Persist Security Info=False; Initial Catalog=" + veritabani_adi + ";";
                else
                    baglanti.ConnectionString = "Password=" + sifre + "; User ID=" + kullanici_adi + "; Initial Catalog=" + veritabani_adi + "; Data Source=" + ip_adresi;
                baglanti.Open();
                using (SqlCommand komut = baglanti.CreateCommand())
                {
                    komut.CommandText = query;
                    // A parameter is added only when its name appears in the query text, so a
                    // query that uses neither date gets no parameters; the values go in as typed
                    // DateTime, not as text.
                    if (query.Contains("@baslangic_tarihi"))
                    {
                        komut.Parameters.AddWithValue("@baslangic_tarihi", baslangic_tarihi);
                    }
                    if (query.Contains("@bitis_tarihi"))
                    {
                        komut.Parameters.AddWithValue("@bitis_tarihi", bitis_tarihi);
                    }
                    // Every result row becomes one record in the order the query returns them; a
                    // query with no rows leaves kayitlar empty and KayitlariAktar adds nothing.
                    using (SqlDataReader komut_reader = komut.ExecuteReader())
                    {
                        while (komut_reader.Read())
                        {
                            // Dates are written with the template's date format so that they are
                            // read back like the dates of a text file; other values as text of
                            // the current culture.
                            string[] degerler = new string[komut_reader.FieldCount];
                            for (int i = 0; i < degerler.Length; i++)
                            {
                                object deger = komut_reader.GetValue(i);
                                // A database NULL comes through Convert.ToString as an empty
                                // string, which AktarimTamSayi and AktarimSayi read as 0. Numbers
                                // are written with the current culture, the same one double.Parse
                                // later reads them with.
                                degerler[i] = deger is DateTime ? ((DateTime)deger).ToString(tarih_bicimi) : Convert.ToString(deger).Trim();
                            }
                            // degerler is new for each row, so each lambda keeps its own row; the
                            // length argument is ignored and position 3 returns the third column.
                            kayitlar.Add((baslangic, uzunluk) => degerler[baslangic - 1]);
                        }
                    }
                }
                baglanti.Close();
            }
            catch (Exception hata)
            {
                // Any failure while connecting, querying or reading shows the message and returns,
                // so nothing from a partly read result is imported and no card is opened.
                MessageBox.Show("Sorgu çalıştırılamadı. Lütfen ayarları kontrol ediniz. Hata açıklaması : " + hata.Message, "HATA");
                return;
            }

            KayitlariAktar(_p, kayitlar);
        }

        /// <summary>
        /// The field's text: the fixed value when the template says so, otherwise the part of the
        /// record at the field's position; empty when both position and length are 0.
        /// </summary>
        static string AktarimAlani(Parametreler _p, string alan, Func<int, int, string> kayit)
        {
            // Keys are built from the field name: for alan 'miktar' the template is asked for
            // miktar_sabit_kullan, miktar_sabit_deger, miktar_baslangic and miktar_uzunluk. A
            // fixed value wins over any position and is the same for every record.
            if (_p._GetParametre(alan + "_sabit_kullan")._GetBoolean)
            {
                return _p._GetParametre(alan + "_sabit_deger")._GetString;
            }
            int baslangic = _p._GetParametre(alan + "_baslangic")._GetInt;
            int uzunluk = _p._GetParametre(alan + "_uzunluk")._GetInt;
            // 0/0 marks a field the template does not map, so an unmapped field returns before the
            // record function is called; an unmapped 'belge_no', for instance, yields an empty
            // document number.
            if (baslangic == 0 && uzunluk == 0)
            {
                return "";
            }
            return kayit(baslangic, uzunluk);
        }

        /// <summary>
        /// Empty text counts as 0, so an empty or unmapped enum field casts to the enum's 0 value;
        /// any other text must be a whole number, otherwise int.Parse throws FormatException to the
        /// caller.
        /// </summary>
        static int AktarimTamSayi(string metin)
        {
            return metin == "" ? 0 : int.Parse(metin);
        }

        /// <summary>
        /// Like AktarimTamSayi but for decimals; double.Parse uses the current culture, so the
        /// decimal separator in the source must match the machine's culture setting.
        /// </summary>
        static double AktarimSayi(string metin)
        {
            return metin == "" ? 0 : double.Parse(metin);
        }

        /// <summary>
        /// Scans every row of the named table in _lookuptablolar for exactly kod in the given
        /// column, using ordinal, case-sensitive string equality. A missing table returns false, so
        /// every code of that kind counts as new.
        /// </summary>
        bool LookupTablosundaVar(string tablo, string kolon, string kod)
        {
            DataTable dt = _lookuptablolar.Tables[tablo];
            if (dt == null)
                return false;
            foreach (DataRow satir in dt.Rows)
            {
                if (Convert.ToString(satir[kolon]) == kod)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// KriterListesi is a comma-separated list of rule names; each is read from the stored
        /// rules of GenelAktarim, its condition and action lists from JSON.
        /// </summary>
        void KriterleriOku(string _uygulanacak_kriterler_text)
        {
            // The list is rebuilt on every call, so rules from an earlier import never carry over.
            _uygulanacak_kriterler = new List<GenelEvrakKriter>();
            // Names are split on commas and trimmed; 'A, ,B,' reads rules A and B and skips the
            // empty entries.
            foreach (string s in _uygulanacak_kriterler_text.Split(','))
            {
                if (s.Trim() == "")
                    continue;
                GenelEvrakKriter k = new GenelEvrakKriter();
                // Each rule is its own stored setting under GenelAktarim / Kriter, keyed by the
                // rule's trimmed name.
                Parametreler _PkArz = ParametrelerDefault.GenelAktarimKriter(s.Trim());
                ParametreData.ParametreOku(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _PkArz, "GenelAktarim", "", "Kriter", s.Trim());

                // The connectives are stored as integers and cast straight to enum_Baglac.
                k.arama_alan1_baglac = (enum_Baglac)_PkArz._GetParametre("arama_alan1_baglac")._GetInt;
                k.arama_alan2_baglac = (enum_Baglac)_PkArz._GetParametre("arama_alan2_baglac")._GetInt;
                k.arama_alan1_alan2_baglac = (enum_Baglac)_PkArz._GetParametre("arama_alan1_alan2_baglac")._GetInt;

                string _arama_alan1 = _PkArz._GetParametre("arama_alan1")._GetString;
                string _arama_alan2 = _PkArz._GetParametre("arama_alan2")._GetString;
                string _degistirilecek_alanlar = _PkArz._GetParametre("degistirilecek_alanlar")._GetString;
                // An empty JSON text leaves that property of the rule untouched instead of
                // deserializing.
                if (_arama_alan1 != "")
                    k.arama_alan1 = JsonConvert.DeserializeObject<List<AlanOperatorDeger>>(_arama_alan1);
                if (_arama_alan2 != "")
                    k.arama_alan2 = JsonConvert.DeserializeObject<List<AlanOperatorDeger>>(_arama_alan2);
                if (_degistirilecek_alanlar != "")
                    k.degistirilecek_alanlar = JsonConvert.DeserializeObject<List<AlanIslemTipiDeger>>(_degistirilecek_alanlar);

                _uygulanacak_kriterler.Add(k);
            }
        }

        /// <summary>
        /// Turns the records into rows in two passes, as the collection import does: the first
        /// pass collects the codes no card exists for and opens them as the template says (0 not,
        /// 1 without asking, 2 after asking), the second builds the rows from the cards. The rules
        /// then change or drop rows, the rest join the grid and are numbered if the template says
        /// so.
        /// </summary>
        void KayitlariAktar(Parametreler _p, List<Func<int, int, string>> kayitlar)
        {
            // The card lookups and inserts below use the shared Db.Connection, so it is opened
            // first when it is not already open.
            if (Db.Connection.State != ConnectionState.Open)
            {
                Db.ConnectionOpen(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName);
            }
            _uygulanacak_kriterler = new List<GenelEvrakKriter>();
            List<GenelEvrakSatir> _yeni_satirlar = new List<GenelEvrakSatir>();
            // _lineindex is the 0-based index among the kept records, not the file line, and is
            // shared by both passes so the error message names the record being handled when
            // something throws.
            int _lineindex = 0;
            try
            {
                // The rules are read inside the try, so a bad rule name or JSON gets the same
                // Yes/No message; at that point no record has been read, and Yes imports nothing.
                KriterleriOku(_p._GetParametre("KriterListesi")._GetString);

                #region yeni_hesaplari_bul
                List<Cari> _yeni_cariler = new List<Cari>();
                BindingList<Stok> _yeni_stoklar = new BindingList<Stok>();
                List<Hizmet> _yeni_hizmetler = new List<Hizmet>();
                List<Proje> _yeni_projeler = new List<Proje>();
                List<SorumlulukMerkezi> _yeni_sorumluluk_merkezleri = new List<SorumlulukMerkezi>();
                // First pass, codes only. A code is listed as new when it is non-empty, absent
                // from its lookup table and not already listed, so a code repeated in many records
                // is opened once, with the name from its first record.
                foreach (Func<int, int, string> kayit in kayitlar)
                {
                    string cari_kod = AktarimAlani(_p, "cari_kod", kayit);
                    if (cari_kod != "" && !LookupTablosundaVar("CARI_HESAPLAR", "KOD", cari_kod) && !_yeni_cariler.Exists(c => c.cari_kod == cari_kod))
                    {
                        _yeni_cariler.Add(new Cari { cari_kod = cari_kod, cari_unvan1 = AktarimAlani(_p, "cari_unvan", kayit) });
                    }

                    string kod = AktarimAlani(_p, "stok_kodu", kayit);
                    // satir_cinsi decides whether stok_kodu is a stock or a service code; both
                    // kinds share the stok_kodu and stok_isim fields, and a record of any other
                    // kind opens no card for its code.
                    enum_SatirCinsi satircinsi = (enum_SatirCinsi)AktarimTamSayi(AktarimAlani(_p, "satir_cinsi", kayit));
                    if (kod != "" && satircinsi == enum_SatirCinsi.STOK && !LookupTablosundaVar("STOKLAR", "KOD", kod) && !_yeni_stoklar.Any(s => s.sto_kod == kod))
                    {
                        _yeni_stoklar.Add(new Stok { sto_kod = kod, sto_isim = AktarimAlani(_p, "stok_isim", kayit) });
                    }
                    if (kod != "" && satircinsi == enum_SatirCinsi.HIZMET && !LookupTablosundaVar("HIZMET_HESAPLARI", "KOD", kod) && !_yeni_hizmetler.Exists(h => h.hiz_kod == kod))
                    {
                        _yeni_hizmetler.Add(new Hizmet { hiz_kod = kod, hiz_isim = AktarimAlani(_p, "stok_isim", kayit) });
                    }

                    string proje_kodu = AktarimAlani(_p, "proje_kodu", kayit);
                    if (proje_kodu != "" && !LookupTablosundaVar("PROJELER", "PROJE KODU", proje_kodu) && !_yeni_projeler.Exists(p => p.pro_kodu == proje_kodu))
                    {
                        _yeni_projeler.Add(new Proje { pro_kodu = proje_kodu, pro_adi = AktarimAlani(_p, "proje_adi", kayit) });
                    }
                    string sor_mer_kodu = AktarimAlani(_p, "sor_mer_kodu", kayit);
                    if (sor_mer_kodu != "" && !LookupTablosundaVar("SORUMLULUK_MERKEZLERI", "KODU", sor_mer_kodu) && !_yeni_sorumluluk_merkezleri.Exists(s => s.som_kod == sor_mer_kodu))
                    {
                        _yeni_sorumluluk_merkezleri.Add(new SorumlulukMerkezi { som_kod = sor_mer_kodu, som_isim = AktarimAlani(_p, "sor_mer_adi", kayit) });
                    }
                    _lineindex++;
                }
                #endregion

                #region yeni_hesaplari_ac
                // Each kind follows its own template option: 1 saves every listed card at once, 2
                // hands the list to the matching ...SorVeAc method, and 0 or any other value opens
                // nothing.
                int userno = this._mikrouygulamabilgileri.mikrokullanici.User_no;
                if (_yeni_cariler.Count > 0)
                {
                    switch (_p._GetParametre("otomatik_hesap_acma_secenek_cari")._GetInt)
                    {
                        case 1:
                            foreach (Cari _c in _yeni_cariler)
                            {
                                // Customers are saved over the shared Db.Connection opened above;
                                // the other kinds are saved through the connection details.
                                CariExtensions.KaydetYeniCari(_c, Db.Connection, this._mikrouygulamabilgileri.MikroFirmaDBName, userno);
                            }
                            // Called once per kind, after all of its cards are saved, not once per
                            // card.
                            RepositoryItemlarinLookupTablelariniGuncelle();
                            break;
                        case 2:
                            YeniCarileriSorVeAc(_yeni_cariler);
                            break;
                    }
                }
                if (_yeni_stoklar.Count > 0)
                {
                    switch (_p._GetParametre("otomatik_hesap_acma_secenek_stok")._GetInt)
                    {
                        case 1:
                            foreach (Stok _s in _yeni_stoklar)
                            {
                                StokData.YeniStokKaydet(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _s, userno);
                            }
                            RepositoryItemlarinLookupTablelariniGuncelle();
                            break;
                        case 2:
                            YeniStoklariSorVeAc(_yeni_stoklar);
                            break;
                    }
                }
                if (_yeni_hizmetler.Count > 0)
                {
                    switch (_p._GetParametre("otomatik_hesap_acma_secenek_hizmet")._GetInt)
                    {
                        case 1:
                            foreach (Hizmet _h in _yeni_hizmetler)
                            {
                                HizmetData.YeniHizmetKaydet(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _h, userno);
                            }
                            RepositoryItemlarinLookupTablelariniGuncelle();
                            break;
                        case 2:
                            YeniHizmetleriSorVeAc(_yeni_hizmetler);
                            break;
                    }
                }
                if (_yeni_projeler.Count > 0)
                {
                    switch (_p._GetParametre("otomatik_hesap_acma_secenek_proje")._GetInt)
                    {
                        case 1:
                            foreach (Proje _pr in _yeni_projeler)
                            {
                                ProjeData.YeniProjeKaydet(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _pr, userno);
                            }
                            RepositoryItemlarinLookupTablelariniGuncelle();
                            break;
                        case 2:
                            YeniProjeleriSorVeAc(_yeni_projeler);
                            break;
                    }
                }
                if (_yeni_sorumluluk_merkezleri.Count > 0)
                {
                    switch (_p._GetParametre("otomatik_hesap_acma_secenek_sorumluluk")._GetInt)
                    {
                        case 1:
                            foreach (SorumlulukMerkezi _sm in _yeni_sorumluluk_merkezleri)
                            {
                                SorumlulukMerkeziData.YeniSorumlulukMerkeziKaydet(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _sm, userno);
                            }
                            RepositoryItemlarinLookupTablelariniGuncelle();
                            break;
                        case 2:
                            YeniSorumlulukMerkezleriSorVeAc(_yeni_sorumluluk_merkezleri);
                            break;
                    }
                }
                #endregion

                // Second pass: _lineindex restarts at 0 so an error here names the failing record
                // of this pass; rows are added in record order.
                _lineindex = 0;
                foreach (Func<int, int, string> kayit in kayitlar)
                {
                    _yeni_satirlar.Add(AktarimSatiriOlustur(_p, kayit));
                    _lineindex++;
                }
            }
            catch (Exception hata)
            {
                // On Yes the rows read before the failing record are still taken.
                if (MessageBox.Show("Bilgiler çekilirken hata oluştu. Lütfen ayarları kontrol ediniz. Hata oluşan satır : " + _lineindex.ToString() + ". Devam etmek istiyor musunuz? Hata açıklaması : " + hata.ToString(), "HATA", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
            }

            // Runs after the try whether it succeeded or the user chose to continue. A rule may
            // return a changed row or null, and null rows are left out below.
            for (int i = 0; i < _yeni_satirlar.Count; i++)
            {
                _yeni_satirlar[i] = KriterleriUygula(_yeni_satirlar[i]);
            }

            // New IDs start one above the largest KayitID already in the grid, or at 0 when the
            // grid is empty; with IDs 0, 3 and 7 the new rows get 8, 9, 10 and so on.
            int yeni_id = 0;
            foreach (GenelEvrakSatir item in _satirlar._satirlar)
            {
                if (item.KayitID >= yeni_id)
                    yeni_id = item.KayitID + 1;
            }
            foreach (GenelEvrakSatir s in _yeni_satirlar)
            {
                // Dropped rows take no ID, so the new IDs stay consecutive.
                if (s != null)
                {
                    s.KayitID = yeni_id++;
                    _satirlar._satirlar.Add(s);
                }
            }

            // Numbering runs after the new rows have joined the grid, and only when the template
            // asks for it.
            if (_p._GetParametre("evrak_sira_otomatik_ver")._GetBoolean)
            {
                OtomatikEvrakSiraNoVer(true);
            }
            // The grid shows the added rows only after this refresh.
            gridControl_evraklar.RefreshDataSource();
        }

        /// <summary>
        /// One row of the grid from one record: the header fields, the cards of its codes (the
        /// customer's currency and representative, the rate of the document date), the line, and
        /// the price from the cards unless the record gives one.
        /// </summary>
        GenelEvrakSatir AktarimSatiriOlustur(Parametreler _p, Func<int, int, string> kayit)
        {
            SqlBaglantiBilgileri b = this._mikrouygulamabilgileri.baglantibilgileri;
            string db = this._mikrouygulamabilgileri.MikroFirmaDBName;
            string tarih_bicimi = _p._GetParametre("tarih_bicimi")._GetString;

            GenelEvrakSatir satir = new GenelEvrakSatir();
            // Data source, company and branch come only from the template, never from the record,
            // so every row of one import gets the same ones.
            satir.DBCno = _p._GetParametre("dbc_no")._GetInt;
            satir.firma = FirmaData.GetFirma(b, db, _p._GetParametre("firma_no")._GetInt);
            satir.sube = SubeData.GetSube(b, db, _p._GetParametre("sube_no")._GetInt);

            // Empty or unmapped type fields give each enum's 0 value through AktarimTamSayi.
            satir.evraktipi = (enum_GenelEvrakTipleri)AktarimTamSayi(AktarimAlani(_p, "evrak_tipi", kayit));
            satir.normaliade = (IxmeTro.CariHesapHareket.enum_cha_normal_Iade)AktarimTamSayi(AktarimAlani(_p, "normal_iade", kayit));
            satir.ticaretturu = (IxmeTro.CariHesapHareket.enum_cha_ticaret_turu)AktarimTamSayi(AktarimAlani(_p, "ticaret_turu", kayit));
            satir.kapamasekli = (enum_KapamaSekli)AktarimTamSayi(AktarimAlani(_p, "kapama_sekli", kayit));
            satir.kapamahesapkodu = AktarimAlani(_p, "kapama_hesap_kodu", kayit);

            string evrak_tarihi = AktarimAlani(_p, "evrak_tarihi", kayit);
            // The text must match tarih_bicimi exactly or ParseExact throws FormatException. An
            // empty document date becomes today, an empty receipt date takes the document date,
            // and the delivery date always equals the document date.
            satir.evraktarih = evrak_tarihi == "" ? DateTime.Today : DateTime.ParseExact(evrak_tarihi, tarih_bicimi, CultureInfo.CurrentCulture);
            string belge_tarihi = AktarimAlani(_p, "belge_tarihi", kayit);
            satir.belgetarih = belge_tarihi == "" ? satir.evraktarih : DateTime.ParseExact(belge_tarihi, tarih_bicimi, CultureInfo.CurrentCulture);
            satir.sevkteslimtarihi = satir.evraktarih;
            satir.evraknoseri = AktarimAlani(_p, "evrak_seri", kayit);
            satir.evraknosira = AktarimTamSayi(AktarimAlani(_p, "evrak_sira", kayit));
            satir.belgeno = AktarimAlani(_p, "belge_no", kayit);

            // The customer card drives three values: its currency is always used, while its
            // payment plan and representative apply only when the record leaves those fields
            // empty.
            satir.cari = CariData.GetCariByCariKod(Db.Connection, AktarimAlani(_p, "cari_kod", kayit), false, "");
            satir.dovizcinsi = satir.cari.cari_doviz_cinsi;
            // The rate is looked up for that currency on the document date in the main database,
            // so evraktarih and dovizcinsi must be set before this line.
            satir.kur = KurData.GetKur(b, satir.dovizcinsi, "1", satir.evraktarih, this._mikrouygulamabilgileri.MikroAnaDBName);
            string odeme_plani = AktarimAlani(_p, "odeme_plani", kayit);
            // A non-empty text is parsed with int.Parse, so the record's plan replaces the card's
            // plan, even when the record gives 0.
            satir.odemeplani = odeme_plani == "" ? satir.cari.cari_odemeplan_no : int.Parse(odeme_plani);
            // Price list and warehouses go through AktarimTamSayi, so unmapped ones are requested
            // with number 0.
            satir.fiyatlistesi = FiyatListesiData.GetFiyatListesi(Db.Connection, AktarimTamSayi(AktarimAlani(_p, "fiyat_listesi", kayit)));
            satir.kaynakdepo = DepoData.GetDepo(b, db, AktarimTamSayi(AktarimAlani(_p, "depo_no", kayit)));
            satir.hedefdepo = DepoData.GetDepo(b, db, AktarimTamSayi(AktarimAlani(_p, "hedef_depo_no", kayit)));
            satir.proje = ProjeData.GetProje(b, db, AktarimAlani(_p, "proje_kodu", kayit));
            satir.sorumlulukmerkezi = SorumlulukMerkeziData.GetSorumlulukMerkezi(b, db, AktarimAlani(_p, "sor_mer_kodu", kayit));
            string plasiyer_kodu = AktarimAlani(_p, "plasiyer_kodu", kayit);
            satir.temsilcikodu = plasiyer_kodu == "" ? satir.cari.cari_temsilci_kodu : plasiyer_kodu;

            satir.satircinsi = (enum_SatirCinsi)AktarimTamSayi(AktarimAlani(_p, "satir_cinsi", kayit));
            satir.stokpartikodu = AktarimAlani(_p, "parti_kodu", kayit);
            satir.stoklotno = AktarimTamSayi(AktarimAlani(_p, "lot_no", kayit));
            // Quantities go through AktarimSayi, so an empty field becomes 0.
            satir.miktar = AktarimSayi(AktarimAlani(_p, "miktar", kayit));
            satir.miktar2 = AktarimSayi(AktarimAlani(_p, "miktar2", kayit));

            satir.faturaaciklama = AktarimAlani(_p, "satir_aciklama", kayit);
            satir.aciklama1 = AktarimAlani(_p, "aciklama1", kayit);
            satir.aciklama2 = AktarimAlani(_p, "aciklama2", kayit);
            satir.aciklama3 = AktarimAlani(_p, "aciklama3", kayit);
            satir.aciklama4 = AktarimAlani(_p, "aciklama4", kayit);
            satir.aciklama5 = AktarimAlani(_p, "aciklama5", kayit);
            satir.aciklama6 = AktarimAlani(_p, "aciklama6", kayit);
            satir.aciklama7 = AktarimAlani(_p, "aciklama7", kayit);
            satir.aciklama8 = AktarimAlani(_p, "aciklama8", kayit);
            satir.aciklama9 = AktarimAlani(_p, "aciklama9", kayit);
            satir.aciklama10 = AktarimAlani(_p, "aciklama10", kayit);
            satir.degistirspecialalan1 = AktarimAlani(_p, "ozel_alan_1", kayit);
            satir.degistirspecialalan2 = AktarimAlani(_p, "ozel_alan_2", kayit);
            satir.degistirspecialalan3 = AktarimAlani(_p, "ozel_alan_3", kayit);

            // A boolean criterion is true only when the field equals this template value exactly;
            // with 'E' the text 'E' gives true, while 'e' or 'Evet' give false.
            string evet = _p._GetParametre("kriter_bool_evet_icin_deger")._GetString;
            satir.kriter_string1 = AktarimAlani(_p, "kriter_metin1", kayit);
            satir.kriter_string2 = AktarimAlani(_p, "kriter_metin2", kayit);
            satir.kriter_string3 = AktarimAlani(_p, "kriter_metin3", kayit);
            satir.kriter_string4 = AktarimAlani(_p, "kriter_metin4", kayit);
            satir.kriter_string5 = AktarimAlani(_p, "kriter_metin5", kayit);
            satir.kriter_double1 = AktarimSayi(AktarimAlani(_p, "kriter_double1", kayit));
            satir.kriter_double2 = AktarimSayi(AktarimAlani(_p, "kriter_double2", kayit));
            satir.kriter_double3 = AktarimSayi(AktarimAlani(_p, "kriter_double3", kayit));
            satir.kriter_double4 = AktarimSayi(AktarimAlani(_p, "kriter_double4", kayit));
            satir.kriter_double5 = AktarimSayi(AktarimAlani(_p, "kriter_double5", kayit));
            satir.kriter_bool1 = AktarimAlani(_p, "kriter_bool1", kayit) == evet;
            satir.kriter_bool2 = AktarimAlani(_p, "kriter_bool2", kayit) == evet;
            satir.kriter_bool3 = AktarimAlani(_p, "kriter_bool3", kayit) == evet;
            satir.kriter_bool4 = AktarimAlani(_p, "kriter_bool4", kayit) == evet;
            satir.kriter_bool5 = AktarimAlani(_p, "kriter_bool5", kayit) == evet;

            // The code sets the tax pointer from its card, and the price too when the record has
            // none.
            string birim_fiyat = AktarimAlani(_p, "birim_fiyat", kayit);
            string kod = AktarimAlani(_p, "stok_kodu", kayit);
            if (kod != "")
            {
                // The last argument lets EvrakStokHizmetKoduDegistir fill the price from the card
                // only when the record has no price; it runs after every other field of the row is
                // set.
                EvrakStokHizmetKoduDegistir(satir, kod, birim_fiyat == "");
            }
            if (birim_fiyat != "")
            {
                // The record's price is written after the code change, so it is the value the row
                // keeps, taken as a gross price in the row's currency, which is the customer's
                // currency.
                satir.birimfiyat.FiyatBrut = AktarimSayi(birim_fiyat);
                satir.birimfiyat.DovizCinsi = satir.dovizcinsi;
            }
            return satir;
        }
    }
}
