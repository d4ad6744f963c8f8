/*
 * Turns a text or CSV file into collection (tahsilat) rows, driven by a saved template. The
 * template gives each field a fixed value or a 1-based position: a start and length in fixed-width
 * files, or a field index in delimited ones. TxtCsvImport loads the template and its named
 * criteria, may run the file through an XSL stylesheet, then reads the file twice. The first read
 * queues customers, projects and cost centres the database lacks and opens them as the template
 * says. The second read builds rows, carrying header-line values into the detail lines after them.
 * Rows then pass through KriterleriUygula before joining _satirlar.
 */
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter;
using IxmeTro;
using IxmeTro.CariHesaplar;
using IxmeTro.CariHesaplar.CariAdresleri;
using IxmeTro.Data.Sql;
using IxmeTro.Evraklar;
using IxmeTro.Firmalar;
using IxmeTro.Hizmetler;
using IxmeTro.Kurlar;
using IxmeTro.ParametreTanimlari;
using IxmeTro.Projeler;
using IxmeTro.SorumlulukMerkezleri;
using IxmeTro.Stoklar;
using IxmeTro.Stoklar.FiyatListeleri;
using IxmeTro.Subeler;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli
{
    public partial class SatirBazliTahsilatEvrakGirisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads the file in two passes using the saved template named by AktarimAyarlariAdi. The
        /// first pass collects customer accounts, projects and cost centres that do not exist yet.
        /// The second pass builds the collection lines. Criteria are then applied and the lines are
        /// appended to the grid.
        /// </summary>
        void TxtCsvImport(string DosyaAdi, string AktarimAyarlariAdi)
        {
            // Rows gather in this local list rather than straight in the grid. Nothing reaches
            // _satirlar until both reads have ended, or the user has chosen to continue after an
            // error, and every row has been through the criteria. Here the BindingList is only
            // used as a list: items are replaced by index and read in order further down.
            BindingList<TahsilatEvrakSatir> _yeni_satirlar = new BindingList<TahsilatEvrakSatir>();

            // The customer lookups below use Db.Connection directly, so it has to be open before
            // either pass starts.
            if (Db.Connection.State != System.Data.ConnectionState.Open)
            {
                // The customer lookups, customer saves and price-list lookup pass Db.Connection
                // itself. The project, cost-centre, firm and branch calls take the connection
                // details and database name instead. This call opens the shared connection with
                // those same details whenever its state is anything other than Open. Nothing in
                // this method closes it again.
                Db.ConnectionOpen(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName);
            }

            // These are declared outside the try so the catch block can report _lineindex, and so
            // the code after the catch can still read _evrak_sira_otomatik_ver.
            int _do = 0;
            // _do and _len are scratch start and length values shared by most field reads below.
            // Each read assigns them right before using them, so a value left over from one field
            // does not feed the next. The one place where that would not hold, the account-code
            // switch in the second read, clears them first.
            int _len = 0;
            // Holds the operation type of the amount adjustment being applied. Only the two
            // adjustment steps near the end of the second read set and test it, and each assigns
            // it from its own template value first.
            int _num = 0;
            // Set back to 0 at the start of each read and raised once per physical line, skipped
            // lines included. When the catch shows it, it is the 0-based line number within
            // whichever read failed, not a count of rows. A failure on the third line of the
            // second read reports 2, even though the first read already went past that line.
            int _lineindex = 0;
            // Starts false and is only assigned once the template has been read. An error before
            // that point leaves automatic numbering off, even when the user chooses to continue. A
            // later failure does not change it, and the numbering still runs over whatever rows
            // reached the grid.
            bool _evrak_sira_otomatik_ver = false;
            // Nothing in this method changes this flag, so OtomatikEvrakSiraNoVer always receives
            // true from here. It is a local, not a template setting.
            bool _evrak_sira_oto_arttir = true;
            // Reading settings, transforming the file and scanning it all sit inside this one try.
            // Any exception on the way lands in the single catch below, which shows _lineindex as
            // it stood at that moment. Sources include a parameter read, a Substring past the end
            // of a line, an array index past the last field, a failed int.Parse or an impossible
            // date.
            try
            {
                // The defaults are built first and ParametreOku then overwrites them with the
                // saved values. Any key missing from the saved template keeps its default.
                Parametreler _p = ParametrelerDefault.TahsilatAktarimTxtCsvSablon(AktarimAyarlariAdi);
                // Overwrites the defaults in _p with the values saved under group TahsilatAktarim,
                // kind TxtCsvAktarimSablon and the given template name. Every _GetParametre call
                // that follows reads from this one object, and nothing is read from the template
                // again after this block.
                ParametreData.ParametreOku(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _p, "TahsilatAktarim", "", "TxtCsvAktarimSablon", AktarimAyarlariAdi);

                // Comma-separated criterion names. Each non-empty name becomes one
                // TahsilatEvrakKriter further down, loaded after the optional XSL step.
                string _uygulanacak_kriterler_text = _p._GetParametre("KriterListesi")._GetString;

                // Copied unchanged onto every row's DBCno in the second read. No other step in
                // this method uses it, and it never depends on the file.
                int _dbc_no = _p._GetParametre("dbc_no")._GetInt;

                // Compared with StartsWith only when the flag on the next line is on. StartsWith
                // with an empty string is true for any line, so an empty setting lets every line
                // through. The test is case-sensitive and counts leading spaces, so "d;..." or "
                // D;..." fails a "D" filter.
                string _alinacak_satirlarin_baslangic_karakteri = _p._GetParametre("alinacak_satirlarin_baslangic_karakteri")._GetString;
                bool _alinacak_satirlarin_baslangic_karakteri_kullan = _p._GetParametre("alinacak_satirlarin_baslangic_karakteri_kullan")._GetBoolean;
                int _bilgilerin_baslangic_satiri = _p._GetParametre("bilgilerin_baslangic_satiri")._GetInt;
                bool _bilgilerin_baslangic_satiri_kullan = _p._GetParametre("bilgilerin_baslangic_satiri_kullan")._GetBoolean;

                string _ayrac_karakteri = _p._GetParametre("ayrac_karakteri")._GetString;
                // Chooses the reading mode for every positioned field. On splits each line on the
                // separator and treats a start value as a 1-based field index; the length then
                // only matters for the test that both values are 0. Off means fixed-width, where
                // start and length cut a 1-based substring that is then trimmed.
                bool _ayrac_karakteri_kullan = _p._GetParametre("ayrac_karakteri_kullan")._GetBoolean;

                // On means header and detail records sit on separate lines, told apart by the two
                // start characters below, and header values carry forward to the detail lines
                // after them. Off means each accepted line carries both header and row data, so
                // every row runs its own customer search in the second read.
                bool _evrakvedetaylarayrisatirlarda = _p._GetParametre("evrakvedetaylarayrisatirlarda")._GetBoolean;
                // Header marker for the separate-lines mode. StartsWith with an empty value is
                // true for any line, so leaving it empty makes every line a header except those
                // before the start line. A line can be a header and a detail line at once when it
                // starts with both markers, for example when both are "X".
                string _evrakbaslangickarakteri = _p._GetParametre("evrakbaslangickarakteri")._GetString;
                // Detail marker for the separate-lines mode. Only lines starting with it can
                // become rows there. This test overrides the first-character filter completely, so
                // a line the filter rejected is accepted again if it starts with this marker.
                string _satirbaslangickarakteri = _p._GetParametre("satirbaslangickarakteri")._GetString;

                // Firm and branch are plain numbers here. The records they name are loaded in the
                // second read and copied onto each row.
                int _firma_no = _p._GetParametre("firma_no")._GetInt;
                int _sube_no = _p._GetParametre("sube_no")._GetInt;

                // Entry date layout. In delimited mode only the year start is used, as the index
                // of a field holding the whole date, and the month and day settings have no
                // effect. The document and due dates follow the same rule.
                int _evraktarihi_yil_baslangic = _p._GetParametre("evrak_tarihi_yil_baslangic")._GetInt;
                int _evraktarihi_yil_uzunluk = _p._GetParametre("evrak_tarihi_yil_uzunluk")._GetInt;
                int _evraktarihi_ay_baslangic = _p._GetParametre("evrak_tarihi_ay_baslangic")._GetInt;
                int _evraktarihi_ay_uzunluk = _p._GetParametre("evrak_tarihi_ay_uzunluk")._GetInt;
                int _evraktarihi_gun_baslangic = _p._GetParametre("evrak_tarihi_gun_baslangic")._GetInt;
                int _evraktarihi_gun_uzunluk = _p._GetParametre("evrak_tarihi_gun_uzunluk")._GetInt;

                // When the fixed flag is on, the series position is never read, even if one is
                // set. A fixed series is used exactly as written, with no trimming or length cap.
                bool _evrakseri_sabit_kullan = _p._GetParametre("evrak_seri_sabit_kullan")._GetBoolean;
                string _evrakseri_sabit_deger = _p._GetParametre("evrak_seri_sabit_deger")._GetString;
                int _evrakseri_baslangic = _p._GetParametre("evrak_seri_baslangic")._GetInt;
                int _evrakseri_uzunluk = _p._GetParametre("evrak_seri_uzunluk")._GetInt;

                // The sequence number is parsed with int.Parse in both modes, so a blank or
                // non-numeric value at this position ends the read through the catch. A value such
                // as "0042" is accepted and becomes 42.
                int _evraksirano_baslangic = _p._GetParametre("evrak_sira_baslangic")._GetInt;
                int _evraksirano_uzunluk = _p._GetParametre("evrak_sira_uzunluk")._GetInt;

                // Document number position. Unlike the series and sequence number, it is cleared
                // on each header line before being read, so it never carries over from an earlier
                // header.
                int _belgeno_baslangic = _p._GetParametre("belge_no_baslangic")._GetInt;
                int _belgeno_uzunluk = _p._GetParametre("belge_no_uzunluk")._GetInt;

                // Document date layout, read with the same rules as the entry date. When both year
                // values are 0, the document date takes the entry date of the same header line.
                // That entry date may itself be the previous header's date or the current time.
                int _belgetarihi_yil_baslangic = _p._GetParametre("belge_tarihi_yil_baslangic")._GetInt;
                int _belgetarihi_yil_uzunluk = _p._GetParametre("belge_tarihi_yil_uzunluk")._GetInt;
                int _belgetarihi_ay_baslangic = _p._GetParametre("belge_tarihi_ay_baslangic")._GetInt;
                int _belgetarihi_ay_uzunluk = _p._GetParametre("belge_tarihi_ay_uzunluk")._GetInt;
                int _belgetarihi_gun_baslangic = _p._GetParametre("belge_tarihi_gun_baslangic")._GetInt;
                int _belgetarihi_gun_uzunluk = _p._GetParametre("belge_tarihi_gun_uzunluk")._GetInt;

                // Exchange rate position. When set, each header line replaces the rate with a new
                // Kur whose dov_fiyat is parsed from this field. When unset, every row gets the
                // Kur created before the second read's loop.
                int _kur_baslangic = _p._GetParametre("kur_baslangic")._GetInt;
                int _kur_uzunluk = _p._GetParametre("kur_uzunluk")._GetInt;

                #region Satir Cinsi
                // The line type comes either from one fixed enum value, when the flag is on, or
                // from a file field matched against the six code strings below. The type then
                // selects the account-code settings and decides whether the row keeps its own due
                // date.
                bool _satir_cinsi_sabit_kullan = _p._GetParametre("satir_cinsi_sabit_kullan")._GetBoolean;
                // Cast straight to enum_tahsilat_cinsi. An integer that matches none of the six
                // cases of the account-code switch leaves that row's fixed flag off and its
                // position at zero, so the account code ends up empty.
                int _satir_cinsi_sabit_deger = _p._GetParametre("satir_cinsi_sabit_deger")._GetInt;
                int _satir_cinsi_baslangic = _p._GetParametre("satir_cinsi_baslangic")._GetInt;
                int _satir_cinsi_uzunluk = _p._GetParametre("satir_cinsi_uzunluk")._GetInt;
                // Codes the file uses for each line type. A row's type field is tested against all
                // six with exact, case-sensitive equality, and in delimited mode the field is not
                // trimmed, so "C " does not match "C".
                string _satir_cinsi_veri_nakit = _p._GetParametre("satir_cinsi_veri_nakit")._GetString;
                string _satir_cinsi_veri_musteri_ceki = _p._GetParametre("satir_cinsi_veri_musteri_ceki")._GetString;
                string _satir_cinsi_veri_musteri_seneti = _p._GetParametre("satir_cinsi_veri_musteri_seneti")._GetString;
                string _satir_cinsi_veri_musteri_kredi_karti = _p._GetParametre("satir_cinsi_veri_musteri_kredi_karti")._GetString;
                string _satir_cinsi_veri_gelen_havale = _p._GetParametre("satir_cinsi_veri_gelen_havale")._GetString;
                // A type field equal to none of the six codes leaves satir_cinsi at the row's
                // initial value, because every assignment in the comparison chain is conditional.
                string _satir_cinsi_veri_giden_havale = _p._GetParametre("satir_cinsi_veri_giden_havale")._GetString;
                #endregion

                #region Satir Hesap Kodu
                // Each line type has its own six account-code settings: fixed flag and value,
                // start and length, prefix and suffix. A row picks its group once its type is
                // known. Cash rows and cheque rows can therefore read their account code from
                // different columns, or use different fixed accounts, in the same file.
                bool _satir_hesap_kodu_nakit_sabit_kullan = _p._GetParametre("satir_hesap_kodu_nakit_sabit_kullan")._GetBoolean;
                string _satir_hesap_kodu_nakit_sabit_deger = _p._GetParametre("satir_hesap_kodu_nakit_sabit_deger")._GetString;
                int _satir_hesap_kodu_nakit_baslangic = _p._GetParametre("satir_hesap_kodu_nakit_baslangic")._GetInt;
                int _satir_hesap_kodu_nakit_uzunluk = _p._GetParametre("satir_hesap_kodu_nakit_uzunluk")._GetInt;
                string _satir_hesap_kodu_nakit_on_ek = _p._GetParametre("satir_hesap_kodu_nakit_on_ek")._GetString;
                string _satir_hesap_kodu_nakit_son_ek = _p._GetParametre("satir_hesap_kodu_nakit_son_ek")._GetString;

                bool _satir_hesap_kodu_cek_sabit_kullan = _p._GetParametre("satir_hesap_kodu_cek_sabit_kullan")._GetBoolean;
                string _satir_hesap_kodu_cek_sabit_deger = _p._GetParametre("satir_hesap_kodu_cek_sabit_deger")._GetString;
                int _satir_hesap_kodu_cek_baslangic = _p._GetParametre("satir_hesap_kodu_cek_baslangic")._GetInt;
                int _satir_hesap_kodu_cek_uzunluk = _p._GetParametre("satir_hesap_kodu_cek_uzunluk")._GetInt;
                string _satir_hesap_kodu_cek_on_ek = _p._GetParametre("satir_hesap_kodu_cek_on_ek")._GetString;
                string _satir_hesap_kodu_cek_son_ek = _p._GetParametre("satir_hesap_kodu_cek_son_ek")._GetString;

                bool _satir_hesap_kodu_senet_sabit_kullan = _p._GetParametre("satir_hesap_kodu_senet_sabit_kullan")._GetBoolean;
                string _satir_hesap_kodu_senet_sabit_deger = _p._GetParametre("satir_hesap_kodu_senet_sabit_deger")._GetString;
                int _satir_hesap_kodu_senet_baslangic = _p._GetParametre("satir_hesap_kodu_senet_baslangic")._GetInt;
                int _satir_hesap_kodu_senet_uzunluk = _p._GetParametre("satir_hesap_kodu_senet_uzunluk")._GetInt;
                string _satir_hesap_kodu_senet_on_ek = _p._GetParametre("satir_hesap_kodu_senet_on_ek")._GetString;
                string _satir_hesap_kodu_senet_son_ek = _p._GetParametre("satir_hesap_kodu_senet_son_ek")._GetString;

                bool _satir_hesap_kodu_kredi_karti_sabit_kullan = _p._GetParametre("satir_hesap_kodu_kredi_karti_sabit_kullan")._GetBoolean;
                string _satir_hesap_kodu_kredi_karti_sabit_deger = _p._GetParametre("satir_hesap_kodu_kredi_karti_sabit_deger")._GetString;
                int _satir_hesap_kodu_kredi_karti_baslangic = _p._GetParametre("satir_hesap_kodu_kredi_karti_baslangic")._GetInt;
                int _satir_hesap_kodu_kredi_karti_uzunluk = _p._GetParametre("satir_hesap_kodu_kredi_karti_uzunluk")._GetInt;
                string _satir_hesap_kodu_kredi_karti_on_ek = _p._GetParametre("satir_hesap_kodu_kredi_karti_on_ek")._GetString;
                string _satir_hesap_kodu_kredi_karti_son_ek = _p._GetParametre("satir_hesap_kodu_kredi_karti_son_ek")._GetString;

                // The incoming and outgoing transfer groups are separate, so each direction can
                // have its own bank account, column, prefix and suffix. Both directions still take
                // the entry date as their due date.
                bool _satir_hesap_kodu_gelen_havale_sabit_kullan = _p._GetParametre("satir_hesap_kodu_gelen_havale_sabit_kullan")._GetBoolean;
                string _satir_hesap_kodu_gelen_havale_sabit_deger = _p._GetParametre("satir_hesap_kodu_gelen_havale_sabit_deger")._GetString;
                int _satir_hesap_kodu_gelen_havale_baslangic = _p._GetParametre("satir_hesap_kodu_gelen_havale_baslangic")._GetInt;
                int _satir_hesap_kodu_gelen_havale_uzunluk = _p._GetParametre("satir_hesap_kodu_gelen_havale_uzunluk")._GetInt;
                string _satir_hesap_kodu_gelen_havale_on_ek = _p._GetParametre("satir_hesap_kodu_gelen_havale_on_ek")._GetString;
                string _satir_hesap_kodu_gelen_havale_son_ek = _p._GetParametre("satir_hesap_kodu_gelen_havale_son_ek")._GetString;

                bool _satir_hesap_kodu_giden_havale_sabit_kullan = _p._GetParametre("satir_hesap_kodu_giden_havale_sabit_kullan")._GetBoolean;
                string _satir_hesap_kodu_giden_havale_sabit_deger = _p._GetParametre("satir_hesap_kodu_giden_havale_sabit_deger")._GetString;
                int _satir_hesap_kodu_giden_havale_baslangic = _p._GetParametre("satir_hesap_kodu_giden_havale_baslangic")._GetInt;
                int _satir_hesap_kodu_giden_havale_uzunluk = _p._GetParametre("satir_hesap_kodu_giden_havale_uzunluk")._GetInt;
                string _satir_hesap_kodu_giden_havale_on_ek = _p._GetParametre("satir_hesap_kodu_giden_havale_on_ek")._GetString;
                string _satir_hesap_kodu_giden_havale_son_ek = _p._GetParametre("satir_hesap_kodu_giden_havale_son_ek")._GetString;
                #endregion

                #region Cari
                // Customer code settings. The code is the optional sales prefix plus either this
                // fixed value or the file field. When the file field yields an empty string, the
                // second code field is appended instead. Both reads build the code the same way,
                // which lets the second read find customers the first read queued.
                bool _cari_kod_sabit_kullan = _p._GetParametre("cari_kod_sabit_kullan")._GetBoolean;
                string _cari_kod_sabit_deger = _p._GetParametre("cari_kod_sabit_deger")._GetString;
                int _cari_kod_baslangic = _p._GetParametre("cari_kod_baslangic")._GetInt;
                int _cari_kod_uzunluk = _p._GetParametre("cari_kod_uzunluk")._GetInt;
                // Comma-separated search order using the digits 1 to 5. Values are matched
                // exactly, so anything else, spaces included, matches no case and is skipped: "1,
                // 2" runs option 1 and then nothing. An empty setting runs no search at all, so in
                // the first read every non-empty code looks new and is queued once.
                string _cari_arama_secenekleri = _p._GetParametre("cari_arama_secenekleri")._GetString;
                bool _cari_unvan_turkce_karakterleri_kaldir = _p._GetParametre("cari_unvan_turkce_karakterleri_kaldir")._GetBoolean;
                int _cari_unvan_baslangic = _p._GetParametre("cari_unvan_baslangic")._GetInt;
                int _cari_unvan_uzunluk = _p._GetParametre("cari_unvan_uzunluk")._GetInt;
                int _cari_unvan2_baslangic = _p._GetParametre("cari_unvan2_baslangic")._GetInt;
                int _cari_unvan2_uzunluk = _p._GetParametre("cari_unvan2_uzunluk")._GetInt;
                int _cari_vergi_no_baslangic = _p._GetParametre("cari_vergi_no_baslangic")._GetInt;
                int _cari_vergi_no_uzunluk = _p._GetParametre("cari_vergi_no_uzunluk")._GetInt;
                int _cari_tc_kimlik_no_baslangic = _p._GetParametre("cari_tc_kimlik_no_baslangic")._GetInt;
                int _cari_tc_kimlik_no_uzunluk = _p._GetParametre("cari_tc_kimlik_no_uzunluk")._GetInt;
                int _cari_vergi_dairesi_baslangic = _p._GetParametre("cari_vergi_dairesi_baslangic")._GetInt;
                int _cari_vergi_dairesi_uzunluk = _p._GetParametre("cari_vergi_dairesi_uzunluk")._GetInt;
                // Bank account number position. The value, cut to 30 characters, is search option
                // 4 and becomes a new customer's first bank account number.
                int _cari_banka_hesap_no_baslangic = _p._GetParametre("cari_banka_hesap_no_baslangic")._GetInt;
                int _cari_banka_hesap_no_uzunluk = _p._GetParametre("cari_banka_hesap_no_uzunluk")._GetInt;

                // Address positions. They are only read when a new customer is queued and its
                // street field yields a non-empty value. With an empty street, none of the other
                // address fields is read.
                int _cari_adres_baslangic = _p._GetParametre("cari_adres_baslangic")._GetInt;
                int _cari_adres_uzunluk = _p._GetParametre("cari_adres_uzunluk")._GetInt;
                int _cari_mahalle_baslangic = _p._GetParametre("cari_mahalle_baslangic")._GetInt;
                int _cari_mahalle_uzunluk = _p._GetParametre("cari_mahalle_uzunluk")._GetInt;
                int _cari_ilce_baslangic = _p._GetParametre("cari_ilce_baslangic")._GetInt;
                int _cari_ilce_uzunluk = _p._GetParametre("cari_ilce_uzunluk")._GetInt;
                int _cari_il_baslangic = _p._GetParametre("cari_il_baslangic")._GetInt;
                int _cari_il_uzunluk = _p._GetParametre("cari_il_uzunluk")._GetInt;
                int _cari_ulke_baslangic = _p._GetParametre("cari_ulke_baslangic")._GetInt;
                int _cari_ulke_uzunluk = _p._GetParametre("cari_ulke_uzunluk")._GetInt;
                int _cari_posta_kodu_baslangic = _p._GetParametre("cari_posta_kodu_baslangic")._GetInt;
                int _cari_posta_kodu_uzunluk = _p._GetParametre("cari_posta_kodu_uzunluk")._GetInt;

                // The phone goes to the new customer's address record, capped at 10 characters.
                // The e-mail goes to the customer itself and is also search option 3.
                int _cari_telefon_baslangic = _p._GetParametre("cari_telefon_baslangic")._GetInt;
                int _cari_telefon_uzunluk = _p._GetParametre("cari_telefon_uzunluk")._GetInt;
                int _cari_eposta_baslangic = _p._GetParametre("cari_eposta_baslangic")._GetInt;
                int _cari_eposta_uzunluk = _p._GetParametre("cari_eposta_uzunluk")._GetInt;
                #endregion

                #region Proje Sorumluluk Plasiyer
                // Project code settings. The second read looks the code up on header lines for the
                // rows. The first read reads it on accepted lines to queue projects the database
                // lacks.
                bool _proje_kodu_sabit_kullan = _p._GetParametre("proje_kodu_sabit_kullan")._GetBoolean;
                string _proje_kodu_sabit_deger = _p._GetParametre("proje_kodu_sabit_deger")._GetString;
                int _proje_kodu_baslangic = _p._GetParametre("proje_kodu_baslangic")._GetInt;
                int _proje_kodu_uzunluk = _p._GetParametre("proje_kodu_uzunluk")._GetInt;

                // These cost-centre code settings serve both reads: the existence check in the
                // first and the header lookup in the second. The row-level cost centre further
                // down has its own settings and is never queued for creation.
                bool _sor_mer_kodu_sabit_kullan = _p._GetParametre("sor_mer_kodu_sabit_kullan")._GetBoolean; //Sorumluluk Merkezi_ilk_oluştururken kullanılacak
                string _sor_mer_kodu_sabit_deger = _p._GetParametre("sor_mer_kodu_sabit_deger")._GetString; //Sorumluluk Merkezi_ilk_oluştururken kullanılacak
                int _sor_mer_kodu_baslangic = _p._GetParametre("sor_mer_kodu_baslangic")._GetInt; //Sorumluluk Merkezi_ilk_oluştururken kullanılacak
                int _sor_mer_kodu_uzunluk = _p._GetParametre("sor_mer_kodu_uzunluk")._GetInt; //Sorumluluk Merkezi_ilk_oluştururken kullanılacak

                // Representative code settings. The fixed flag is tested first and wins outright.
                // Otherwise the file value is read and then, when the from-customer flag is on,
                // replaced by the representative code of the customer the header search returned.
                bool _plasiyer_kodu_sabit_kullan = _p._GetParametre("plasiyer_kodu_sabit_kullan")._GetBoolean;
                bool _plasiyer_kodu_cariden_kullan = _p._GetParametre("plasiyer_kodu_cariden_kullan")._GetBoolean;
                string _plasiyer_kodu_sabit_deger = _p._GetParametre("plasiyer_kodu_sabit_deger")._GetString;
                int _plasiyer_kodu_baslangic = _p._GetParametre("plasiyer_kodu_baslangic")._GetInt;
                int _plasiyer_kodu_uzunluk = _p._GetParametre("plasiyer_kodu_uzunluk")._GetInt;
                #endregion

                #region Aciklamalar
                // Row description settings. This description is read from each row line itself,
                // not from the header. The matching prefix below is put in front after the value
                // is chosen, fixed or read.
                bool _satir_aciklama_sabit_kullan = _p._GetParametre("satir_aciklama_sabit_kullan")._GetBoolean;
                string _satir_aciklama_sabit_deger = _p._GetParametre("satir_aciklama_sabit_deger")._GetString;
                int _satir_aciklama_baslangic = _p._GetParametre("satir_aciklama_baslangic")._GetInt;
                int _satir_aciklama_uzunluk = _p._GetParametre("satir_aciklama_uzunluk")._GetInt;

                // Ten header descriptions, each with a fixed flag, value, start and length. They
                // are read only on header lines and copied to every row that follows until the
                // next header line. In the separate-lines mode, detail lines therefore cannot give
                // their own descriptions.
                bool _aciklama1_sabit_kullan = _p._GetParametre("aciklama1_sabit_kullan")._GetBoolean;
                string _aciklama1_sabit_deger = _p._GetParametre("aciklama1_sabit_deger")._GetString;
                int _aciklama1_baslangic = _p._GetParametre("aciklama1_baslangic")._GetInt;
                int _aciklama1_uzunluk = _p._GetParametre("aciklama1_uzunluk")._GetInt;
                bool _aciklama2_sabit_kullan = _p._GetParametre("aciklama2_sabit_kullan")._GetBoolean;
                string _aciklama2_sabit_deger = _p._GetParametre("aciklama2_sabit_deger")._GetString;
                int _aciklama2_baslangic = _p._GetParametre("aciklama2_baslangic")._GetInt;
                int _aciklama2_uzunluk = _p._GetParametre("aciklama2_uzunluk")._GetInt;
                bool _aciklama3_sabit_kullan = _p._GetParametre("aciklama3_sabit_kullan")._GetBoolean;
                string _aciklama3_sabit_deger = _p._GetParametre("aciklama3_sabit_deger")._GetString;
                int _aciklama3_baslangic = _p._GetParametre("aciklama3_baslangic")._GetInt;
                int _aciklama3_uzunluk = _p._GetParametre("aciklama3_uzunluk")._GetInt;
                bool _aciklama4_sabit_kullan = _p._GetParametre("aciklama4_sabit_kullan")._GetBoolean;
                string _aciklama4_sabit_deger = _p._GetParametre("aciklama4_sabit_deger")._GetString;
                int _aciklama4_baslangic = _p._GetParametre("aciklama4_baslangic")._GetInt;
                int _aciklama4_uzunluk = _p._GetParametre("aciklama4_uzunluk")._GetInt;
                bool _aciklama5_sabit_kullan = _p._GetParametre("aciklama5_sabit_kullan")._GetBoolean;
                string _aciklama5_sabit_deger = _p._GetParametre("aciklama5_sabit_deger")._GetString;
                int _aciklama5_baslangic = _p._GetParametre("aciklama5_baslangic")._GetInt;
                int _aciklama5_uzunluk = _p._GetParametre("aciklama5_uzunluk")._GetInt;
                bool _aciklama6_sabit_kullan = _p._GetParametre("aciklama6_sabit_kullan")._GetBoolean;
                string _aciklama6_sabit_deger = _p._GetParametre("aciklama6_sabit_deger")._GetString;
                int _aciklama6_baslangic = _p._GetParametre("aciklama6_baslangic")._GetInt;
                int _aciklama6_uzunluk = _p._GetParametre("aciklama6_uzunluk")._GetInt;
                bool _aciklama7_sabit_kullan = _p._GetParametre("aciklama7_sabit_kullan")._GetBoolean;
                string _aciklama7_sabit_deger = _p._GetParametre("aciklama7_sabit_deger")._GetString;
                int _aciklama7_baslangic = _p._GetParametre("aciklama7_baslangic")._GetInt;
                int _aciklama7_uzunluk = _p._GetParametre("aciklama7_uzunluk")._GetInt;
                bool _aciklama8_sabit_kullan = _p._GetParametre("aciklama8_sabit_kullan")._GetBoolean;
                string _aciklama8_sabit_deger = _p._GetParametre("aciklama8_sabit_deger")._GetString;
                int _aciklama8_baslangic = _p._GetParametre("aciklama8_baslangic")._GetInt;
                int _aciklama8_uzunluk = _p._GetParametre("aciklama8_uzunluk")._GetInt;
                bool _aciklama9_sabit_kullan = _p._GetParametre("aciklama9_sabit_kullan")._GetBoolean;
                string _aciklama9_sabit_deger = _p._GetParametre("aciklama9_sabit_deger")._GetString;
                int _aciklama9_baslangic = _p._GetParametre("aciklama9_baslangic")._GetInt;
                int _aciklama9_uzunluk = _p._GetParametre("aciklama9_uzunluk")._GetInt;
                bool _aciklama10_sabit_kullan = _p._GetParametre("aciklama10_sabit_kullan")._GetBoolean;
                string _aciklama10_sabit_deger = _p._GetParametre("aciklama10_sabit_deger")._GetString;
                int _aciklama10_baslangic = _p._GetParametre("aciklama10_baslangic")._GetInt;
                int _aciklama10_uzunluk = _p._GetParametre("aciklama10_uzunluk")._GetInt;

                // Three special fields used twice. In the first read they go to a new customer and
                // its address; in the second they become each row's degistirspecialalan values,
                // read on header lines only.
                bool _ozel_alan_1_sabit_kullan = _p._GetParametre("ozel_alan_1_sabit_kullan")._GetBoolean;
                string _ozel_alan_1_sabit_deger = _p._GetParametre("ozel_alan_1_sabit_deger")._GetString;
                int _ozel_alan_1_baslangic = _p._GetParametre("ozel_alan_1_baslangic")._GetInt;
                int _ozel_alan_1_uzunluk = _p._GetParametre("ozel_alan_1_uzunluk")._GetInt;
                bool _ozel_alan_2_sabit_kullan = _p._GetParametre("ozel_alan_2_sabit_kullan")._GetBoolean;
                string _ozel_alan_2_sabit_deger = _p._GetParametre("ozel_alan_2_sabit_deger")._GetString;
                int _ozel_alan_2_baslangic = _p._GetParametre("ozel_alan_2_baslangic")._GetInt;
                int _ozel_alan_2_uzunluk = _p._GetParametre("ozel_alan_2_uzunluk")._GetInt;
                bool _ozel_alan_3_sabit_kullan = _p._GetParametre("ozel_alan_3_sabit_kullan")._GetBoolean;
                string _ozel_alan_3_sabit_deger = _p._GetParametre("ozel_alan_3_sabit_deger")._GetString;
                int _ozel_alan_3_baslangic = _p._GetParametre("ozel_alan_3_baslangic")._GetInt;
                int _ozel_alan_3_uzunluk = _p._GetParametre("ozel_alan_3_uzunluk")._GetInt;

                // When on, the sales prefix goes in front of every customer code, fixed or read,
                // in both reads. The codes queued in the first read therefore match those searched
                // in the second.
                bool _cari_kodu_on_ek_kullan = _p._GetParametre("cari_kodu_on_ek_kullan")._GetBoolean;
                string _cari_kodu_on_ek_satis = _p._GetParametre("cari_kodu_on_ek_satis")._GetString;
                string _cari_kodu_on_ek_alis = _p._GetParametre("cari_kodu_on_ek_alis")._GetString;

                // Prefix flags and values for the row description and the ten header descriptions.
                // A prefix is added even to an empty value, so a blank field with prefix "TAH-"
                // gives "TAH-", and it is added to fixed values too.
                bool _satir_aciklama_on_ek_kullan = _p._GetParametre("satir_aciklama_on_ek_kullan")._GetBoolean;
                string _satir_aciklama_on_ek_deger = _p._GetParametre("satir_aciklama_on_ek_deger")._GetString;

                bool _aciklama1_on_ek_kullan = _p._GetParametre("aciklama1_on_ek_kullan")._GetBoolean;
                string _aciklama1_on_ek_deger = _p._GetParametre("aciklama1_on_ek_deger")._GetString;
                bool _aciklama2_on_ek_kullan = _p._GetParametre("aciklama2_on_ek_kullan")._GetBoolean;
                string _aciklama2_on_ek_deger = _p._GetParametre("aciklama2_on_ek_deger")._GetString;
                bool _aciklama3_on_ek_kullan = _p._GetParametre("aciklama3_on_ek_kullan")._GetBoolean;
                string _aciklama3_on_ek_deger = _p._GetParametre("aciklama3_on_ek_deger")._GetString;
                bool _aciklama4_on_ek_kullan = _p._GetParametre("aciklama4_on_ek_kullan")._GetBoolean;
                string _aciklama4_on_ek_deger = _p._GetParametre("aciklama4_on_ek_deger")._GetString;
                bool _aciklama5_on_ek_kullan = _p._GetParametre("aciklama5_on_ek_kullan")._GetBoolean;
                string _aciklama5_on_ek_deger = _p._GetParametre("aciklama5_on_ek_deger")._GetString;
                bool _aciklama6_on_ek_kullan = _p._GetParametre("aciklama6_on_ek_kullan")._GetBoolean;
                string _aciklama6_on_ek_deger = _p._GetParametre("aciklama6_on_ek_deger")._GetString;
                bool _aciklama7_on_ek_kullan = _p._GetParametre("aciklama7_on_ek_kullan")._GetBoolean;
                string _aciklama7_on_ek_deger = _p._GetParametre("aciklama7_on_ek_deger")._GetString;
                bool _aciklama8_on_ek_kullan = _p._GetParametre("aciklama8_on_ek_kullan")._GetBoolean;
                string _aciklama8_on_ek_deger = _p._GetParametre("aciklama8_on_ek_deger")._GetString;
                bool _aciklama9_on_ek_kullan = _p._GetParametre("aciklama9_on_ek_kullan")._GetBoolean;
                string _aciklama9_on_ek_deger = _p._GetParametre("aciklama9_on_ek_deger")._GetString;
                bool _aciklama10_on_ek_kullan = _p._GetParametre("aciklama10_on_ek_kullan")._GetBoolean;
                string _aciklama10_on_ek_deger = _p._GetParametre("aciklama10_on_ek_deger")._GetString;
                #endregion

                // When on, the province field is read as a plate number and turned into the
                // province name. This happens only while building a new customer's address in the
                // first read; the second read never reads the province.
                bool _cari_il_bilgisi_plaka_kodu = _p._GetParametre("cari_il_bilgisi_plaka_kodu")._GetBoolean;

                // Currency types given to every new customer. They are template constants, not
                // read from the file, so one import cannot create customers in different
                // currencies. The second read takes each row's currency from the customer record.
                int _cari_doviz_cinsi = _p._GetParametre("cari_doviz_cinsi")._GetInt;

                int _cari_doviz_cinsi1 = _p._GetParametre("cari_doviz_cinsi1")._GetInt;

                int _cari_doviz_cinsi2 = _p._GetParametre("cari_doviz_cinsi2")._GetInt;

                // Fixed accounting codes and article for new customers, used when the matching
                // flags in the new-customer region below are on. With a flag off, the value comes
                // from the file position and the string here is ignored.
                string _cari_muh_kod_satis = _p._GetParametre("cari_muh_kod_satis")._GetString;

                string _cari_muh_kod1_satis = _p._GetParametre("cari_muh_kod1_satis")._GetString;

                string _cari_muh_kod2_satis = _p._GetParametre("cari_muh_kod2_satis")._GetString;

                string _cari_muhartikeli = _p._GetParametre("cari_muhartikeli")._GetString;

                // Fallback customer code position. It is read only when the primary position
                // yields an empty string, and never when the fixed code flag is on.
                int _cari_kod2_baslangic = _p._GetParametre("cari_kod2_baslangic")._GetInt;
                int _cari_kod2_uzunluk = _p._GetParametre("cari_kod2_uzunluk")._GetInt;

                #region Kriter Default
                // Criteria positions for five text, five number and five yes/no fields. They are
                // read from every line of the second read, header or detail, skipped or not, and
                // the current values are copied onto each row.
                int _kriter_metin1_baslangic = _p._GetParametre("kriter_metin1_baslangic")._GetInt;
                int _kriter_metin1_uzunluk = _p._GetParametre("kriter_metin1_uzunluk")._GetInt;
                int _kriter_metin2_baslangic = _p._GetParametre("kriter_metin2_baslangic")._GetInt;
                int _kriter_metin2_uzunluk = _p._GetParametre("kriter_metin2_uzunluk")._GetInt;
                int _kriter_metin3_baslangic = _p._GetParametre("kriter_metin3_baslangic")._GetInt;
                int _kriter_metin3_uzunluk = _p._GetParametre("kriter_metin3_uzunluk")._GetInt;
                int _kriter_metin4_baslangic = _p._GetParametre("kriter_metin4_baslangic")._GetInt;
                int _kriter_metin4_uzunluk = _p._GetParametre("kriter_metin4_uzunluk")._GetInt;
                int _kriter_metin5_baslangic = _p._GetParametre("kriter_metin5_baslangic")._GetInt;
                int _kriter_metin5_uzunluk = _p._GetParametre("kriter_metin5_uzunluk")._GetInt;

                // Number criteria are parsed after dots are turned into commas. A value that does
                // not parse becomes 0 for that line rather than keeping the previous line's value.
                int _kriter_double1_baslangic = _p._GetParametre("kriter_double1_baslangic")._GetInt;
                int _kriter_double1_uzunluk = _p._GetParametre("kriter_double1_uzunluk")._GetInt;
                int _kriter_double2_baslangic = _p._GetParametre("kriter_double2_baslangic")._GetInt;
                int _kriter_double2_uzunluk = _p._GetParametre("kriter_double2_uzunluk")._GetInt;
                int _kriter_double3_baslangic = _p._GetParametre("kriter_double3_baslangic")._GetInt;
                int _kriter_double3_uzunluk = _p._GetParametre("kriter_double3_uzunluk")._GetInt;
                int _kriter_double4_baslangic = _p._GetParametre("kriter_double4_baslangic")._GetInt;
                int _kriter_double4_uzunluk = _p._GetParametre("kriter_double4_uzunluk")._GetInt;
                int _kriter_double5_baslangic = _p._GetParametre("kriter_double5_baslangic")._GetInt;
                int _kriter_double5_uzunluk = _p._GetParametre("kriter_double5_uzunluk")._GetInt;

                // Each yes/no criterion has a third setting, the exact text that counts as yes.
                // Every other value, a blank field included, makes the criterion false for that
                // line.
                int _kriter_bool1_baslangic = _p._GetParametre("kriter_bool1_baslangic")._GetInt;
                int _kriter_bool1_uzunluk = _p._GetParametre("kriter_bool1_uzunluk")._GetInt;
                string _kriter_bool1_evet_icin_deger = _p._GetParametre("kriter_bool1_evet_icin_deger")._GetString;
                int _kriter_bool2_baslangic = _p._GetParametre("kriter_bool2_baslangic")._GetInt;
                int _kriter_bool2_uzunluk = _p._GetParametre("kriter_bool2_uzunluk")._GetInt;
                string _kriter_bool2_evet_icin_deger = _p._GetParametre("kriter_bool2_evet_icin_deger")._GetString;
                int _kriter_bool3_baslangic = _p._GetParametre("kriter_bool3_baslangic")._GetInt;
                int _kriter_bool3_uzunluk = _p._GetParametre("kriter_bool3_uzunluk")._GetInt;
                string _kriter_bool3_evet_icin_deger = _p._GetParametre("kriter_bool3_evet_icin_deger")._GetString;
                int _kriter_bool4_baslangic = _p._GetParametre("kriter_bool4_baslangic")._GetInt;
                int _kriter_bool4_uzunluk = _p._GetParametre("kriter_bool4_uzunluk")._GetInt;
                string _kriter_bool4_evet_icin_deger = _p._GetParametre("kriter_bool4_evet_icin_deger")._GetString;
                int _kriter_bool5_baslangic = _p._GetParametre("kriter_bool5_baslangic")._GetInt;
                int _kriter_bool5_uzunluk = _p._GetParametre("kriter_bool5_uzunluk")._GetInt;
                string _kriter_bool5_evet_icin_deger = _p._GetParametre("kriter_bool5_evet_icin_deger")._GetString;

                // Off means KayitID comes from the position below, parsed as an integer. On means
                // it is the 0-based index of the row's line in the file.
                bool _kayit_id_otomatik_ver = _p._GetParametre("kayit_id_otomatik_ver")._GetBoolean;
                int _kayit_id_baslangic = _p._GetParametre("kayit_id_baslangic")._GetInt;
                int _kayit_id_uzunluk = _p._GetParametre("kayit_id_uzunluk")._GetInt;
                #endregion

                // There is one opening option per account kind, each decided on its own after the
                // first read. For instance, customers can be saved automatically while projects
                // are offered to the user and cost centres are left alone.
                int _otomatik_hesap_acma_secenek_cari = _p._GetParametre("otomatik_hesap_acma_secenek_cari")._GetInt;
                int _otomatik_hesap_acma_secenek_proje = _p._GetParametre("otomatik_hesap_acma_secenek_proje")._GetInt;
                int _otomatik_hesap_acma_secenek_sorumluluk = _p._GetParametre("otomatik_hesap_acma_secenek_sorumluluk")._GetInt;

                _evrak_sira_otomatik_ver = _p._GetParametre("evrak_sira_otomatik_ver")._GetBoolean;

                #region Proje Alanlari

                // Project settings used only when a missing project is queued. A file value is cut
                // to the column width, 40 characters for the name and 10 for the article, while a
                // fixed value is used whole.
                bool _pro_adi_sabit_kullan = _p._GetParametre("pro_adi_sabit_kullan")._GetBoolean; //Proje_ilk_oluştururken kullanılacak
                string _pro_adi_sabit_deger = _p._GetParametre("pro_adi_sabit_deger")._GetString; //Proje_ilk_oluştururken kullanılacak
                int _pro_adi_baslangic = _p._GetParametre("pro_adi_baslangic")._GetInt; //Proje_ilk_oluştururken kullanılacak
                int _pro_adi_uzunluk = _p._GetParametre("pro_adi_uzunluk")._GetInt; //Proje_ilk_oluştururken kullanılacak

                bool _pro_musterikodu_sabit_kullan = _p._GetParametre("pro_musterikodu_sabit_kullan")._GetBoolean; //Proje_ilk_oluştururken kullanılacak
                string _pro_musterikodu_sabit_deger = _p._GetParametre("pro_musterikodu_sabit_deger")._GetString; //Proje_ilk_oluştururken kullanılacak
                int _pro_musterikodu_baslangic = _p._GetParametre("pro_musterikodu_baslangic")._GetInt; //Proje_ilk_oluştururken kullanılacak
                int _pro_musterikodu_uzunluk = _p._GetParametre("pro_musterikodu_uzunluk")._GetInt; //Proje_ilk_oluştururken kullanılacak

                bool _pro_sormerkodu_sabit_kullan = _p._GetParametre("pro_sormerkodu_sabit_kullan")._GetBoolean; //Proje_ilk_oluştururken kullanılacak
                string _pro_sormerkodu_sabit_deger = _p._GetParametre("pro_sormerkodu_sabit_deger")._GetString; //Proje_ilk_oluştururken kullanılacak
                int _pro_sormerkodu_baslangic = _p._GetParametre("pro_sormerkodu_baslangic")._GetInt; //Proje_ilk_oluştururken kullanılacak
                int _pro_sormerkodu_uzunluk = _p._GetParametre("pro_sormerkodu_uzunluk")._GetInt; //Proje_ilk_oluştururken kullanılacak

                bool _pro_grupkodu_sabit_kullan = _p._GetParametre("pro_grupkodu_sabit_kullan")._GetBoolean; //Proje_ilk_oluştururken kullanılacak
                string _pro_grupkodu_sabit_deger = _p._GetParametre("pro_grupkodu_sabit_deger")._GetString; //Proje_ilk_oluştururken kullanılacak
                int _pro_grupkodu_baslangic = _p._GetParametre("pro_grupkodu_baslangic")._GetInt; //Proje_ilk_oluştururken kullanılacak
                int _pro_grupkodu_uzunluk = _p._GetParametre("pro_grupkodu_uzunluk")._GetInt; //Proje_ilk_oluştururken kullanılacak

                bool _pro_sektorkodu_sabit_kullan = _p._GetParametre("pro_sektorkodu_sabit_kullan")._GetBoolean; //Proje_ilk_oluştururken kullanılacak
                string _pro_sektorkodu_sabit_deger = _p._GetParametre("pro_sektorkodu_sabit_deger")._GetString; //Proje_ilk_oluştururken kullanılacak
                int _pro_sektorkodu_baslangic = _p._GetParametre("pro_sektorkodu_baslangic")._GetInt; //Proje_ilk_oluştururken kullanılacak
                int _pro_sektorkodu_uzunluk = _p._GetParametre("pro_sektorkodu_uzunluk")._GetInt; //Proje_ilk_oluştururken kullanılacak

                bool _pro_bolgekodu_sabit_kullan = _p._GetParametre("pro_bolgekodu_sabit_kullan")._GetBoolean; //Proje_ilk_oluştururken kullanılacak
                string _pro_bolgekodu_sabit_deger = _p._GetParametre("pro_bolgekodu_sabit_deger")._GetString; //Proje_ilk_oluştururken kullanılacak
                int _pro_bolgekodu_baslangic = _p._GetParametre("pro_bolgekodu_baslangic")._GetInt; //Proje_ilk_oluştururken kullanılacak
                int _pro_bolgekodu_uzunluk = _p._GetParametre("pro_bolgekodu_uzunluk")._GetInt; //Proje_ilk_oluştururken kullanılacak

                bool _pro_ana_projekodu_sabit_kullan = _p._GetParametre("pro_ana_projekodu_sabit_kullan")._GetBoolean; //Proje_ilk_oluştururken kullanılacak
                string _pro_ana_projekodu_sabit_deger = _p._GetParametre("pro_ana_projekodu_sabit_deger")._GetString; //Proje_ilk_oluştururken kullanılacak
                int _pro_ana_projekodu_baslangic = _p._GetParametre("pro_ana_projekodu_baslangic")._GetInt; //Proje_ilk_oluştururken kullanılacak
                int _pro_ana_projekodu_uzunluk = _p._GetParametre("pro_ana_projekodu_uzunluk")._GetInt; //Proje_ilk_oluştururken kullanılacak

                bool _pro_aciklama_sabit_kullan = _p._GetParametre("pro_aciklama_sabit_kullan")._GetBoolean; //Proje_ilk_oluştururken kullanılacak
                string _pro_aciklama_sabit_deger = _p._GetParametre("pro_aciklama_sabit_deger")._GetString; //Proje_ilk_oluştururken kullanılacak
                int _pro_aciklama_baslangic = _p._GetParametre("pro_aciklama_baslangic")._GetInt; //Proje_ilk_oluştururken kullanılacak
                int _pro_aciklama_uzunluk = _p._GetParametre("pro_aciklama_uzunluk")._GetInt; //Proje_ilk_oluştururken kullanılacak

                bool _pro_muh_kod_artikeli_sabit_kullan = _p._GetParametre("pro_muh_kod_artikeli_sabit_kullan")._GetBoolean; //Proje_ilk_oluştururken kullanılacak
                string _pro_muh_kod_artikeli_sabit_deger = _p._GetParametre("pro_muh_kod_artikeli_sabit_deger")._GetString; //Proje_ilk_oluştururken kullanılacak
                int _pro_muh_kod_artikeli_baslangic = _p._GetParametre("pro_muh_kod_artikeli_baslangic")._GetInt; //Proje_ilk_oluştururken kullanılacak
                int _pro_muh_kod_artikeli_uzunluk = _p._GetParametre("pro_muh_kod_artikeli_uzunluk")._GetInt; //Proje_ilk_oluştururken kullanılacak

                #endregion

                #region Sorumluluk Merkezi Alanlari
                // Cost-centre name and article settings, used only when a missing cost centre is
                // queued. A file name is cut to 40 characters and a file article to 10; fixed
                // values are kept whole.
                bool _som_isim_sabit_kullan = _p._GetParametre("som_isim_sabit_kullan")._GetBoolean; //Sorumluluk Merkezi_ilk_oluştururken kullanılacak
                string _som_isim_sabit_deger = _p._GetParametre("som_isim_sabit_deger")._GetString; //Sorumluluk Merkezi_ilk_oluştururken kullanılacak
                int _som_isim_baslangic = _p._GetParametre("som_isim_baslangic")._GetInt; //Sorumluluk Merkezi_ilk_oluştururken kullanılacak
                int _som_isim_uzunluk = _p._GetParametre("som_isim_uzunluk")._GetInt; //Sorumluluk Merkezi_ilk_oluştururken kullanılacak


                bool _som_MuhArtikeli_sabit_kullan = _p._GetParametre("som_MuhArtikeli_sabit_kullan")._GetBoolean; //Sorumluluk Merkezi_ilk_oluştururken kullanılacak
                string _som_MuhArtikeli_sabit_deger = _p._GetParametre("som_MuhArtikeli_sabit_deger")._GetString; //Sorumluluk Merkezi_ilk_oluştururken kullanılacak
                int _som_MuhArtikeli_baslangic = _p._GetParametre("som_MuhArtikeli_baslangic")._GetInt; //Sorumluluk Merkezi_ilk_oluştururken kullanılacak
                int _som_MuhArtikeli_uzunluk = _p._GetParametre("som_MuhArtikeli_uzunluk")._GetInt; //Sorumluluk Merkezi_ilk_oluştururken kullanılacak
                #endregion

                #region Cari Ilk Olusturma Alanlari
                // New-customer settings follow one pattern: a fixed value or a file position, with
                // a file value cut to the column width and a fixed value kept whole. For the
                // article and the three accounting codes, the fixed value comes from the strings
                // read earlier, not from a sabit_deger parameter of their own.
                bool _cari_muhartikeli_sabit_kullan = _p._GetParametre("cari_muhartikeli_sabit_kullan")._GetBoolean;
                int _cari_muhartikeli_baslangic = _p._GetParametre("cari_muhartikeli_baslangic")._GetInt;
                int _cari_muhartikeli_uzunluk = _p._GetParametre("cari_muhartikeli_uzunluk")._GetInt;

                bool _cari_muh_kod_satis_sabit_kullan = _p._GetParametre("cari_muh_kod_satis_sabit_kullan")._GetBoolean;
                int _cari_muh_kod_satis_baslangic = _p._GetParametre("cari_muh_kod_satis_baslangic")._GetInt;
                int _cari_muh_kod_satis_uzunluk = _p._GetParametre("cari_muh_kod_satis_uzunluk")._GetInt;

                bool _cari_muh_kod1_satis_sabit_kullan = _p._GetParametre("cari_muh_kod1_satis_sabit_kullan")._GetBoolean;
                int _cari_muh_kod1_satis_baslangic = _p._GetParametre("cari_muh_kod1_satis_baslangic")._GetInt;
                int _cari_muh_kod1_satis_uzunluk = _p._GetParametre("cari_muh_kod1_satis_uzunluk")._GetInt;

                bool _cari_muh_kod2_satis_sabit_kullan = _p._GetParametre("cari_muh_kod2_satis_sabit_kullan")._GetBoolean;
                int _cari_muh_kod2_satis_baslangic = _p._GetParametre("cari_muh_kod2_satis_baslangic")._GetInt;
                int _cari_muh_kod2_satis_uzunluk = _p._GetParametre("cari_muh_kod2_satis_uzunluk")._GetInt;

                bool _cari_Ana_cari_kodu_sabit_kullan = _p._GetParametre("cari_Ana_cari_kodu_sabit_kullan")._GetBoolean;
                string _cari_Ana_cari_kodu_sabit_deger = _p._GetParametre("cari_Ana_cari_kodu_sabit_deger")._GetString;
                int _cari_Ana_cari_kodu_baslangic = _p._GetParametre("cari_Ana_cari_kodu_baslangic")._GetInt;
                int _cari_Ana_cari_kodu_uzunluk = _p._GetParametre("cari_Ana_cari_kodu_uzunluk")._GetInt;

                bool _cari_temsilci_kodu_sabit_kullan = _p._GetParametre("cari_temsilci_kodu_sabit_kullan")._GetBoolean;
                string _cari_temsilci_kodu_sabit_deger = _p._GetParametre("cari_temsilci_kodu_sabit_deger")._GetString;
                int _cari_temsilci_kodu_baslangic = _p._GetParametre("cari_temsilci_kodu_baslangic")._GetInt;
                int _cari_temsilci_kodu_uzunluk = _p._GetParametre("cari_temsilci_kodu_uzunluk")._GetInt;

                bool _cari_grup_kodu_sabit_kullan = _p._GetParametre("cari_grup_kodu_sabit_kullan")._GetBoolean;
                string _cari_grup_kodu_sabit_deger = _p._GetParametre("cari_grup_kodu_sabit_deger")._GetString;
                int _cari_grup_kodu_baslangic = _p._GetParametre("cari_grup_kodu_baslangic")._GetInt;
                int _cari_grup_kodu_uzunluk = _p._GetParametre("cari_grup_kodu_uzunluk")._GetInt;

                bool _cari_sektor_kodu_sabit_kullan = _p._GetParametre("cari_sektor_kodu_sabit_kullan")._GetBoolean;
                string _cari_sektor_kodu_sabit_deger = _p._GetParametre("cari_sektor_kodu_sabit_deger")._GetString;
                int _cari_sektor_kodu_baslangic = _p._GetParametre("cari_sektor_kodu_baslangic")._GetInt;
                int _cari_sektor_kodu_uzunluk = _p._GetParametre("cari_sektor_kodu_uzunluk")._GetInt;

                bool _cari_bolge_kodu_sabit_kullan = _p._GetParametre("cari_bolge_kodu_sabit_kullan")._GetBoolean;
                string _cari_bolge_kodu_sabit_deger = _p._GetParametre("cari_bolge_kodu_sabit_deger")._GetString;
                int _cari_bolge_kodu_baslangic = _p._GetParametre("cari_bolge_kodu_baslangic")._GetInt;
                int _cari_bolge_kodu_uzunluk = _p._GetParametre("cari_bolge_kodu_uzunluk")._GetInt;

                bool _cari_wwwadresi_sabit_kullan = _p._GetParametre("cari_wwwadresi_sabit_kullan")._GetBoolean;
                string _cari_wwwadresi_sabit_deger = _p._GetParametre("cari_wwwadresi_sabit_deger")._GetString;
                int _cari_wwwadresi_baslangic = _p._GetParametre("cari_wwwadresi_baslangic")._GetInt;
                int _cari_wwwadresi_uzunluk = _p._GetParametre("cari_wwwadresi_uzunluk")._GetInt;

                bool _cari_CepTel_sabit_kullan = _p._GetParametre("cari_CepTel_sabit_kullan")._GetBoolean;
                string _cari_CepTel_sabit_deger = _p._GetParametre("cari_CepTel_sabit_deger")._GetString;
                int _cari_CepTel_baslangic = _p._GetParametre("cari_CepTel_baslangic")._GetInt;
                int _cari_CepTel_uzunluk = _p._GetParametre("cari_CepTel_uzunluk")._GetInt;

                bool _cari_satis_isk_kod_sabit_kullan = _p._GetParametre("cari_satis_isk_kod_sabit_kullan")._GetBoolean;
                string _cari_satis_isk_kod_sabit_deger = _p._GetParametre("cari_satis_isk_kod_sabit_deger")._GetString;
                int _cari_satis_isk_kod_baslangic = _p._GetParametre("cari_satis_isk_kod_baslangic")._GetInt;
                int _cari_satis_isk_kod_uzunluk = _p._GetParametre("cari_satis_isk_kod_uzunluk")._GetInt;

                bool _cari_sicil_no_sabit_kullan = _p._GetParametre("cari_sicil_no_sabit_kullan")._GetBoolean;
                string _cari_sicil_no_sabit_deger = _p._GetParametre("cari_sicil_no_sabit_deger")._GetString;
                int _cari_sicil_no_baslangic = _p._GetParametre("cari_sicil_no_baslangic")._GetInt;
                int _cari_sicil_no_uzunluk = _p._GetParametre("cari_sicil_no_uzunluk")._GetInt;

                bool _cari_VarsayilanGirisDepo_sabit_kullan = _p._GetParametre("cari_VarsayilanGirisDepo_sabit_kullan")._GetBoolean;
                string _cari_VarsayilanGirisDepo_sabit_deger = _p._GetParametre("cari_VarsayilanGirisDepo_sabit_deger")._GetString;
                int _cari_VarsayilanGirisDepo_baslangic = _p._GetParametre("cari_VarsayilanGirisDepo_baslangic")._GetInt;
                int _cari_VarsayilanGirisDepo_uzunluk = _p._GetParametre("cari_VarsayilanGirisDepo_uzunluk")._GetInt;

                bool _cari_VarsayilanCikisDepo_sabit_kullan = _p._GetParametre("cari_VarsayilanCikisDepo_sabit_kullan")._GetBoolean;
                string _cari_VarsayilanCikisDepo_sabit_deger = _p._GetParametre("cari_VarsayilanCikisDepo_sabit_deger")._GetString;
                int _cari_VarsayilanCikisDepo_baslangic = _p._GetParametre("cari_VarsayilanCikisDepo_baslangic")._GetInt;
                int _cari_VarsayilanCikisDepo_uzunluk = _p._GetParametre("cari_VarsayilanCikisDepo_uzunluk")._GetInt;

                // Portal password for new customers, fixed or read from the file. A file value is
                // capped at 127 characters and copied as plain text onto the customer.
                bool _cari_Portal_PW_sabit_kullan = _p._GetParametre("cari_Portal_PW_sabit_kullan")._GetBoolean;
                string _cari_Portal_PW_sabit_deger = _p._GetParametre("cari_Portal_PW_sabit_deger")._GetString;
                int _cari_Portal_PW_baslangic = _p._GetParametre("cari_Portal_PW_baslangic")._GetInt;
                int _cari_Portal_PW_uzunluk = _p._GetParametre("cari_Portal_PW_uzunluk")._GetInt;

                bool _cari_Portal_Enabled = _p._GetParametre("cari_Portal_Enabled")._GetBoolean;
                #endregion

                #region Satir Alanlari
                // Row amount: a fixed string or a file field, followed by up to two adjustments,
                // each with its own operation type and field. Both adjustments parse their values
                // the same way as the amount, with dots turned into commas.
                bool _satir_tutar_sabit_kullan = _p._GetParametre("satir_tutar_sabit_kullan")._GetBoolean;
                string _satir_tutar_sabit_deger = _p._GetParametre("satir_tutar_sabit_deger")._GetString;
                int _satir_tutar_baslangic = _p._GetParametre("satir_tutar_baslangic")._GetInt;
                int _satir_tutar_uzunluk = _p._GetParametre("satir_tutar_uzunluk")._GetInt;
                // An operation type other than 0 to 4 still reads and parses its field but leaves
                // the amount unchanged, because the switch below has no case for it.
                int _satir_tutar_islem_1_islem_tipi = _p._GetParametre("satir_tutar_islem_1_islem_tipi")._GetInt;
                int _satir_tutar_islem_1_baslangic = _p._GetParametre("satir_tutar_islem_1_baslangic")._GetInt;
                int _satir_tutar_islem_1_uzunluk = _p._GetParametre("satir_tutar_islem_1_uzunluk")._GetInt;
                int _satir_tutar_islem_2_islem_tipi = _p._GetParametre("satir_tutar_islem_2_islem_tipi")._GetInt;
                int _satir_tutar_islem_2_baslangic = _p._GetParametre("satir_tutar_islem_2_baslangic")._GetInt;
                int _satir_tutar_islem_2_uzunluk = _p._GetParametre("satir_tutar_islem_2_uzunluk")._GetInt;

                // Due date settings: a fixed string parsed with DateTime.Parse, or the same year,
                // month and day layout as the other dates. In delimited mode only the year start
                // is used, as the index of a whole-date field.
                bool _satir_vadesi_sabit_kullan = _p._GetParametre("satir_vadesi_sabit_kullan")._GetBoolean;
                string _satir_vadesi_sabit_deger = _p._GetParametre("satir_vadesi_sabit_deger")._GetString;
                int _satir_vadesi_yil_baslangic = _p._GetParametre("satir_vadesi_yil_baslangic")._GetInt;
                int _satir_vadesi_yil_uzunluk = _p._GetParametre("satir_vadesi_yil_uzunluk")._GetInt;
                int _satir_vadesi_ay_baslangic = _p._GetParametre("satir_vadesi_ay_baslangic")._GetInt;
                int _satir_vadesi_ay_uzunluk = _p._GetParametre("satir_vadesi_ay_uzunluk")._GetInt;
                int _satir_vadesi_gun_baslangic = _p._GetParametre("satir_vadesi_gun_baslangic")._GetInt;
                int _satir_vadesi_gun_uzunluk = _p._GetParametre("satir_vadesi_gun_uzunluk")._GetInt;

                // Row-level cost centre, separate from the header one. A row gets it only when its
                // code is non-empty, and it is never queued for creation in the first read.
                bool _satir_sorumlulukmerkezi_sabit_kullan = _p._GetParametre("satir_sorumlulukmerkezi_sabit_kullan")._GetBoolean;
                string _satir_sorumlulukmerkezi_sabit_deger = _p._GetParametre("satir_sorumlulukmerkezi_sabit_deger")._GetString;
                int _satir_sorumlulukmerkezi_baslangic = _p._GetParametre("satir_sorumlulukmerkezi_baslangic")._GetInt;
                int _satir_sorumlulukmerkezi_uzunluk = _p._GetParametre("satir_sorumlulukmerkezi_uzunluk")._GetInt;

                bool _satir_referans_sabit_kullan = _p._GetParametre("satir_referans_sabit_kullan")._GetBoolean;
                string _satir_referans_sabit_deger = _p._GetParametre("satir_referans_sabit_deger")._GetString;
                int _satir_referans_baslangic = _p._GetParametre("satir_referans_baslangic")._GetInt;
                int _satir_referans_uzunluk = _p._GetParametre("satir_referans_uzunluk")._GetInt;

                // Cheque, note, bank and card fields. Each is the fixed value or the row line's
                // own field, copied as text onto the row with no length cap in this method.
                bool _satir_sck_banka_adres1_sabit_kullan = _p._GetParametre("satir_sck_banka_adres1_sabit_kullan")._GetBoolean;
                string _satir_sck_banka_adres1_sabit_deger = _p._GetParametre("satir_sck_banka_adres1_sabit_deger")._GetString;
                int _satir_sck_banka_adres1_baslangic = _p._GetParametre("satir_sck_banka_adres1_baslangic")._GetInt;
                int _satir_sck_banka_adres1_uzunluk = _p._GetParametre("satir_sck_banka_adres1_uzunluk")._GetInt;

                bool _satir_sck_bankano_sabit_kullan = _p._GetParametre("satir_sck_bankano_sabit_kullan")._GetBoolean;
                string _satir_sck_bankano_sabit_deger = _p._GetParametre("satir_sck_bankano_sabit_deger")._GetString;
                int _satir_sck_bankano_baslangic = _p._GetParametre("satir_sck_bankano_baslangic")._GetInt;
                int _satir_sck_bankano_uzunluk = _p._GetParametre("satir_sck_bankano_uzunluk")._GetInt;

                bool _satir_sck_borclu_sabit_kullan = _p._GetParametre("satir_sck_borclu_sabit_kullan")._GetBoolean;
                string _satir_sck_borclu_sabit_deger = _p._GetParametre("satir_sck_borclu_sabit_deger")._GetString;
                int _satir_sck_borclu_baslangic = _p._GetParametre("satir_sck_borclu_baslangic")._GetInt;
                int _satir_sck_borclu_uzunluk = _p._GetParametre("satir_sck_borclu_uzunluk")._GetInt;

                bool _satir_sck_hesapno_sehir_sabit_kullan = _p._GetParametre("satir_sck_hesapno_sehir_sabit_kullan")._GetBoolean;
                string _satir_sck_hesapno_sehir_sabit_deger = _p._GetParametre("satir_sck_hesapno_sehir_sabit_deger")._GetString;
                int _satir_sck_hesapno_sehir_baslangic = _p._GetParametre("satir_sck_hesapno_sehir_baslangic")._GetInt;
                int _satir_sck_hesapno_sehir_uzunluk = _p._GetParametre("satir_sck_hesapno_sehir_uzunluk")._GetInt;

                bool _satir_sck_no_sabit_kullan = _p._GetParametre("satir_sck_no_sabit_kullan")._GetBoolean;
                string _satir_sck_no_sabit_deger = _p._GetParametre("satir_sck_no_sabit_deger")._GetString;
                int _satir_sck_no_baslangic = _p._GetParametre("satir_sck_no_baslangic")._GetInt;
                int _satir_sck_no_uzunluk = _p._GetParametre("satir_sck_no_uzunluk")._GetInt;

                bool _satir_sck_sube_adres2_sabit_kullan = _p._GetParametre("satir_sck_sube_adres2_sabit_kullan")._GetBoolean;
                string _satir_sck_sube_adres2_sabit_deger = _p._GetParametre("satir_sck_sube_adres2_sabit_deger")._GetString;
                int _satir_sck_sube_adres2_baslangic = _p._GetParametre("satir_sck_sube_adres2_baslangic")._GetInt;
                int _satir_sck_sube_adres2_uzunluk = _p._GetParametre("satir_sck_sube_adres2_uzunluk")._GetInt;

                bool _satir_sck_TCMB_Banka_kodu_sabit_kullan = _p._GetParametre("satir_sck_TCMB_Banka_kodu_sabit_kullan")._GetBoolean;
                string _satir_sck_TCMB_Banka_kodu_sabit_deger = _p._GetParametre("satir_sck_TCMB_Banka_kodu_sabit_deger")._GetString;
                int _satir_sck_TCMB_Banka_kodu_baslangic = _p._GetParametre("satir_sck_TCMB_Banka_kodu_baslangic")._GetInt;
                int _satir_sck_TCMB_Banka_kodu_uzunluk = _p._GetParametre("satir_sck_TCMB_Banka_kodu_uzunluk")._GetInt;

                bool _satir_sck_TCMB_il_kodu_sabit_kullan = _p._GetParametre("satir_sck_TCMB_il_kodu_sabit_kullan")._GetBoolean;
                string _satir_sck_TCMB_il_kodu_sabit_deger = _p._GetParametre("satir_sck_TCMB_il_kodu_sabit_deger")._GetString;
                int _satir_sck_TCMB_il_kodu_baslangic = _p._GetParametre("satir_sck_TCMB_il_kodu_baslangic")._GetInt;
                int _satir_sck_TCMB_il_kodu_uzunluk = _p._GetParametre("satir_sck_TCMB_il_kodu_uzunluk")._GetInt;

                bool _satir_sck_TCMB_Sube_kodu_sabit_kullan = _p._GetParametre("satir_sck_TCMB_Sube_kodu_sabit_kullan")._GetBoolean;
                string _satir_sck_TCMB_Sube_kodu_sabit_deger = _p._GetParametre("satir_sck_TCMB_Sube_kodu_sabit_deger")._GetString;
                int _satir_sck_TCMB_Sube_kodu_baslangic = _p._GetParametre("satir_sck_TCMB_Sube_kodu_baslangic")._GetInt;
                int _satir_sck_TCMB_Sube_kodu_uzunluk = _p._GetParametre("satir_sck_TCMB_Sube_kodu_uzunluk")._GetInt;

                bool _satir_sck_vdaire_no_sabit_kullan = _p._GetParametre("satir_sck_vdaire_no_sabit_kullan")._GetBoolean;
                string _satir_sck_vdaire_no_sabit_deger = _p._GetParametre("satir_sck_vdaire_no_sabit_deger")._GetString;
                int _satir_sck_vdaire_no_baslangic = _p._GetParametre("satir_sck_vdaire_no_baslangic")._GetInt;
                int _satir_sck_vdaire_no_uzunluk = _p._GetParametre("satir_sck_vdaire_no_uzunluk")._GetInt;
                #endregion

                // Empty means no transform. Any other value is taken as the path of an XSL
                // stylesheet, applied before either read opens the file.
                string _XslDosyaAdi = _p._GetParametre("XslDosyaAdi")._GetString;

                #region XslTransform
                // When an XSL file is set, DosyaAdi is redirected to a temp file that holds the
                // transformed output. Both passes below read that file instead of the original.
                if (_XslDosyaAdi != "")
                {
                    // The original path is kept only as the transform's input. DosyaAdi is a
                    // by-value parameter, so reassigning it changes nothing outside this method.
                    string OtherFileName = DosyaAdi;
                    // GetTempFileName creates an empty file and returns its path; the transform
                    // then writes its output into that file.
                    DosyaAdi = System.IO.Path.GetTempFileName();
                    try
                    {
                        // Loads the stylesheet from _XslDosyaAdi and writes the transformed input
                        // into the temp file. The output must have the line layout the template
                        // describes, because the reads below apply the same positions and start
                        // characters to it.
                        System.Xml.Xsl.XslTransform x = new System.Xml.Xsl.XslTransform();
                        x.Load(_XslDosyaAdi);
                        x.Transform(OtherFileName, DosyaAdi);
                    }
                    catch (Exception)
                    {
                        // Rethrowing keeps the original exception, so the catch's message shows
                        // the XSL error itself. _lineindex is still 0 here, and that is the line
                        // the message reports.
                        throw;
                    }
                }
                #endregion

                // KriterListesi is a comma-separated list of criterion names. Empty entries, such
                // as those left by a trailing comma, are skipped. Each name loads its own
                // parameter set.
                _uygulanacak_kriterler = new List<TahsilatEvrakKriter>();
                // Split keeps spaces, so in "K1, K2" the second name is looked up with its leading
                // space, and "K1,,K2" gives an empty middle entry. The list is rebuilt from
                // scratch on each import, replacing the criteria of any earlier one.
                foreach (string s in _uygulanacak_kriterler_text.Split(','))
                {
                    if (s != "")
                    {
                        var k = new TahsilatEvrakKriter();

                        Parametreler _PkArz = ParametrelerDefault.TahsilatAktarimKriter(s);
                        // Reads the set saved under group TahsilatAktarim, kind Kriter and this
                        // name into _PkArz, over the defaults built on the previous line.
                        ParametreData.ParametreOku(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _PkArz, "TahsilatAktarim", "", "Kriter", s);


                        // The three join settings are saved as integers and cast directly to
                        // enum_Baglac: one for the first search group, one for the second, and one
                        // joining the two groups.
                        k.arama_alan1_baglac = (enum_Baglac)_PkArz._GetParametre("arama_alan1_baglac")._GetInt;
                        k.arama_alan2_baglac = (enum_Baglac)_PkArz._GetParametre("arama_alan2_baglac")._GetInt;
                        k.arama_alan1_alan2_baglac = (enum_Baglac)_PkArz._GetParametre("arama_alan1_alan2_baglac")._GetInt;

                        // The search groups and the fields to change are saved as JSON text and
                        // deserialized with fastJSON below.
                        string _arama_alan1 = _PkArz._GetParametre("arama_alan1")._GetString;
                        string _arama_alan2 = _PkArz._GetParametre("arama_alan2")._GetString;
                        string _degistirilecek_alanlar = _PkArz._GetParametre("degistirilecek_alanlar")._GetString;

                        // An empty JSON string gives an empty list rather than null, so
                        // KriterleriUygula can iterate these lists without null checks.
                        if (_arama_alan1 != "")
                        {
                            k.arama_alan1 = fastJSON.JSON.Instance.ToObject<List<AlanOperatorDeger>>(_arama_alan1);
                        }
                        else
                        {
                            k.arama_alan1 = new List<AlanOperatorDeger>();
                        }

                        if (_arama_alan2 != "")
                        {
                            k.arama_alan2 = fastJSON.JSON.Instance.ToObject<List<AlanOperatorDeger>>(_arama_alan2);
                        }
                        else
                        {
                            k.arama_alan2 = new List<AlanOperatorDeger>();
                        }

                        if (_degistirilecek_alanlar != "")
                        {
                            // The fields to change are deserialized into AlanIslemTipiDeger items,
                            // whereas both search groups above use AlanOperatorDeger items.
                            k.degistirilecek_alanlar = fastJSON.JSON.Instance.ToObject<List<AlanIslemTipiDeger>>(_degistirilecek_alanlar);
                        }
                        else
                        {
                            k.degistirilecek_alanlar = new List<AlanIslemTipiDeger>();
                        }

                        // Criteria are added in the order their names appear in KriterListesi, and
                        // the form-level list keeps that order.
                        _uygulanacak_kriterler.Add(k);
                    }
                }

                // Customers, projects and cost centres to open are collected in these lists during
                // the first read. Nothing is written to the database until that read has ended, so
                // a failure partway through the first read opens nothing.
                List<Cari> _yeni_cariler = new List<Cari>();
                List<Stok> _yeni_stoklar = new List<Stok>();
                List<Hizmet> _yeni_hizmetler = new List<Hizmet>();
                List<Proje> _yeni_projeler = new List<Proje>();
                List<SorumlulukMerkezi> _yeni_sorumluluk_merkezleri = new List<SorumlulukMerkezi>();

                #region yeni_hesaplari_bul

                // The file is decoded as windows-1254 (Turkish) so that characters such as Ş, Ğ
                // and İ come through.
                using (var fs = new StreamReader(DosyaAdi, Encoding.GetEncoding("windows-1254")))
                {
                    // Restarted so that the start-line skip and the catch's line number count from
                    // the top of the file. The second read resets it the same way.
                    _lineindex = 0;
                    string text;
                    // ReadLine strips the line ending, so fixed-width offsets count from the
                    // record's first character, and a last line with no ending is still read.
                    // Files with "\r\n" endings and files with "\n" endings give the same lines.
                    while ((text = fs.ReadLine()) != null)
                    {
                        // Line selection rules, applied in this order. A later rule can override
                        // an earlier one.
                        bool alinacakSatir = true;
                        bool _bilgilerin_baslangic_satiri_onunde_oldugu_icin_at_atildiginda_true = false;

                        // Example: with the filter on and the character "D", "D;120;500" passes
                        // and "T;120;500" is rejected, unless the separate-lines rule below
                        // changes the result.
                        if (_alinacak_satirlarin_baslangic_karakteri_kullan == true && !text.StartsWith(_alinacak_satirlarin_baslangic_karakteri))
                        {
                            alinacakSatir = false;
                        }

                        // When header and detail records are on separate lines, only lines
                        // starting with _satirbaslangickarakteri are detail lines. This resets any
                        // result of the start-character filter above.
                        if (_evrakvedetaylarayrisatirlarda == true)
                        {
                            alinacakSatir = false;
                            // Example: with detail marker "D", "D;120;500" is accepted and "H;120"
                            // is not, even if the first-character filter had rejected the D line
                            // just before.
                            if (text.StartsWith(_satirbaslangickarakteri))
                            {
                                alinacakSatir = true;
                            }
                        }

                        // _lineindex is 0-based. With bilgilerin_baslangic_satiri = 2, lines 0 and
                        // 1 are skipped.
                        if (_bilgilerin_baslangic_satiri_kullan == true && _lineindex < _bilgilerin_baslangic_satiri)
                        {
                            alinacakSatir = false;
                            // This flag keeps a header line that lies before the start line from
                            // being processed as a header.
                            _bilgilerin_baslangic_satiri_onunde_oldugu_icin_at_atildiginda_true = true;
                        }

                        // A line of only spaces or tabs is never a row. In the separate-lines mode
                        // such a line still counts as a header if it starts with the header
                        // marker, which can only happen when that marker is whitespace or empty.
                        if (text.Trim() == "")
                        {
                            alinacakSatir = false;
                        }

                        // processlt marks a line that carries header data (customer, dates,
                        // series). In the separate-lines mode, only header lines set it. Otherwise
                        // every accepted line is both header and detail.
                        bool processlt = false;
                        if (_evrakvedetaylarayrisatirlarda == true)
                        {
                            // Example: with header marker "H" and detail marker "D",
                            // "H;120.001;..." sets processlt but is not accepted, so it supplies
                            // customer data without becoming a row. "D;..." is accepted but not
                            // treated as a header. The first-character filter plays no part in
                            // choosing headers.
                            if (text.StartsWith(_evrakbaslangickarakteri) && !_bilgilerin_baslangic_satiri_onunde_oldugu_icin_at_atildiginda_true)
                            {
                                processlt = true;
                            }
                        }
                        else
                        {
                            // In the one-line mode, the header work follows the acceptance result.
                            // Any line rejected by the filter, the start line or the blank test
                            // queues no customer.
                            if (alinacakSatir)
                                processlt = true;
                        }

                        // arr stays empty in fixed-width mode. Every positioned read below checks
                        // the mode before indexing it.
                        var arr = new string[0];
                        // In delimited mode, only the first character of the separator setting is
                        // used. Positions then mean 1-based field indexes into arr. In fixed-width
                        // mode they are 1-based character offsets. For example, baslangic 5 and
                        // uzunluk 3 read characters 5 to 7 via Substring(4, 3).
                        if (_ayrac_karakteri_kullan)
                        {
                            // Runs for every line, accepted or not. Example: with ";", the line
                            // "120;Demo;500" gives {"120", "Demo", "500"} and position 2 means
                            // "Demo". Empty fields stay as empty strings, so "120;;500" still has
                            // three fields. A position beyond the last field throws
                            // IndexOutOfRangeException.
                            arr = text.Split(_ayrac_karakteri.ToCharArray()[0]);
                        }

                        // Only lines carrying header data search for the customer in the first
                        // read. In the separate-lines mode, detail lines never queue customers
                        // even if they hold customer fields.
                        if (processlt)
                        {
                            // _CariUnvan1 holds the tax number, or the national ID number when the
                            // tax number is empty. It feeds search option 2 and cari_vdaire_no.
                            string _CariUnvan1 = "";
                            // A field counts as unset only when both start and length are 0.
                            // Throughout this method, a start of 0 with a non-zero length would
                            // index position -1.
                            if (_cari_vergi_no_baslangic != 0 || _cari_vergi_no_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    // Delimited values are taken untrimmed, unlike fixed-width
                                    // ones, so a space after the separator stays part of the
                                    // value: "120; 1234567890" sends " 1234567890" to the lookup.
                                    // This holds for most delimited reads in this method; the
                                    // criteria fields are the exception.
                                    _CariUnvan1 = arr[_cari_vergi_no_baslangic - 1];
                                }
                                else
                                {
                                    // Substring throws ArgumentOutOfRangeException when start
                                    // minus one plus length passes the end of the line. For
                                    // example, a 30-character line with start 25 and length 10
                                    // needs 34 characters. The catch then reports this line, so
                                    // every fixed-width record must reach the furthest field the
                                    // template reads.
                                    _CariUnvan1 = text.Substring(_cari_vergi_no_baslangic - 1, _cari_vergi_no_uzunluk).Trim();
                                }
                            }
                            // Also true when the tax position is unset or the field is blank, so
                            // the national ID fills in for either case. If both yield nothing,
                            // search option 2 is skipped.
                            if (_CariUnvan1 == "")
                            {
                                if (_cari_tc_kimlik_no_baslangic != 0 || _cari_tc_kimlik_no_uzunluk != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _CariUnvan1 = arr[_cari_tc_kimlik_no_baslangic - 1];
                                    }
                                    else
                                    {
                                        _CariUnvan1 = text.Substring(_cari_tc_kimlik_no_baslangic - 1, _cari_tc_kimlik_no_uzunluk).Trim();
                                    }
                                }
                            }

                            string _CariUnvan = "";
                            // Title position. The value feeds search option 5 and a new customer's
                            // first title, after the 50-character cap below.
                            if (_cari_unvan_baslangic != 0 || _cari_unvan_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    _CariUnvan = arr[_cari_unvan_baslangic - 1];
                                }
                                else
                                {
                                    _CariUnvan = text.Substring(_cari_unvan_baslangic - 1, _cari_unvan_uzunluk).Trim();
                                }
                            }
                            // The length caps here and below match the target column widths. For
                            // example, a 60-character title is cut to its first 50.
                            if (_CariUnvan.Length > 50) { _CariUnvan = _CariUnvan.Substring(0, 50); }

                            // Second title, stored only on a new customer and never searched. It
                            // is capped at 50 characters in the same way.
                            string _CariUnvan2 = "";
                            if (_cari_unvan2_baslangic != 0 || _cari_unvan2_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    _CariUnvan2 = arr[_cari_unvan2_baslangic - 1];
                                }
                                else
                                {
                                    _CariUnvan2 = text.Substring(_cari_unvan2_baslangic - 1, _cari_unvan2_uzunluk).Trim();
                                }
                            }
                            if (_CariUnvan2.Length > 50) { _CariUnvan2 = _CariUnvan2.Substring(0, 50); }

                            string _CariBankaHesapNo1 = "";
                            if (_cari_banka_hesap_no_baslangic != 0 || _cari_banka_hesap_no_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    _CariBankaHesapNo1 = arr[_cari_banka_hesap_no_baslangic - 1];
                                }
                                else
                                {
                                    _CariBankaHesapNo1 = text.Substring(_cari_banka_hesap_no_baslangic - 1, _cari_banka_hesap_no_uzunluk).Trim();
                                }
                            }
                            // Capped at 30 characters before the lookup, so a longer file value is
                            // searched and stored in its cut form.
                            if (_CariBankaHesapNo1.Length > 30) { _CariBankaHesapNo1 = _CariBankaHesapNo1.Substring(0, 30); }

                            string _Cari_Email = "";
                            if (_cari_eposta_baslangic != 0 || _cari_eposta_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    _Cari_Email = arr[_cari_eposta_baslangic - 1];
                                }
                                else
                                {
                                    _Cari_Email = text.Substring(_cari_eposta_baslangic - 1, _cari_eposta_uzunluk).Trim();
                                }
                            }
                            // Capped at 80 characters before search option 3 uses it. Both reads
                            // apply the same cap, so the searched values match.
                            if (_Cari_Email.Length > 80) { _Cari_Email = _Cari_Email.Substring(0, 80); }

                            // Customer code = optional sales prefix + either the fixed value or
                            // the file field. When the file field is empty, the second code field
                            // is appended instead.
                            string _cari_kod = "";
                            // Example: prefix "120." with file value "0045" gives "120.0045"; with
                            // the fixed value "X1" it gives "120.X1". With the prefix on and no
                            // code at all, the code is the prefix alone, which is not empty, so it
                            // still takes part in search option 1 and the new-customer check.
                            if (_cari_kodu_on_ek_kullan)
                            {
                                _cari_kod = _cari_kodu_on_ek_satis;
                            }
                            if (_cari_kod_sabit_kullan == true)
                            {
                                _cari_kod += _cari_kod_sabit_deger;
                            }
                            else
                            {
                                _do = _cari_kod_baslangic;
                                _len = _cari_kod_uzunluk;
                                string kod = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        kod = arr[_do - 1];
                                    }
                                    else
                                    {
                                        kod = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _cari_kod += kod;

                                // Example: prefix "120.", primary field blank and second field
                                // "77" give "120.77". The fallback is tried only when the primary
                                // read gave an empty string, so it is never used when the fixed
                                // flag is on.
                                if (kod == "")
                                {
                                    int _start = _cari_kod2_baslangic;
                                    int _end = _cari_kod2_uzunluk;
                                    string kod2 = "";
                                    if (_start != 0 || _end != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            kod2 = arr[_start - 1];
                                        }
                                        else
                                        {
                                            kod2 = text.Substring(_start - 1, _end).Trim();
                                        }
                                    }
                                    _cari_kod += kod2;
                                }
                            }

                            // cari_arama_secenekleri lists the search methods to try, in order: 1
                            // code, 2 tax/ID number, 3 e-mail, 4 bank account, 5 title. The search
                            // stops at the first hit. A hit means the returned record has a
                            // non-empty cari_kod.
                            string[] _aramalar = _cari_arama_secenekleri.Split(',');
                            bool _bulundu = false;

                            foreach (string item in _aramalar)
                            {
                                if (_bulundu) { break; }
                                switch (item)
                                {
                                    // Each option runs only when its input value is non-empty. A
                                    // blank value skips the query and the loop moves to the next
                                    // listed option.
                                    case "1":
                                        if (_cari_kod != "")
                                        {
                                            // Only tested for a hit. The first read keeps nothing
                                            // of the record it gets back, and the second read
                                            // repeats the same lookup to get the customer for the
                                            // rows.
                                            Cari _ek1 = CariData.GetCariByCariKod(Db.Connection, _cari_kod, false, "");
                                            if (_ek1.cari_kod != "")
                                            {
                                                _bulundu = true;
                                            }
                                        }
                                        break;
                                    case "2":
                                        if (_CariUnvan1 != "")
                                        {
                                            // The value may be a tax number or a national ID,
                                            // whichever field filled it, and one lookup serves
                                            // both.
                                            Cari _ek1 = CariData.GetCariByVergiTcKimlikNo(Db.Connection, _CariUnvan1, false, "");
                                            if (_ek1.cari_kod != "")
                                            {
                                                _bulundu = true;
                                            }
                                        }
                                        break;
                                    case "3":
                                        if (_Cari_Email != "")
                                        {
                                            Cari _ek1 = CariData.GetCariByEMail(Db.Connection, _Cari_Email, false, "");
                                            if (_ek1.cari_kod != "")
                                            {
                                                _bulundu = true;
                                            }
                                        }
                                        break;
                                    case "4":
                                        if (_CariBankaHesapNo1 != "")
                                        {
                                            Cari _ek1 = CariData.GetCariByBankaHesapNo(Db.Connection, _CariBankaHesapNo1, false, "");
                                            if (_ek1.cari_kod != "")
                                            {
                                                _bulundu = true;
                                            }
                                        }
                                        break;
                                    case "5":
                                        if (_CariUnvan != "")
                                        {
                                            // The title search uses the value after the
                                            // 50-character cap, so a longer title in the file is
                                            // searched by its first 50 characters.
                                            Cari _ek1 = CariData.GetCariByCariUnvan(Db.Connection, _CariUnvan, false, "");
                                            if (_ek1.cari_kod != "")
                                            {
                                                _bulundu = true;
                                            }
                                        }
                                        break;
                                }
                            }

                            // This prevents queuing the same new code twice when several lines in
                            // the file refer to one unknown customer.
                            if (!_bulundu)
                            {
                                // Ordinal, case-sensitive comparison: "abc" and "ABC", or "120.01"
                                // and "120.01 ", count as different codes, and each would be
                                // queued.
                                foreach (Cari _eklenen in _yeni_cariler)
                                {
                                    if (_cari_kod == _eklenen.cari_kod)
                                    {
                                        _bulundu = true;
                                        break;
                                    }
                                }
                            }

                            // A new customer is built only from the first line that mentions it.
                            // Later lines with the same code add nothing.
                            if (!_bulundu && _cari_kod != "")
                            {
                                // The customer is only built in memory here. Whether it is saved
                                // depends on the customer opening option after the first read.
                                Cari _yeni_cari = new Cari();
                                // The address list starts empty and receives at most one entry
                                // below, so a customer whose street field is blank is queued with
                                // no address.
                                _yeni_cari.CariAdresleri = new List<CariAdres>();
                                _yeni_cari.cari_kod = _cari_kod;
                                // The tax or ID value found above is stored as the tax number,
                                // whichever field it came from, and it is not length-capped here.
                                _yeni_cari.cari_vdaire_no = _CariUnvan1;
                                _yeni_cari.cari_unvan1 = _CariUnvan;
                                _yeni_cari.cari_unvan2 = _CariUnvan2;
                                _yeni_cari.cari_banka_hesapno1 = _CariBankaHesapNo1;
                                _yeni_cari.cari_Email = _Cari_Email;

                                string _vdaire_adi = "";
                                if (_cari_vergi_dairesi_baslangic != 0 || _cari_vergi_dairesi_uzunluk != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _vdaire_adi = arr[_cari_vergi_dairesi_baslangic - 1];
                                    }
                                    else
                                    {
                                        _vdaire_adi = text.Substring(_cari_vergi_dairesi_baslangic - 1, _cari_vergi_dairesi_uzunluk).Trim();
                                    }
                                }
                                // Tax office name capped at 20 characters. It is only read when a
                                // new customer is queued.
                                if (_vdaire_adi.Length > 20) { _vdaire_adi = _vdaire_adi.Substring(0, 20); }
                                _yeni_cari.cari_vdaire_adi = _vdaire_adi;

                                string _muhartikeli = "";
                                // A fixed article comes from cari_muhartikeli and keeps its full
                                // length. A file value is cut to 10 characters, so "1234567890AB"
                                // becomes "1234567890".
                                if (_cari_muhartikeli_sabit_kullan)
                                {
                                    _muhartikeli = _cari_muhartikeli;
                                }
                                else
                                {
                                    if (_cari_muhartikeli_baslangic != 0 || _cari_muhartikeli_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _muhartikeli = arr[_cari_muhartikeli_baslangic - 1];
                                        }
                                        else
                                        {
                                            _muhartikeli = text.Substring(_cari_muhartikeli_baslangic - 1, _cari_muhartikeli_uzunluk).Trim();
                                        }
                                    }
                                    if (_muhartikeli.Length > 10) { _muhartikeli = _muhartikeli.Substring(0, 10); }
                                }
                                _yeni_cari.cari_muhartikeli = _muhartikeli;

                                string _ana_cari_kodu = "";
                                // Same fixed-or-file pattern as the article. A file master code is
                                // cut to 25 characters; a fixed one is kept whole.
                                if (_cari_Ana_cari_kodu_sabit_kullan)
                                {
                                    _ana_cari_kodu = _cari_Ana_cari_kodu_sabit_deger;
                                }
                                else
                                {
                                    if (_cari_Ana_cari_kodu_baslangic != 0 || _cari_Ana_cari_kodu_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _ana_cari_kodu = arr[_cari_Ana_cari_kodu_baslangic - 1];
                                        }
                                        else
                                        {
                                            _ana_cari_kodu = text.Substring(_cari_Ana_cari_kodu_baslangic - 1, _cari_Ana_cari_kodu_uzunluk).Trim();
                                        }
                                    }
                                    if (_ana_cari_kodu.Length > 25) { _ana_cari_kodu = _ana_cari_kodu.Substring(0, 25); }
                                }
                                _yeni_cari.cari_Ana_cari_kodu = _ana_cari_kodu;

                                string _temsilci_kodu = "";
                                if (_cari_temsilci_kodu_sabit_kullan)
                                {
                                    _temsilci_kodu = _cari_temsilci_kodu_sabit_deger;
                                }
                                else
                                {
                                    if (_cari_temsilci_kodu_baslangic != 0 || _cari_temsilci_kodu_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _temsilci_kodu = arr[_cari_temsilci_kodu_baslangic - 1];
                                        }
                                        else
                                        {
                                            _temsilci_kodu = text.Substring(_cari_temsilci_kodu_baslangic - 1, _cari_temsilci_kodu_uzunluk).Trim();
                                        }
                                    }
                                    if (_temsilci_kodu.Length > 25) { _temsilci_kodu = _temsilci_kodu.Substring(0, 25); }
                                }
                                _yeni_cari.cari_temsilci_kodu = _temsilci_kodu;

                                string _grup_kodu = "";
                                // The group, sector and region codes below follow the same
                                // pattern: each file value is cut to 25 characters and each fixed
                                // value is kept whole.
                                if (_cari_grup_kodu_sabit_kullan)
                                {
                                    _grup_kodu = _cari_grup_kodu_sabit_deger;
                                }
                                else
                                {
                                    if (_cari_grup_kodu_baslangic != 0 || _cari_grup_kodu_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _grup_kodu = arr[_cari_grup_kodu_baslangic - 1];
                                        }
                                        else
                                        {
                                            _grup_kodu = text.Substring(_cari_grup_kodu_baslangic - 1, _cari_grup_kodu_uzunluk).Trim();
                                        }
                                    }
                                    if (_grup_kodu.Length > 25) { _grup_kodu = _grup_kodu.Substring(0, 25); }
                                }
                                _yeni_cari.cari_grup_kodu = _grup_kodu;

                                string _sektor_kodu = "";
                                if (_cari_sektor_kodu_sabit_kullan)
                                {
                                    _sektor_kodu = _cari_sektor_kodu_sabit_deger;
                                }
                                else
                                {
                                    if (_cari_sektor_kodu_baslangic != 0 || _cari_sektor_kodu_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _sektor_kodu = arr[_cari_sektor_kodu_baslangic - 1];
                                        }
                                        else
                                        {
                                            _sektor_kodu = text.Substring(_cari_sektor_kodu_baslangic - 1, _cari_sektor_kodu_uzunluk).Trim();
                                        }
                                    }
                                    if (_sektor_kodu.Length > 25) { _sektor_kodu = _sektor_kodu.Substring(0, 25); }
                                }
                                _yeni_cari.cari_sektor_kodu = _sektor_kodu;

                                string _bolge_kodu = "";
                                if (_cari_bolge_kodu_sabit_kullan)
                                {
                                    _bolge_kodu = _cari_bolge_kodu_sabit_deger;
                                }
                                else
                                {
                                    if (_cari_bolge_kodu_baslangic != 0 || _cari_bolge_kodu_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _bolge_kodu = arr[_cari_bolge_kodu_baslangic - 1];
                                        }
                                        else
                                        {
                                            _bolge_kodu = text.Substring(_cari_bolge_kodu_baslangic - 1, _cari_bolge_kodu_uzunluk).Trim();
                                        }
                                    }
                                    if (_bolge_kodu.Length > 25) { _bolge_kodu = _bolge_kodu.Substring(0, 25); }
                                }
                                _yeni_cari.cari_bolge_kodu = _bolge_kodu;

                                string _wwwadresi = "";
                                // Web address capped at 30 characters when read from the file; a
                                // fixed value has no cap.
                                if (_cari_wwwadresi_sabit_kullan)
                                {
                                    _wwwadresi = _cari_wwwadresi_sabit_deger;
                                }
                                else
                                {
                                    if (_cari_wwwadresi_baslangic != 0 || _cari_wwwadresi_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _wwwadresi = arr[_cari_wwwadresi_baslangic - 1];
                                        }
                                        else
                                        {
                                            _wwwadresi = text.Substring(_cari_wwwadresi_baslangic - 1, _cari_wwwadresi_uzunluk).Trim();
                                        }
                                    }
                                    if (_wwwadresi.Length > 30) { _wwwadresi = _wwwadresi.Substring(0, 30); }
                                }
                                _yeni_cari.cari_wwwadresi = _wwwadresi;

                                string _cep_tel = "";
                                // Mobile number capped at 20 characters when read from the file.
                                // Unlike the address phone, it is stored on the customer itself.
                                if (_cari_CepTel_sabit_kullan)
                                {
                                    _cep_tel = _cari_CepTel_sabit_deger;
                                }
                                else
                                {
                                    if (_cari_CepTel_baslangic != 0 || _cari_CepTel_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _cep_tel = arr[_cari_CepTel_baslangic - 1];
                                        }
                                        else
                                        {
                                            _cep_tel = text.Substring(_cari_CepTel_baslangic - 1, _cari_CepTel_uzunluk).Trim();
                                        }
                                    }
                                    if (_cep_tel.Length > 20) { _cep_tel = _cep_tel.Substring(0, 20); }
                                }
                                _yeni_cari.cari_CepTel = _cep_tel;

                                string _satis_isk_kod = "";
                                if (_cari_satis_isk_kod_sabit_kullan)
                                {
                                    _satis_isk_kod = _cari_satis_isk_kod_sabit_deger;
                                }
                                else
                                {
                                    if (_cari_satis_isk_kod_baslangic != 0 || _cari_satis_isk_kod_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _satis_isk_kod = arr[_cari_satis_isk_kod_baslangic - 1];
                                        }
                                        else
                                        {
                                            _satis_isk_kod = text.Substring(_cari_satis_isk_kod_baslangic - 1, _cari_satis_isk_kod_uzunluk).Trim();
                                        }
                                    }
                                    // Example: a file value "ISK-01" is cut to "ISK-", while a
                                    // fixed value keeps all its characters.
                                    if (_satis_isk_kod.Length > 4) { _satis_isk_kod = _satis_isk_kod.Substring(0, 4); }
                                }
                                _yeni_cari.cari_satis_isk_kod = _satis_isk_kod;

                                string _sicil_no = "";
                                if (_cari_sicil_no_sabit_kullan)
                                {
                                    _sicil_no = _cari_sicil_no_sabit_deger;
                                }
                                else
                                {
                                    if (_cari_sicil_no_baslangic != 0 || _cari_sicil_no_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _sicil_no = arr[_cari_sicil_no_baslangic - 1];
                                        }
                                        else
                                        {
                                            _sicil_no = text.Substring(_cari_sicil_no_baslangic - 1, _cari_sicil_no_uzunluk).Trim();
                                        }
                                    }
                                    if (_sicil_no.Length > 15) { _sicil_no = _sicil_no.Substring(0, 15); }
                                }
                                _yeni_cari.cari_sicil_no = _sicil_no;

                                string _giris_depo = "";
                                if (_cari_VarsayilanGirisDepo_sabit_kullan)
                                {
                                    _giris_depo = _cari_VarsayilanGirisDepo_sabit_deger;
                                }
                                else
                                {
                                    if (_cari_VarsayilanGirisDepo_baslangic != 0 || _cari_VarsayilanGirisDepo_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _giris_depo = arr[_cari_VarsayilanGirisDepo_baslangic - 1];
                                        }
                                        else
                                        {
                                            _giris_depo = text.Substring(_cari_VarsayilanGirisDepo_baslangic - 1, _cari_VarsayilanGirisDepo_uzunluk).Trim();
                                        }
                                    }
                                    if (_giris_depo.Length > 25) { _giris_depo = _giris_depo.Substring(0, 25); }
                                }
                                // A non-numeric warehouse value leaves the number at 0, because
                                // TryParse writes 0 on failure.
                                int _giris_depo_no = 0;
                                // Example: "2" gives warehouse 2, while "D2" or a blank field
                                // gives 0. A fixed value goes through the same TryParse, so a
                                // non-numeric fixed warehouse also becomes 0.
                                int.TryParse(_giris_depo, out _giris_depo_no);
                                _yeni_cari.cari_VarsayilanGirisDepo = _giris_depo_no;

                                string _cikis_depo = "";
                                if (_cari_VarsayilanCikisDepo_sabit_kullan)
                                {
                                    _cikis_depo = _cari_VarsayilanCikisDepo_sabit_deger;
                                }
                                else
                                {
                                    if (_cari_VarsayilanCikisDepo_baslangic != 0 || _cari_VarsayilanCikisDepo_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _cikis_depo = arr[_cari_VarsayilanCikisDepo_baslangic - 1];
                                        }
                                        else
                                        {
                                            _cikis_depo = text.Substring(_cari_VarsayilanCikisDepo_baslangic - 1, _cari_VarsayilanCikisDepo_uzunluk).Trim();
                                        }
                                    }
                                    if (_cikis_depo.Length > 25) { _cikis_depo = _cikis_depo.Substring(0, 25); }
                                }
                                int _cikis_depo_no = 0;
                                // Same rule for the exit warehouse: any text that is not an
                                // integer, fixed or read, becomes 0.
                                int.TryParse(_cikis_depo, out _cikis_depo_no);
                                _yeni_cari.cari_VarsayilanCikisDepo = _cikis_depo_no;

                                string _portal_pw = "";
                                if (_cari_Portal_PW_sabit_kullan)
                                {
                                    _portal_pw = _cari_Portal_PW_sabit_deger;
                                }
                                else
                                {
                                    if (_cari_Portal_PW_baslangic != 0 || _cari_Portal_PW_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _portal_pw = arr[_cari_Portal_PW_baslangic - 1];
                                        }
                                        else
                                        {
                                            _portal_pw = text.Substring(_cari_Portal_PW_baslangic - 1, _cari_Portal_PW_uzunluk).Trim();
                                        }
                                    }
                                    // Portal password capped at 127 characters when read from the
                                    // file.
                                    if (_portal_pw.Length > 127) { _portal_pw = _portal_pw.Substring(0, 127); }
                                }
                                _yeni_cari.cari_Portal_PW = _portal_pw;

                                // A fixed accounting code comes from cari_muh_kod_satis, read near
                                // the top, while a file value is cut to 40 characters. The two
                                // further accounting codes below work the same way with their own
                                // strings and positions.
                                string _muh_kod = "";
                                if (_cari_muh_kod_satis_sabit_kullan)
                                {
                                    _muh_kod = _cari_muh_kod_satis;
                                }
                                else
                                {
                                    if (_cari_muh_kod_satis_baslangic != 0 || _cari_muh_kod_satis_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _muh_kod = arr[_cari_muh_kod_satis_baslangic - 1];
                                        }
                                        else
                                        {
                                            _muh_kod = text.Substring(_cari_muh_kod_satis_baslangic - 1, _cari_muh_kod_satis_uzunluk).Trim();
                                        }
                                    }
                                    if (_muh_kod.Length > 40) { _muh_kod = _muh_kod.Substring(0, 40); }
                                }
                                _yeni_cari.cari_muh_kod = _muh_kod;

                                string _muh_kod1 = "";
                                if (_cari_muh_kod1_satis_sabit_kullan)
                                {
                                    _muh_kod1 = _cari_muh_kod1_satis;
                                }
                                else
                                {
                                    if (_cari_muh_kod1_satis_baslangic != 0 || _cari_muh_kod1_satis_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _muh_kod1 = arr[_cari_muh_kod1_satis_baslangic - 1];
                                        }
                                        else
                                        {
                                            _muh_kod1 = text.Substring(_cari_muh_kod1_satis_baslangic - 1, _cari_muh_kod1_satis_uzunluk).Trim();
                                        }
                                    }
                                    if (_muh_kod1.Length > 40) { _muh_kod1 = _muh_kod1.Substring(0, 40); }
                                }
                                _yeni_cari.cari_muh_kod1 = _muh_kod1;

                                string _muh_kod2 = "";
                                if (_cari_muh_kod2_satis_sabit_kullan)
                                {
                                    _muh_kod2 = _cari_muh_kod2_satis;
                                }
                                else
                                {
                                    if (_cari_muh_kod2_satis_baslangic != 0 || _cari_muh_kod2_satis_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _muh_kod2 = arr[_cari_muh_kod2_satis_baslangic - 1];
                                        }
                                        else
                                        {
                                            _muh_kod2 = text.Substring(_cari_muh_kod2_satis_baslangic - 1, _cari_muh_kod2_satis_uzunluk).Trim();
                                        }
                                    }
                                    if (_muh_kod2.Length > 40) { _muh_kod2 = _muh_kod2.Substring(0, 40); }
                                }
                                _yeni_cari.cari_muh_kod2 = _muh_kod2;

                                // Currency types and the portal flag are template constants,
                                // identical for every new customer of this import.
                                _yeni_cari.cari_doviz_cinsi = _cari_doviz_cinsi;
                                _yeni_cari.cari_doviz_cinsi1 = _cari_doviz_cinsi1;
                                _yeni_cari.cari_doviz_cinsi2 = _cari_doviz_cinsi2;
                                _yeni_cari.cari_Portal_Enabled = _cari_Portal_Enabled;

                                // The special fields are shared by the customer and its address
                                // record.
                                string _cari_special1 = "";
                                string _cari_special2 = "";
                                string _cari_special3 = "";
                                // Special fields are used whole, with no length cap, unlike most
                                // customer fields. A fixed value wins over the position when its
                                // flag is on.
                                if (_ozel_alan_1_sabit_kullan)
                                {
                                    _cari_special1 = _ozel_alan_1_sabit_deger;
                                }
                                else
                                {
                                    _do = _ozel_alan_1_baslangic;
                                    _len = _ozel_alan_1_uzunluk;
                                    string _ozel1 = "";
                                    if (_do != 0 || _len != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _ozel1 = arr[_do - 1];
                                        }
                                        else
                                        {
                                            _ozel1 = text.Substring(_do - 1, _len).Trim();
                                        }
                                    }
                                    _cari_special1 = _ozel1;
                                }
                                if (_ozel_alan_2_sabit_kullan)
                                {
                                    _cari_special2 = _ozel_alan_2_sabit_deger;
                                }
                                else
                                {
                                    _do = _ozel_alan_2_baslangic;
                                    _len = _ozel_alan_2_uzunluk;
                                    string _ozel2 = "";
                                    if (_do != 0 || _len != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _ozel2 = arr[_do - 1];
                                        }
                                        else
                                        {
                                            _ozel2 = text.Substring(_do - 1, _len).Trim();
                                        }
                                    }
                                    _cari_special2 = _ozel2;
                                }
                                if (_ozel_alan_3_sabit_kullan)
                                {
                                    _cari_special3 = _ozel_alan_3_sabit_deger;
                                }
                                else
                                {
                                    _do = _ozel_alan_3_baslangic;
                                    _len = _ozel_alan_3_uzunluk;
                                    string _ozel3 = "";
                                    if (_do != 0 || _len != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _ozel3 = arr[_do - 1];
                                        }
                                        else
                                        {
                                            _ozel3 = text.Substring(_do - 1, _len).Trim();
                                        }
                                    }
                                    _cari_special3 = _ozel3;
                                }
                                _yeni_cari.cari_special1 = _cari_special1;
                                _yeni_cari.cari_special2 = _cari_special2;
                                _yeni_cari.cari_special3 = _cari_special3;

                                string _adres = "";
                                if (_cari_adres_baslangic != 0 || _cari_adres_uzunluk != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _adres = arr[_cari_adres_baslangic - 1];
                                    }
                                    else
                                    {
                                        _adres = text.Substring(_cari_adres_baslangic - 1, _cari_adres_uzunluk).Trim();
                                    }
                                }
                                // The street is capped at 50 characters before the test below, so
                                // only whether it is blank decides if an address is built.
                                if (_adres.Length > 50) { _adres = _adres.Substring(0, 50); }

                                // An address record is only created when the street field is
                                // non-empty. It is always address number 1 of the new customer.
                                if (_adres != "")
                                {
                                    // The address is only built in memory and travels with its
                                    // customer in _yeni_cariler.
                                    CariAdres _cari_adres = new CariAdres();
                                    _cari_adres.adr_cadde = _adres;

                                    string _mahalle = "";
                                    if (_cari_mahalle_baslangic != 0 || _cari_mahalle_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _mahalle = arr[_cari_mahalle_baslangic - 1];
                                        }
                                        else
                                        {
                                            _mahalle = text.Substring(_cari_mahalle_baslangic - 1, _cari_mahalle_uzunluk).Trim();
                                        }
                                    }
                                    if (_mahalle.Length > 50) { _mahalle = _mahalle.Substring(0, 50); }
                                    // The neighbourhood field's value is stored in adr_sokak.
                                    _cari_adres.adr_sokak = _mahalle;

                                    string _ilce = "";
                                    if (_cari_ilce_baslangic != 0 || _cari_ilce_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _ilce = arr[_cari_ilce_baslangic - 1];
                                        }
                                        else
                                        {
                                            _ilce = text.Substring(_cari_ilce_baslangic - 1, _cari_ilce_uzunluk).Trim();
                                        }
                                    }
                                    if (_ilce.Length > 15) { _ilce = _ilce.Substring(0, 15); }
                                    _cari_adres.adr_ilce = _ilce;

                                    string _il = "";
                                    if (_cari_il_baslangic != 0 || _cari_il_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _il = arr[_cari_il_baslangic - 1];
                                        }
                                        else
                                        {
                                            _il = text.Substring(_cari_il_baslangic - 1, _cari_il_uzunluk).Trim();
                                        }
                                    }
                                    // Capped at 15 characters before any plate conversion. Every
                                    // name in the table below fits in that width, so a converted
                                    // name is not cut.
                                    if (_il.Length > 15) { _il = _il.Substring(0, 15); }

                                    // Converts a province plate number (1–81) to the province
                                    // name. A number outside that range leaves the digits as the
                                    // text. Non-numeric text makes int.Parse throw, which aborts
                                    // the read at this line through the outer catch.
                                    if (_cari_il_bilgisi_plaka_kodu)
                                    {
                                        // int.Parse accepts surrounding spaces and leading zeros,
                                        // so "06" and " 6" both give ANKARA, while "0" or "82"
                                        // keep the digits as text.
                                        switch (int.Parse(_il))
                                        {
                                            case 1: _il = "ADANA"; break;
                                            case 2: _il = "ADIYAMAN"; break;
                                            case 3: _il = "AFYONKARAHİSAR"; break;
                                            case 4: _il = "AĞRI"; break;
                                            case 5: _il = "AMASYA"; break;
                                            case 6: _il = "ANKARA"; break;
                                            case 7: _il = "ANTALYA"; break;
                                            case 8: _il = "ARTVİN"; break;
                                            case 9: _il = "AYDIN"; break;
                                            case 10: _il = "BALIKESİR"; break;
                                            case 11: _il = "BİLECİK"; break;
                                            case 12: _il = "BİNGÖL"; break;
                                            case 13: _il = "BİTLİS"; break;
                                            case 14: _il = "BOLU"; break;
                                            case 15: _il = "BURDUR"; break;
                                            case 16: _il = "BURSA"; break;
                                            case 17: _il = "ÇANAKKALE"; break;
                                            case 18: _il = "ÇANKIRI"; break;
                                            case 19: _il = "ÇORUM"; break;
                                            case 20: _il = "DENİZLİ"; break;
                                            case 21: _il = "DİYARBAKIR"; break;
                                            case 22: _il = "EDİRNE"; break;
                                            case 23: _il = "ELAZIĞ"; break;
                                            case 24: _il = "ERZİNCAN"; break;
                                            case 25: _il = "ERZURUM"; break;
                                            case 26: _il = "ESKİŞEHİR"; break;
                                            case 27: _il = "GAZİANTEP"; break;
                                            case 28: _il = "GİRESUN"; break;
                                            case 29: _il = "GÜMÜŞHANE"; break;
                                            case 30: _il = "HAKKARİ"; break;
                                            case 31: _il = "HATAY"; break;
                                            case 32: _il = "ISPARTA"; break;
                                            case 33: _il = "MERSİN"; break;
                                            case 34: _il = "İSTANBUL"; break;
                                            case 35: _il = "İZMİR"; break;
                                            case 36: _il = "KARS"; break;
                                            case 37: _il = "KASTAMONU"; break;
                                            case 38: _il = "KAYSERİ"; break;
                                            case 39: _il = "KIRKLARELİ"; break;
                                            case 40: _il = "KIRŞEHİR"; break;
                                            case 41: _il = "KOCAELİ"; break;
                                            case 42: _il = "KONYA"; break;
                                            case 43: _il = "KÜTAHYA"; break;
                                            case 44: _il = "MALATYA"; break;
                                            case 45: _il = "MANİSA"; break;
                                            case 46: _il = "KAHRAMANMARAŞ"; break;
                                            case 47: _il = "MARDİN"; break;
                                            case 48: _il = "MUĞLA"; break;
                                            case 49: _il = "MUŞ"; break;
                                            case 50: _il = "NEVŞEHİR"; break;
                                            case 51: _il = "NİĞDE"; break;
                                            case 52: _il = "ORDU"; break;
                                            case 53: _il = "RİZE"; break;
                                            case 54: _il = "SAKARYA"; break;
                                            case 55: _il = "SAMSUN"; break;
                                            case 56: _il = "SİİRT"; break;
                                            case 57: _il = "SİNOP"; break;
                                            case 58: _il = "SİVAS"; break;
                                            case 59: _il = "TEKİRDAĞ"; break;
                                            case 60: _il = "TOKAT"; break;
                                            case 61: _il = "TRABZON"; break;
                                            case 62: _il = "TUNCELİ"; break;
                                            case 63: _il = "ŞANLIURFA"; break;
                                            case 64: _il = "UŞAK"; break;
                                            case 65: _il = "VAN"; break;
                                            case 66: _il = "YOZGAT"; break;
                                            case 67: _il = "ZONGULDAK"; break;
                                            case 68: _il = "AKSARAY"; break;
                                            case 69: _il = "BAYBURT"; break;
                                            case 70: _il = "KARAMAN"; break;
                                            case 71: _il = "KIRIKKALE"; break;
                                            case 72: _il = "BATMAN"; break;
                                            case 73: _il = "ŞIRNAK"; break;
                                            case 74: _il = "BARTIN"; break;
                                            case 75: _il = "ARDAHAN"; break;
                                            case 76: _il = "IĞDIR"; break;
                                            case 77: _il = "YALOVA"; break;
                                            case 78: _il = "KARABÜK"; break;
                                            case 79: _il = "KİLİS"; break;
                                            case 80: _il = "OSMANİYE"; break;
                                            case 81: _il = "DÜZCE"; break;
                                        }
                                    }
                                    // With the conversion off, the province text is stored as
                                    // read, so a file holding plate numbers stores the digits.
                                    _cari_adres.adr_il = _il;

                                    string _ulke = "";
                                    if (_cari_ulke_baslangic != 0 || _cari_ulke_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _ulke = arr[_cari_ulke_baslangic - 1];
                                        }
                                        else
                                        {
                                            _ulke = text.Substring(_cari_ulke_baslangic - 1, _cari_ulke_uzunluk).Trim();
                                        }
                                    }
                                    if (_ulke.Length > 15) { _ulke = _ulke.Substring(0, 15); }
                                    _cari_adres.adr_ulke = _ulke;

                                    string _posta_kodu = "";
                                    if (_cari_posta_kodu_baslangic != 0 || _cari_posta_kodu_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _posta_kodu = arr[_cari_posta_kodu_baslangic - 1];
                                        }
                                        else
                                        {
                                            _posta_kodu = text.Substring(_cari_posta_kodu_baslangic - 1, _cari_posta_kodu_uzunluk).Trim();
                                        }
                                    }
                                    if (_posta_kodu.Length > 8) { _posta_kodu = _posta_kodu.Substring(0, 8); }
                                    _cari_adres.adr_posta_kodu = _posta_kodu;

                                    string _telefon = "";
                                    if (_cari_telefon_baslangic != 0 || _cari_telefon_uzunluk != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            _telefon = arr[_cari_telefon_baslangic - 1];
                                        }
                                        else
                                        {
                                            _telefon = text.Substring(_cari_telefon_baslangic - 1, _cari_telefon_uzunluk).Trim();
                                        }
                                    }
                                    // Phone capped at 10 characters, so an 11-character number
                                    // keeps only its first 10.
                                    if (_telefon.Length > 10) { _telefon = _telefon.Substring(0, 10); }
                                    _cari_adres.adr_tel_no1 = _telefon;

                                    _cari_adres.adr_special1 = _cari_special1;
                                    _cari_adres.adr_special2 = _cari_special2;
                                    _cari_adres.adr_special3 = _cari_special3;
                                    // The address repeats the new customer's code and takes
                                    // address number 1, the only address this method builds.
                                    _cari_adres.adr_cari_kod = _yeni_cari.cari_kod;
                                    _cari_adres.adr_adres_no = 1;
                                    _yeni_cari.CariAdresleri.Add(_cari_adres);
                                }
                                // The customer is queued whether or not an address was built.
                                _yeni_cariler.Add(_yeni_cari);
                            }
                        }

                        // Projects and cost centres are checked on every accepted line, not only
                        // on header lines. Each check queries the database once per line.
                        if (alinacakSatir)
                        {
                            // In the separate-lines mode, header lines are never accepted. A
                            // project or cost-centre code found only on header lines is therefore
                            // never checked or queued here, although the second read looks it up
                            // for the rows.
                            string _proje_kodu = "";
                            if (_proje_kodu_sabit_kullan)
                            {
                                _proje_kodu = _proje_kodu_sabit_deger;
                            }
                            else
                            {
                                _do = _proje_kodu_baslangic;
                                _len = _proje_kodu_uzunluk;
                                string _proje_kodu2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _proje_kodu2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _proje_kodu2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _proje_kodu = _proje_kodu2;
                            }

                            bool _proje_var = false;
                            Proje _mevcut_proje = ProjeData.GetProje(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _proje_kodu);
                            if (_mevcut_proje.pro_kodu != "" && _mevcut_proje.pro_kodu != null)
                            {
                                _proje_var = true;
                            }
                            // An empty code counts as existing, so no project without a code is
                            // ever queued.
                            if (_proje_kodu == "")
                            {
                                _proje_var = true;
                            }
                            // Within one file, a missing project code is queued only once.
                            if (!_proje_var)
                            {
                                bool _listede_var = false;
                                foreach (Proje _eklenen_proje in _yeni_projeler)
                                {
                                    if (_proje_kodu == _eklenen_proje.pro_kodu)
                                    {
                                        _listede_var = true;
                                        break;
                                    }
                                }
                                if (!_listede_var)
                                {
                                    // The new project's fields are read from the first line that
                                    // names the missing code. Later lines with the same code
                                    // change nothing on it.
                                    Proje _yeni_proje = new Proje();
                                    _yeni_proje.pro_kodu = _proje_kodu;

                                    string _pro_adi = "";
                                    if (_pro_adi_sabit_kullan)
                                    {
                                        _pro_adi = _pro_adi_sabit_deger;
                                    }
                                    else
                                    {
                                        if (_pro_adi_baslangic != 0 || _pro_adi_uzunluk != 0)
                                        {
                                            if (_ayrac_karakteri_kullan)
                                            {
                                                _pro_adi = arr[_pro_adi_baslangic - 1];
                                            }
                                            else
                                            {
                                                _pro_adi = text.Substring(_pro_adi_baslangic - 1, _pro_adi_uzunluk).Trim();
                                            }
                                        }
                                        // A fixed name is used whole; a file name is cut to 40
                                        // characters.
                                        if (_pro_adi.Length > 40) { _pro_adi = _pro_adi.Substring(0, 40); }
                                    }
                                    _yeni_proje.pro_adi = _pro_adi;

                                    string _pro_musterikodu = "";
                                    if (_pro_musterikodu_sabit_kullan)
                                    {
                                        _pro_musterikodu = _pro_musterikodu_sabit_deger;
                                    }
                                    else
                                    {
                                        if (_pro_musterikodu_baslangic != 0 || _pro_musterikodu_uzunluk != 0)
                                        {
                                            if (_ayrac_karakteri_kullan)
                                            {
                                                _pro_musterikodu = arr[_pro_musterikodu_baslangic - 1];
                                            }
                                            else
                                            {
                                                _pro_musterikodu = text.Substring(_pro_musterikodu_baslangic - 1, _pro_musterikodu_uzunluk).Trim();
                                            }
                                        }
                                        // The customer, cost-centre, group, sector, region and
                                        // parent project codes of a new project are each cut to 25
                                        // characters when read from the file.
                                        if (_pro_musterikodu.Length > 25) { _pro_musterikodu = _pro_musterikodu.Substring(0, 25); }
                                    }
                                    _yeni_proje.pro_musterikodu = _pro_musterikodu;

                                    string _pro_sormerkodu = "";
                                    if (_pro_sormerkodu_sabit_kullan)
                                    {
                                        _pro_sormerkodu = _pro_sormerkodu_sabit_deger;
                                    }
                                    else
                                    {
                                        if (_pro_sormerkodu_baslangic != 0 || _pro_sormerkodu_uzunluk != 0)
                                        {
                                            if (_ayrac_karakteri_kullan)
                                            {
                                                _pro_sormerkodu = arr[_pro_sormerkodu_baslangic - 1];
                                            }
                                            else
                                            {
                                                _pro_sormerkodu = text.Substring(_pro_sormerkodu_baslangic - 1, _pro_sormerkodu_uzunluk).Trim();
                                            }
                                        }
                                        if (_pro_sormerkodu.Length > 25) { _pro_sormerkodu = _pro_sormerkodu.Substring(0, 25); }
                                    }
                                    _yeni_proje.pro_sormerkodu = _pro_sormerkodu;

                                    string _pro_grupkodu = "";
                                    if (_pro_grupkodu_sabit_kullan)
                                    {
                                        _pro_grupkodu = _pro_grupkodu_sabit_deger;
                                    }
                                    else
                                    {
                                        if (_pro_grupkodu_baslangic != 0 || _pro_grupkodu_uzunluk != 0)
                                        {
                                            if (_ayrac_karakteri_kullan)
                                            {
                                                _pro_grupkodu = arr[_pro_grupkodu_baslangic - 1];
                                            }
                                            else
                                            {
                                                _pro_grupkodu = text.Substring(_pro_grupkodu_baslangic - 1, _pro_grupkodu_uzunluk).Trim();
                                            }
                                        }
                                        if (_pro_grupkodu.Length > 25) { _pro_grupkodu = _pro_grupkodu.Substring(0, 25); }
                                    }
                                    _yeni_proje.pro_grupkodu = _pro_grupkodu;

                                    string _pro_sektorkodu = "";
                                    if (_pro_sektorkodu_sabit_kullan)
                                    {
                                        _pro_sektorkodu = _pro_sektorkodu_sabit_deger;
                                    }
                                    else
                                    {
                                        if (_pro_sektorkodu_baslangic != 0 || _pro_sektorkodu_uzunluk != 0)
                                        {
                                            if (_ayrac_karakteri_kullan)
                                            {
                                                _pro_sektorkodu = arr[_pro_sektorkodu_baslangic - 1];
                                            }
                                            else
                                            {
                                                _pro_sektorkodu = text.Substring(_pro_sektorkodu_baslangic - 1, _pro_sektorkodu_uzunluk).Trim();
                                            }
                                        }
                                        if (_pro_sektorkodu.Length > 25) { _pro_sektorkodu = _pro_sektorkodu.Substring(0, 25); }
                                    }
                                    _yeni_proje.pro_sektorkodu = _pro_sektorkodu;

                                    string _pro_bolgekodu = "";
                                    if (_pro_bolgekodu_sabit_kullan)
                                    {
                                        _pro_bolgekodu = _pro_bolgekodu_sabit_deger;
                                    }
                                    else
                                    {
                                        if (_pro_bolgekodu_baslangic != 0 || _pro_bolgekodu_uzunluk != 0)
                                        {
                                            if (_ayrac_karakteri_kullan)
                                            {
                                                _pro_bolgekodu = arr[_pro_bolgekodu_baslangic - 1];
                                            }
                                            else
                                            {
                                                _pro_bolgekodu = text.Substring(_pro_bolgekodu_baslangic - 1, _pro_bolgekodu_uzunluk).Trim();
                                            }
                                        }
                                        if (_pro_bolgekodu.Length > 25) { _pro_bolgekodu = _pro_bolgekodu.Substring(0, 25); }
                                    }
                                    _yeni_proje.pro_bolgekodu = _pro_bolgekodu;

                                    string _pro_ana_projekodu = "";
                                    if (_pro_ana_projekodu_sabit_kullan)
                                    {
                                        _pro_ana_projekodu = _pro_ana_projekodu_sabit_deger;
                                    }
                                    else
                                    {
                                        if (_pro_ana_projekodu_baslangic != 0 || _pro_ana_projekodu_uzunluk != 0)
                                        {
                                            if (_ayrac_karakteri_kullan)
                                            {
                                                _pro_ana_projekodu = arr[_pro_ana_projekodu_baslangic - 1];
                                            }
                                            else
                                            {
                                                _pro_ana_projekodu = text.Substring(_pro_ana_projekodu_baslangic - 1, _pro_ana_projekodu_uzunluk).Trim();
                                            }
                                        }
                                        if (_pro_ana_projekodu.Length > 25) { _pro_ana_projekodu = _pro_ana_projekodu.Substring(0, 25); }
                                    }
                                    _yeni_proje.pro_ana_projekodu = _pro_ana_projekodu;

                                    string _pro_aciklama = "";
                                    if (_pro_aciklama_sabit_kullan)
                                    {
                                        _pro_aciklama = _pro_aciklama_sabit_deger;
                                    }
                                    else
                                    {
                                        if (_pro_aciklama_baslangic != 0 || _pro_aciklama_uzunluk != 0)
                                        {
                                            if (_ayrac_karakteri_kullan)
                                            {
                                                _pro_aciklama = arr[_pro_aciklama_baslangic - 1];
                                            }
                                            else
                                            {
                                                _pro_aciklama = text.Substring(_pro_aciklama_baslangic - 1, _pro_aciklama_uzunluk).Trim();
                                            }
                                        }
                                        // Project description capped at 50 characters when read
                                        // from the file.
                                        if (_pro_aciklama.Length > 50) { _pro_aciklama = _pro_aciklama.Substring(0, 50); }
                                    }
                                    _yeni_proje.pro_aciklama = _pro_aciklama;

                                    string _pro_muh_kod_artikeli = "";
                                    if (_pro_muh_kod_artikeli_sabit_kullan)
                                    {
                                        _pro_muh_kod_artikeli = _pro_muh_kod_artikeli_sabit_deger;
                                    }
                                    else
                                    {
                                        if (_pro_muh_kod_artikeli_baslangic != 0 || _pro_muh_kod_artikeli_uzunluk != 0)
                                        {
                                            if (_ayrac_karakteri_kullan)
                                            {
                                                _pro_muh_kod_artikeli = arr[_pro_muh_kod_artikeli_baslangic - 1];
                                            }
                                            else
                                            {
                                                _pro_muh_kod_artikeli = text.Substring(_pro_muh_kod_artikeli_baslangic - 1, _pro_muh_kod_artikeli_uzunluk).Trim();
                                            }
                                        }
                                        // Accounting article capped at 10 characters when read
                                        // from the file.
                                        if (_pro_muh_kod_artikeli.Length > 10) { _pro_muh_kod_artikeli = _pro_muh_kod_artikeli.Substring(0, 10); }
                                    }
                                    _yeni_proje.pro_muh_kod_artikeli = _pro_muh_kod_artikeli;

                                    _yeni_projeler.Add(_yeni_proje);
                                }
                            }

                            // Built from the same settings that give the header cost centre in the
                            // second read, so the code queued here is the one looked up there.
                            string _sorumluluk_merkezi_kodu = "";
                            if (_sor_mer_kodu_sabit_kullan)
                            {
                                _sorumluluk_merkezi_kodu = _sor_mer_kodu_sabit_deger;
                            }
                            else
                            {
                                _do = _sor_mer_kodu_baslangic;
                                _len = _sor_mer_kodu_uzunluk;
                                string _sorumluluk_merkezi_kodu2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _sorumluluk_merkezi_kodu2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _sorumluluk_merkezi_kodu2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _sorumluluk_merkezi_kodu = _sorumluluk_merkezi_kodu2;
                            }

                            bool _sorumluluk_merkezi_var = false;
                            SorumlulukMerkezi _mevcut_sorumluluk_merkezi = SorumlulukMerkeziData.GetSorumlulukMerkezi(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _sorumluluk_merkezi_kodu);
                            if (_mevcut_sorumluluk_merkezi.som_kod != "" && _mevcut_sorumluluk_merkezi.som_kod != null)
                            {
                                _sorumluluk_merkezi_var = true;
                            }
                            // An empty cost-centre code is treated as present and never queued.
                            if (_sorumluluk_merkezi_kodu == "")
                            {
                                _sorumluluk_merkezi_var = true;
                            }
                            if (!_sorumluluk_merkezi_var)
                            {
                                // Ordinal comparison with codes already queued, so each missing
                                // cost centre is queued once per import, built from the first line
                                // that names it.
                                bool _listede_var = false;
                                foreach (SorumlulukMerkezi _eklenen_som in _yeni_sorumluluk_merkezleri)
                                {
                                    if (_sorumluluk_merkezi_kodu == _eklenen_som.som_kod)
                                    {
                                        _listede_var = true;
                                        break;
                                    }
                                }
                                if (!_listede_var)
                                {
                                    SorumlulukMerkezi _yeni_som = new SorumlulukMerkezi();
                                    _yeni_som.som_kod = _sorumluluk_merkezi_kodu;

                                    string _som_isim = "";
                                    if (_som_isim_sabit_kullan)
                                    {
                                        _som_isim = _som_isim_sabit_deger;
                                    }
                                    else
                                    {
                                        if (_som_isim_baslangic != 0 || _som_isim_uzunluk != 0)
                                        {
                                            if (_ayrac_karakteri_kullan)
                                            {
                                                _som_isim = arr[_som_isim_baslangic - 1];
                                            }
                                            else
                                            {
                                                _som_isim = text.Substring(_som_isim_baslangic - 1, _som_isim_uzunluk).Trim();
                                            }
                                        }
                                        // A file name is cut to 40 characters, and a file article,
                                        // below, to 10; fixed values are used whole.
                                        if (_som_isim.Length > 40) { _som_isim = _som_isim.Substring(0, 40); }
                                    }
                                    _yeni_som.som_isim = _som_isim;

                                    string _som_muhartikeli = "";
                                    if (_som_MuhArtikeli_sabit_kullan)
                                    {
                                        _som_muhartikeli = _som_MuhArtikeli_sabit_deger;
                                    }
                                    else
                                    {
                                        if (_som_MuhArtikeli_baslangic != 0 || _som_MuhArtikeli_uzunluk != 0)
                                        {
                                            if (_ayrac_karakteri_kullan)
                                            {
                                                _som_muhartikeli = arr[_som_MuhArtikeli_baslangic - 1];
                                            }
                                            else
                                            {
                                                _som_muhartikeli = text.Substring(_som_MuhArtikeli_baslangic - 1, _som_MuhArtikeli_uzunluk).Trim();
                                            }
                                        }
                                        if (_som_muhartikeli.Length > 10) { _som_muhartikeli = _som_muhartikeli.Substring(0, 10); }
                                    }
                                    _yeni_som.som_MuhArtikeli = _som_muhartikeli;

                                    _yeni_sorumluluk_merkezleri.Add(_yeni_som);
                                }
                            }
                        }

                        // This is incremented for every physical line, including skipped ones, so
                        // the index shown in the error message and used as KayitID is the 0-based
                        // line number in the file.
                        _lineindex++;
                    }
                }
                #endregion

                #region yeni_hesaplari_ac
                // Option 1 saves silently and then refreshes the grid lookups, so the new codes
                // can be selected. Option 2 asks the user. Any other value leaves the accounts
                // unopened. Accounts are opened before the second pass so that its lookups can
                // find them.
                if (_yeni_cariler.Count > 0)
                {
                    switch (_otomatik_hesap_acma_secenek_cari)
                    {
                        case 1:
                            foreach (Cari _c in _yeni_cariler)
                            {
                                // Each customer is saved through Db.Connection with the current
                                // Mikro user number, in the order it was queued. An exception from
                                // a save goes to the catch, and this method does not undo the
                                // saves before it.
                                CariExtensions.KaydetYeniCari(_c, Db.Connection, this._mikrouygulamabilgileri.MikroFirmaDBName, this._mikrouygulamabilgileri.mikrokullanici.User_no);
                            }
                            RepositoryItemlarinLookupTablelariniGuncelle();
                            break;
                        case 2:
                            // For option 2 the whole list goes to YeniCarileriSorVeAc, and no
                            // lookup refresh is called in this method.
                            YeniCarileriSorVeAc(_yeni_cariler);
                            break;
                    }
                }

                if (_yeni_projeler.Count > 0)
                {
                    switch (_otomatik_hesap_acma_secenek_proje)
                    {
                        case 1:
                            foreach (Proje _pr in _yeni_projeler)
                            {
                                // Projects and cost centres are saved with the connection details
                                // and database name instead of Db.Connection.
                                ProjeData.YeniProjeKaydet(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _pr, this._mikrouygulamabilgileri.mikrokullanici.User_no);
                            }
                            // With option 1 for all three kinds, the lookups are refreshed up to
                            // three times, once after each kind.
                            RepositoryItemlarinLookupTablelariniGuncelle();
                            break;
                        case 2:
                            YeniProjeleriSorVeAc(_yeni_projeler);
                            break;
                    }
                }

                if (_yeni_sorumluluk_merkezleri.Count > 0)
                {
                    switch (_otomatik_hesap_acma_secenek_sorumluluk)
                    {
                        case 1:
                            foreach (SorumlulukMerkezi _sm in _yeni_sorumluluk_merkezleri)
                            {
                                SorumlulukMerkeziData.YeniSorumlulukMerkeziKaydet(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _sm, this._mikrouygulamabilgileri.mikrokullanici.User_no);
                            }
                            RepositoryItemlarinLookupTablelariniGuncelle();
                            break;
                        case 2:
                            YeniSorumlulukMerkezleriSorVeAc(_yeni_sorumluluk_merkezleri);
                            break;
                    }
                }
                #endregion

                #region import

                // The second pass re-reads the same file, which is the temp file when XSL was
                // used. The header values are declared outside the loop, so detail lines reuse the
                // most recent header line's values until the next header line replaces them.
                using (var fs = new StreamReader(DosyaAdi, Encoding.GetEncoding("windows-1254")))
                {
                    string text;
                    // Header state lives outside the loop. A detail line before any header line in
                    // the separate-lines mode gets these starting values, and so do rows under a
                    // header with no date position. Their entry and document dates then carry the
                    // current time of day rather than midnight.
                    DateTime _evrak_tarihi = DateTime.Now;
                    string _evrak_seri = "";
                    // The sequence number starts at 0. When no position is set it is never
                    // assigned, so every row of the file gets 0 here.
                    int _evrak_siried = 0;
                    string _belgeno = "";
                    DateTime _belge_tarihi = DateTime.Now;
                    // _cari, the price list and the currency are refreshed on each header line
                    // from the customer search.
                    Cari _cari = new Cari();
                    FiyatListesi _cf = new FiyatListesi();
                    int _evrak_doviz_cinsi = 0;
                    Kur _evr_kur = new Kur();
                    int _alternatif_doviz_cinsi = 0;
                    Kur _alternatif_doviz_kuru = new Kur();
                    Proje _proje = new Proje();
                    SorumlulukMerkezi _sorumluluk_merkezi = new SorumlulukMerkezi();
                    string _temsilcikodu = "";
                    // Firm and branch start as fresh records and are replaced by the looked-up
                    // records on the first header line.
                    Firma firma = new Firma();
                    Sube sube = new Sube();
                    // The user number written to each line is always 1 here.
                    int _mikrouserno = 1;
                    // Descriptions and special fields hold the last header's values; detail lines
                    // never change them.
                    string _aciklama1 = "";
                    string _aciklama2 = "";
                    string _aciklama3 = "";
                    string _aciklama4 = "";
                    string _aciklama5 = "";
                    string _aciklama6 = "";
                    string _aciklama7 = "";
                    string _aciklama8 = "";
                    string _aciklama9 = "";
                    string _aciklama10 = "";
                    string _special1 = "";
                    string _special2 = "";
                    string _special3 = "";
                    // Criteria values persist between lines, but each configured one is
                    // overwritten on every line, so only unconfigured ones keep these starting
                    // values.
                    string kriter_string1 = "";
                    string kriter_string2 = "";
                    string kriter_string3 = "";
                    string kriter_string4 = "";
                    string kriter_string5 = "";
                    double kriter_double1 = 0;
                    double kriter_double2 = 0;
                    double kriter_double3 = 0;
                    double kriter_double4 = 0;
                    double kriter_double5 = 0;
                    bool kriter_bool1 = false;
                    bool kriter_bool2 = false;
                    bool kriter_bool3 = false;
                    bool kriter_bool4 = false;
                    bool kriter_bool5 = false;
                    // Reset so that the start-line skip and KayitID count from the top of the
                    // file, line for line with the first read.
                    _lineindex = 0;
                    while ((text = fs.ReadLine()) != null)
                    {
                        bool alinacakSatir = true;
                        bool _bilgilerin_baslangic_satiri_onunde_oldugu_icin_at_atildiginda_true = false;
                        #region _bilgilerin_baslangic_satiri_onunde_mi

                        // These selection rules repeat the first read exactly, so both reads agree
                        // on which lines are headers and which are rows. A change to one copy has
                        // to be made to the other, or the accounts queued in the first read stop
                        // matching the rows built here.
                        if (_alinacak_satirlarin_baslangic_karakteri_kullan == true && !text.StartsWith(_alinacak_satirlarin_baslangic_karakteri))
                        {
                            alinacakSatir = false;
                        }

                        if (_evrakvedetaylarayrisatirlarda == true)
                        {
                            alinacakSatir = false;
                            if (text.StartsWith(_satirbaslangickarakteri))
                            {
                                alinacakSatir = true;
                            }
                        }

                        if (_bilgilerin_baslangic_satiri_kullan == true && _lineindex < _bilgilerin_baslangic_satiri)
                        {
                            alinacakSatir = false;
                            _bilgilerin_baslangic_satiri_onunde_oldugu_icin_at_atildiginda_true = true;
                        }

                        if (text.Trim() == "")
                        {
                            alinacakSatir = false;
                        }

                        #endregion

                        bool processlt = false;
                        if (_evrakvedetaylarayrisatirlarda == true)
                        {
                            if (text.StartsWith(_evrakbaslangickarakteri) && !_bilgilerin_baslangic_satiri_onunde_oldugu_icin_at_atildiginda_true)
                            {
                                processlt = true;
                            }
                        }
                        else
                        {
                            if (alinacakSatir)
                                processlt = true;
                        }

                        var arr = new string[0];
                        if (_ayrac_karakteri_kullan)
                        {
                            // Split again here; positions map to fields exactly as in the first
                            // read.
                            arr = text.Split(_ayrac_karakteri.ToCharArray()[0]);
                        }

                        // Customer, dates, series, number, rate, project, cost centre,
                        // representative, descriptions and special fields are refreshed here and
                        // reused by the rows that follow. In the one-line mode this happens on
                        // every row line.
                        if (processlt)
                        {
                            // Company and branch are re-read from the database on every header
                            // line, even though their numbers come from the template and do not
                            // change.
                            firma = FirmaData.GetFirma(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _firma_no);
                            // The records for _firma_no and _sube_no are copied onto every row
                            // after this header.
                            sube = SubeData.GetSube(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _sube_no);

                            #region ilk_sorgula

                            // The customer identifiers are read exactly as in the first read, so a
                            // customer queued and opened there is found here by the same search.
                            string _CariUnvan1 = "";
                            if (_cari_vergi_no_baslangic != 0 || _cari_vergi_no_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    _CariUnvan1 = arr[_cari_vergi_no_baslangic - 1];
                                }
                                else
                                {
                                    _CariUnvan1 = text.Substring(_cari_vergi_no_baslangic - 1, _cari_vergi_no_uzunluk).Trim();
                                }
                            }
                            if (_CariUnvan1 == "")
                            {
                                if (_cari_tc_kimlik_no_baslangic != 0 || _cari_tc_kimlik_no_uzunluk != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _CariUnvan1 = arr[_cari_tc_kimlik_no_baslangic - 1];
                                    }
                                    else
                                    {
                                        _CariUnvan1 = text.Substring(_cari_tc_kimlik_no_baslangic - 1, _cari_tc_kimlik_no_uzunluk).Trim();
                                    }
                                }
                            }

                            string _CariUnvan = "";
                            if (_cari_unvan_baslangic != 0 || _cari_unvan_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    _CariUnvan = arr[_cari_unvan_baslangic - 1];
                                }
                                else
                                {
                                    _CariUnvan = text.Substring(_cari_unvan_baslangic - 1, _cari_unvan_uzunluk).Trim();
                                }
                            }
                            if (_CariUnvan.Length > 50) { _CariUnvan = _CariUnvan.Substring(0, 50); }

                            string _CariUnvan2 = "";
                            if (_cari_unvan2_baslangic != 0 || _cari_unvan2_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    _CariUnvan2 = arr[_cari_unvan2_baslangic - 1];
                                }
                                else
                                {
                                    _CariUnvan2 = text.Substring(_cari_unvan2_baslangic - 1, _cari_unvan2_uzunluk).Trim();
                                }
                            }
                            if (_CariUnvan2.Length > 50) { _CariUnvan2 = _CariUnvan2.Substring(0, 50); }

                            string _CariBankaHesapNo1 = "";
                            if (_cari_banka_hesap_no_baslangic != 0 || _cari_banka_hesap_no_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    _CariBankaHesapNo1 = arr[_cari_banka_hesap_no_baslangic - 1];
                                }
                                else
                                {
                                    _CariBankaHesapNo1 = text.Substring(_cari_banka_hesap_no_baslangic - 1, _cari_banka_hesap_no_uzunluk).Trim();
                                }
                            }
                            if (_CariBankaHesapNo1.Length > 30) { _CariBankaHesapNo1 = _CariBankaHesapNo1.Substring(0, 30); }

                            string _Cari_Email = "";
                            if (_cari_eposta_baslangic != 0 || _cari_eposta_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    _Cari_Email = arr[_cari_eposta_baslangic - 1];
                                }
                                else
                                {
                                    _Cari_Email = text.Substring(_cari_eposta_baslangic - 1, _cari_eposta_uzunluk).Trim();
                                }
                            }
                            if (_Cari_Email.Length > 80) { _Cari_Email = _Cari_Email.Substring(0, 80); }

                            // Built as in the first read, so it matches the code that was queued
                            // and saved.
                            string _cari_kod = "";
                            if (_cari_kodu_on_ek_kullan)
                            {
                                _cari_kod = _cari_kodu_on_ek_satis;
                            }
                            if (_cari_kod_sabit_kullan == true)
                            {
                                _cari_kod += _cari_kod_sabit_deger;
                            }
                            else
                            {
                                _do = _cari_kod_baslangic;
                                _len = _cari_kod_uzunluk;
                                string kod = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        kod = arr[_do - 1];
                                    }
                                    else
                                    {
                                        kod = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _cari_kod += kod;

                                if (kod == "")
                                {
                                    int _start = _cari_kod2_baslangic;
                                    int _end = _cari_kod2_uzunluk;
                                    string kod2 = "";
                                    if (_start != 0 || _end != 0)
                                    {
                                        if (_ayrac_karakteri_kullan)
                                        {
                                            kod2 = arr[_start - 1];
                                        }
                                        else
                                        {
                                            kod2 = text.Substring(_start - 1, _end).Trim();
                                        }
                                    }
                                    _cari_kod += kod2;
                                }
                            }
                            string[] _aramalar = _cari_arama_secenekleri.Split(',');
                            bool _bulundu = false;
                            // Reset before the search so that a miss does not carry the previous
                            // header's customer into the rows of this header.
                            _cari = new Cari();


                            foreach (string item in _aramalar)
                            {
                                if (_bulundu) { break; }
                                switch (item)
                                {
                                    case "1":
                                        if (_cari_kod != "")
                                        {
                                            // On a miss, _cari still takes the returned record.
                                            // After a full miss it holds the result of the last
                                            // lookup that ran, or the fresh Cari when no option
                                            // could run, and the rows are created either way.
                                            _cari = CariData.GetCariByCariKod(Db.Connection, _cari_kod, false, "");
                                            if (_cari.cari_kod != "")
                                            {
                                                _bulundu = true;
                                            }
                                        }
                                        break;
                                    case "2":
                                        if (_CariUnvan1 != "")
                                        {
                                            _cari = CariData.GetCariByVergiTcKimlikNo(Db.Connection, _CariUnvan1, false, "");
                                            if (_cari.cari_kod != "")
                                            {
                                                _bulundu = true;
                                            }
                                        }
                                        break;
                                    case "3":
                                        if (_Cari_Email != "")
                                        {
                                            _cari = CariData.GetCariByEMail(Db.Connection, _Cari_Email, false, "");
                                            if (_cari.cari_kod != "")
                                            {
                                                _bulundu = true;
                                            }
                                        }
                                        break;
                                    case "4":
                                        if (_CariBankaHesapNo1 != "")
                                        {
                                            _cari = CariData.GetCariByBankaHesapNo(Db.Connection, _CariBankaHesapNo1, false, "");
                                            if (_cari.cari_kod != "")
                                            {
                                                _bulundu = true;
                                            }
                                        }
                                        break;
                                    case "5":
                                        if (_CariUnvan != "")
                                        {
                                            _cari = CariData.GetCariByCariUnvan(Db.Connection, _CariUnvan, false, "");
                                            if (_cari.cari_kod != "")
                                            {
                                                _bulundu = true;
                                            }
                                        }
                                        break;
                                }
                            }


                            // The price list, currency and payment plan come from whichever
                            // customer record _cari holds after the search.
                            _cf = FiyatListesiData.GetFiyatListesi(Db.Connection, _cari.cari_satis_fk);
                            // The document currency comes from the customer record, not from the
                            // file, so all rows of one header share the customer's currency.
                            _evrak_doviz_cinsi = _cari.cari_doviz_cinsi;
                            int _vade_fark_oran = _cari.cari_odemeplan_no;


                            // In delimited mode the whole date is parsed from the year field's
                            // column using the current culture. In fixed-width mode, year, month
                            // and day are read separately. A two-digit year gets 2000 added, so
                            // "24" becomes 2024.
                            if (_evraktarihi_yil_baslangic != 0 || _evraktarihi_yil_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    // DateTime.Parse uses the current culture, so day and month
                                    // order follow the machine's settings. A text that does not
                                    // parse throws, and the catch reports this line.
                                    _evrak_tarihi = DateTime.Parse(arr[_evraktarihi_yil_baslangic - 1]);
                                }
                                else
                                {
                                    // int.Parse throws on a blank or non-numeric year, month or
                                    // day, and the catch then reports this line.
                                    int _yil = int.Parse(text.Substring(_evraktarihi_yil_baslangic - 1, _evraktarihi_yil_uzunluk).Trim());
                                    // Only a length of exactly 2 adds 2000. A 4-digit year is used
                                    // as read, and a year field of length 3 gives a year below
                                    // 1000.
                                    if (_evraktarihi_yil_uzunluk == 2)
                                    {
                                        _yil += 2000;
                                    }
                                    // The month and day positions are read only in fixed-width
                                    // mode; delimited mode parses the whole date from the year
                                    // field.
                                    int _ay = int.Parse(text.Substring(_evraktarihi_ay_baslangic - 1, _evraktarihi_ay_uzunluk).Trim());
                                    int _gun = int.Parse(text.Substring(_evraktarihi_gun_baslangic - 1, _evraktarihi_gun_uzunluk).Trim());
                                    // new DateTime throws for an impossible date, such as month 13
                                    // or day 31 in April, and that also ends the read through the
                                    // catch.
                                    _evrak_tarihi = new DateTime(_yil, _ay, _gun);
                                }
                            }

                            // If neither a fixed series nor a position is set, the series from the
                            // previous header line is kept.
                            if (_evrakseri_sabit_kullan)
                            {
                                _evrak_seri = _evrakseri_sabit_deger;
                            }
                            else if (_evrakseri_baslangic != 0 || _evrakseri_uzunluk != 0)
                            {
                                _do = _evrakseri_baslangic;
                                _len = _evrakseri_uzunluk;
                                string _seri = "";
                                if (_ayrac_karakteri_kullan)
                                {
                                    _seri = arr[_evrakseri_baslangic - 1];
                                }
                                else
                                {
                                    // The series is trimmed only in fixed-width mode and is not
                                    // length-capped here.
                                    _seri = text.Substring(_evrakseri_baslangic - 1, _evrakseri_uzunluk).Trim();
                                }
                                _evrak_seri = _seri;
                            }

                            if (_evraksirano_baslangic != 0 || _evraksirano_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    // int.Parse allows surrounding spaces, so an untrimmed
                                    // delimited " 42" parses, while "42A" or a blank field throws.
                                    _evrak_siried = int.Parse((arr[_evraksirano_baslangic - 1]));
                                }
                                else
                                {
                                    _evrak_siried = int.Parse(text.Substring(_evraksirano_baslangic - 1, _evraksirano_uzunluk).Trim());
                                }
                            }

                            // The document date defaults to the entry date when no document date
                            // position is configured.
                            _belge_tarihi = _evrak_tarihi;
                            if (_belgetarihi_yil_baslangic != 0 || _belgetarihi_yil_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    // In delimited mode the whole document date is parsed from one
                                    // field, like the entry date.
                                    _belge_tarihi = DateTime.Parse(arr[_belgetarihi_yil_baslangic - 1]);
                                }
                                else
                                {
                                    int _yil = int.Parse(text.Substring(_belgetarihi_yil_baslangic - 1, _belgetarihi_yil_uzunluk).Trim());
                                    if (_belgetarihi_yil_uzunluk == 2)
                                    {
                                        _yil += 2000;
                                    }
                                    int _ay = int.Parse(text.Substring(_belgetarihi_ay_baslangic - 1, _belgetarihi_ay_uzunluk).Trim());
                                    int _gun = int.Parse(text.Substring(_belgetarihi_gun_baslangic - 1, _belgetarihi_gun_uzunluk).Trim());
                                    _belge_tarihi = new DateTime(_yil, _ay, _gun);
                                }
                            }


                            // Cleared on each header line, so a header without this field leaves
                            // its rows with an empty number rather than the previous header's.
                            _belgeno = "";
                            if (_belgeno_baslangic != 0 || _belgeno_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    _belgeno = arr[_belgeno_baslangic - 1];
                                }
                                else
                                {
                                    _belgeno = text.Substring(_belgeno_baslangic - 1, _belgeno_uzunluk).Trim();
                                }
                            }

                            // Dots are turned into commas so that "12.50" parses where the comma
                            // is the decimal separator. When parsing fails, TryParse writes 0, not
                            // the initial 1.
                            if (_kur_baslangic != 0 || _kur_uzunluk != 0)
                            {
                                if (_ayrac_karakteri_kullan)
                                {
                                    // The rate is replaced by a new Kur only when its position is
                                    // set; otherwise every row keeps the starting Kur.
                                    _evr_kur = new Kur();
                                    double _dov_fiyat = 1;
                                    // TryParse writes 0 on failure, so a blank rate field gives 0.
                                    // It parses with the current culture, so whether "36,25" means
                                    // 36.25 depends on that culture's decimal separator.
                                    double.TryParse(arr[_kur_baslangic - 1].Replace(".", ","), out _dov_fiyat);
                                    _evr_kur.dov_fiyat = _dov_fiyat;
                                }
                                else
                                {
                                    _evr_kur = new Kur();
                                    double _dov_fiyat = 1;
                                    double.TryParse(text.Substring(_kur_baslangic - 1, _kur_uzunluk).Trim().Replace(".", ","), out _dov_fiyat);
                                    _evr_kur.dov_fiyat = _dov_fiyat;
                                }
                            }
                            #endregion

                            #region Satirlar_icin_gerekenler
                            // Project and cost-centre codes are read only on header lines in this
                            // read. In the separate-lines mode a row therefore takes its header's
                            // codes, not codes from its own line.
                            string _proje_kodu = "";
                            if (_proje_kodu_sabit_kullan)
                            {
                                _proje_kodu = _proje_kodu_sabit_deger;
                            }
                            else
                            {
                                _do = _proje_kodu_baslangic;
                                _len = _proje_kodu_uzunluk;
                                string _proje_kodu2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _proje_kodu2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _proje_kodu2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _proje_kodu = _proje_kodu2;
                            }

                            // With an empty code, _proje keeps the previous header line's project.
                            if (_proje_kodu != "")
                            {
                                _proje = ProjeData.GetProje(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _proje_kodu);
                            }
                            string _sorumluluk_merkezi_kodu = "";
                            if (_sor_mer_kodu_sabit_kullan)
                            {
                                _sorumluluk_merkezi_kodu = _sor_mer_kodu_sabit_deger;
                            }
                            else
                            {
                                _do = _sor_mer_kodu_baslangic;
                                _len = _sor_mer_kodu_uzunluk;
                                string _sorumluluk_merkezi_kodu2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _sorumluluk_merkezi_kodu2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _sorumluluk_merkezi_kodu2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _sorumluluk_merkezi_kodu = _sorumluluk_merkezi_kodu2;
                            }
                            // An empty cost-centre code keeps the previous header's cost centre,
                            // the same rule as for the project above.
                            if (_sorumluluk_merkezi_kodu != "")
                            {
                                _sorumluluk_merkezi = SorumlulukMerkeziData.GetSorumlulukMerkezi(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _sorumluluk_merkezi_kodu);
                            }
                            // The fixed flag is tested first, so with both flags on, the fixed
                            // value wins over the customer's code.
                            if (_plasiyer_kodu_sabit_kullan)
                            {
                                _temsilcikodu = _plasiyer_kodu_sabit_deger;
                            }
                            else
                            {
                                // The file value is read even when the from-customer flag is about
                                // to replace it.
                                _do = _plasiyer_kodu_baslangic;
                                _len = _plasiyer_kodu_uzunluk;
                                string _temsilcikodu2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _temsilcikodu2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _temsilcikodu2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                // When "from customer" is set, the representative code read from
                                // the file is replaced by the found customer's representative
                                // code.
                                if (_plasiyer_kodu_cariden_kullan)
                                {
                                    // Depends on this header's search: after a miss, it is the
                                    // representative code of whatever record _cari holds.
                                    _temsilcikodu2 = _cari.cari_temsilci_kodu;
                                }
                                _temsilcikodu = _temsilcikodu2;
                            }

                            // Each description is the fixed value or the file field, then
                            // optionally prefixed. The result stays for the rows that follow until
                            // the next header line.
                            if (_aciklama1_sabit_kullan)
                            {
                                _aciklama1 = _aciklama1_sabit_deger;
                            }
                            else
                            {
                                _do = _aciklama1_baslangic;
                                _len = _aciklama1_uzunluk;
                                string _aciklama_deger1 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _aciklama_deger1 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _aciklama_deger1 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _aciklama1 = _aciklama_deger1;
                            }
                            // The prefix is added after the value is chosen, so it also applies to
                            // a fixed value.
                            if (_aciklama1_on_ek_kullan)
                            {
                                _aciklama1 = _aciklama1_on_ek_deger + _aciklama1;
                            }

                            // Descriptions 2 to 10 repeat the same three steps with their own
                            // settings. An unset field gives an empty description, or just the
                            // prefix when one is on.
                            if (_aciklama2_sabit_kullan)
                            {
                                _aciklama2 = _aciklama2_sabit_deger;
                            }
                            else
                            {
                                _do = _aciklama2_baslangic;
                                _len = _aciklama2_uzunluk;
                                string _aciklama_deger2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _aciklama_deger2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _aciklama_deger2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _aciklama2 = _aciklama_deger2;
                            }
                            if (_aciklama2_on_ek_kullan)
                            {
                                _aciklama2 = _aciklama2_on_ek_deger + _aciklama2;
                            }

                            if (_aciklama3_sabit_kullan)
                            {
                                _aciklama3 = _aciklama3_sabit_deger;
                            }
                            else
                            {
                                _do = _aciklama3_baslangic;
                                _len = _aciklama3_uzunluk;
                                string _aciklama_deger3 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _aciklama_deger3 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _aciklama_deger3 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _aciklama3 = _aciklama_deger3;
                            }
                            if (_aciklama3_on_ek_kullan)
                            {
                                _aciklama3 = _aciklama3_on_ek_deger + _aciklama3;
                            }

                            if (_aciklama4_sabit_kullan)
                            {
                                _aciklama4 = _aciklama4_sabit_deger;
                            }
                            else
                            {
                                _do = _aciklama4_baslangic;
                                _len = _aciklama4_uzunluk;
                                string _aciklama_deger4 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _aciklama_deger4 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _aciklama_deger4 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _aciklama4 = _aciklama_deger4;
                            }
                            if (_aciklama4_on_ek_kullan)
                            {
                                _aciklama4 = _aciklama4_on_ek_deger + _aciklama4;
                            }

                            if (_aciklama5_sabit_kullan)
                            {
                                _aciklama5 = _aciklama5_sabit_deger;
                            }
                            else
                            {
                                _do = _aciklama5_baslangic;
                                _len = _aciklama5_uzunluk;
                                string _aciklama_deger5 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _aciklama_deger5 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _aciklama_deger5 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _aciklama5 = _aciklama_deger5;
                            }
                            if (_aciklama5_on_ek_kullan)
                            {
                                _aciklama5 = _aciklama5_on_ek_deger + _aciklama5;
                            }

                            if (_aciklama6_sabit_kullan)
                            {
                                _aciklama6 = _aciklama6_sabit_deger;
                            }
                            else
                            {
                                _do = _aciklama6_baslangic;
                                _len = _aciklama6_uzunluk;
                                string _aciklama_deger6 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _aciklama_deger6 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _aciklama_deger6 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _aciklama6 = _aciklama_deger6;
                            }
                            if (_aciklama6_on_ek_kullan)
                            {
                                _aciklama6 = _aciklama6_on_ek_deger + _aciklama6;
                            }

                            if (_aciklama7_sabit_kullan)
                            {
                                _aciklama7 = _aciklama7_sabit_deger;
                            }
                            else
                            {
                                _do = _aciklama7_baslangic;
                                _len = _aciklama7_uzunluk;
                                string _aciklama_deger7 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _aciklama_deger7 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _aciklama_deger7 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _aciklama7 = _aciklama_deger7;
                            }
                            if (_aciklama7_on_ek_kullan)
                            {
                                _aciklama7 = _aciklama7_on_ek_deger + _aciklama7;
                            }

                            if (_aciklama8_sabit_kullan)
                            {
                                _aciklama8 = _aciklama8_sabit_deger;
                            }
                            else
                            {
                                _do = _aciklama8_baslangic;
                                _len = _aciklama8_uzunluk;
                                string _aciklama_deger8 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _aciklama_deger8 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _aciklama_deger8 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _aciklama8 = _aciklama_deger8;
                            }
                            if (_aciklama8_on_ek_kullan)
                            {
                                _aciklama8 = _aciklama8_on_ek_deger + _aciklama8;
                            }

                            if (_aciklama9_sabit_kullan)
                            {
                                _aciklama9 = _aciklama9_sabit_deger;
                            }
                            else
                            {
                                _do = _aciklama9_baslangic;
                                _len = _aciklama9_uzunluk;
                                string _aciklama_deger9 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _aciklama_deger9 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _aciklama_deger9 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _aciklama9 = _aciklama_deger9;
                            }
                            if (_aciklama9_on_ek_kullan)
                            {
                                _aciklama9 = _aciklama9_on_ek_deger + _aciklama9;
                            }

                            if (_aciklama10_sabit_kullan)
                            {
                                _aciklama10 = _aciklama10_sabit_deger;
                            }
                            else
                            {
                                _do = _aciklama10_baslangic;
                                _len = _aciklama10_uzunluk;
                                string _aciklama_deger10 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _aciklama_deger10 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _aciklama_deger10 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _aciklama10 = _aciklama_deger10;
                            }
                            if (_aciklama10_on_ek_kullan)
                            {
                                _aciklama10 = _aciklama10_on_ek_deger + _aciklama10;
                            }

                            // Special fields are read without a cap, as in the first read, and
                            // become each row's degistirspecialalan values.
                            if (_ozel_alan_1_sabit_kullan)
                            {
                                _special1 = _ozel_alan_1_sabit_deger;
                            }
                            else
                            {
                                _do = _ozel_alan_1_baslangic;
                                _len = _ozel_alan_1_uzunluk;
                                string _degistirspecialalan11 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _degistirspecialalan11 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _degistirspecialalan11 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _special1 = _degistirspecialalan11;
                            }
                            if (_ozel_alan_2_sabit_kullan)
                            {
                                _special2 = _ozel_alan_2_sabit_deger;
                            }
                            else
                            {
                                _do = _ozel_alan_2_baslangic;
                                _len = _ozel_alan_2_uzunluk;
                                string _degistirspecialalan22 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _degistirspecialalan22 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _degistirspecialalan22 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _special2 = _degistirspecialalan22;
                            }
                            if (_ozel_alan_3_sabit_kullan)
                            {
                                _special3 = _ozel_alan_3_sabit_deger;
                            }
                            else
                            {
                                _do = _ozel_alan_3_baslangic;
                                _len = _ozel_alan_3_uzunluk;
                                string _degistirspecialalan33 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _degistirspecialalan33 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _degistirspecialalan33 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _special3 = _degistirspecialalan33;
                            }
                            #endregion
                        }
                        #region Kriter_Al

                        // The criteria fields are read from every line, header or detail, before
                        // the line filter below is applied.
                        _do = _kriter_metin1_baslangic;
                        _len = _kriter_metin1_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string metin1 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                // Criteria fields are trimmed in both modes, unlike most delimited
                                // reads, so " E" matches a yes value of "E".
                                metin1 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                metin1 = text.Substring(_do - 1, _len).Trim();
                            }
                            // A configured text criterion is overwritten on every line, so a row
                            // always carries its own line's value.
                            kriter_string1 = metin1;
                        }

                        _do = _kriter_metin2_baslangic;
                        _len = _kriter_metin2_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string metin2 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                metin2 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                metin2 = text.Substring(_do - 1, _len).Trim();
                            }
                            kriter_string2 = metin2;
                        }

                        _do = _kriter_metin3_baslangic;
                        _len = _kriter_metin3_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string metin3 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                metin3 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                metin3 = text.Substring(_do - 1, _len).Trim();
                            }
                            kriter_string3 = metin3;
                        }

                        _do = _kriter_metin4_baslangic;
                        _len = _kriter_metin4_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string metin4 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                metin4 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                metin4 = text.Substring(_do - 1, _len).Trim();
                            }
                            kriter_string4 = metin4;
                        }

                        _do = _kriter_metin5_baslangic;
                        _len = _kriter_metin5_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string metin5 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                metin5 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                metin5 = text.Substring(_do - 1, _len).Trim();
                            }
                            kriter_string5 = metin5;
                        }



                        _do = _kriter_double1_baslangic;
                        _len = _kriter_double1_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string double1 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                double1 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                double1 = text.Substring(_do - 1, _len).Trim();
                            }
                            // TryParse writes 0 on failure, so a blank field gives 0 rather than
                            // the previous line's value. Example: "1.250" becomes "1,250", which
                            // is 1.25 where the comma is the decimal separator.
                            double.TryParse(double1.Replace(".", ","), out kriter_double1);
                        }

                        _do = _kriter_double2_baslangic;
                        _len = _kriter_double2_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string double2 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                double2 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                double2 = text.Substring(_do - 1, _len).Trim();
                            }
                            double.TryParse(double2.Replace(".", ","), out kriter_double2);
                        }

                        _do = _kriter_double3_baslangic;
                        _len = _kriter_double3_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string double3 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                double3 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                double3 = text.Substring(_do - 1, _len).Trim();
                            }
                            double.TryParse(double3.Replace(".", ","), out kriter_double3);
                        }

                        _do = _kriter_double4_baslangic;
                        _len = _kriter_double4_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string double4 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                double4 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                double4 = text.Substring(_do - 1, _len).Trim();
                            }
                            double.TryParse(double4.Replace(".", ","), out kriter_double4);
                        }

                        _do = _kriter_double5_baslangic;
                        _len = _kriter_double5_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string double5 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                double5 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                double5 = text.Substring(_do - 1, _len).Trim();
                            }
                            double.TryParse(double5.Replace(".", ","), out kriter_double5);
                        }

                        _do = _kriter_bool1_baslangic;
                        _len = _kriter_bool1_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string metin1 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                metin1 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                metin1 = text.Substring(_do - 1, _len).Trim();
                            }

                            // A bool criterion becomes true only on an exact, case-sensitive match
                            // with the configured "yes" value. Otherwise it is false for this
                            // line.
                            kriter_bool1 = metin1 == _kriter_bool1_evet_icin_deger;
                        }

                        _do = _kriter_bool2_baslangic;
                        _len = _kriter_bool2_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string metin2 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                metin2 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                metin2 = text.Substring(_do - 1, _len).Trim();
                            }
                            // Example: with yes value "E", "E" gives true, while "e" or "EVET"
                            // give false.
                            kriter_bool2 = metin2 == _kriter_bool2_evet_icin_deger;
                        }

                        _do = _kriter_bool3_baslangic;
                        _len = _kriter_bool3_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string metin3 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                metin3 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                metin3 = text.Substring(_do - 1, _len).Trim();
                            }
                            kriter_bool3 = metin3 == _kriter_bool3_evet_icin_deger;
                        }

                        _do = _kriter_bool4_baslangic;
                        _len = _kriter_bool4_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string metin4 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                metin4 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                metin4 = text.Substring(_do - 1, _len).Trim();
                            }
                            kriter_bool4 = metin4 == _kriter_bool4_evet_icin_deger;
                        }

                        _do = _kriter_bool5_baslangic;
                        _len = _kriter_bool5_uzunluk;
                        if (_do != 0 || _len != 0)
                        {
                            string metin5 = "";
                            if (_ayrac_karakteri_kullan)
                            {
                                metin5 = arr[_do - 1].Trim();
                            }
                            else
                            {
                                metin5 = text.Substring(_do - 1, _len).Trim();
                            }
                            kriter_bool5 = metin5 == _kriter_bool5_evet_icin_deger;
                        }
                        #endregion

                        #region veriler_al_kriter
                        // Only detail (accepted) lines produce a collection line. A header-only
                        // line in the separate-lines mode contributes its values but adds no row.
                        if (alinacakSatir)   //Normal durumda: Satırlar için boş olmayan her satır çekiliyor
                        {
                            // A fresh row per accepted line: header state is copied in, and row
                            // fields are read from this line.
                            TahsilatEvrakSatir _tahsilatevraksatir = new TahsilatEvrakSatir();
                            if (_kayit_id_otomatik_ver)
                            {
                                // KayitID is the 0-based physical line number when automatic
                                // numbering is on. Otherwise it is the file's value, or 0 if that
                                // value is not an integer.
                                _tahsilatevraksatir.KayitID = _lineindex;
                            }
                            else
                            {
                                _do = _kayit_id_baslangic;
                                _len = _kayit_id_uzunluk;
                                string _KayitId = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _KayitId = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _KayitId = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                int _kayit_id = 0;
                                // Example: "00017" gives 17; "17A" or a blank field gives 0.
                                int.TryParse(_KayitId, out _kayit_id);
                                _tahsilatevraksatir.KayitID = _kayit_id;
                            }

                            // These copy the current header state. All rows after one header line
                            // share its dates, series, number, customer, currency, rate, project,
                            // cost centre, firm and branch.
                            _tahsilatevraksatir.evraktarih = _evrak_tarihi;
                            _tahsilatevraksatir.evraknoseri = _evrak_seri;
                            _tahsilatevraksatir.evraknosira = _evrak_siried;
                            _tahsilatevraksatir.belgeno = _belgeno;
                            _tahsilatevraksatir.belgetarih = _belge_tarihi;
                            _tahsilatevraksatir.cari = _cari;
                            _tahsilatevraksatir.dovizcinsi = _evrak_doviz_cinsi;
                            _tahsilatevraksatir.kur = _evr_kur;
                            _tahsilatevraksatir.alternatifdovizcinsi = _alternatif_doviz_cinsi;
                            _tahsilatevraksatir.alternatifdovizkuru = _alternatif_doviz_kuru;
                            _tahsilatevraksatir.proje = _proje;
                            _tahsilatevraksatir.sorumlulukmerkezi = _sorumluluk_merkezi;
                            _tahsilatevraksatir.temsilcikodu = _temsilcikodu;
                            _tahsilatevraksatir.firma = firma;
                            _tahsilatevraksatir.sube = sube;
                            _tahsilatevraksatir.DBCno = _dbc_no;
                            _tahsilatevraksatir.mikrouserno = _mikrouserno;

                            _tahsilatevraksatir.aciklama1 = _aciklama1;
                            _tahsilatevraksatir.aciklama2 = _aciklama2;
                            _tahsilatevraksatir.aciklama3 = _aciklama3;
                            _tahsilatevraksatir.aciklama4 = _aciklama4;
                            _tahsilatevraksatir.aciklama5 = _aciklama5;
                            _tahsilatevraksatir.aciklama6 = _aciklama6;
                            _tahsilatevraksatir.aciklama7 = _aciklama7;
                            _tahsilatevraksatir.aciklama8 = _aciklama8;
                            _tahsilatevraksatir.aciklama9 = _aciklama9;
                            _tahsilatevraksatir.aciklama10 = _aciklama10;
                            _tahsilatevraksatir.degistirspecialalan1 = _special1;
                            _tahsilatevraksatir.degistirspecialalan2 = _special2;
                            _tahsilatevraksatir.degistirspecialalan3 = _special3;

                            _tahsilatevraksatir.kriter_string1 = kriter_string1;
                            _tahsilatevraksatir.kriter_string2 = kriter_string2;
                            _tahsilatevraksatir.kriter_string3 = kriter_string3;
                            _tahsilatevraksatir.kriter_string4 = kriter_string4;
                            _tahsilatevraksatir.kriter_string5 = kriter_string5;
                            _tahsilatevraksatir.kriter_double1 = kriter_double1;
                            _tahsilatevraksatir.kriter_double2 = kriter_double2;
                            _tahsilatevraksatir.kriter_double3 = kriter_double3;
                            _tahsilatevraksatir.kriter_double4 = kriter_double4;
                            _tahsilatevraksatir.kriter_double5 = kriter_double5;
                            _tahsilatevraksatir.kriter_bool1 = kriter_bool1;
                            _tahsilatevraksatir.kriter_bool2 = kriter_bool2;
                            _tahsilatevraksatir.kriter_bool3 = kriter_bool3;
                            _tahsilatevraksatir.kriter_bool4 = kriter_bool4;
                            _tahsilatevraksatir.kriter_bool5 = kriter_bool5;


                            // Each configured code is compared in turn, so the last matching
                            // comparison wins. If the value matches none of them, satir_cinsi
                            // keeps its default.
                            if (_satir_cinsi_sabit_kullan == true)
                            {
                                _tahsilatevraksatir.satir_cinsi = (enum_tahsilat_cinsi)_satir_cinsi_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_cinsi_baslangic;
                                _len = _satir_cinsi_uzunluk;
                                string deger = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        deger = arr[_do - 1];
                                    }
                                    else
                                    {
                                        deger = text.Substring(_do - 1, _len).Trim();
                                    }
                                }


                                // Example: with codes "N", "C", "S", "K", "G" and "H", a field "C"
                                // gives Musteri_Ceki. If two settings hold the same code the later
                                // test wins, so nakit and gelen havale both set to "N" give
                                // Gelen_Havale. A blank field matches any code left empty.
                                if (deger == _satir_cinsi_veri_nakit)
                                {
                                    _tahsilatevraksatir.satir_cinsi = enum_tahsilat_cinsi.Nakit;
                                }
                                if (deger == _satir_cinsi_veri_musteri_ceki)
                                {
                                    _tahsilatevraksatir.satir_cinsi = enum_tahsilat_cinsi.Musteri_Ceki;
                                }
                                if (deger == _satir_cinsi_veri_musteri_seneti)
                                {
                                    _tahsilatevraksatir.satir_cinsi = enum_tahsilat_cinsi.Musteri_Senedi;
                                }
                                if (deger == _satir_cinsi_veri_musteri_kredi_karti)
                                {
                                    _tahsilatevraksatir.satir_cinsi = enum_tahsilat_cinsi.Musteri_Kredi_karti;
                                }
                                if (deger == _satir_cinsi_veri_gelen_havale)
                                {
                                    _tahsilatevraksatir.satir_cinsi = enum_tahsilat_cinsi.Gelen_Havale;
                                }
                                if (deger == _satir_cinsi_veri_giden_havale)
                                {
                                    _tahsilatevraksatir.satir_cinsi = enum_tahsilat_cinsi.Giden_Havale;
                                }

                            }
                            // The field settings for the account code depend on the line type
                            // chosen above.
                            bool _hesap_kodu_sabit_kullan = false;
                            string _hesap_kodu_sabit_deger = "";
                            // _do and _len still hold the last field's position here. Clearing
                            // them means a type that matches no case reads nothing, instead of
                            // reading that unrelated field.
                            _do = 0;
                            _len = 0;
                            string _hesap_kodu_on_ek = "";
                            string _hesap_kodu_son_ek = "";
                            switch (_tahsilatevraksatir.satir_cinsi)
                            {
                                case enum_tahsilat_cinsi.Nakit:
                                    _hesap_kodu_sabit_kullan = _satir_hesap_kodu_nakit_sabit_kullan;
                                    _hesap_kodu_sabit_deger = _satir_hesap_kodu_nakit_sabit_deger;
                                    _do = _satir_hesap_kodu_nakit_baslangic;
                                    _len = _satir_hesap_kodu_nakit_uzunluk;
                                    _hesap_kodu_on_ek = _satir_hesap_kodu_nakit_on_ek;
                                    _hesap_kodu_son_ek = _satir_hesap_kodu_nakit_son_ek;
                                    break;
                                case enum_tahsilat_cinsi.Musteri_Ceki:
                                    _hesap_kodu_sabit_kullan = _satir_hesap_kodu_cek_sabit_kullan;
                                    _hesap_kodu_sabit_deger = _satir_hesap_kodu_cek_sabit_deger;
                                    _do = _satir_hesap_kodu_cek_baslangic;
                                    _len = _satir_hesap_kodu_cek_uzunluk;
                                    _hesap_kodu_on_ek = _satir_hesap_kodu_cek_on_ek;
                                    _hesap_kodu_son_ek = _satir_hesap_kodu_cek_son_ek;
                                    break;
                                case enum_tahsilat_cinsi.Musteri_Senedi:
                                    _hesap_kodu_sabit_kullan = _satir_hesap_kodu_senet_sabit_kullan;
                                    _hesap_kodu_sabit_deger = _satir_hesap_kodu_senet_sabit_deger;
                                    _do = _satir_hesap_kodu_senet_baslangic;
                                    _len = _satir_hesap_kodu_senet_uzunluk;
                                    _hesap_kodu_on_ek = _satir_hesap_kodu_senet_on_ek;
                                    _hesap_kodu_son_ek = _satir_hesap_kodu_senet_son_ek;
                                    break;
                                case enum_tahsilat_cinsi.Musteri_Kredi_karti:
                                    _hesap_kodu_sabit_kullan = _satir_hesap_kodu_kredi_karti_sabit_kullan;
                                    _hesap_kodu_sabit_deger = _satir_hesap_kodu_kredi_karti_sabit_deger;
                                    _do = _satir_hesap_kodu_kredi_karti_baslangic;
                                    _len = _satir_hesap_kodu_kredi_karti_uzunluk;
                                    _hesap_kodu_on_ek = _satir_hesap_kodu_kredi_karti_on_ek;
                                    _hesap_kodu_son_ek = _satir_hesap_kodu_kredi_karti_son_ek;
                                    break;
                                case enum_tahsilat_cinsi.Gelen_Havale:
                                    _hesap_kodu_sabit_kullan = _satir_hesap_kodu_gelen_havale_sabit_kullan;
                                    _hesap_kodu_sabit_deger = _satir_hesap_kodu_gelen_havale_sabit_deger;
                                    _do = _satir_hesap_kodu_gelen_havale_baslangic;
                                    _len = _satir_hesap_kodu_gelen_havale_uzunluk;
                                    _hesap_kodu_on_ek = _satir_hesap_kodu_gelen_havale_on_ek;
                                    _hesap_kodu_son_ek = _satir_hesap_kodu_gelen_havale_son_ek;
                                    break;
                                case enum_tahsilat_cinsi.Giden_Havale:
                                    _hesap_kodu_sabit_kullan = _satir_hesap_kodu_giden_havale_sabit_kullan;
                                    _hesap_kodu_sabit_deger = _satir_hesap_kodu_giden_havale_sabit_deger;
                                    _do = _satir_hesap_kodu_giden_havale_baslangic;
                                    _len = _satir_hesap_kodu_giden_havale_uzunluk;
                                    _hesap_kodu_on_ek = _satir_hesap_kodu_giden_havale_on_ek;
                                    _hesap_kodu_son_ek = _satir_hesap_kodu_giden_havale_son_ek;
                                    break;
                            }

                            if (_hesap_kodu_sabit_kullan == true)
                            {
                                _tahsilatevraksatir.satir_kasa_banka_kodu = _hesap_kodu_sabit_deger;
                            }
                            else
                            {
                                string _satir_kasa_banka_kodu = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _satir_kasa_banka_kodu = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _satir_kasa_banka_kodu = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                // Example: prefix "100.", field "01" and an empty suffix give
                                // "100.01" after the next step; an unset position gives just
                                // "100.".
                                _tahsilatevraksatir.satir_kasa_banka_kodu = _satir_kasa_banka_kodu;
                            }


                            // The prefix and suffix are added in every case, including when a
                            // fixed account code is used.
                            _tahsilatevraksatir.satir_kasa_banka_kodu = _hesap_kodu_on_ek + _tahsilatevraksatir.satir_kasa_banka_kodu + _hesap_kodu_son_ek;

                            #region Aciklama

                            // The row description is the fixed value or this line's own field, not
                            // a header value; the prefix is applied next.
                            if (_satir_aciklama_sabit_kullan == true)
                            {
                                _tahsilatevraksatir.satir_aciklama = _satir_aciklama_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_aciklama_baslangic;
                                _len = _satir_aciklama_uzunluk;
                                string _satir_aciklama2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _satir_aciklama2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _satir_aciklama2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _tahsilatevraksatir.satir_aciklama = _satir_aciklama2;
                            }
                            #endregion
                            #region Aciklama_on_ek
                            if (_satir_aciklama_on_ek_kullan == true)
                            {
                                _tahsilatevraksatir.satir_aciklama = _satir_aciklama_on_ek_deger + _tahsilatevraksatir.satir_aciklama;
                            }
                            #endregion

                            #region tutarlar
                            // The fixed amount also goes through the dot-to-comma replacement, so
                            // "1500.75" parses as 1500,75.
                            if (_satir_tutar_sabit_kullan == true)
                            {
                                double _sotu = 0;
                                double.TryParse(_satir_tutar_sabit_deger.Trim().Replace(".", ","), out _sotu);
                                _tahsilatevraksatir.satir_tutar = _sotu;
                            }
                            else
                            {
                                // With no fixed value and no position, satir_tutar is not assigned
                                // here, and the adjustments below start from the row's initial
                                // amount.
                                if (_satir_tutar_baslangic != 0 || _satir_tutar_uzunluk != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        double _toplam = 0;
                                        // TryParse accepts surrounding spaces under its default
                                        // number style, so an untrimmed delimited amount still
                                        // parses; text that fails gives 0.
                                        double.TryParse(arr[_satir_tutar_baslangic - 1].Replace(".", ","), out _toplam);
                                        _tahsilatevraksatir.satir_tutar = _toplam;
                                    }
                                    else
                                    {
                                        double _toplam = 0;
                                        double.TryParse(text.Substring(_satir_tutar_baslangic - 1, _satir_tutar_uzunluk).Trim().Replace(".", ","), out _toplam);
                                        _tahsilatevraksatir.satir_tutar = _toplam;
                                    }
                                }
                            }

                            // Up to two adjustments are applied to the amount, first 1 and then 2:
                            // 1 add, 2 subtract, 3 divide, 4 multiply, 0 none. For example, an
                            // amount of 100 with operation 2 and a field value of 18 gives 82, and
                            // an operation 4 of 2 after that gives 164.
                            _num = _satir_tutar_islem_1_islem_tipi;
                            _do = _satir_tutar_islem_1_baslangic;
                            _len = _satir_tutar_islem_1_uzunluk;
                            // The field is read even when its position is unset, giving 0.
                            // Example: operation 3 with a blank field divides by 0. For doubles
                            // that gives infinity, or NaN when the amount is also 0, rather than
                            // an exception.
                            if (_num != 0)
                            {
                                string _kdv_tutar = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _kdv_tutar = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _kdv_tutar = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                // The adjustment value goes through the same dot-to-comma
                                // replacement as the amount.
                                double _kdv = 0;
                                double.TryParse(_kdv_tutar.Replace(".", ","), out _kdv);
                                // Operation values outside 1 to 4 read and parse the field but
                                // leave the amount as it is.
                                switch (_num)
                                {
                                    case 1:
                                        _tahsilatevraksatir.satir_tutar += _kdv;
                                        break;
                                    case 2:
                                        _tahsilatevraksatir.satir_tutar -= _kdv;
                                        break;
                                    case 3:
                                        _tahsilatevraksatir.satir_tutar /= _kdv;
                                        break;
                                    case 4:
                                        _tahsilatevraksatir.satir_tutar *= _kdv;
                                        break;
                                }
                            }

                            _num = _satir_tutar_islem_2_islem_tipi;
                            _do = _satir_tutar_islem_2_baslangic;
                            _len = _satir_tutar_islem_2_uzunluk;
                            // The second adjustment works on the result of the first. With add and
                            // then multiply, 100 plus 18, then times 2, gives 236, not 136.
                            if (_num != 0)
                            {
                                string _digerkdv_tutar = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _digerkdv_tutar = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _digerkdv_tutar = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                double _digerkdv = 0;
                                double.TryParse(_digerkdv_tutar.Replace(".", ","), out _digerkdv);
                                switch (_num)
                                {
                                    case 1:
                                        _tahsilatevraksatir.satir_tutar += _digerkdv;
                                        break;
                                    case 2:
                                        _tahsilatevraksatir.satir_tutar -= _digerkdv;
                                        break;
                                    case 3:
                                        _tahsilatevraksatir.satir_tutar /= _digerkdv;
                                        break;
                                    case 4:
                                        _tahsilatevraksatir.satir_tutar *= _digerkdv;
                                        break;
                                }
                            }
                            #endregion

                            // A fixed due date is parsed with the current culture's date format.
                            if (_satir_vadesi_sabit_kullan == true)
                            {
                                // DateTime.Parse uses the current culture. A fixed text that does
                                // not parse throws on the first row and ends the read.
                                _tahsilatevraksatir.satir_vadesi = DateTime.Parse(_satir_vadesi_sabit_deger);
                            }
                            else
                            {
                                // With no fixed date and no position, satir_vadesi is not assigned
                                // here, so cheque and note rows keep the row's initial due date.
                                if (_satir_vadesi_yil_baslangic != 0 || _satir_vadesi_yil_uzunluk != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        // In delimited mode the whole due date comes from one
                                        // field, as with the other dates.
                                        _tahsilatevraksatir.satir_vadesi = DateTime.Parse(arr[_satir_vadesi_yil_baslangic - 1]);
                                    }
                                    else
                                    {
                                        // Same 2-digit rule as the other dates: only a length of
                                        // exactly 2 adds 2000.
                                        int _yil = int.Parse(text.Substring(_satir_vadesi_yil_baslangic - 1, _satir_vadesi_yil_uzunluk).Trim());
                                        if (_satir_vadesi_yil_uzunluk == 2)
                                        {
                                            _yil += 2000;
                                        }
                                        int _ay = int.Parse(text.Substring(_satir_vadesi_ay_baslangic - 1, _satir_vadesi_ay_uzunluk).Trim());
                                        int _gun = int.Parse(text.Substring(_satir_vadesi_gun_baslangic - 1, _satir_vadesi_gun_uzunluk).Trim());
                                        _tahsilatevraksatir.satir_vadesi = new DateTime(_yil, _ay, _gun);
                                    }
                                }
                            }

                            // For transfers, cards and cash, the due date is always replaced by
                            // the entry date, even if one was read above. Only cheques and notes
                            // keep their own due date.
                            if (
                                _tahsilatevraksatir.satir_cinsi == enum_tahsilat_cinsi.Gelen_Havale ||
                                _tahsilatevraksatir.satir_cinsi == enum_tahsilat_cinsi.Giden_Havale ||
                                _tahsilatevraksatir.satir_cinsi == enum_tahsilat_cinsi.Musteri_Kredi_karti ||
                                _tahsilatevraksatir.satir_cinsi == enum_tahsilat_cinsi.Nakit)
                            {
                                // This runs after the due-date reads, so for these four types a
                                // bad date text still throws before this point is reached.
                                _tahsilatevraksatir.satir_vadesi = _tahsilatevraksatir.evraktarih;
                            }

                            string _sorumluluk_merkezi_kodu2 = "";
                            // The row-level cost centre is fixed or read from this line,
                            // independent of the header cost centre copied above.
                            if (_satir_sorumlulukmerkezi_sabit_kullan)
                            {
                                _sorumluluk_merkezi_kodu2 = _satir_sorumlulukmerkezi_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_sorumlulukmerkezi_baslangic;
                                _len = _satir_sorumlulukmerkezi_uzunluk;
                                string _sorumluluk_merkezi_kodu = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _sorumluluk_merkezi_kodu = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _sorumluluk_merkezi_kodu = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _sorumluluk_merkezi_kodu2 = _sorumluluk_merkezi_kodu;
                            }
                            // The line-level cost centre is looked up only when a code is present.
                            // This is separate from the header-level cost centre.
                            if (_sorumluluk_merkezi_kodu2 != "")
                            {
                                // With an empty code, satir_sorumlulukmerkezi is not assigned
                                // here.
                                _tahsilatevraksatir.satir_sorumlulukmerkezi = SorumlulukMerkeziData.GetSorumlulukMerkezi(this._mikrouygulamabilgileri.baglantibilgileri, this._mikrouygulamabilgileri.MikroFirmaDBName, _sorumluluk_merkezi_kodu2);
                            }

                            // Row reference: fixed or read from this line, stored as text.
                            if (_satir_referans_sabit_kullan)
                            {
                                _tahsilatevraksatir.satir_referans = _satir_referans_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_referans_baslangic;
                                _len = _satir_referans_uzunluk;
                                string _referans = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _referans = arr[_do - 1];
                                    } else
                                    {
                                        _referans = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _tahsilatevraksatir.satir_referans = _referans;
                            }

                            #region Cek Senet Banka Kart Alanlari
                            // The cheque, note, bank and card fields below each follow the
                            // fixed-or-read pattern for this line alone; none keeps a value from a
                            // header line.
                            if (_satir_sck_banka_adres1_sabit_kullan)
                            {
                                _tahsilatevraksatir.satir_sck_banka_adres1 = _satir_sck_banka_adres1_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_sck_banka_adres1_baslangic;
                                _len = _satir_sck_banka_adres1_uzunluk;
                                string _satir_sck_banka_adres12 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _satir_sck_banka_adres12 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _satir_sck_banka_adres12 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _tahsilatevraksatir.satir_sck_banka_adres1 = _satir_sck_banka_adres12;
                            }

                            if (_satir_sck_bankano_sabit_kullan)
                            {
                                _tahsilatevraksatir.satir_sck_bankano = _satir_sck_bankano_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_sck_bankano_baslangic;
                                _len = _satir_sck_bankano_uzunluk;
                                string _satir_sck_bankano2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _satir_sck_bankano2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _satir_sck_bankano2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _tahsilatevraksatir.satir_sck_bankano = _satir_sck_bankano2;
                            }

                            if (_satir_sck_borclu_sabit_kullan)
                            {
                                _tahsilatevraksatir.satir_sck_borclu = _satir_sck_borclu_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_sck_borclu_baslangic;
                                _len = _satir_sck_borclu_uzunluk;
                                string _satir_sck_borclu2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _satir_sck_borclu2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _satir_sck_borclu2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _tahsilatevraksatir.satir_sck_borclu = _satir_sck_borclu2;
                            }

                            if (_satir_sck_hesapno_sehir_sabit_kullan)
                            {
                                _tahsilatevraksatir.satir_sck_hesapno_sehir = _satir_sck_hesapno_sehir_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_sck_hesapno_sehir_baslangic;
                                _len = _satir_sck_hesapno_sehir_uzunluk;
                                string _satir_sck_hesapno_sehir2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _satir_sck_hesapno_sehir2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _satir_sck_hesapno_sehir2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _tahsilatevraksatir.satir_sck_hesapno_sehir = _satir_sck_hesapno_sehir2;
                            }

                            if (_satir_sck_no_sabit_kullan)
                            {
                                _tahsilatevraksatir.satir_sck_no = _satir_sck_no_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_sck_no_baslangic;
                                _len = _satir_sck_no_uzunluk;
                                string _satir_sck_no2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _satir_sck_no2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _satir_sck_no2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _tahsilatevraksatir.satir_sck_no = _satir_sck_no2;
                            }

                            if (_satir_sck_sube_adres2_sabit_kullan)
                            {
                                _tahsilatevraksatir.satir_sck_sube_adres2 = _satir_sck_sube_adres2_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_sck_sube_adres2_baslangic;
                                _len = _satir_sck_sube_adres2_uzunluk;
                                string _satir_sck_sube_adres22 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _satir_sck_sube_adres22 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _satir_sck_sube_adres22 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _tahsilatevraksatir.satir_sck_sube_adres2 = _satir_sck_sube_adres22;
                            }

                            // The central bank codes are copied as text; they are not parsed or
                            // checked here.
                            if (_satir_sck_TCMB_Banka_kodu_sabit_kullan)
                            {
                                _tahsilatevraksatir.satir_Sck_TCMB_Banka_kodu = _satir_sck_TCMB_Banka_kodu_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_sck_TCMB_Banka_kodu_baslangic;
                                _len = _satir_sck_TCMB_Banka_kodu_uzunluk;
                                string _satir_Sck_TCMB_Banka_kodu2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _satir_Sck_TCMB_Banka_kodu2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _satir_Sck_TCMB_Banka_kodu2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _tahsilatevraksatir.satir_Sck_TCMB_Banka_kodu = _satir_Sck_TCMB_Banka_kodu2;
                            }

                            if (_satir_sck_TCMB_il_kodu_sabit_kullan)
                            {
                                _tahsilatevraksatir.satir_Sck_TCMB_il_kodu = _satir_sck_TCMB_il_kodu_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_sck_TCMB_il_kodu_baslangic;
                                _len = _satir_sck_TCMB_il_kodu_uzunluk;
                                string _satir_Sck_TCMB_il_kodu2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _satir_Sck_TCMB_il_kodu2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _satir_Sck_TCMB_il_kodu2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _tahsilatevraksatir.satir_Sck_TCMB_il_kodu = _satir_Sck_TCMB_il_kodu2;
                            }

                            if (_satir_sck_TCMB_Sube_kodu_sabit_kullan)
                            {
                                _tahsilatevraksatir.satir_Sck_TCMB_Sube_kodu = _satir_sck_TCMB_Sube_kodu_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_sck_TCMB_Sube_kodu_baslangic;
                                _len = _satir_sck_TCMB_Sube_kodu_uzunluk;
                                string _satir_Sck_TCMB_Sube_kodu2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _satir_Sck_TCMB_Sube_kodu2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _satir_Sck_TCMB_Sube_kodu2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _tahsilatevraksatir.satir_Sck_TCMB_Sube_kodu = _satir_Sck_TCMB_Sube_kodu2;
                            }

                            if (_satir_sck_vdaire_no_sabit_kullan)
                            {
                                _tahsilatevraksatir.satir_sck_vdaire_no = _satir_sck_vdaire_no_sabit_deger;
                            }
                            else
                            {
                                _do = _satir_sck_vdaire_no_baslangic;
                                _len = _satir_sck_vdaire_no_uzunluk;
                                string _satir_sck_vdaire_no2 = "";
                                if (_do != 0 || _len != 0)
                                {
                                    if (_ayrac_karakteri_kullan)
                                    {
                                        _satir_sck_vdaire_no2 = arr[_do - 1];
                                    }
                                    else
                                    {
                                        _satir_sck_vdaire_no2 = text.Substring(_do - 1, _len).Trim();
                                    }
                                }
                                _tahsilatevraksatir.satir_sck_vdaire_no = _satir_sck_vdaire_no2;
                            }
                            #endregion
                            // The row is only queued here; it reaches the grid after the criteria
                            // have run.
                            _yeni_satirlar.Add(_tahsilatevraksatir);
                        }
                        #endregion

                        // Raised for every line, accepted or not, so KayitID stays the physical
                        // line index.
                        _lineindex++;
                    }
                }
                #endregion
            }
            catch (Exception hata)
            {
                // If the user answers No, nothing is added. If they answer Yes, the lines
                // collected before the failing line are still processed below, and the rest of the
                // file is skipped.
                if (MessageBox.Show("Bilgiler çekilirken hata oluştu. Lütfen ayarları kontrol ediniz. Hata oluşan satır : " + _lineindex.ToString() + ". Devam etmek istiyor musunuz? Hata açıklaması : " + hata.ToString(), "HATA", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    // Returning here drops every row built so far and skips the criteria and
                    // automatic numbering. Accounts opened before the failure are not undone.
                    return;
                }
            }

            #region kriterleri_uygula_stoklar_icin

            // The criteria loaded above are applied to each line. Results that come back null are
            // dropped in the loop below.
            for (int i = 0; i < _yeni_satirlar.Count; i++)
            {
                // Each result is written back by index, so the list keeps its size and the null
                // test below can drop rows.
                _yeni_satirlar[i] = KriterleriUygula(_yeni_satirlar[i]);
            }

            #endregion

            foreach (TahsilatEvrakSatir s in _yeni_satirlar)
            {
                // Rows are appended after those already in _satirlar; existing rows are kept.
                if (s != null)
                    this._satirlar._satirlar.Add(s);
            }


            // Series numbers are assigned only after all lines are in the grid, so the numbering
            // sees the complete set.
            if (_evrak_sira_otomatik_ver == true)
            {
                OtomatikEvrakSiraNoVer(_evrak_sira_oto_arttir);
            }
        }
    }
}
