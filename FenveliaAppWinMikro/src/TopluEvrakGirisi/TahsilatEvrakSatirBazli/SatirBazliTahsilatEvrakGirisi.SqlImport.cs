/*
 * Imports collection document rows from an external SQL Server query into the form's row list,
 * driven by a saved transfer template. SqlImport reads the template and its named criteria from
 * the parameter store, opens its own connection to the source server, and runs the query twice.
 * The first pass gathers customers, projects and responsibility centers that the company database
 * lacks and, depending on the template's opening options, saves them or asks the user. The second
 * pass builds one TahsilatEvrakSatir per result row, taking each field from a fixed value or a
 * 1-based column position. The rows then pass through KriterleriUygula, are appended to
 * _satirlar._satirlar, and may be numbered by OtomatikEvrakSiraNoVer; if an exception occurs, the
 * user decides whether to keep the rows built so far.
 */
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter;
using IxmeTro;
using IxmeTro.CariHesaplar;
using IxmeTro.CariHesaplar.CariAdresleri;
using IxmeTro.Data.Sql;
using IxmeTro.Data.Sql.Extensions;
using IxmeTro.Depolar;
using IxmeTro.Firmalar;
using IxmeTro.Kurlar;
using IxmeTro.ParametreTanimlari;
using IxmeTro.Projeler;
using IxmeTro.SorumlulukMerkezleri;
using IxmeTro.Stoklar.FiyatListeleri;
using IxmeTro.Subeler;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli
{
    public partial class SatirBazliTahsilatEvrakGirisi : DevExpress.XtraEditors.XtraForm
    {
        private void SqlImport(string AktarimAyarlariAdi, DateTime baslangic_tarihi, DateTime bitis_tarihi)
        {

            // Db.Connection is shared with other code of the form. It is opened here only when it
            // is not already open, against the company database named in _mikrouygulamabilgileri.
            // Both passes need it for customer lookups, and option 1 needs it for saving new
            // customers. A connection that earlier code left open is reused as it is, with
            // whatever database it points at.
            if (Db.Connection.State != ConnectionState.Open)
            {
                Db.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
            }
            // Collects the document rows built by the second pass. They reach the form's list only
            // after both passes and the criteria step are done. Because the list is declared
            // outside the try, rows built before an exception survive the catch and can still be
            // added when the user chooses to continue.
            BindingList<TahsilatEvrakSatir> evrak_satirlari = new BindingList<TahsilatEvrakSatir>();
            // Scratch column position reused by many steps below. Each step assigns it just before
            // reading its column, so no value carries meaning from one field to the next. The one
            // exception is the account-code switch, which sets it for the read that directly
            // follows.
            int x = 0;
            // Row counter that starts at 0 in each pass. It is shown in the error message as the
            // failing row, so the number reported is 0-based and refers to whichever pass was
            // running at the time. The same counter becomes KayitID when automatic record ids are
            // enabled.
            int txtrowid_cnt = 0;
            // Declared outside the try so the numbering step at the end can still read it after
            // the catch. If the template fails to load before this setting is read, it stays false
            // and no numbering happens.
            bool OtomatikEvrakSiraVer = false;
            // Holds true throughout this method and is only passed to OtomatikEvrakSiraNoVer at
            // the end.
            bool _excelden_aktar = true;

            try
            {
                //Aktarım Ayarları Okunuyor
                Parametreler parametreler_aktarim = ParametrelerDefault.TahsilatAktarimSqlSablon(AktarimAyarlariAdi);
                // Loads the saved template into the default parameter set, using the group
                // TahsilatAktarim, the kind SqlAktarimSablon and the template name as the key.
                // Every setting below is read from this set. A setting the saved template lacks
                // keeps whatever ParametrelerDefault.TahsilatAktarimSqlSablon put there, so the
                // defaults decide the behaviour of older templates.
                ParametreData.ParametreOku(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, parametreler_aktarim, "TahsilatAktarim", "", "SqlAktarimSablon", AktarimAyarlariAdi);

                // Comma-separated list of criterion names. Each name is later loaded as its own
                // parameter set and turned into a TahsilatEvrakKriter.
                string uygulanacak_kriterler = parametreler_aktarim._GetParametre("KriterListesi")._GetString;
                // Source server settings. The server address and database name go into the
                // connection string built below. An empty user name switches that string to
                // Windows integrated security, and the password is then not used. The query text
                // is executed exactly as stored, against that database.
                string ip_adresi = parametreler_aktarim._GetParametre("SqlServer")._GetString;
                string port_bilgisi = parametreler_aktarim._GetParametre("SqlServerPort")._GetString;
                string kullanici_adi = parametreler_aktarim._GetParametre("SqlUserName")._GetString;
                string sifre = parametreler_aktarim._GetParametre("SqlPassword")._GetString;
                string veritabani_adi = parametreler_aktarim._GetParametre("DBName")._GetString;
                string query = parametreler_aktarim._GetParametre("Query")._GetString;

                // The firm and branch numbers are looked up again on every row of the second pass.
                // dbc_no is copied unchanged onto every row.
                int firma_no = parametreler_aktarim._GetParametre("firma_no")._GetInt;
                int sube_no = parametreler_aktarim._GetParametre("sube_no")._GetInt;
                int dbc_no = parametreler_aktarim._GetParametre("dbc_no")._GetInt;

                // Settings named *_baslangic are 1-based column positions in the query result, and
                // 0 means the field is not mapped. For example, evrak_tarihi_baslangic = 2 reads
                // the second column, which is reader index 1. A position past the last column
                // fails with an exception when it is read, and the import then stops at the catch.
                int evrak_tarihi_baslangic = parametreler_aktarim._GetParametre("evrak_tarihi_baslangic")._GetInt;
                int belge_no_baslangic = parametreler_aktarim._GetParametre("belge_no_baslangic")._GetInt;
                int belge_tarihi_baslangic = parametreler_aktarim._GetParametre("belge_tarihi_baslangic")._GetInt;

                // When this column is mapped, each row gets a new Kur object with only dov_fiyat
                // set from the column.
                int kur_baslangic = parametreler_aktarim._GetParametre("kur_baslangic")._GetInt;

                // Row kind is either a fixed enum number or the text of one column. That text is
                // compared with the six configured texts below. A column value equal to none of
                // them leaves the row with the default kind of a new TahsilatEvrakSatir.
                bool satir_cinsi_sabit_kullan = parametreler_aktarim._GetParametre("satir_cinsi_sabit_kullan")._GetBoolean;
                int satir_cinsi_sabit_deger = parametreler_aktarim._GetParametre("satir_cinsi_sabit_deger")._GetInt;
                int satir_cinsi_baslangic = parametreler_aktarim._GetParametre("satir_cinsi_baslangic")._GetInt;
                string satir_cinsi_veri_nakit = parametreler_aktarim._GetParametre("satir_cinsi_veri_nakit")._GetString;
                string satir_cinsi_veri_musteri_ceki = parametreler_aktarim._GetParametre("satir_cinsi_veri_musteri_ceki")._GetString;
                string satir_cinsi_veri_musteri_seneti = parametreler_aktarim._GetParametre("satir_cinsi_veri_musteri_seneti")._GetString;
                string satir_cinsi_veri_musteri_kredi_karti = parametreler_aktarim._GetParametre("satir_cinsi_veri_musteri_kredi_karti")._GetString;
                string satir_cinsi_veri_gelen_havale = parametreler_aktarim._GetParametre("satir_cinsi_veri_gelen_havale")._GetString;
                string satir_cinsi_veri_giden_havale = parametreler_aktarim._GetParametre("satir_cinsi_veri_giden_havale")._GetString;

                // Each row kind has its own settings for the cash or bank account code: a fixed
                // code or a column, plus a prefix and a suffix that wrap either one. The second
                // pass chooses one of these six groups by the row's resolved kind.
                bool satir_hesap_kodu_nakit_sabit_kullan = parametreler_aktarim._GetParametre("satir_hesap_kodu_nakit_sabit_kullan")._GetBoolean;
                string satir_hesap_kodu_nakit_sabit_deger = parametreler_aktarim._GetParametre("satir_hesap_kodu_nakit_sabit_deger")._GetString;
                int satir_hesap_kodu_nakit_baslangic = parametreler_aktarim._GetParametre("satir_hesap_kodu_nakit_baslangic")._GetInt;
                string satir_hesap_kodu_nakit_on_ek = parametreler_aktarim._GetParametre("satir_hesap_kodu_nakit_on_ek")._GetString;
                string satir_hesap_kodu_nakit_son_ek = parametreler_aktarim._GetParametre("satir_hesap_kodu_nakit_son_ek")._GetString;

                bool satir_hesap_kodu_cek_sabit_kullan = parametreler_aktarim._GetParametre("satir_hesap_kodu_cek_sabit_kullan")._GetBoolean;
                string satir_hesap_kodu_cek_sabit_deger = parametreler_aktarim._GetParametre("satir_hesap_kodu_cek_sabit_deger")._GetString;
                int satir_hesap_kodu_cek_baslangic = parametreler_aktarim._GetParametre("satir_hesap_kodu_cek_baslangic")._GetInt;
                string satir_hesap_kodu_cek_on_ek = parametreler_aktarim._GetParametre("satir_hesap_kodu_cek_on_ek")._GetString;
                string satir_hesap_kodu_cek_son_ek = parametreler_aktarim._GetParametre("satir_hesap_kodu_cek_son_ek")._GetString;

                bool satir_hesap_kodu_senet_sabit_kullan = parametreler_aktarim._GetParametre("satir_hesap_kodu_senet_sabit_kullan")._GetBoolean;
                string satir_hesap_kodu_senet_sabit_deger = parametreler_aktarim._GetParametre("satir_hesap_kodu_senet_sabit_deger")._GetString;
                int satir_hesap_kodu_senet_baslangic = parametreler_aktarim._GetParametre("satir_hesap_kodu_senet_baslangic")._GetInt;
                string satir_hesap_kodu_senet_on_ek = parametreler_aktarim._GetParametre("satir_hesap_kodu_senet_on_ek")._GetString;
                string satir_hesap_kodu_senet_son_ek = parametreler_aktarim._GetParametre("satir_hesap_kodu_senet_son_ek")._GetString;

                bool satir_hesap_kodu_kredi_karti_sabit_kullan = parametreler_aktarim._GetParametre("satir_hesap_kodu_kredi_karti_sabit_kullan")._GetBoolean;
                string satir_hesap_kodu_kredi_karti_sabit_deger = parametreler_aktarim._GetParametre("satir_hesap_kodu_kredi_karti_sabit_deger")._GetString;
                int satir_hesap_kodu_kredi_karti_baslangic = parametreler_aktarim._GetParametre("satir_hesap_kodu_kredi_karti_baslangic")._GetInt;
                string satir_hesap_kodu_kredi_karti_on_ek = parametreler_aktarim._GetParametre("satir_hesap_kodu_kredi_karti_on_ek")._GetString;
                string satir_hesap_kodu_kredi_karti_son_ek = parametreler_aktarim._GetParametre("satir_hesap_kodu_kredi_karti_son_ek")._GetString;

                bool satir_hesap_kodu_gelen_havale_sabit_kullan = parametreler_aktarim._GetParametre("satir_hesap_kodu_gelen_havale_sabit_kullan")._GetBoolean;
                string satir_hesap_kodu_gelen_havale_sabit_deger = parametreler_aktarim._GetParametre("satir_hesap_kodu_gelen_havale_sabit_deger")._GetString;
                int satir_hesap_kodu_gelen_havale_baslangic = parametreler_aktarim._GetParametre("satir_hesap_kodu_gelen_havale_baslangic")._GetInt;
                string satir_hesap_kodu_gelen_havale_on_ek = parametreler_aktarim._GetParametre("satir_hesap_kodu_gelen_havale_on_ek")._GetString;
                string satir_hesap_kodu_gelen_havale_son_ek = parametreler_aktarim._GetParametre("satir_hesap_kodu_gelen_havale_son_ek")._GetString;

                bool satir_hesap_kodu_giden_havale_sabit_kullan = parametreler_aktarim._GetParametre("satir_hesap_kodu_giden_havale_sabit_kullan")._GetBoolean;
                string satir_hesap_kodu_giden_havale_sabit_deger = parametreler_aktarim._GetParametre("satir_hesap_kodu_giden_havale_sabit_deger")._GetString;
                int satir_hesap_kodu_giden_havale_baslangic = parametreler_aktarim._GetParametre("satir_hesap_kodu_giden_havale_baslangic")._GetInt;
                string satir_hesap_kodu_giden_havale_on_ek = parametreler_aktarim._GetParametre("satir_hesap_kodu_giden_havale_on_ek")._GetString;
                string satir_hesap_kodu_giden_havale_son_ek = parametreler_aktarim._GetParametre("satir_hesap_kodu_giden_havale_son_ek")._GetString;

                // Customer identity settings. cari_arama_secenekleri is an ordered,
                // comma-separated list of lookup methods: 1 by code, 2 by tax or identity number,
                // 3 by e-mail, 4 by bank account number and 5 by title. Tokens other than these
                // five are ignored, and an empty list means no lookup runs.
                bool cari_kod_sabit_kullan = parametreler_aktarim._GetParametre("cari_kod_sabit_kullan")._GetBoolean;
                string cari_kod_sabit_deger = parametreler_aktarim._GetParametre("cari_kod_sabit_deger")._GetString;
                int cari_kod_baslangic = parametreler_aktarim._GetParametre("cari_kod_baslangic")._GetInt;
                string cari_arama_secenekleri = parametreler_aktarim._GetParametre("cari_arama_secenekleri")._GetString;
                bool cari_unvan_turkce_karakterleri_kaldir = parametreler_aktarim._GetParametre("cari_unvan_turkce_karakterleri_kaldir")._GetBoolean;

                // Column positions of the customer fields that a newly built customer takes from
                // the first row carrying its code. The tax number column is tried before the
                // identity number column, and the result feeds lookup option 2.
                int cari_unvan_baslangic = parametreler_aktarim._GetParametre("cari_unvan_baslangic")._GetInt;
                int cari_unvan2_baslangic = parametreler_aktarim._GetParametre("cari_unvan2_baslangic")._GetInt;
                int cari_vergi_no_baslangic = parametreler_aktarim._GetParametre("cari_vergi_no_baslangic")._GetInt;
                int cari_tc_kimlik_no_baslangic = parametreler_aktarim._GetParametre("cari_tc_kimlik_no_baslangic")._GetInt;
                int cari_vergi_dairesi_baslangic = parametreler_aktarim._GetParametre("cari_vergi_dairesi_baslangic")._GetInt;
                int cari_banka_hesap_no_baslangic = parametreler_aktarim._GetParametre("cari_banka_hesap_no_baslangic")._GetInt;
                int cari_adres_baslangic = parametreler_aktarim._GetParametre("cari_adres_baslangic")._GetInt;
                int cari_mahalle_baslangic = parametreler_aktarim._GetParametre("cari_mahalle_baslangic")._GetInt;
                int cari_ilce_baslangic = parametreler_aktarim._GetParametre("cari_ilce_baslangic")._GetInt;
                int cari_il_baslangic = parametreler_aktarim._GetParametre("cari_il_baslangic")._GetInt;
                int cari_ulke_baslangic = parametreler_aktarim._GetParametre("cari_ulke_baslangic")._GetInt;
                int cari_posta_kodu_baslangic = parametreler_aktarim._GetParametre("cari_posta_kodu_baslangic")._GetInt;
                int cari_telefon_baslangic = parametreler_aktarim._GetParametre("cari_telefon_baslangic")._GetInt;
                int cari_eposta_baslangic = parametreler_aktarim._GetParametre("cari_eposta_baslangic")._GetInt;

                // Project, responsibility center and sales representative codes, each either fixed
                // or taken from a column. When plasiyer_kodu_cariden_kullan is set, the
                // representative code stored on the resolved customer replaces the column value.
                bool proje_kodu_sabit_kullan = parametreler_aktarim._GetParametre("proje_kodu_sabit_kullan")._GetBoolean;
                string proje_kodu_sabit_deger = parametreler_aktarim._GetParametre("proje_kodu_sabit_deger")._GetString;
                int proje_kodu_baslangic = parametreler_aktarim._GetParametre("proje_kodu_baslangic")._GetInt;

                bool sor_mer_kodu_sabit_kullan = parametreler_aktarim._GetParametre("sor_mer_kodu_sabit_kullan")._GetBoolean;
                string sor_mer_kodu_sabit_deger = parametreler_aktarim._GetParametre("sor_mer_kodu_sabit_deger")._GetString;
                int sor_mer_kodu_baslangic = parametreler_aktarim._GetParametre("sor_mer_kodu_baslangic")._GetInt;
                bool plasiyer_kodu_sabit_kullan = parametreler_aktarim._GetParametre("plasiyer_kodu_sabit_kullan")._GetBoolean;
                bool plasiyer_kodu_cariden_kullan = parametreler_aktarim._GetParametre("plasiyer_kodu_cariden_kullan")._GetBoolean;
                string plasiyer_kodu_sabit_deger = parametreler_aktarim._GetParametre("plasiyer_kodu_sabit_deger")._GetString;
                int plasiyer_kodu_baslangic = parametreler_aktarim._GetParametre("plasiyer_kodu_baslangic")._GetInt;

                // The row description and the ten header descriptions. Each is either a fixed text
                // or a column. The matching on_ek settings further down can put a prefix in front
                // of either kind of value.
                bool satir_aciklama_sabit_kullan = parametreler_aktarim._GetParametre("satir_aciklama_sabit_kullan")._GetBoolean;
                string satir_aciklama_sabit_deger = parametreler_aktarim._GetParametre("satir_aciklama_sabit_deger")._GetString;
                int satir_aciklama_baslangic = parametreler_aktarim._GetParametre("satir_aciklama_baslangic")._GetInt;
                bool aciklama1_sabit_kullan = parametreler_aktarim._GetParametre("aciklama1_sabit_kullan")._GetBoolean;
                string aciklama1_sabit_deger = parametreler_aktarim._GetParametre("aciklama1_sabit_deger")._GetString;
                int aciklama1_baslangic = parametreler_aktarim._GetParametre("aciklama1_baslangic")._GetInt;
                bool aciklama2_sabit_kullan = parametreler_aktarim._GetParametre("aciklama2_sabit_kullan")._GetBoolean;
                string aciklama2_sabit_deger = parametreler_aktarim._GetParametre("aciklama2_sabit_deger")._GetString;
                int aciklama2_baslangic = parametreler_aktarim._GetParametre("aciklama2_baslangic")._GetInt;
                bool aciklama3_sabit_kullan = parametreler_aktarim._GetParametre("aciklama3_sabit_kullan")._GetBoolean;
                string aciklama3_sabit_deger = parametreler_aktarim._GetParametre("aciklama3_sabit_deger")._GetString;
                int aciklama3_baslangic = parametreler_aktarim._GetParametre("aciklama3_baslangic")._GetInt;
                bool aciklama4_sabit_kullan = parametreler_aktarim._GetParametre("aciklama4_sabit_kullan")._GetBoolean;
                string aciklama4_sabit_deger = parametreler_aktarim._GetParametre("aciklama4_sabit_deger")._GetString;
                int aciklama4_baslangic = parametreler_aktarim._GetParametre("aciklama4_baslangic")._GetInt;
                bool aciklama5_sabit_kullan = parametreler_aktarim._GetParametre("aciklama5_sabit_kullan")._GetBoolean;
                string aciklama5_sabit_deger = parametreler_aktarim._GetParametre("aciklama5_sabit_deger")._GetString;
                int aciklama5_baslangic = parametreler_aktarim._GetParametre("aciklama5_baslangic")._GetInt;
                bool aciklama6_sabit_kullan = parametreler_aktarim._GetParametre("aciklama6_sabit_kullan")._GetBoolean;
                string aciklama6_sabit_deger = parametreler_aktarim._GetParametre("aciklama6_sabit_deger")._GetString;
                int aciklama6_baslangic = parametreler_aktarim._GetParametre("aciklama6_baslangic")._GetInt;
                bool aciklama7_sabit_kullan = parametreler_aktarim._GetParametre("aciklama7_sabit_kullan")._GetBoolean;
                string aciklama7_sabit_deger = parametreler_aktarim._GetParametre("aciklama7_sabit_deger")._GetString;
                int aciklama7_baslangic = parametreler_aktarim._GetParametre("aciklama7_baslangic")._GetInt;
                bool aciklama8_sabit_kullan = parametreler_aktarim._GetParametre("aciklama8_sabit_kullan")._GetBoolean;
                string aciklama8_sabit_deger = parametreler_aktarim._GetParametre("aciklama8_sabit_deger")._GetString;
                int aciklama8_baslangic = parametreler_aktarim._GetParametre("aciklama8_baslangic")._GetInt;
                bool aciklama9_sabit_kullan = parametreler_aktarim._GetParametre("aciklama9_sabit_kullan")._GetBoolean;
                string aciklama9_sabit_deger = parametreler_aktarim._GetParametre("aciklama9_sabit_deger")._GetString;
                int aciklama9_baslangic = parametreler_aktarim._GetParametre("aciklama9_baslangic")._GetInt;
                bool aciklama10_sabit_kullan = parametreler_aktarim._GetParametre("aciklama10_sabit_kullan")._GetBoolean;
                string aciklama10_sabit_deger = parametreler_aktarim._GetParametre("aciklama10_sabit_deger")._GetString;
                int aciklama10_baslangic = parametreler_aktarim._GetParametre("aciklama10_baslangic")._GetInt;

                // Three special fields. The first pass copies them onto a new customer and onto
                // its address, and the second pass copies them onto each row.
                bool ozel_alan_1_sabit_kullan = parametreler_aktarim._GetParametre("ozel_alan_1_sabit_kullan")._GetBoolean;
                string ozel_alan_1_sabit_deger = parametreler_aktarim._GetParametre("ozel_alan_1_sabit_deger")._GetString;
                int ozel_alan_1_baslangic = parametreler_aktarim._GetParametre("ozel_alan_1_baslangic")._GetInt;
                bool ozel_alan_2_sabit_kullan = parametreler_aktarim._GetParametre("ozel_alan_2_sabit_kullan")._GetBoolean;
                string ozel_alan_2_sabit_deger = parametreler_aktarim._GetParametre("ozel_alan_2_sabit_deger")._GetString;
                int ozel_alan_2_baslangic = parametreler_aktarim._GetParametre("ozel_alan_2_baslangic")._GetInt;
                bool ozel_alan_3_sabit_kullan = parametreler_aktarim._GetParametre("ozel_alan_3_sabit_kullan")._GetBoolean;
                string ozel_alan_3_sabit_deger = parametreler_aktarim._GetParametre("ozel_alan_3_sabit_deger")._GetString;
                int ozel_alan_3_baslangic = parametreler_aktarim._GetParametre("ozel_alan_3_baslangic")._GetInt;

                // The document series is either fixed or taken from a column. The sequence number
                // can only come from a column, where it is parsed as an integer, or from automatic
                // numbering at the end.
                bool evrak_seri_sabit_kullan = parametreler_aktarim._GetParametre("evrak_seri_sabit_kullan")._GetBoolean;
                string evrak_seri_sabit_deger = parametreler_aktarim._GetParametre("evrak_seri_sabit_deger")._GetString;
                int evrak_seri_baslangic = parametreler_aktarim._GetParametre("evrak_seri_baslangic")._GetInt;
                int evrak_sira_baslangic = parametreler_aktarim._GetParametre("evrak_sira_baslangic")._GetInt;

                // Of these prefixes, this method uses cari_kodu_on_ek_satis, placed in front of
                // the customer code in both passes when cari_kodu_on_ek_kullan is set. It also
                // uses the row description prefix and the ten header description prefixes.
                bool cari_kodu_on_ek_kullan = parametreler_aktarim._GetParametre("cari_kodu_on_ek_kullan")._GetBoolean;
                string cari_kodu_on_ek_satis = parametreler_aktarim._GetParametre("cari_kodu_on_ek_satis")._GetString;
                string cari_kodu_on_ek_alis = parametreler_aktarim._GetParametre("cari_kodu_on_ek_alis")._GetString;
                bool satir_aciklama_on_ek_kullan = parametreler_aktarim._GetParametre("satir_aciklama_on_ek_kullan")._GetBoolean;
                string satir_aciklama_on_ek_deger = parametreler_aktarim._GetParametre("satir_aciklama_on_ek_deger")._GetString;
                bool aciklama1_on_ek_kullan = parametreler_aktarim._GetParametre("aciklama1_on_ek_kullan")._GetBoolean;
                string aciklama1_on_ek_deger = parametreler_aktarim._GetParametre("aciklama1_on_ek_deger")._GetString;
                bool aciklama2_on_ek_kullan = parametreler_aktarim._GetParametre("aciklama2_on_ek_kullan")._GetBoolean;
                string aciklama2_on_ek_deger = parametreler_aktarim._GetParametre("aciklama2_on_ek_deger")._GetString;
                bool aciklama3_on_ek_kullan = parametreler_aktarim._GetParametre("aciklama3_on_ek_kullan")._GetBoolean;
                string aciklama3_on_ek_deger = parametreler_aktarim._GetParametre("aciklama3_on_ek_deger")._GetString;
                bool aciklama4_on_ek_kullan = parametreler_aktarim._GetParametre("aciklama4_on_ek_kullan")._GetBoolean;
                string aciklama4_on_ek_deger = parametreler_aktarim._GetParametre("aciklama4_on_ek_deger")._GetString;
                bool aciklama5_on_ek_kullan = parametreler_aktarim._GetParametre("aciklama5_on_ek_kullan")._GetBoolean;
                string aciklama5_on_ek_deger = parametreler_aktarim._GetParametre("aciklama5_on_ek_deger")._GetString;
                bool aciklama6_on_ek_kullan = parametreler_aktarim._GetParametre("aciklama6_on_ek_kullan")._GetBoolean;
                string aciklama6_on_ek_deger = parametreler_aktarim._GetParametre("aciklama6_on_ek_deger")._GetString;
                bool aciklama7_on_ek_kullan = parametreler_aktarim._GetParametre("aciklama7_on_ek_kullan")._GetBoolean;
                string aciklama7_on_ek_deger = parametreler_aktarim._GetParametre("aciklama7_on_ek_deger")._GetString;
                bool aciklama8_on_ek_kullan = parametreler_aktarim._GetParametre("aciklama8_on_ek_kullan")._GetBoolean;
                string aciklama8_on_ek_deger = parametreler_aktarim._GetParametre("aciklama8_on_ek_deger")._GetString;
                bool aciklama9_on_ek_kullan = parametreler_aktarim._GetParametre("aciklama9_on_ek_kullan")._GetBoolean;
                string aciklama9_on_ek_deger = parametreler_aktarim._GetParametre("aciklama9_on_ek_deger")._GetString;
                bool aciklama10_on_ek_kullan = parametreler_aktarim._GetParametre("aciklama10_on_ek_kullan")._GetBoolean;
                string aciklama10_on_ek_deger = parametreler_aktarim._GetParametre("aciklama10_on_ek_deger")._GetString;

                // When true, the province column holds a plate number. That number is replaced by
                // the province name on the address of each new customer.
                bool cari_il_bilgisi_plaka_kodu = parametreler_aktarim._GetParametre("cari_il_bilgisi_plaka_kodu")._GetBoolean;

                // Currency kinds copied unchanged onto every newly built customer.
                int cari_doviz_cinsi = parametreler_aktarim._GetParametre("cari_doviz_cinsi")._GetInt;
                int cari_doviz_cinsi1 = parametreler_aktarim._GetParametre("cari_doviz_cinsi1")._GetInt;
                int cari_doviz_cinsi2 = parametreler_aktarim._GetParametre("cari_doviz_cinsi2")._GetInt;

                // These plain texts serve as the fixed values of the customer accounting code and
                // article fields whenever the matching sabit_kullan flags below are set. Those
                // fields have no separate sabit_deger setting.
                string cari_muh_kod_satis = parametreler_aktarim._GetParametre("cari_muh_kod_satis")._GetString;
                string cari_muh_kod1_satis = parametreler_aktarim._GetParametre("cari_muh_kod1_satis")._GetString;
                string cari_muh_kod2_satis = parametreler_aktarim._GetParametre("cari_muh_kod2_satis")._GetString;
                string cari_muhartikeli = parametreler_aktarim._GetParametre("cari_muhartikeli")._GetString;

                // Fallback column for the customer code. It is read only when the code comes from
                // columns and the main code column is unmapped or blank.
                int cari_kod2_baslangic = parametreler_aktarim._GetParametre("cari_kod2_baslangic")._GetInt;

                // Columns copied into each row's kriter fields so that the criteria step can test
                // them. Text columns are taken as trimmed text. Numeric columns are parsed as
                // decimals. Flag columns are true only when their text equals the configured yes
                // value.
                int kriter_metin1_baslangic = parametreler_aktarim._GetParametre("kriter_metin1_baslangic")._GetInt;
                int kriter_metin2_baslangic = parametreler_aktarim._GetParametre("kriter_metin2_baslangic")._GetInt;
                int kriter_metin3_baslangic = parametreler_aktarim._GetParametre("kriter_metin3_baslangic")._GetInt;
                int kriter_metin4_baslangic = parametreler_aktarim._GetParametre("kriter_metin4_baslangic")._GetInt;
                int kriter_metin5_baslangic = parametreler_aktarim._GetParametre("kriter_metin5_baslangic")._GetInt;
                int kriter_double1_baslangic = parametreler_aktarim._GetParametre("kriter_double1_baslangic")._GetInt;
                int kriter_double2_baslangic = parametreler_aktarim._GetParametre("kriter_double2_baslangic")._GetInt;
                int kriter_double3_baslangic = parametreler_aktarim._GetParametre("kriter_double3_baslangic")._GetInt;
                int kriter_double4_baslangic = parametreler_aktarim._GetParametre("kriter_double4_baslangic")._GetInt;
                int kriter_double5_baslangic = parametreler_aktarim._GetParametre("kriter_double5_baslangic")._GetInt;
                int kriter_bool1_baslangic = parametreler_aktarim._GetParametre("kriter_bool1_baslangic")._GetInt;
                string kriter_bool1_evet_icin_deger = parametreler_aktarim._GetParametre("kriter_bool1_evet_icin_deger")._GetString;
                int kriter_bool2_baslangic = parametreler_aktarim._GetParametre("kriter_bool2_baslangic")._GetInt;
                string kriter_bool2_evet_icin_deger = parametreler_aktarim._GetParametre("kriter_bool2_evet_icin_deger")._GetString;
                int kriter_bool3_baslangic = parametreler_aktarim._GetParametre("kriter_bool3_baslangic")._GetInt;
                string kriter_bool3_evet_icin_deger = parametreler_aktarim._GetParametre("kriter_bool3_evet_icin_deger")._GetString;
                int kriter_bool4_baslangic = parametreler_aktarim._GetParametre("kriter_bool4_baslangic")._GetInt;
                string kriter_bool4_evet_icin_deger = parametreler_aktarim._GetParametre("kriter_bool4_evet_icin_deger")._GetString;
                int kriter_bool5_baslangic = parametreler_aktarim._GetParametre("kriter_bool5_baslangic")._GetInt;
                string kriter_bool5_evet_icin_deger = parametreler_aktarim._GetParametre("kriter_bool5_evet_icin_deger")._GetString;

                // When kayit_id_otomatik_ver is set, KayitID is the row counter. Otherwise KayitID
                // is parsed from the kayit_id column.
                bool kayit_id_otomatik_ver = parametreler_aktarim._GetParametre("kayit_id_otomatik_ver")._GetBoolean;
                int kayit_id_baslangic = parametreler_aktarim._GetParametre("kayit_id_baslangic")._GetInt;

                // Opening options for new customers, projects and responsibility centers. 0 leaves
                // them unsaved, 1 saves all of them directly, and 2 hands the list to the matching
                // method that asks the user first. Any other number behaves like 0.
                int otomatik_hesap_acma_secenek_cari = parametreler_aktarim._GetParametre("otomatik_hesap_acma_secenek_cari")._GetInt;
                int otomatik_hesap_acma_secenek_proje = parametreler_aktarim._GetParametre("otomatik_hesap_acma_secenek_proje")._GetInt;
                int otomatik_hesap_acma_secenek_sorumluluk = parametreler_aktarim._GetParametre("otomatik_hesap_acma_secenek_sorumluluk")._GetInt;

                // Stored in the outer variable so the numbering step after the catch can see it.
                OtomatikEvrakSiraVer = parametreler_aktarim._GetParametre("evrak_sira_otomatik_ver")._GetBoolean;

                // Fields of a new project, each either fixed or taken from a column. Column values
                // are cut to the field lengths applied in the first pass, while fixed values are
                // used unchanged.
                bool pro_adi_sabit_kullan = parametreler_aktarim._GetParametre("pro_adi_sabit_kullan")._GetBoolean;
                string pro_adi_sabit_deger = parametreler_aktarim._GetParametre("pro_adi_sabit_deger")._GetString;
                int pro_adi_baslangic = parametreler_aktarim._GetParametre("pro_adi_baslangic")._GetInt;
                bool pro_musterikodu_sabit_kullan = parametreler_aktarim._GetParametre("pro_musterikodu_sabit_kullan")._GetBoolean;
                string pro_musterikodu_sabit_deger = parametreler_aktarim._GetParametre("pro_musterikodu_sabit_deger")._GetString;
                int pro_musterikodu_baslangic = parametreler_aktarim._GetParametre("pro_musterikodu_baslangic")._GetInt;
                bool pro_sormerkodu_sabit_kullan = parametreler_aktarim._GetParametre("pro_sormerkodu_sabit_kullan")._GetBoolean;
                string pro_sormerkodu_sabit_deger = parametreler_aktarim._GetParametre("pro_sormerkodu_sabit_deger")._GetString;
                int pro_sormerkodu_baslangic = parametreler_aktarim._GetParametre("pro_sormerkodu_baslangic")._GetInt;
                bool pro_grupkodu_sabit_kullan = parametreler_aktarim._GetParametre("pro_grupkodu_sabit_kullan")._GetBoolean;
                string pro_grupkodu_sabit_deger = parametreler_aktarim._GetParametre("pro_grupkodu_sabit_deger")._GetString;
                int pro_grupkodu_baslangic = parametreler_aktarim._GetParametre("pro_grupkodu_baslangic")._GetInt;
                bool pro_sektorkodu_sabit_kullan = parametreler_aktarim._GetParametre("pro_sektorkodu_sabit_kullan")._GetBoolean;
                string pro_sektorkodu_sabit_deger = parametreler_aktarim._GetParametre("pro_sektorkodu_sabit_deger")._GetString;
                int pro_sektorkodu_baslangic = parametreler_aktarim._GetParametre("pro_sektorkodu_baslangic")._GetInt;
                bool pro_bolgekodu_sabit_kullan = parametreler_aktarim._GetParametre("pro_bolgekodu_sabit_kullan")._GetBoolean;
                string pro_bolgekodu_sabit_deger = parametreler_aktarim._GetParametre("pro_bolgekodu_sabit_deger")._GetString;
                int pro_bolgekodu_baslangic = parametreler_aktarim._GetParametre("pro_bolgekodu_baslangic")._GetInt;

                bool pro_ana_projekodu_sabit_kullan = parametreler_aktarim._GetParametre("pro_ana_projekodu_sabit_kullan")._GetBoolean;
                string pro_ana_projekodu_sabit_deger = parametreler_aktarim._GetParametre("pro_ana_projekodu_sabit_deger")._GetString;
                int pro_ana_projekodu_baslangic = parametreler_aktarim._GetParametre("pro_ana_projekodu_baslangic")._GetInt;
                bool pro_aciklama_sabit_kullan = parametreler_aktarim._GetParametre("pro_aciklama_sabit_kullan")._GetBoolean;
                string pro_aciklama_sabit_deger = parametreler_aktarim._GetParametre("pro_aciklama_sabit_deger")._GetString;
                int pro_aciklama_baslangic = parametreler_aktarim._GetParametre("pro_aciklama_baslangic")._GetInt;
                bool pro_muh_kod_artikeli_sabit_kullan = parametreler_aktarim._GetParametre("pro_muh_kod_artikeli_sabit_kullan")._GetBoolean;
                string pro_muh_kod_artikeli_sabit_deger = parametreler_aktarim._GetParametre("pro_muh_kod_artikeli_sabit_deger")._GetString;
                int pro_muh_kod_artikeli_baslangic = parametreler_aktarim._GetParametre("pro_muh_kod_artikeli_baslangic")._GetInt;

                // Name and accounting article of a new responsibility center. The same
                // fixed-or-column rule and the same cut applies as for projects.
                bool som_isim_sabit_kullan = parametreler_aktarim._GetParametre("som_isim_sabit_kullan")._GetBoolean;
                string som_isim_sabit_deger = parametreler_aktarim._GetParametre("som_isim_sabit_deger")._GetString;
                int som_isim_baslangic = parametreler_aktarim._GetParametre("som_isim_baslangic")._GetInt;
                bool som_MuhArtikeli_sabit_kullan = parametreler_aktarim._GetParametre("som_MuhArtikeli_sabit_kullan")._GetBoolean;
                string som_MuhArtikeli_sabit_deger = parametreler_aktarim._GetParametre("som_MuhArtikeli_sabit_deger")._GetString;
                int som_MuhArtikeli_baslangic = parametreler_aktarim._GetParametre("som_MuhArtikeli_baslangic")._GetInt;

                // Customer fields that a new customer takes either from a fixed value or from a
                // column. Only column values are cut to length. Fixed values go onto the customer
                // exactly as configured.
                bool cari_muhartikeli_sabit_kullan = parametreler_aktarim._GetParametre("cari_muhartikeli_sabit_kullan")._GetBoolean;
                int cari_muhartikeli_baslangic = parametreler_aktarim._GetParametre("cari_muhartikeli_baslangic")._GetInt;
                bool cari_muh_kod_satis_sabit_kullan = parametreler_aktarim._GetParametre("cari_muh_kod_satis_sabit_kullan")._GetBoolean;
                int cari_muh_kod_satis_baslangic = parametreler_aktarim._GetParametre("cari_muh_kod_satis_baslangic")._GetInt;
                bool cari_muh_kod1_satis_sabit_kullan = parametreler_aktarim._GetParametre("cari_muh_kod1_satis_sabit_kullan")._GetBoolean;
                int cari_muh_kod1_satis_baslangic = parametreler_aktarim._GetParametre("cari_muh_kod1_satis_baslangic")._GetInt;
                bool cari_muh_kod2_satis_sabit_kullan = parametreler_aktarim._GetParametre("cari_muh_kod2_satis_sabit_kullan")._GetBoolean;
                int cari_muh_kod2_satis_baslangic = parametreler_aktarim._GetParametre("cari_muh_kod2_satis_baslangic")._GetInt;
                bool cari_Ana_cari_kodu_sabit_kullan = parametreler_aktarim._GetParametre("cari_Ana_cari_kodu_sabit_kullan")._GetBoolean;
                string cari_Ana_cari_kodu_sabit_deger = parametreler_aktarim._GetParametre("cari_Ana_cari_kodu_sabit_deger")._GetString;
                int cari_Ana_cari_kodu_baslangic = parametreler_aktarim._GetParametre("cari_Ana_cari_kodu_baslangic")._GetInt;
                bool cari_temsilci_kodu_sabit_kullan = parametreler_aktarim._GetParametre("cari_temsilci_kodu_sabit_kullan")._GetBoolean;
                string cari_temsilci_kodu_sabit_deger = parametreler_aktarim._GetParametre("cari_temsilci_kodu_sabit_deger")._GetString;
                int cari_temsilci_kodu_baslangic = parametreler_aktarim._GetParametre("cari_temsilci_kodu_baslangic")._GetInt;
                bool cari_grup_kodu_sabit_kullan = parametreler_aktarim._GetParametre("cari_grup_kodu_sabit_kullan")._GetBoolean;
                string cari_grup_kodu_sabit_deger = parametreler_aktarim._GetParametre("cari_grup_kodu_sabit_deger")._GetString;
                int cari_grup_kodu_baslangic = parametreler_aktarim._GetParametre("cari_grup_kodu_baslangic")._GetInt;
                bool cari_sektor_kodu_sabit_kullan = parametreler_aktarim._GetParametre("cari_sektor_kodu_sabit_kullan")._GetBoolean;
                string cari_sektor_kodu_sabit_deger = parametreler_aktarim._GetParametre("cari_sektor_kodu_sabit_deger")._GetString;
                int cari_sektor_kodu_baslangic = parametreler_aktarim._GetParametre("cari_sektor_kodu_baslangic")._GetInt;
                bool cari_bolge_kodu_sabit_kullan = parametreler_aktarim._GetParametre("cari_bolge_kodu_sabit_kullan")._GetBoolean;
                string cari_bolge_kodu_sabit_deger = parametreler_aktarim._GetParametre("cari_bolge_kodu_sabit_deger")._GetString;
                int cari_bolge_kodu_baslangic = parametreler_aktarim._GetParametre("cari_bolge_kodu_baslangic")._GetInt;
                bool cari_wwwadresi_sabit_kullan = parametreler_aktarim._GetParametre("cari_wwwadresi_sabit_kullan")._GetBoolean;
                string cari_wwwadresi_sabit_deger = parametreler_aktarim._GetParametre("cari_wwwadresi_sabit_deger")._GetString;
                int cari_wwwadresi_baslangic = parametreler_aktarim._GetParametre("cari_wwwadresi_baslangic")._GetInt;
                bool cari_CepTel_sabit_kullan = parametreler_aktarim._GetParametre("cari_CepTel_sabit_kullan")._GetBoolean;
                string cari_CepTel_sabit_deger = parametreler_aktarim._GetParametre("cari_CepTel_sabit_deger")._GetString;
                int cari_CepTel_baslangic = parametreler_aktarim._GetParametre("cari_CepTel_baslangic")._GetInt;
                bool cari_satis_isk_kod_sabit_kullan = parametreler_aktarim._GetParametre("cari_satis_isk_kod_sabit_kullan")._GetBoolean;
                string cari_satis_isk_kod_sabit_deger = parametreler_aktarim._GetParametre("cari_satis_isk_kod_sabit_deger")._GetString;
                int cari_satis_isk_kod_baslangic = parametreler_aktarim._GetParametre("cari_satis_isk_kod_baslangic")._GetInt;
                bool cari_sicil_no_sabit_kullan = parametreler_aktarim._GetParametre("cari_sicil_no_sabit_kullan")._GetBoolean;
                string cari_sicil_no_sabit_deger = parametreler_aktarim._GetParametre("cari_sicil_no_sabit_deger")._GetString;
                int cari_sicil_no_baslangic = parametreler_aktarim._GetParametre("cari_sicil_no_baslangic")._GetInt;
                bool cari_VarsayilanGirisDepo_sabit_kullan = parametreler_aktarim._GetParametre("cari_VarsayilanGirisDepo_sabit_kullan")._GetBoolean;
                string cari_VarsayilanGirisDepo_sabit_deger = parametreler_aktarim._GetParametre("cari_VarsayilanGirisDepo_sabit_deger")._GetString;
                int cari_VarsayilanGirisDepo_baslangic = parametreler_aktarim._GetParametre("cari_VarsayilanGirisDepo_baslangic")._GetInt;
                bool cari_VarsayilanCikisDepo_sabit_kullan = parametreler_aktarim._GetParametre("cari_VarsayilanCikisDepo_sabit_kullan")._GetBoolean;
                string cari_VarsayilanCikisDepo_sabit_deger = parametreler_aktarim._GetParametre("cari_VarsayilanCikisDepo_sabit_deger")._GetString;
                int cari_VarsayilanCikisDepo_baslangic = parametreler_aktarim._GetParametre("cari_VarsayilanCikisDepo_baslangic")._GetInt;
                bool cari_Portal_PW_sabit_kullan = parametreler_aktarim._GetParametre("cari_Portal_PW_sabit_kullan")._GetBoolean;
                string cari_Portal_PW_sabit_deger = parametreler_aktarim._GetParametre("cari_Portal_PW_sabit_deger")._GetString;
                int cari_Portal_PW_baslangic = parametreler_aktarim._GetParametre("cari_Portal_PW_baslangic")._GetInt;
                // Portal flag copied onto every new customer.
                bool cari_Portal_Enabled = parametreler_aktarim._GetParametre("cari_Portal_Enabled")._GetBoolean;
                // The amount is a fixed text or a column, and both are parsed as decimals. Up to
                // two operations then change it. The operation types are 0 for none, 1 add, 2
                // subtract, 3 divide and 4 multiply, and each operation reads its operand from its
                // own column.
                bool satir_tutar_sabit_kullan = parametreler_aktarim._GetParametre("satir_tutar_sabit_kullan")._GetBoolean;
                string satir_tutar_sabit_deger = parametreler_aktarim._GetParametre("satir_tutar_sabit_deger")._GetString;
                int satir_tutar_baslangic = parametreler_aktarim._GetParametre("satir_tutar_baslangic")._GetInt;
                int satir_tutar_islem_1_islem_tipi = parametreler_aktarim._GetParametre("satir_tutar_islem_1_islem_tipi")._GetInt;
                int satir_tutar_islem_1_baslangic = parametreler_aktarim._GetParametre("satir_tutar_islem_1_baslangic")._GetInt;
                int satir_tutar_islem_2_islem_tipi = parametreler_aktarim._GetParametre("satir_tutar_islem_2_islem_tipi")._GetInt;
                int satir_tutar_islem_2_baslangic = parametreler_aktarim._GetParametre("satir_tutar_islem_2_baslangic")._GetInt;
                // Due date, either a fixed text or a column. The second pass later replaces it
                // with the document date for every row kind except customer cheques and customer
                // notes.
                bool satir_vadesi_sabit_kullan = parametreler_aktarim._GetParametre("satir_vadesi_sabit_kullan")._GetBoolean;
                string satir_vadesi_sabit_deger = parametreler_aktarim._GetParametre("satir_vadesi_sabit_deger")._GetString;
                int satir_vadesi_baslangic = parametreler_aktarim._GetParametre("satir_vadesi_baslangic")._GetInt;
                // Per-row responsibility center. It is looked up separately from the header
                // responsibility center and is stored in a different row field.
                bool satir_sorumlulukmerkezi_sabit_kullan = parametreler_aktarim._GetParametre("satir_sorumlulukmerkezi_sabit_kullan")._GetBoolean;
                string satir_sorumlulukmerkezi_sabit_deger = parametreler_aktarim._GetParametre("satir_sorumlulukmerkezi_sabit_deger")._GetString;
                int satir_sorumlulukmerkezi_baslangic = parametreler_aktarim._GetParametre("satir_sorumlulukmerkezi_baslangic")._GetInt;
                bool satir_referans_sabit_kullan = parametreler_aktarim._GetParametre("satir_referans_sabit_kullan")._GetBoolean;
                string satir_referans_sabit_deger = parametreler_aktarim._GetParametre("satir_referans_sabit_deger")._GetString;
                int satir_referans_baslangic = parametreler_aktarim._GetParametre("satir_referans_baslangic")._GetInt;
                // Cheque and note fields. Each is copied onto every row as text, fixed or from a
                // column, with no length cut.
                bool satir_sck_banka_adres1_sabit_kullan = parametreler_aktarim._GetParametre("satir_sck_banka_adres1_sabit_kullan")._GetBoolean;
                string satir_sck_banka_adres1_sabit_deger = parametreler_aktarim._GetParametre("satir_sck_banka_adres1_sabit_deger")._GetString;
                int satir_sck_banka_adres1_baslangic = parametreler_aktarim._GetParametre("satir_sck_banka_adres1_baslangic")._GetInt;
                bool satir_sck_bankano_sabit_kullan = parametreler_aktarim._GetParametre("satir_sck_bankano_sabit_kullan")._GetBoolean;
                string satir_sck_bankano_sabit_deger = parametreler_aktarim._GetParametre("satir_sck_bankano_sabit_deger")._GetString;
                int satir_sck_bankano_baslangic = parametreler_aktarim._GetParametre("satir_sck_bankano_baslangic")._GetInt;
                bool satir_sck_borclu_sabit_kullan = parametreler_aktarim._GetParametre("satir_sck_borclu_sabit_kullan")._GetBoolean;
                string satir_sck_borclu_sabit_deger = parametreler_aktarim._GetParametre("satir_sck_borclu_sabit_deger")._GetString;
                int satir_sck_borclu_baslangic = parametreler_aktarim._GetParametre("satir_sck_borclu_baslangic")._GetInt;
                bool satir_sck_hesapno_sehir_sabit_kullan = parametreler_aktarim._GetParametre("satir_sck_hesapno_sehir_sabit_kullan")._GetBoolean;
                string satir_sck_hesapno_sehir_sabit_deger = parametreler_aktarim._GetParametre("satir_sck_hesapno_sehir_sabit_deger")._GetString;
                int satir_sck_hesapno_sehir_baslangic = parametreler_aktarim._GetParametre("satir_sck_hesapno_sehir_baslangic")._GetInt;
                bool satir_sck_no_sabit_kullan = parametreler_aktarim._GetParametre("satir_sck_no_sabit_kullan")._GetBoolean;
                string satir_sck_no_sabit_deger = parametreler_aktarim._GetParametre("satir_sck_no_sabit_deger")._GetString;
                int satir_sck_no_baslangic = parametreler_aktarim._GetParametre("satir_sck_no_baslangic")._GetInt;
                bool satir_sck_sube_adres2_sabit_kullan = parametreler_aktarim._GetParametre("satir_sck_sube_adres2_sabit_kullan")._GetBoolean;
                string satir_sck_sube_adres2_sabit_deger = parametreler_aktarim._GetParametre("satir_sck_sube_adres2_sabit_deger")._GetString;
                int satir_sck_sube_adres2_baslangic = parametreler_aktarim._GetParametre("satir_sck_sube_adres2_baslangic")._GetInt;
                bool satir_sck_TCMB_Banka_kodu_sabit_kullan = parametreler_aktarim._GetParametre("satir_sck_TCMB_Banka_kodu_sabit_kullan")._GetBoolean;
                string satir_sck_TCMB_Banka_kodu_sabit_deger = parametreler_aktarim._GetParametre("satir_sck_TCMB_Banka_kodu_sabit_deger")._GetString;
                int satir_sck_TCMB_Banka_kodu_baslangic = parametreler_aktarim._GetParametre("satir_sck_TCMB_Banka_kodu_baslangic")._GetInt;
                bool satir_sck_TCMB_il_kodu_sabit_kullan = parametreler_aktarim._GetParametre("satir_sck_TCMB_il_kodu_sabit_kullan")._GetBoolean;
                string satir_sck_TCMB_il_kodu_sabit_deger = parametreler_aktarim._GetParametre("satir_sck_TCMB_il_kodu_sabit_deger")._GetString;
                int satir_sck_TCMB_il_kodu_baslangic = parametreler_aktarim._GetParametre("satir_sck_TCMB_il_kodu_baslangic")._GetInt;
                bool satir_sck_TCMB_Sube_kodu_sabit_kullan = parametreler_aktarim._GetParametre("satir_sck_TCMB_Sube_kodu_sabit_kullan")._GetBoolean;
                string satir_sck_TCMB_Sube_kodu_sabit_deger = parametreler_aktarim._GetParametre("satir_sck_TCMB_Sube_kodu_sabit_deger")._GetString;
                int satir_sck_TCMB_Sube_kodu_baslangic = parametreler_aktarim._GetParametre("satir_sck_TCMB_Sube_kodu_baslangic")._GetInt;
                bool satir_sck_vdaire_no_sabit_kullan = parametreler_aktarim._GetParametre("satir_sck_vdaire_no_sabit_kullan")._GetBoolean;
                string satir_sck_vdaire_no_sabit_deger = parametreler_aktarim._GetParametre("satir_sck_vdaire_no_sabit_deger")._GetString;
                int satir_sck_vdaire_no_baslangic = parametreler_aktarim._GetParametre("satir_sck_vdaire_no_baslangic")._GetInt;

                // The criteria list is a field of the form and is rebuilt on every call, so
                // criteria from an earlier import do not linger. KriterleriUygula, called near the
                // end, runs after this list is filled.
                _uygulanacak_kriterler = new List<TahsilatEvrakKriter>();

                //Uygulanacak kriterler okunuyor
                foreach (string uygulanacak_kriter in uygulanacak_kriterler.Split(Convert.ToChar(",")))
                {
                    // Empty names are skipped. A list such as A,,B, or one ending in a comma,
                    // therefore loads only the named criteria.
                    if (uygulanacak_kriter != "")
                    {
                        TahsilatEvrakKriter _tahsilat_evrak_kriter = new TahsilatEvrakKriter();
                        Parametreler parametreler_kriter = ParametrelerDefault.TahsilatAktarimKriter(uygulanacak_kriter);
                        // Each criterion is a parameter set of kind Kriter, stored under its own
                        // name in the same TahsilatAktarim group as the template.
                        ParametreData.ParametreOku(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, parametreler_kriter, "TahsilatAktarim", "", "Kriter", uygulanacak_kriter);

                        // The connectors are stored as integers and cast straight to enum_Baglac.
                        // An integer with no named member is kept as that raw enum value; the cast
                        // does not reject it.
                        _tahsilat_evrak_kriter.arama_alan1_baglac = (Kriter.enum_Baglac)parametreler_kriter._GetParametre("arama_alan1_baglac")._GetInt;
                        _tahsilat_evrak_kriter.arama_alan2_baglac = (Kriter.enum_Baglac)parametreler_kriter._GetParametre("arama_alan2_baglac")._GetInt;
                        _tahsilat_evrak_kriter.arama_alan1_alan2_baglac = (Kriter.enum_Baglac)parametreler_kriter._GetParametre("arama_alan1_alan2_baglac")._GetInt;
                        string arama_alan1 = parametreler_kriter._GetParametre("arama_alan1")._GetString;
                        string arama_alan2 = parametreler_kriter._GetParametre("arama_alan2")._GetString;
                        string degistirilecek_alanlar1 = parametreler_kriter._GetParametre("degistirilecek_alanlar")._GetString;

                        // These three settings hold JSON lists. An empty text gives an empty list
                        // rather than null, so the lists are always set. Malformed JSON throws
                        // here and lands in the catch before any query row is read, and no rows
                        // are produced.
                        if (arama_alan1 != "")
                            _tahsilat_evrak_kriter.arama_alan1 = fastJSON.JSON.Instance.ToObject<List<AlanOperatorDeger>>(arama_alan1);
                        else
                            _tahsilat_evrak_kriter.arama_alan1 = new List<AlanOperatorDeger>();
                        if (arama_alan2 != "")
                            _tahsilat_evrak_kriter.arama_alan2 = fastJSON.JSON.Instance.ToObject<List<AlanOperatorDeger>>(arama_alan2);
                        else
                            _tahsilat_evrak_kriter.arama_alan2 = new List<AlanOperatorDeger>();
                        if (degistirilecek_alanlar1 != "")
                            _tahsilat_evrak_kriter.degistirilecek_alanlar = fastJSON.JSON.Instance.ToObject<List<AlanIslemTipiDeger>>(degistirilecek_alanlar1);
                        else
                            _tahsilat_evrak_kriter.degistirilecek_alanlar = new List<AlanIslemTipiDeger>();

                        // Criteria are added in the order in which KriterleriListesi names them.
                        this._uygulanacak_kriterler.Add(_tahsilat_evrak_kriter);
                    }
                }

                //Bağlantı tanımlanıyor
                SqlConnection baglanti = new SqlConnection();
                // With no user name, the connection uses Windows integrated security. Otherwise it
                // uses SQL login with the saved user and password. The server and database values
                // are concatenated into the string as they are stored.
                if (kullanici_adi == "")
                    baglanti.ConnectionString = "Integrated Security=SSPI;Data Source=" + ip_adresi + "; Persist Security Info=False; Database=" + veritabani_adi + " ; Initial Catalog=" + veritabani_adi + ";";
                else
                    baglanti.ConnectionString = "Password=" + sifre + "; User ID=" + kullanici_adi + "; Initial Catalog=" + veritabani_adi + "; Data Source=" + ip_adresi;

                // This connection goes to the source server and is separate from Db.Connection. It
                // stays open through both passes and is closed only after the second pass
                // completes normally.
                baglanti.Open();
                SqlCommand komut = baglanti.CreateCommand();
                komut.CommandText = query;

                // The date parameters are attached only when the query text contains their names,
                // so a query without them runs without parameters. The same command object, with
                // those parameters, is executed again for the second pass.
                if (query.Contains("@baslangic_tarihi"))
                {
                    komut.Parameters.AddWithValue("@baslangic_tarihi", baslangic_tarihi);
                }
                if (query.Contains("@bitis_tarihi"))
                {
                    komut.Parameters.AddWithValue("@bitis_tarihi", bitis_tarihi);
                }

                // First pass: every row is read once to find customers, projects and
                // responsibility centers that the company database lacks. This pass builds no
                // document rows.
                SqlDataReader komut_reader = komut.ExecuteReader();



                // In-memory lists of records waiting to be opened. Only the customer, project and
                // responsibility center lists are filled. They also serve as duplicate checks
                // within this import, so a code repeated across rows is queued once.
                List<Cari> cari = new List<Cari>();
                List<IxmeTro.Stoklar.Stok> stok = new List<IxmeTro.Stoklar.Stok>();
                List<IxmeTro.Hizmetler.Hizmet> hizmetler = new List<IxmeTro.Hizmetler.Hizmet>();
                List<Proje> projeler = new List<Proje>();
                List<SorumlulukMerkezi> sorumlukmerkezleri = new List<SorumlulukMerkezi>();

                txtrowid_cnt = 0;

                while (komut_reader.Read())
                {
                    bool referansi_alinacak_evrak_bulundu = true;
                    string cari_vergidaire_no = "";
                    // The tax number column is read first. When it is unmapped or blank, the
                    // identity number column is used instead. The result is the value that lookup
                    // option 2 searches for.
                    if (cari_vergi_no_baslangic != 0)
                    {
                        cari_vergidaire_no = komut_reader[cari_vergi_no_baslangic - 1].ToString().Trim();
                    }
                    if ((cari_vergidaire_no == "") & (cari_tc_kimlik_no_baslangic != 0))
                    {
                        cari_vergidaire_no = komut_reader[cari_tc_kimlik_no_baslangic - 1].ToString().Trim();
                    }
                    string cari_iliskin_unvan1_uzunluk_kontrol;
                    // Values are trimmed before the length check, so surrounding spaces do not
                    // count toward the 50-character limit. A 60-character title keeps its first 50
                    // characters, and both the lookup and the new customer use that shortened
                    // text.
                    if (cari_unvan_baslangic != 0)
                    {
                        cari_iliskin_unvan1_uzunluk_kontrol = komut_reader[cari_unvan_baslangic - 1].ToString().Trim();
                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                        if (cari_iliskin_unvan1_uzunluk_kontrol.Length > 50)
                        {
                            cari_iliskin_unvan1_uzunluk_kontrol = cari_iliskin_unvan1_uzunluk_kontrol.Substring(0, 50);
                        }
                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                    }
                    else
                        cari_iliskin_unvan1_uzunluk_kontrol = "";
                    string cari_iliskin_unvan2_uzunluk_kontrol;
                    // The second title is kept only for a new customer and is never searched on.
                    // It has the same 50-character cut.
                    if (cari_unvan2_baslangic != 0)
                    {
                        cari_iliskin_unvan2_uzunluk_kontrol = komut_reader[cari_unvan2_baslangic - 1].ToString().Trim();
                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                        if (cari_iliskin_unvan2_uzunluk_kontrol.Length > 50)
                        {
                            cari_iliskin_unvan2_uzunluk_kontrol = cari_iliskin_unvan2_uzunluk_kontrol.Substring(0, 50);
                        }
                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                    }
                    else
                        cari_iliskin_unvan2_uzunluk_kontrol = "";
                    string cari_iliskin_hesapno1_uzunluk_kontrol;
                    // The bank account number is cut to 30 characters here. The second pass cuts
                    // it the same way, so both passes search with identical text.
                    if (cari_banka_hesap_no_baslangic != 0)
                    {
                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                        cari_iliskin_hesapno1_uzunluk_kontrol = komut_reader[cari_banka_hesap_no_baslangic - 1].ToString().Trim();
                        if (cari_iliskin_hesapno1_uzunluk_kontrol.Length > 30)
                        {
                            cari_iliskin_hesapno1_uzunluk_kontrol = cari_iliskin_hesapno1_uzunluk_kontrol.Substring(0, 30);
                        }
                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                    }
                    else
                        cari_iliskin_hesapno1_uzunluk_kontrol = "";
                    string cari_iliskin_eposta_uzunluk_kontrol;
                    // E-mail is cut to 80 characters and serves both lookup option 3 and the new
                    // customer.
                    if (cari_eposta_baslangic != 0)
                    {
                        cari_iliskin_eposta_uzunluk_kontrol = komut_reader[cari_eposta_baslangic - 1].ToString().Trim();
                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                        if (cari_iliskin_eposta_uzunluk_kontrol.Length > 80)
                        {
                            cari_iliskin_eposta_uzunluk_kontrol = cari_iliskin_eposta_uzunluk_kontrol.Substring(0, 80);
                        }
                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                    }
                    else
                        cari_iliskin_eposta_uzunluk_kontrol = "";

                    // The customer code is the prefix followed by either the fixed code or the
                    // code column. When the code column is blank, the second code column is
                    // appended instead. For example, prefix M, a blank first column and 123 in the
                    // second give M123. A prefix alone still makes a non-empty code, and that code
                    // takes part in lookups and customer creation.
                    string cari_sabit_on_ek = "";
                    if (cari_kodu_on_ek_kullan)
                    {
                        cari_sabit_on_ek = cari_kodu_on_ek_satis;
                    }

                    string cari_iliskin_kod_uzunluk_kontrol = cari_sabit_on_ek;
                    // A fixed code gives every row the same customer code, so at most one new
                    // customer can come from this import.
                    if (cari_kod_sabit_kullan)
                    {
                        cari_iliskin_kod_uzunluk_kontrol = cari_iliskin_kod_uzunluk_kontrol + cari_kod_sabit_deger;
                    }
                    else
                    {
                        x = cari_kod_baslangic;
                        string cari_kod = "";
                        if (x != 0)
                            cari_kod = komut_reader[x - 1].ToString().Trim();

                        cari_iliskin_kod_uzunluk_kontrol = cari_iliskin_kod_uzunluk_kontrol + cari_kod;

                        if (cari_kod == "")
                        {
                            x = cari_kod2_baslangic;
                            string cari_kod2 = "";
                            if (x != 0)
                                cari_kod2 = komut_reader[x - 1].ToString().Trim();

                            cari_iliskin_kod_uzunluk_kontrol = cari_iliskin_kod_uzunluk_kontrol + cari_kod2;
                        }
                    }

                    // The lookup methods run in the listed order and stop at the first hit. A
                    // method is skipped when its search value is empty. A hit means the returned
                    // record has a non-empty cari_kod. With 2,1, a row is searched by tax number
                    // first and by code only when that misses.
                    string[] aranacaklar = cari_arama_secenekleri.Split(Convert.ToChar(","));
                    bool cari_dahametvar = false;
                    foreach (string kod in aranacaklar)
                    {
                        // This check at the top of each turn ends the loop after the first hit, so
                        // later methods are not queried for that row.
                        if (cari_dahametvar == true)
                        {
                            break;
                        }
                        else
                        {

                            switch (kod)
                            {
                                case "1":
                                    if (cari_iliskin_kod_uzunluk_kontrol != "")
                                    {
                                        // In this pass, the lookup result is used only for the
                                        // cari_kod test, and the record itself is discarded.
                                        if (CariData.GetCariByCariKod(Db.Connection, cari_iliskin_kod_uzunluk_kontrol, false, "").cari_kod != "")
                                        {
                                            cari_dahametvar = true;
                                        }
                                    }
                                    break;
                                case "2":
                                    if (cari_vergidaire_no != "")
                                    {
                                        if (CariData.GetCariByVergiTcKimlikNo(Db.Connection, cari_vergidaire_no, false, "").cari_kod != "")
                                        {
                                            cari_dahametvar = true;
                                        }
                                    }
                                    break;
                                case "3":
                                    if (cari_iliskin_eposta_uzunluk_kontrol != "")
                                    {
                                        if (CariData.GetCariByEMail(Db.Connection, cari_iliskin_eposta_uzunluk_kontrol, false, "").cari_kod != "")
                                        {
                                            cari_dahametvar = true;
                                        }
                                    }
                                    break;
                                case "4":
                                    if (cari_iliskin_hesapno1_uzunluk_kontrol != "")
                                    {
                                        if (CariData.GetCariByBankaHesapNo(Db.Connection, cari_iliskin_hesapno1_uzunluk_kontrol, false, "").cari_kod != "")
                                        {
                                            cari_dahametvar = true;
                                        }
                                    }
                                    break;
                                case "5":
                                    if (cari_iliskin_unvan1_uzunluk_kontrol != "")
                                    {
                                        if (CariData.GetCariByCariUnvan(Db.Connection, cari_iliskin_unvan1_uzunluk_kontrol, false, "").cari_kod != "")
                                        {
                                            cari_dahametvar = true;
                                        }
                                    }
                                    break;
                            }
                        }
                    }

                    // If the company database has no match, the code is also compared with the
                    // customers already queued in this pass, so each new code is queued once. This
                    // comparison uses the code only, not the other identity fields.
                    if (cari_dahametvar == false)
                    {
                        foreach (Cari eklenecek_cari in cari)
                        {
                            if (cari_iliskin_kod_uzunluk_kontrol == eklenecek_cari.cari_kod)
                            {
                                cari_dahametvar = true;
                                break;
                            }
                        }
                    }

                    // A new customer is built only from this row's columns. Later rows with the
                    // same code add nothing to it, and a row without a code builds none.
                    if (cari_dahametvar == false && cari_iliskin_kod_uzunluk_kontrol != "")
                    {
                        // The remaining customer fields come from this row. Each column value is
                        // trimmed and cut to its limit, while fixed values are used unchanged.
                        Cari m_cariBilgisi = new Cari();
                        m_cariBilgisi.CariAdresleri = new List<CariAdres>();
                        m_cariBilgisi.cari_kod = cari_iliskin_kod_uzunluk_kontrol;
                        m_cariBilgisi.cari_vdaire_no = cari_vergidaire_no;
                        m_cariBilgisi.cari_unvan1 = cari_iliskin_unvan1_uzunluk_kontrol;
                        m_cariBilgisi.cari_unvan2 = cari_iliskin_unvan2_uzunluk_kontrol;
                        m_cariBilgisi.cari_banka_hesapno1 = cari_iliskin_hesapno1_uzunluk_kontrol;
                        m_cariBilgisi.cari_Email = cari_iliskin_eposta_uzunluk_kontrol;

                        // Tax office name, cut to 20 characters.
                        string cari_iliskin_vergidairesi_uzunluk_kontrol;
                        if (cari_vergi_dairesi_baslangic != 0)
                        {
                            cari_iliskin_vergidairesi_uzunluk_kontrol = komut_reader[cari_vergi_dairesi_baslangic - 1].ToString().Trim();
                            //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                            if (cari_iliskin_vergidairesi_uzunluk_kontrol.Length > 20)
                            {
                                cari_iliskin_vergidairesi_uzunluk_kontrol = cari_iliskin_vergidairesi_uzunluk_kontrol.Substring(0, 20);
                            }
                            //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                        }
                        else
                            cari_iliskin_vergidairesi_uzunluk_kontrol = "";

                        m_cariBilgisi.cari_vdaire_adi = cari_iliskin_vergidairesi_uzunluk_kontrol;
                        // Accounting article: the fixed text from cari_muhartikeli, or a column
                        // value cut to 10 characters.
                        string cari_muhartikeli_uzunluk_kontrol;
                        if (cari_muhartikeli_sabit_kullan)
                            cari_muhartikeli_uzunluk_kontrol = cari_muhartikeli;
                        else
                        {
                            if (cari_muhartikeli_baslangic != 0)
                            {
                                cari_muhartikeli_uzunluk_kontrol = komut_reader[cari_muhartikeli_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_muhartikeli_uzunluk_kontrol.Length > 10)
                                {
                                    cari_muhartikeli_uzunluk_kontrol = cari_muhartikeli_uzunluk_kontrol.Substring(0, 10);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_muhartikeli_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_muhartikeli = cari_muhartikeli_uzunluk_kontrol;
                        // Parent customer code, cut to 25 characters. The representative, group,
                        // sector and region codes that follow use the same 25-character limit.
                        string cari_ana_cari_kodu_uzunluk_kontrol;
                        if (cari_Ana_cari_kodu_sabit_kullan)
                            cari_ana_cari_kodu_uzunluk_kontrol = cari_Ana_cari_kodu_sabit_deger;
                        else
                        {
                            if (cari_Ana_cari_kodu_baslangic != 0)
                            {
                                cari_ana_cari_kodu_uzunluk_kontrol = komut_reader[cari_Ana_cari_kodu_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_ana_cari_kodu_uzunluk_kontrol.Length > 25)
                                {
                                    cari_ana_cari_kodu_uzunluk_kontrol = cari_ana_cari_kodu_uzunluk_kontrol.Substring(0, 25);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_ana_cari_kodu_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_Ana_cari_kodu = cari_ana_cari_kodu_uzunluk_kontrol;
                        // Representative code. This is the value that plasiyer_kodu_cariden_kullan
                        // later reads back from the resolved customer in the second pass.
                        string cari_temsilci_kodu_uzunluk_kontrol;
                        if (cari_temsilci_kodu_sabit_kullan)
                            cari_temsilci_kodu_uzunluk_kontrol = cari_temsilci_kodu_sabit_deger;
                        else
                        {
                            if (cari_temsilci_kodu_baslangic != 0)
                            {
                                cari_temsilci_kodu_uzunluk_kontrol = komut_reader[cari_temsilci_kodu_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_temsilci_kodu_uzunluk_kontrol.Length > 25)
                                {
                                    cari_temsilci_kodu_uzunluk_kontrol = cari_temsilci_kodu_uzunluk_kontrol.Substring(0, 25);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_temsilci_kodu_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_temsilci_kodu = cari_temsilci_kodu_uzunluk_kontrol;
                        string cari_grup_kodu_uzunluk_kontrol;
                        if (cari_grup_kodu_sabit_kullan)
                            cari_grup_kodu_uzunluk_kontrol = cari_grup_kodu_sabit_deger;
                        else
                        {
                            if (cari_grup_kodu_baslangic != 0)
                            {
                                cari_grup_kodu_uzunluk_kontrol = komut_reader[cari_grup_kodu_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_grup_kodu_uzunluk_kontrol.Length > 25)
                                {
                                    cari_grup_kodu_uzunluk_kontrol = cari_grup_kodu_uzunluk_kontrol.Substring(0, 25);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_grup_kodu_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_grup_kodu = cari_grup_kodu_uzunluk_kontrol;
                        string cari_sektor_kodu_uzunluk_kontrol;
                        if (cari_sektor_kodu_sabit_kullan)
                            cari_sektor_kodu_uzunluk_kontrol = cari_sektor_kodu_sabit_deger;
                        else
                        {
                            if (cari_sektor_kodu_baslangic != 0)
                            {
                                cari_sektor_kodu_uzunluk_kontrol = komut_reader[cari_sektor_kodu_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_sektor_kodu_uzunluk_kontrol.Length > 25)
                                {
                                    cari_sektor_kodu_uzunluk_kontrol = cari_sektor_kodu_uzunluk_kontrol.Substring(0, 25);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_sektor_kodu_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_sektor_kodu = cari_sektor_kodu_uzunluk_kontrol;
                        string cari_bolge_kodu_uzunluk_kontrol;
                        if (cari_bolge_kodu_sabit_kullan)
                            cari_bolge_kodu_uzunluk_kontrol = cari_bolge_kodu_sabit_deger;
                        else
                        {
                            if (cari_bolge_kodu_baslangic != 0)
                            {
                                cari_bolge_kodu_uzunluk_kontrol = komut_reader[cari_bolge_kodu_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_bolge_kodu_uzunluk_kontrol.Length > 25)
                                {
                                    cari_bolge_kodu_uzunluk_kontrol = cari_bolge_kodu_uzunluk_kontrol.Substring(0, 25);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_bolge_kodu_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_bolge_kodu = cari_bolge_kodu_uzunluk_kontrol;
                        // Web address is cut to 30 characters, and the mobile phone that follows
                        // is cut to 20.
                        string cari_wwwadresi_uzunluk_kontrol;
                        if (cari_wwwadresi_sabit_kullan)
                            cari_wwwadresi_uzunluk_kontrol = cari_wwwadresi_sabit_deger;
                        else
                        {
                            if (cari_wwwadresi_baslangic != 0)
                            {
                                cari_wwwadresi_uzunluk_kontrol = komut_reader[cari_wwwadresi_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_wwwadresi_uzunluk_kontrol.Length > 30)
                                {
                                    cari_wwwadresi_uzunluk_kontrol = cari_wwwadresi_uzunluk_kontrol.Substring(0, 30);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_wwwadresi_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_wwwadresi = cari_wwwadresi_uzunluk_kontrol;
                        string cari_ceptel_uzunluk_kontrol;
                        if (cari_CepTel_sabit_kullan)
                            cari_ceptel_uzunluk_kontrol = cari_CepTel_sabit_deger;
                        else
                        {
                            if (cari_CepTel_baslangic != 0)
                            {
                                cari_ceptel_uzunluk_kontrol = komut_reader[cari_CepTel_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_ceptel_uzunluk_kontrol.Length > 20)
                                {
                                    cari_ceptel_uzunluk_kontrol = cari_ceptel_uzunluk_kontrol.Substring(0, 20);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_ceptel_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_CepTel = cari_ceptel_uzunluk_kontrol;
                        // Discount code, cut to 4 characters.
                        string cari_iskontoKod_uzunluk_kontrol;
                        if (cari_satis_isk_kod_sabit_kullan)
                            cari_iskontoKod_uzunluk_kontrol = cari_satis_isk_kod_sabit_deger;
                        else
                        {
                            if (cari_satis_isk_kod_baslangic != 0)
                            {
                                cari_iskontoKod_uzunluk_kontrol = komut_reader[cari_satis_isk_kod_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_iskontoKod_uzunluk_kontrol.Length > 4)
                                {
                                    cari_iskontoKod_uzunluk_kontrol = cari_iskontoKod_uzunluk_kontrol.Substring(0, 4);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_iskontoKod_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_satis_isk_kod = cari_iskontoKod_uzunluk_kontrol;
                        // Registry number, cut to 15 characters.
                        string cari_SicilNo_uzunluk_kontrol;
                        if (cari_sicil_no_sabit_kullan)
                            cari_SicilNo_uzunluk_kontrol = cari_sicil_no_sabit_deger;
                        else
                        {
                            if (cari_sicil_no_baslangic != 0)
                            {
                                cari_SicilNo_uzunluk_kontrol = komut_reader[cari_sicil_no_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_SicilNo_uzunluk_kontrol.Length > 15)
                                {
                                    cari_SicilNo_uzunluk_kontrol = cari_SicilNo_uzunluk_kontrol.Substring(0, 15);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_SicilNo_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_sicil_no = cari_SicilNo_uzunluk_kontrol;
                        // Default warehouses are first read as text and cut to 25 characters, then
                        // parsed as integers. Blank or non-numeric text gives 0.
                        string cari_VarsayilanGirisDepo_uzunluk_kontrol;
                        if (cari_VarsayilanGirisDepo_sabit_kullan)
                            cari_VarsayilanGirisDepo_uzunluk_kontrol = cari_VarsayilanGirisDepo_sabit_deger;
                        else
                        {
                            if (cari_VarsayilanGirisDepo_baslangic != 0)
                            {
                                cari_VarsayilanGirisDepo_uzunluk_kontrol = komut_reader[cari_VarsayilanGirisDepo_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_VarsayilanGirisDepo_uzunluk_kontrol.Length > 25)
                                {
                                    cari_VarsayilanGirisDepo_uzunluk_kontrol = cari_VarsayilanGirisDepo_uzunluk_kontrol.Substring(0, 25);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_VarsayilanGirisDepo_uzunluk_kontrol = "";
                        }

                        // TryParse writes 0 when parsing fails, so a value such as A1 becomes
                        // warehouse 0 without raising an error.
                        int cari_VarsayilanGirisDepo_uzunluk_kontrol_1 = 0;
                        int.TryParse(cari_VarsayilanGirisDepo_uzunluk_kontrol, out cari_VarsayilanGirisDepo_uzunluk_kontrol_1);

                        m_cariBilgisi.cari_VarsayilanGirisDepo = cari_VarsayilanGirisDepo_uzunluk_kontrol_1;
                        string cari_VarsayilanCikisDepo_uzunluk_kontrol;
                        if (cari_VarsayilanCikisDepo_sabit_kullan)
                            cari_VarsayilanCikisDepo_uzunluk_kontrol = cari_VarsayilanCikisDepo_sabit_deger;
                        else
                        {
                            if (cari_VarsayilanCikisDepo_baslangic != 0)
                            {
                                cari_VarsayilanCikisDepo_uzunluk_kontrol = komut_reader[cari_VarsayilanCikisDepo_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_VarsayilanCikisDepo_uzunluk_kontrol.Length > 25)
                                {
                                    cari_VarsayilanCikisDepo_uzunluk_kontrol = cari_VarsayilanCikisDepo_uzunluk_kontrol.Substring(0, 25);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_VarsayilanCikisDepo_uzunluk_kontrol = "";
                        }

                        int cari_VarsayilanCikisDepo_uzunluk_kontrol_1 = 0;
                        int.TryParse(cari_VarsayilanCikisDepo_uzunluk_kontrol, out cari_VarsayilanCikisDepo_uzunluk_kontrol_1);

                        m_cariBilgisi.cari_VarsayilanCikisDepo = cari_VarsayilanCikisDepo_uzunluk_kontrol_1;
                        // Portal password, cut to 127 characters when read from a column.
                        string cari_pw_uzunluk_kontrol;
                        if (cari_Portal_PW_sabit_kullan)
                            cari_pw_uzunluk_kontrol = cari_Portal_PW_sabit_deger;
                        else
                        {
                            if (cari_Portal_PW_baslangic != 0)
                            {
                                cari_pw_uzunluk_kontrol = komut_reader[cari_Portal_PW_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (cari_pw_uzunluk_kontrol.Length > 127)
                                {
                                    cari_pw_uzunluk_kontrol = cari_pw_uzunluk_kontrol.Substring(0, 127);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                cari_pw_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_Portal_PW = cari_pw_uzunluk_kontrol;
                        // Each of the three accounting codes is cut to 40 characters. Their fixed
                        // values come from the cari_muh_kod settings, not from a sabit_deger
                        // setting.
                        string Cari_MuhHesKod_Sat_uzunluk_kontrol;
                        if (cari_muh_kod_satis_sabit_kullan)
                            Cari_MuhHesKod_Sat_uzunluk_kontrol = cari_muh_kod_satis;
                        else
                        {
                            if (cari_muh_kod_satis_baslangic != 0)
                            {
                                Cari_MuhHesKod_Sat_uzunluk_kontrol = komut_reader[cari_muh_kod_satis_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (Cari_MuhHesKod_Sat_uzunluk_kontrol.Length > 40)
                                {
                                    Cari_MuhHesKod_Sat_uzunluk_kontrol = Cari_MuhHesKod_Sat_uzunluk_kontrol.Substring(0, 40);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                Cari_MuhHesKod_Sat_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_muh_kod = Cari_MuhHesKod_Sat_uzunluk_kontrol;
                        string Cari_MuhHesKod1_Sat_uzunluk_kontrol;
                        if (cari_muh_kod1_satis_sabit_kullan)
                            Cari_MuhHesKod1_Sat_uzunluk_kontrol = cari_muh_kod1_satis;
                        else
                        {
                            if (cari_muh_kod1_satis_baslangic != 0)
                            {
                                Cari_MuhHesKod1_Sat_uzunluk_kontrol = komut_reader[cari_muh_kod1_satis_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (Cari_MuhHesKod1_Sat_uzunluk_kontrol.Length > 40)
                                {
                                    Cari_MuhHesKod1_Sat_uzunluk_kontrol = Cari_MuhHesKod1_Sat_uzunluk_kontrol.Substring(0, 40);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                Cari_MuhHesKod1_Sat_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_muh_kod1 = Cari_MuhHesKod1_Sat_uzunluk_kontrol;
                        string Cari_MuhHesKod2_Sat_uzunluk_kontrol;
                        if (cari_muh_kod2_satis_sabit_kullan)
                            Cari_MuhHesKod2_Sat_uzunluk_kontrol = cari_muh_kod2_satis;
                        else
                        {
                            if (cari_muh_kod2_satis_baslangic != 0)
                            {
                                Cari_MuhHesKod2_Sat_uzunluk_kontrol = komut_reader[cari_muh_kod2_satis_baslangic - 1].ToString().Trim();
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                if (Cari_MuhHesKod2_Sat_uzunluk_kontrol.Length > 40)
                                {
                                    Cari_MuhHesKod2_Sat_uzunluk_kontrol = Cari_MuhHesKod2_Sat_uzunluk_kontrol.Substring(0, 40);
                                }
                                //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                            }
                            else
                                Cari_MuhHesKod2_Sat_uzunluk_kontrol = "";
                        }
                        m_cariBilgisi.cari_muh_kod2 = Cari_MuhHesKod2_Sat_uzunluk_kontrol;
                        // Currency kinds and the portal flag come from the template, never from
                        // the row.
                        m_cariBilgisi.cari_doviz_cinsi = cari_doviz_cinsi;
                        m_cariBilgisi.cari_doviz_cinsi1 = cari_doviz_cinsi1;
                        m_cariBilgisi.cari_doviz_cinsi2 = cari_doviz_cinsi2;
                        m_cariBilgisi.cari_Portal_Enabled = cari_Portal_Enabled;
                        // The special fields are read once here and reused for both the customer
                        // and its address. A fixed value wins; otherwise an unmapped column gives
                        // empty text. None of these values is cut.
                        string cari_ozel_alan_1;
                        string cari_ozel_alan_2;
                        string cari_ozel_alan_3;
                        if (ozel_alan_1_sabit_kullan)
                            cari_ozel_alan_1 = ozel_alan_1_sabit_deger;
                        else
                        {
                            x = ozel_alan_1_baslangic;
                            cari_ozel_alan_1 = "";
                            if (x != 0)
                                cari_ozel_alan_1 = komut_reader[ozel_alan_1_baslangic - 1].ToString().Trim();
                        }
                        if (ozel_alan_2_sabit_kullan)
                            cari_ozel_alan_2 = ozel_alan_2_sabit_deger;
                        else
                        {
                            x = ozel_alan_2_baslangic;
                            cari_ozel_alan_2 = "";
                            if (x != 0)
                                cari_ozel_alan_2 = komut_reader[ozel_alan_2_baslangic - 1].ToString().Trim();
                        }
                        if (ozel_alan_3_sabit_kullan)
                            cari_ozel_alan_3 = ozel_alan_3_sabit_deger;
                        else
                        {
                            x = ozel_alan_3_baslangic;
                            cari_ozel_alan_3 = "";
                            if (x != 0)
                                cari_ozel_alan_3 = komut_reader[ozel_alan_3_baslangic - 1].ToString().Trim();
                        }
                        m_cariBilgisi.cari_special1 = cari_ozel_alan_1;
                        m_cariBilgisi.cari_special2 = cari_ozel_alan_2;
                        m_cariBilgisi.cari_special3 = cari_ozel_alan_3;

                        // The address is built only when the address column gives text. Without
                        // it, the customer is queued with an empty address list, and none of the
                        // other address columns are read for that customer.
                        string cari_cadde =
                            cari_adres_baslangic == 0
                            ? ""
                            : komut_reader[cari_adres_baslangic - 1].ToString().Trim();
                        if (cari_cadde.Length > 50)
                            cari_cadde = cari_cadde.Substring(0, 50);

                        if (cari_cadde != "")
                        {

                            CariAdres _cari_fatura_adresi = new CariAdres();
                            _cari_fatura_adresi.adr_cadde = cari_cadde;
                            // The mahalle column fills adr_sokak. The limits are 50 characters for
                            // street, 15 for district, province and country, 8 for the postal code
                            // and 10 for the phone.
                            string cari_sokak =
                                cari_mahalle_baslangic == 0
                                ? ""
                                : komut_reader[cari_mahalle_baslangic - 1].ToString().Trim();
                            if (cari_sokak.Length > 50)
                                cari_sokak = cari_sokak.Substring(0, 50);

                            _cari_fatura_adresi.adr_sokak = cari_sokak;
                            string cari_ilce =
                                cari_ilce_baslangic == 0
                                ? ""
                                : komut_reader[cari_ilce_baslangic - 1].ToString().Trim();
                            if (cari_ilce.Length > 15)
                                cari_ilce = cari_ilce.Substring(0, 15);

                            _cari_fatura_adresi.adr_ilce = cari_ilce;
                            string cari_il =
                                cari_il_baslangic == 0
                                ? ""
                                : komut_reader[cari_il_baslangic - 1].ToString().Trim();
                            // The province is cut to 15 characters before any plate conversion, so
                            // the name that the conversion produces is never shortened.
                            if (cari_il.Length > 15)
                                cari_il = cari_il.Substring(0, 15);

                            if (cari_il_bilgisi_plaka_kodu)
                            {
                                // int.Parse throws on an empty or non-numeric province, and the
                                // import then stops at the catch. Numbers 1 to 81 become the
                                // matching upper-case province name; for example, 6 gives ANKARA
                                // and 35 gives İZMİR. Any other number leaves its digits as the
                                // province text.
                                switch (int.Parse(cari_il))
                                {
                                    case 1: { cari_il = "ADANA"; break; }
                                    case 2: { cari_il = "ADIYAMAN"; break; }
                                    case 3: { cari_il = "AFYONKARAHİSAR"; break; }
                                    case 4: { cari_il = "AĞRI"; break; }
                                    case 5: { cari_il = "AMASYA"; break; }
                                    case 6: { cari_il = "ANKARA"; break; }
                                    case 7: { cari_il = "ANTALYA"; break; }
                                    case 8: { cari_il = "ARTVİN"; break; }
                                    case 9: { cari_il = "AYDIN"; break; }
                                    case 10: { cari_il = "BALIKESİR"; break; }
                                    case 11: { cari_il = "BİLECİK"; break; }
                                    case 12: { cari_il = "BİNGÖL"; break; }
                                    case 13: { cari_il = "BİTLİS"; break; }
                                    case 14: { cari_il = "BOLU"; break; }
                                    case 15: { cari_il = "BURDUR"; break; }
                                    case 16: { cari_il = "BURSA"; break; }
                                    case 17: { cari_il = "ÇANAKKALE"; break; }
                                    case 18: { cari_il = "ÇANKIRI"; break; }
                                    case 19: { cari_il = "ÇORUM"; break; }
                                    case 20: { cari_il = "DENİZLİ"; break; }
                                    case 21: { cari_il = "DİYARBAKIR"; break; }
                                    case 22: { cari_il = "EDİRNE"; break; }
                                    case 23: { cari_il = "ELAZIĞ"; break; }
                                    case 24: { cari_il = "ERZİNCAN"; break; }
                                    case 25: { cari_il = "ERZURUM"; break; }
                                    case 26: { cari_il = "ESKİŞEHİR"; break; }
                                    case 27: { cari_il = "GAZİANTEP"; break; }
                                    case 28: { cari_il = "GİRESUN"; break; }
                                    case 29: { cari_il = "GÜMÜŞHANE"; break; }
                                    case 30: { cari_il = "HAKKARİ"; break; }
                                    case 31: { cari_il = "HATAY"; break; }
                                    case 32: { cari_il = "ISPARTA"; break; }
                                    case 33: { cari_il = "MERSİN"; break; }
                                    case 34: { cari_il = "İSTANBUL"; break; }
                                    case 35: { cari_il = "İZMİR"; break; }
                                    case 36: { cari_il = "KARS"; break; }
                                    case 37: { cari_il = "KASTAMONU"; break; }
                                    case 38: { cari_il = "KAYSERİ"; break; }
                                    case 39: { cari_il = "KIRKLARELİ"; break; }
                                    case 40: { cari_il = "KIRŞEHİR"; break; }
                                    case 41: { cari_il = "KOCAELİ"; break; }
                                    case 42: { cari_il = "KONYA"; break; }
                                    case 43: { cari_il = "KÜTAHYA"; break; }
                                    case 44: { cari_il = "MALATYA"; break; }
                                    case 45: { cari_il = "MANİSA"; break; }
                                    case 46: { cari_il = "KAHRAMANMARAŞ"; break; }
                                    case 47: { cari_il = "MARDİN"; break; }
                                    case 48: { cari_il = "MUĞLA"; break; }
                                    case 49: { cari_il = "MUŞ"; break; }
                                    case 50: { cari_il = "NEVŞEHİR"; break; }
                                    case 51: { cari_il = "NİĞDE"; break; }
                                    case 52: { cari_il = "ORDU"; break; }
                                    case 53: { cari_il = "RİZE"; break; }
                                    case 54: { cari_il = "SAKARYA"; break; }
                                    case 55: { cari_il = "SAMSUN"; break; }
                                    case 56: { cari_il = "SİİRT"; break; }
                                    case 57: { cari_il = "SİNOP"; break; }
                                    case 58: { cari_il = "SİVAS"; break; }
                                    case 59: { cari_il = "TEKİRDAĞ"; break; }
                                    case 60: { cari_il = "TOKAT"; break; }
                                    case 61: { cari_il = "TRABZON"; break; }
                                    case 62: { cari_il = "TUNCELİ"; break; }
                                    case 63: { cari_il = "ŞANLIURFA"; break; }
                                    case 64: { cari_il = "UŞAK"; break; }
                                    case 65: { cari_il = "VAN"; break; }
                                    case 66: { cari_il = "YOZGAT"; break; }
                                    case 67: { cari_il = "ZONGULDAK"; break; }
                                    case 68: { cari_il = "AKSARAY"; break; }
                                    case 69: { cari_il = "BAYBURT"; break; }
                                    case 70: { cari_il = "KARAMAN"; break; }
                                    case 71: { cari_il = "KIRIKKALE"; break; }
                                    case 72: { cari_il = "BATMAN"; break; }
                                    case 73: { cari_il = "ŞIRNAK"; break; }
                                    case 74: { cari_il = "BARTIN"; break; }
                                    case 75: { cari_il = "ARDAHAN"; break; }
                                    case 76: { cari_il = "IĞDIR"; break; }
                                    case 77: { cari_il = "YALOVA"; break; }
                                    case 78: { cari_il = "KARABÜK"; break; }
                                    case 79: { cari_il = "KİLİS"; break; }
                                    case 80: { cari_il = "OSMANİYE"; break; }
                                    case 81: { cari_il = "DÜZCE"; break; }
                                }
                            }

                            // The province is stored after any conversion, so a customer's address
                            // holds either the name or the original text.
                            _cari_fatura_adresi.adr_il = cari_il;

                            string cari_ulke =
                                cari_ulke_baslangic == 0
                                ? ""
                                : komut_reader[cari_ulke_baslangic - 1].ToString().Trim();
                            if (cari_ulke.Length > 15)
                                cari_ulke = cari_ulke.Substring(0, 15);

                            _cari_fatura_adresi.adr_ulke = cari_ulke;

                            string cari_posta_kodu =
                                cari_posta_kodu_baslangic == 0
                                ? ""
                                : komut_reader[cari_posta_kodu_baslangic - 1].ToString().Trim();
                            if (cari_posta_kodu.Length > 8)
                                cari_posta_kodu = cari_posta_kodu.Substring(0, 8);

                            _cari_fatura_adresi.adr_posta_kodu = cari_posta_kodu;

                            string cari_iliskin_tel_uzunluk_kontrol =
                                cari_telefon_baslangic == 0
                                ? ""
                                : komut_reader[cari_telefon_baslangic - 1].ToString().Trim();
                            if (cari_iliskin_tel_uzunluk_kontrol.Length > 10)
                                cari_iliskin_tel_uzunluk_kontrol = cari_iliskin_tel_uzunluk_kontrol.Substring(0, 10);

                            _cari_fatura_adresi.adr_tel_no1 = cari_iliskin_tel_uzunluk_kontrol;
                            _cari_fatura_adresi.adr_special1 = cari_ozel_alan_1;
                            _cari_fatura_adresi.adr_special2 = cari_ozel_alan_2;
                            _cari_fatura_adresi.adr_special3 = cari_ozel_alan_3;
                            // The address carries the customer's code and is always address number
                            // 1, the only address this import creates.
                            _cari_fatura_adresi.adr_cari_kod = m_cariBilgisi.cari_kod;
                            _cari_fatura_adresi.adr_adres_no = 1;

                            m_cariBilgisi.CariAdresleri.Add(_cari_fatura_adresi);
                        }
                        // The customer is queued whether or not an address was built.
                        cari.Add(m_cariBilgisi);
                    }

                    // The project and responsibility center checks run for every row, independent
                    // of the customer result above.
                    if (referansi_alinacak_evrak_bulundu == true)
                    {
                        // The project code is fixed or taken from a column. A blank code means the
                        // row has no project, and no project is queued for it.
                        string proje_kodu;
                        if (proje_kodu_sabit_kullan)
                        {
                            proje_kodu = proje_kodu_sabit_deger;
                        }
                        else
                        {
                            x = proje_kodu_baslangic;
                            string _proje_kodu = "";
                            if (x != 0)
                                _proje_kodu = komut_reader[x - 1].ToString().Trim();

                            proje_kodu = _proje_kodu;
                        }


                        bool proje_dahametvar = false;
                        // The company database lookup runs before the blank-code check, so it
                        // happens even for a blank code. A record counts as found when its
                        // pro_kodu is neither empty nor null. A blank code is then also treated as
                        // found, so nothing is queued.
                        Proje mevcut_proje = ProjeData.GetProje(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, proje_kodu);
                        if (mevcut_proje.pro_kodu != "" && mevcut_proje.pro_kodu != null)
                            proje_dahametvar = true;

                        if (proje_kodu == "")
                            proje_dahametvar = true;

                        if (proje_dahametvar == false)
                        {
                            // A code that is already queued in this pass is not queued again. The
                            // first row with that code supplies all of the new project's fields.
                            bool varmi = false;
                            foreach (Proje proje in projeler)
                            {
                                if (proje_kodu == proje.pro_kodu)
                                {
                                    varmi = true;
                                    break;
                                }
                            }

                            if (varmi == false)
                            {
                                Proje m_projeBilgisi = new Proje();
                                m_projeBilgisi.pro_kodu = proje_kodu;

                                // Project name is cut to 40 characters. Below, the customer,
                                // responsibility center, group, sector, region and parent project
                                // codes are cut to 25, the description to 50 and the accounting
                                // article to 10.
                                string pro_adi_uzunluk_kontrol;
                                if (pro_adi_sabit_kullan)
                                {
                                    pro_adi_uzunluk_kontrol = pro_adi_sabit_deger;
                                }
                                else
                                {
                                    if (pro_adi_baslangic != 0)
                                    {
                                        pro_adi_uzunluk_kontrol = komut_reader[pro_adi_baslangic - 1].ToString().Trim();
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                        if (pro_adi_uzunluk_kontrol.Length > 40)
                                        {
                                            pro_adi_uzunluk_kontrol = pro_adi_uzunluk_kontrol.Substring(0, 40);
                                        }
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                                    }
                                    else
                                        pro_adi_uzunluk_kontrol = "";
                                }
                                m_projeBilgisi.pro_adi = pro_adi_uzunluk_kontrol;

                                string pro_musterikodu_uzunluk_kontrol;
                                if (pro_musterikodu_sabit_kullan)
                                    pro_musterikodu_uzunluk_kontrol = pro_musterikodu_sabit_deger;
                                else
                                {
                                    if (pro_musterikodu_baslangic != 0)
                                    {
                                        pro_musterikodu_uzunluk_kontrol = komut_reader[pro_musterikodu_baslangic - 1].ToString().Trim();
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                        if (pro_musterikodu_uzunluk_kontrol.Length > 25)
                                        {
                                            pro_musterikodu_uzunluk_kontrol = pro_musterikodu_uzunluk_kontrol.Substring(0, 25);
                                        }
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                                    }
                                    else
                                        pro_musterikodu_uzunluk_kontrol = "";
                                }
                                m_projeBilgisi.pro_musterikodu = pro_musterikodu_uzunluk_kontrol;

                                string pro_sormerkodu_uzunluk_kontrol;
                                if (pro_sormerkodu_sabit_kullan)
                                    pro_sormerkodu_uzunluk_kontrol = pro_sormerkodu_sabit_deger;
                                else
                                {
                                    if (pro_sormerkodu_baslangic != 0)
                                    {
                                        pro_sormerkodu_uzunluk_kontrol = komut_reader[pro_sormerkodu_baslangic - 1].ToString().Trim();
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                        if (pro_sormerkodu_uzunluk_kontrol.Length > 25)
                                        {
                                            pro_sormerkodu_uzunluk_kontrol = pro_sormerkodu_uzunluk_kontrol.Substring(0, 25);
                                        }
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                                    }
                                    else
                                        pro_sormerkodu_uzunluk_kontrol = "";
                                }
                                m_projeBilgisi.pro_sormerkodu = pro_sormerkodu_uzunluk_kontrol;

                                string pro_grupkodu_uzunluk_kontrol;
                                if (pro_grupkodu_sabit_kullan)
                                    pro_grupkodu_uzunluk_kontrol = pro_grupkodu_sabit_deger;
                                else
                                {
                                    if (pro_grupkodu_baslangic != 0)
                                    {
                                        pro_grupkodu_uzunluk_kontrol = komut_reader[pro_grupkodu_baslangic - 1].ToString().Trim();
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                        if (pro_grupkodu_uzunluk_kontrol.Length > 25)
                                        {
                                            pro_grupkodu_uzunluk_kontrol = pro_grupkodu_uzunluk_kontrol.Substring(0, 25);
                                        }
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                                    }
                                    else
                                        pro_grupkodu_uzunluk_kontrol = "";
                                }
                                m_projeBilgisi.pro_grupkodu = pro_grupkodu_uzunluk_kontrol;

                                string pro_sektorkodu_uzunluk_kontrol;
                                if (pro_sektorkodu_sabit_kullan)
                                    pro_sektorkodu_uzunluk_kontrol = pro_sektorkodu_sabit_deger;
                                else
                                {
                                    if (pro_sektorkodu_baslangic != 0)
                                    {
                                        pro_sektorkodu_uzunluk_kontrol = komut_reader[pro_sektorkodu_baslangic - 1].ToString().Trim();
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                        if (pro_sektorkodu_uzunluk_kontrol.Length > 25)
                                        {
                                            pro_sektorkodu_uzunluk_kontrol = pro_sektorkodu_uzunluk_kontrol.Substring(0, 25);
                                        }
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                                    }
                                    else
                                        pro_sektorkodu_uzunluk_kontrol = "";
                                }
                                m_projeBilgisi.pro_sektorkodu = pro_sektorkodu_uzunluk_kontrol;

                                string pro_bolgekodu_uzunluk_kontrol;
                                if (pro_bolgekodu_sabit_kullan)
                                    pro_bolgekodu_uzunluk_kontrol = pro_bolgekodu_sabit_deger;
                                else
                                {
                                    if (pro_bolgekodu_baslangic != 0)
                                    {
                                        pro_bolgekodu_uzunluk_kontrol = komut_reader[pro_bolgekodu_baslangic - 1].ToString().Trim();
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                        if (pro_bolgekodu_uzunluk_kontrol.Length > 25)
                                        {
                                            pro_bolgekodu_uzunluk_kontrol = pro_bolgekodu_uzunluk_kontrol.Substring(0, 25);
                                        }
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                                    }
                                    else
                                        pro_bolgekodu_uzunluk_kontrol = "";
                                }
                                m_projeBilgisi.pro_bolgekodu = pro_bolgekodu_uzunluk_kontrol;

                                string pro_ana_projekodu_uzunluk_kontrol;
                                if (pro_ana_projekodu_sabit_kullan)
                                    pro_ana_projekodu_uzunluk_kontrol = pro_ana_projekodu_sabit_deger;
                                else
                                {
                                    if (pro_ana_projekodu_baslangic != 0)
                                    {
                                        pro_ana_projekodu_uzunluk_kontrol = komut_reader[pro_ana_projekodu_baslangic - 1].ToString().Trim();
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                        if (pro_ana_projekodu_uzunluk_kontrol.Length > 25)
                                        {
                                            pro_ana_projekodu_uzunluk_kontrol = pro_ana_projekodu_uzunluk_kontrol.Substring(0, 25);
                                        }
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                                    }
                                    else
                                        pro_ana_projekodu_uzunluk_kontrol = "";
                                }
                                m_projeBilgisi.pro_ana_projekodu = pro_ana_projekodu_uzunluk_kontrol;

                                string pro_aciklama_uzunluk_kontrol;
                                if (pro_aciklama_sabit_kullan)
                                    pro_aciklama_uzunluk_kontrol = pro_aciklama_sabit_deger;
                                else
                                {
                                    if (pro_aciklama_baslangic != 0)
                                    {
                                        pro_aciklama_uzunluk_kontrol = komut_reader[pro_aciklama_baslangic - 1].ToString().Trim();
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                        if (pro_aciklama_uzunluk_kontrol.Length > 50)
                                        {
                                            pro_aciklama_uzunluk_kontrol = pro_aciklama_uzunluk_kontrol.Substring(0, 50);
                                        }
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                                    }
                                    else
                                        pro_aciklama_uzunluk_kontrol = "";
                                }
                                m_projeBilgisi.pro_aciklama = pro_aciklama_uzunluk_kontrol;

                                string pro_muh_kod_artikeli_uzunluk_kontrol;
                                if (pro_muh_kod_artikeli_sabit_kullan)
                                    pro_muh_kod_artikeli_uzunluk_kontrol = pro_muh_kod_artikeli_sabit_deger;
                                else
                                {
                                    if (pro_muh_kod_artikeli_baslangic != 0)
                                    {
                                        pro_muh_kod_artikeli_uzunluk_kontrol = komut_reader[pro_muh_kod_artikeli_baslangic - 1].ToString().Trim();
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                        if (pro_muh_kod_artikeli_uzunluk_kontrol.Length > 10)
                                        {
                                            pro_muh_kod_artikeli_uzunluk_kontrol = pro_muh_kod_artikeli_uzunluk_kontrol.Substring(0, 10);
                                        }
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                                    }
                                    else
                                        pro_muh_kod_artikeli_uzunluk_kontrol = "";
                                }
                                m_projeBilgisi.pro_muh_kod_artikeli = pro_muh_kod_artikeli_uzunluk_kontrol;

                                // The project is queued with every field filled, so saving it
                                // later needs no further reads from the query.
                                projeler.Add(m_projeBilgisi);
                            }
                        }

                        // The header responsibility center code is fixed or taken from a column.
                        // Unlike the fields of a new project, this code is not shortened.
                        string sor_mer_kodu_uzunluk_kontrol;
                        if (sor_mer_kodu_sabit_kullan)
                            sor_mer_kodu_uzunluk_kontrol = sor_mer_kodu_sabit_deger;
                        else
                        {
                            x = sor_mer_kodu_baslangic;
                            string _sor_mer_kodu = "";
                            if (x != 0)
                                _sor_mer_kodu = komut_reader[x - 1].ToString().Trim();

                            sor_mer_kodu_uzunluk_kontrol = _sor_mer_kodu;
                        }

                        bool sorumlukmerkezi_dahametvar = false;
                        // Same rule as for projects: a found som_kod, or a blank code, means
                        // nothing is queued. The lookup is made before the blank check here as
                        // well.
                        SorumlulukMerkezi mevcut_sorumlukmerkezi = IxmeTro.Data.Sql.SorumlulukMerkeziData.GetSorumlulukMerkezi(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, sor_mer_kodu_uzunluk_kontrol);
                        if (mevcut_sorumlukmerkezi.som_kod != ("") && mevcut_sorumlukmerkezi.som_kod != null)
                            sorumlukmerkezi_dahametvar = true;

                        if (sor_mer_kodu_uzunluk_kontrol == "")
                            sorumlukmerkezi_dahametvar = true;

                        if (sorumlukmerkezi_dahametvar == false)
                        {
                            // Duplicate check within this pass. The first row carrying a new code
                            // supplies its name and accounting article.
                            bool varmi = false;
                            foreach (SorumlulukMerkezi sor_mer in sorumlukmerkezleri)
                            {
                                if (sor_mer_kodu_uzunluk_kontrol == sor_mer.som_kod)
                                {
                                    varmi = true;
                                    break;
                                }
                            }

                            if (varmi == false)
                            {
                                SorumlulukMerkezi m_sorumlulukBilgisi = new SorumlulukMerkezi();
                                m_sorumlulukBilgisi.som_kod = sor_mer_kodu_uzunluk_kontrol;
                                // Name is cut to 40 characters and the accounting article to 10.
                                string som_isim_uzunluk_kontrol;
                                if (som_isim_sabit_kullan)
                                    som_isim_uzunluk_kontrol = som_isim_sabit_deger;
                                else
                                {
                                    if (som_isim_baslangic != 0)
                                    {
                                        som_isim_uzunluk_kontrol = komut_reader[som_isim_baslangic - 1].ToString().Trim();
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                        if (som_isim_uzunluk_kontrol.Length > 40)
                                        {
                                            som_isim_uzunluk_kontrol = som_isim_uzunluk_kontrol.Substring(0, 40);
                                        }
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                                    }
                                    else
                                        som_isim_uzunluk_kontrol = "";
                                }
                                m_sorumlulukBilgisi.som_isim = som_isim_uzunluk_kontrol;
                                string som_muhhesapkodu_uzunluk_kontrol;
                                if (som_MuhArtikeli_sabit_kullan)
                                    som_muhhesapkodu_uzunluk_kontrol = som_MuhArtikeli_sabit_deger;
                                else
                                {
                                    if (som_MuhArtikeli_baslangic != 0)
                                    {
                                        som_muhhesapkodu_uzunluk_kontrol = komut_reader[som_MuhArtikeli_baslangic - 1].ToString().Trim();
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                                        if (som_muhhesapkodu_uzunluk_kontrol.Length > 10)
                                        {
                                            som_muhhesapkodu_uzunluk_kontrol = som_muhhesapkodu_uzunluk_kontrol.Substring(0, 10);
                                        }
                                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                                    }
                                    else
                                        som_muhhesapkodu_uzunluk_kontrol = "";
                                }

                                m_sorumlulukBilgisi.som_MuhArtikeli = som_muhhesapkodu_uzunluk_kontrol;
                                sorumlukmerkezleri.Add(m_sorumlulukBilgisi);
                            }
                        }
                    }
                    // Counts every row, giving the error message a position within this pass.
                    txtrowid_cnt += 1;
                }
                // The first reader is closed and the same command runs again, so the second pass
                // reads the result set from its start. The opening options below run between the
                // two passes, so second-pass lookups can find records that option 1 has just
                // saved.
                komut_reader.Close();
                komut_reader = komut.ExecuteReader();

                // Nothing happens unless the first pass queued at least one customer.
                if (cari.Count > 0)
                {
                    switch (otomatik_hesap_acma_secenek_cari)
                    {
                        case 0:
                            {
                                break;
                            }
                        case 1:
                            {
                                // Option 1 saves each queued customer through Db.Connection with
                                // the current user's number, then refreshes the form's lookup
                                // lists once after the loop.
                                foreach (Cari _cari in cari)
                                {

                                    _cari.KaydetYeniCari(Db.Connection, _mikrouygulamabilgileri.MikroFirmaDBName, _mikrouygulamabilgileri.mikrokullanici.User_no);
                                }
                                RepositoryItemlarinLookupTablelariniGuncelle();
                                break;
                            }
                        case 2:
                            {
                                // Option 2 passes the whole list on, and YeniCarileriSorVeAc
                                // decides which customers are opened.
                                YeniCarileriSorVeAc(cari);
                                break;
                            }
                    }
                }

                if (projeler.Count > 0)
                {
                    switch (otomatik_hesap_acma_secenek_proje)
                    {
                        case 0:
                            {
                                break;
                            }
                        case 1:
                            {
                                // Projects are saved through the connection details, not through
                                // Db.Connection. The lookup lists are refreshed once after the
                                // loop.
                                foreach (Proje proje in projeler)
                                {
                                    ProjeData.YeniProjeKaydet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, proje, _mikrouygulamabilgileri.mikrokullanici.User_no);
                                }
                                RepositoryItemlarinLookupTablelariniGuncelle();
                                break;
                            }
                        case 2:
                            {
                                // Option 2 passes the queued projects to YeniProjeleriSorVeAc.
                                YeniProjeleriSorVeAc(projeler);
                                break;
                            }
                    }
                }

                if (sorumlukmerkezleri.Count > 0)
                {
                    switch (otomatik_hesap_acma_secenek_sorumluluk)
                    {
                        case 0:
                            {
                                break;
                            }
                        case 1:
                            {
                                // Responsibility centers are saved the same way as projects, one
                                // call each, followed by a single refresh of the lookup lists.
                                foreach (SorumlulukMerkezi sor_mer in sorumlukmerkezleri)
                                {
                                    SorumlulukMerkeziData.YeniSorumlulukMerkeziKaydet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, sor_mer, _mikrouygulamabilgileri.mikrokullanici.User_no);
                                }
                                RepositoryItemlarinLookupTablelariniGuncelle();
                                break;
                            }
                        case 2:
                            {
                                YeniSorumlulukMerkezleriSorVeAc(sorumlukmerkezleri);
                                break;
                            }
                    }
                }


                // Second-pass state. These variables live outside the loop, so a field whose
                // column is unmapped, or whose lookup is skipped, keeps the previous row's value.
                // For example, a blank project code on row 3 leaves row 2's project on row 3. When
                // unmapped, the document date stays at the time this line ran.
                DateTime evraktarih = DateTime.Now;
                string evraknoseri = "";
                int evraknosira = 0;
                string belgeno = "";
                DateTime belgetarih = DateTime.Now;
                // Replaced on every row by the customer resolution below.
                Cari _cari_ = new Cari();
                FiyatListesi _fiyatListesi = new FiyatListesi();
                int dovizcinsi = 0;
                Kur dovizkuru = new Kur();
                // alternatifdovizcinsi stays 0 and alternatifdovizkuru stays this single Kur
                // object for every row, because nothing below reassigns them.
                int alternatifdovizcinsi = 0;
                Kur alternatifdovizkuru = new Kur();
                Depo depo = new Depo();
                Proje _proje_ = new Proje();
                SorumlulukMerkezi _sorumlukmerkezi_ = new SorumlulukMerkezi();
                string temsilcikodu = "";
                Firma _firma_ = new Firma();
                Sube _sube_ = new Sube();

                // The header descriptions are reassigned on every row, from a fixed text or a
                // column, so they never carry over from one row to the next.
                string aciklama1 = "";
                string aciklama2 = "";
                string aciklama3 = "";
                string aciklama4 = "";
                string aciklama5 = "";
                string aciklama6 = "";
                string aciklama7 = "";
                string aciklama8 = "";
                string aciklama9 = "";
                string aciklama10 = "";
                // The three special fields change only when they are fixed or mapped. Otherwise
                // they keep their last value, which starts as empty text.
                string degistirspecialalan1 = "";
                string degistirspecialalan2 = "";
                string degistirspecialalan3 = "";
                // Criterion values start as empty text, 0 and false, and change only for mapped
                // columns. An unmapped criterion therefore stays at its start value on every row.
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

                txtrowid_cnt = 0;
                // Second pass: one TahsilatEvrakSatir for each result row.
                while (komut_reader.Read())
                {
                    bool referansi_alinacak_evrak_bulundu = true;

                    // Firm and branch are fetched on every row with the same two numbers, so each
                    // row holds its own lookup result.
                    _firma_ = FirmaData.GetFirma(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, firma_no);
                    _sube_ = SubeData.GetSube(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, sube_no);

                    // The tax or identity number, title and e-mail are read exactly as in the
                    // first pass, so the lookups find what the first pass found or what option 1
                    // saved.
                    string cari_vergidaire_no = "";
                    if (cari_vergi_no_baslangic != 0)
                    {
                        cari_vergidaire_no = komut_reader[cari_vergi_no_baslangic - 1].ToString().Trim();
                    }
                    if ((cari_vergidaire_no == "") & (cari_tc_kimlik_no_baslangic != 0))
                    {
                        cari_vergidaire_no = komut_reader[cari_tc_kimlik_no_baslangic - 1].ToString().Trim();
                    }

                    string cari_iliskin_unvan1_uzunluk_kontrol;
                    if (cari_unvan_baslangic != 0)
                    {
                        cari_iliskin_unvan1_uzunluk_kontrol = komut_reader[cari_unvan_baslangic - 1].ToString().Trim();
                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                        if (cari_iliskin_unvan1_uzunluk_kontrol.Length > 50)
                        {
                            cari_iliskin_unvan1_uzunluk_kontrol = cari_iliskin_unvan1_uzunluk_kontrol.Substring(0, 50);
                        }
                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                    }
                    else
                        cari_iliskin_unvan1_uzunluk_kontrol = "";
                    string cari_iliskin_eposta_uzunluk_kontrol;
                    if (cari_eposta_baslangic != 0)
                    {
                        cari_iliskin_eposta_uzunluk_kontrol = komut_reader[cari_eposta_baslangic - 1].ToString().Trim();
                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Başlangıcı
                        if (cari_iliskin_eposta_uzunluk_kontrol.Length > 80)
                        {
                            cari_iliskin_eposta_uzunluk_kontrol = cari_iliskin_eposta_uzunluk_kontrol.Substring(0, 80);
                        }
                        //Eğer Uzunluklar VT Alanından Büyük olursa, Hata Vermemesi ve Kesilerek Aktarılması için Bölüm Sonu
                    }
                    else
                        cari_iliskin_eposta_uzunluk_kontrol = "";

                    string cari_sabit_on_ek = "";
                    if (cari_kodu_on_ek_kullan)
                    {
                        cari_sabit_on_ek = cari_kodu_on_ek_satis;
                    }

                    // Same code rule as in the first pass: the prefix, then the fixed code or the
                    // column, with the second column used when the first is blank.
                    string cari_iliskin_kod_uzunluk_kontrol = cari_sabit_on_ek;
                    if (cari_kod_sabit_kullan)
                    {
                        cari_iliskin_kod_uzunluk_kontrol = cari_iliskin_kod_uzunluk_kontrol + cari_kod_sabit_deger;
                    }
                    else
                    {
                        x = cari_kod_baslangic;
                        string cari_kod = "";
                        if (x != 0)
                            cari_kod = komut_reader[x - 1].ToString().Trim();

                        cari_iliskin_kod_uzunluk_kontrol = cari_iliskin_kod_uzunluk_kontrol + cari_kod;

                        if (cari_kod == "")
                        {
                            x = cari_kod2_baslangic;
                            string cari_kod2 = "";
                            if (x != 0)
                                cari_kod2 = komut_reader[x - 1].ToString().Trim();

                            cari_iliskin_kod_uzunluk_kontrol = cari_iliskin_kod_uzunluk_kontrol + cari_kod2;
                        }
                    }

                    // Same search order as the first pass. This time the found record is kept in
                    // _cari_ for the row. When no option finds anything, _cari_ is an empty
                    // customer, also when no lookup ran at all.
                    string[] aranacaklar = cari_arama_secenekleri.Split(Convert.ToChar(","));
                    bool cari_dahametvar = false;
                    // Reset for each row so that a customer found on an earlier row never carries
                    // over.
                    _cari_ = new Cari();
                    foreach (string kod in aranacaklar)
                    {
                        if (cari_dahametvar == true)
                        {
                            break;
                        }
                        else
                        {

                            switch (kod)
                            {
                                case "1":
                                    if (cari_iliskin_kod_uzunluk_kontrol != "")
                                    {
                                        // Each lookup stores its result in _cari_ before the hit
                                        // test. The record kept is therefore the one returned by
                                        // the last lookup that ran for the row.
                                        _cari_ = CariData.GetCariByCariKod(Db.Connection, cari_iliskin_kod_uzunluk_kontrol, false, "");
                                        if (_cari_.cari_kod != "")
                                        {
                                            cari_dahametvar = true;
                                        }
                                    }
                                    break;
                                case "2":
                                    if (cari_vergidaire_no != "")
                                    {
                                        // Option 2 searches on its own connection to the company
                                        // database. It uses Windows security when the saved user
                                        // name is empty and SQL login otherwise. This connection
                                        // is opened and closed around the single lookup, once for
                                        // every row that reaches this option.
                                        SqlConnection KayitAramaBaglantisi = new SqlConnection();
                                        if (_mikrouygulamabilgileri.baglantibilgileri.SqlUserName == "")
                                            KayitAramaBaglantisi.ConnectionString = "Data Source=" + _mikrouygulamabilgileri.baglantibilgileri.SqlServer + "; Initial Catalog=" + _mikrouygulamabilgileri.MikroFirmaDBName + "; Trusted_Connection=true;";
                                        else
                                            KayitAramaBaglantisi.ConnectionString = "Data Source=" + _mikrouygulamabilgileri.baglantibilgileri.SqlServer + "; Initial Catalog=" + _mikrouygulamabilgileri.MikroFirmaDBName + "; User Id=" + _mikrouygulamabilgileri.baglantibilgileri.SqlUserName + ";Password=" + _mikrouygulamabilgileri.baglantibilgileri.SqlPassword + ";";
                                        KayitAramaBaglantisi.Open();
                                        _cari_ = CariData.GetCariByVergiTcKimlikNo(KayitAramaBaglantisi, cari_vergidaire_no, false, "");
                                        KayitAramaBaglantisi.Close();
                                        if (_cari_.cari_kod != "")
                                        {
                                            cari_dahametvar = true;
                                        }
                                    }
                                    break;
                                case "3":
                                    if (cari_iliskin_eposta_uzunluk_kontrol != "")
                                    {
                                        _cari_ = CariData.GetCariByEMail(Db.Connection, cari_iliskin_eposta_uzunluk_kontrol, false, "");
                                        if (_cari_.cari_kod != "")
                                        {
                                            cari_dahametvar = true;
                                        }
                                    }
                                    break;
                                case "4":
                                    // The bank column is read again here and cut to 30 characters,
                                    // which gives the same text the first pass searched with.
                                    if (cari_banka_hesap_no_baslangic != 0)
                                    {
                                        string banka_iban = komut_reader[cari_banka_hesap_no_baslangic - 1].ToString().Trim();
                                        if (banka_iban.Length > 30)
                                            banka_iban = banka_iban.Substring(0, 30);
                                        if (banka_iban != "")
                                        {
                                            _cari_ = CariData.GetCariByBankaHesapNo(Db.Connection, banka_iban, false, "");
                                            if (_cari_.cari_kod != "")
                                            {
                                                cari_dahametvar = true;
                                            }
                                        }
                                    }
                                    break;
                                case "5":
                                    if (cari_iliskin_unvan1_uzunluk_kontrol != "")
                                    {
                                        _cari_ = CariData.GetCariByCariUnvan(Db.Connection, cari_iliskin_unvan1_uzunluk_kontrol, false, "");
                                        if (_cari_.cari_kod != "")
                                        {
                                            cari_dahametvar = true;
                                        }
                                    }
                                    break;
                            }
                        }
                    }

                    // The price list and currency come from the resolved customer. They follow
                    // _cari_.
                    _fiyatListesi = FiyatListesiData.GetFiyatListesi(Db.Connection, _cari_.cari_satis_fk);

                    // The currency kind comes from the customer resolved for this row. An
                    // unresolved row gets the value held by its empty or unmatched Cari.
                    dovizcinsi = _cari_.cari_doviz_cinsi;


                    // The document date is read through SQL.GetSafeDateTime at the mapped
                    // position. When the column is unmapped, the previous value remains.
                    if (evrak_tarihi_baslangic != 0)
                    {
                        evraktarih = SQL.GetSafeDateTime(komut_reader, evrak_tarihi_baslangic - 1);
                    }
                    string evraknoserisabitmi;
                    // The series is fixed or taken from a column. An unmapped column gives an
                    // empty series.
                    if (evrak_seri_sabit_kullan)
                    {
                        evraknoserisabitmi = evrak_seri_sabit_deger;
                    }
                    else
                    {
                        x = evrak_seri_baslangic;
                        string son_degerlendirilen_kolon = "";
                        if (x != 0)
                            son_degerlendirilen_kolon = komut_reader[x - 1].ToString().Trim();

                        evraknoserisabitmi = son_degerlendirilen_kolon;
                    }
                    evraknoseri = evraknoserisabitmi;


                    // int.Parse throws on blank or non-numeric text, ending the import at the
                    // catch with this row's position. When the column is unmapped, the sequence
                    // number carries over from the previous row and starts at 0.
                    if (evrak_sira_baslangic != 0)
                    {
                        evraknosira = int.Parse(komut_reader[evrak_sira_baslangic - 1].ToString().Trim());
                    }
                    // The document date is the default receipt date, so the two are equal unless a
                    // receipt date column is mapped.
                    belgetarih = evraktarih;
                    if (belge_tarihi_baslangic != 0)
                    {
                        belgetarih = SQL.GetSafeDateTime(komut_reader, belge_tarihi_baslangic - 1);
                    }
                    belgeno = "";
                    // The receipt number is cleared on every row, so an unmapped column gives
                    // empty text rather than the previous row's number.
                    if (belge_no_baslangic != 0)
                    {
                        belgeno = komut_reader[belge_no_baslangic - 1].ToString().Trim();
                    }
                    // Dots are turned into commas before parsing with the current culture, so
                    // 12.50 becomes 12,50 and is read as 12.5 where the comma is the decimal
                    // separator. TryParse leaves 0 on failure. When the column is unmapped, every
                    // row shares the same Kur object.
                    if (kur_baslangic != 0)
                    {
                        dovizkuru = new Kur();
                        double dovizkuru_;
                        double.TryParse(komut_reader[kur_baslangic - 1].ToString().Trim().Replace(".", ","), out dovizkuru_);
                        dovizkuru.dov_fiyat = dovizkuru_;
                    }


                    string proje_kodu;
                    if (proje_kodu_sabit_kullan)
                    {
                        proje_kodu = proje_kodu_sabit_deger;
                    }
                    else
                    {
                        x = proje_kodu_baslangic;
                        string _proje_kodu = "";
                        if (x != 0)
                            _proje_kodu = komut_reader[x - 1].ToString().Trim();

                        proje_kodu = _proje_kodu;
                    }
                    // The project is looked up only for a non-blank code. A blank code keeps the
                    // previous row's project, starting from an empty Proje.
                    if (proje_kodu != "")
                    {
                        _proje_ = ProjeData.GetProje(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, proje_kodu);
                    }


                    string sor_mer_kodu;
                    if (sor_mer_kodu_sabit_kullan)
                    {
                        sor_mer_kodu = sor_mer_kodu_sabit_deger;
                    }
                    else
                    {
                        x = sor_mer_kodu_baslangic;
                        string _sor_mer_kodu = "";
                        if (x != 0)
                            _sor_mer_kodu = komut_reader[x - 1].ToString().Trim();

                        sor_mer_kodu = _sor_mer_kodu;
                    }

                    // The header responsibility center follows the same carry-over rule as the
                    // project.
                    if (sor_mer_kodu != "")
                    {
                        _sorumlukmerkezi_ = SorumlulukMerkeziData.GetSorumlulukMerkezi(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, sor_mer_kodu);
                    }
                    // Representative code: a fixed value, or the column value, which the
                    // customer's own representative code replaces when
                    // plasiyer_kodu_cariden_kullan is set. The replacement happens even when no
                    // customer was found, and the result is then whatever the unmatched Cari
                    // holds.
                    if (plasiyer_kodu_sabit_kullan)
                    {
                        temsilcikodu = plasiyer_kodu_sabit_deger;
                    }
                    else
                    {
                        x = plasiyer_kodu_baslangic;
                        string _temsilcikodu = "";
                        if (x != 0)
                            _temsilcikodu = komut_reader[x - 1].ToString().Trim();
                        if (plasiyer_kodu_cariden_kullan)
                            _temsilcikodu = _cari_.cari_temsilci_kodu;

                        temsilcikodu = _temsilcikodu;
                    }

                    // Each description is the fixed text or the column value, then gets its prefix
                    // when that prefix is enabled. For example, prefix TAH- and column 123 give
                    // TAH-123. The same steps repeat for all ten descriptions.
                    if (aciklama1_sabit_kullan)
                    {
                        aciklama1 = aciklama1_sabit_deger;
                    }
                    else
                    {
                        x = aciklama1_baslangic;
                        string _aciklama1 = "";
                        if (x != 0)
                            _aciklama1 = komut_reader[x - 1].ToString().Trim();
                        aciklama1 = _aciklama1;
                    }
                    if (aciklama1_on_ek_kullan)
                    {
                        aciklama1 = aciklama1_on_ek_deger + aciklama1;
                    }


                    if (aciklama2_sabit_kullan)
                    {
                        aciklama2 = aciklama2_sabit_deger;
                    }
                    else
                    {
                        x = aciklama2_baslangic;
                        string _aciklama2 = "";
                        if (x != 0)
                            _aciklama2 = komut_reader[x - 1].ToString().Trim();
                        aciklama2 = _aciklama2;


                    }
                    if (aciklama2_on_ek_kullan)
                    {
                        aciklama2 = aciklama2_on_ek_deger + aciklama2;
                    }


                    if (aciklama3_sabit_kullan)
                    {
                        aciklama3 = aciklama3_sabit_deger;
                    }
                    else
                    {
                        x = aciklama3_baslangic;
                        string _aciklama3 = "";
                        if (x != 0)
                            _aciklama3 = komut_reader[x - 1].ToString().Trim();
                        aciklama3 = _aciklama3;


                    }
                    if (aciklama3_on_ek_kullan)
                    {
                        aciklama3 = aciklama3_on_ek_deger + aciklama3;
                    }


                    if (aciklama4_sabit_kullan)
                    {
                        aciklama4 = aciklama4_sabit_deger;
                    }
                    else
                    {
                        x = aciklama4_baslangic;
                        string _aciklama4 = "";
                        if (x != 0)
                            _aciklama4 = komut_reader[x - 1].ToString().Trim();
                        aciklama4 = _aciklama4;


                    }
                    if (aciklama4_on_ek_kullan)
                    {
                        aciklama4 = aciklama4_on_ek_deger + aciklama4;
                    }


                    if (aciklama5_sabit_kullan)
                    {
                        aciklama5 = aciklama5_sabit_deger;
                    }
                    else
                    {
                        x = aciklama5_baslangic;
                        string _aciklama5 = "";
                        if (x != 0)
                            _aciklama5 = komut_reader[x - 1].ToString().Trim();
                        aciklama5 = _aciklama5;


                    }
                    if (aciklama5_on_ek_kullan)
                    {
                        aciklama5 = aciklama5_on_ek_deger + aciklama5;
                    }


                    if (aciklama6_sabit_kullan)
                    {
                        aciklama6 = aciklama6_sabit_deger;
                    }
                    else
                    {
                        x = aciklama6_baslangic;
                        string _aciklama6 = "";
                        if (x != 0)
                            _aciklama6 = komut_reader[x - 1].ToString().Trim();
                        aciklama6 = _aciklama6;


                    }
                    if (aciklama6_on_ek_kullan)
                    {
                        aciklama6 = aciklama6_on_ek_deger + aciklama6;
                    }


                    if (aciklama7_sabit_kullan)
                    {
                        aciklama7 = aciklama7_sabit_deger;
                    }
                    else
                    {
                        x = aciklama7_baslangic;
                        string _aciklama7 = "";
                        if (x != 0)
                            _aciklama7 = komut_reader[x - 1].ToString().Trim();
                        aciklama7 = _aciklama7;


                    }
                    if (aciklama7_on_ek_kullan)
                    {
                        aciklama7 = aciklama7_on_ek_deger + aciklama7;
                    }


                    if (aciklama8_sabit_kullan)
                    {
                        aciklama8 = aciklama8_sabit_deger;
                    }
                    else
                    {
                        x = aciklama8_baslangic;
                        string _aciklama8 = "";
                        if (x != 0)
                            _aciklama8 = komut_reader[x - 1].ToString().Trim();
                        aciklama8 = _aciklama8;


                    }
                    if (aciklama8_on_ek_kullan)
                    {
                        aciklama8 = aciklama8_on_ek_deger + aciklama8;
                    }


                    if (aciklama9_sabit_kullan)
                    {
                        aciklama9 = aciklama9_sabit_deger;
                    }
                    else
                    {
                        x = aciklama9_baslangic;
                        string _aciklama9 = "";
                        if (x != 0)
                            _aciklama9 = komut_reader[x - 1].ToString().Trim();
                        aciklama9 = _aciklama9;


                    }
                    if (aciklama9_on_ek_kullan)
                    {
                        aciklama9 = aciklama9_on_ek_deger + aciklama9;
                    }


                    if (aciklama10_sabit_kullan)
                    {
                        aciklama10 = aciklama10_sabit_deger;
                    }
                    else
                    {
                        x = aciklama10_baslangic;
                        string _aciklama10 = "";
                        if (x != 0)
                            _aciklama10 = komut_reader[x - 1].ToString().Trim();
                        aciklama10 = _aciklama10;


                    }
                    if (aciklama10_on_ek_kullan)
                    {
                        aciklama10 = aciklama10_on_ek_deger + aciklama10;
                    }


                    // Special fields: a fixed value or a mapped column replaces the earlier value.
                    // With neither, the previous row's value remains.
                    if (ozel_alan_1_sabit_kullan)
                    {
                        degistirspecialalan1 = ozel_alan_1_sabit_deger;
                    }
                    else
                    {
                        x = ozel_alan_1_baslangic;
                        if (x != 0)
                            degistirspecialalan1 = komut_reader[x - 1].ToString().Trim();


                    }

                    if (ozel_alan_2_sabit_kullan)
                    {
                        degistirspecialalan2 = ozel_alan_2_sabit_deger;
                    }
                    else
                    {
                        x = ozel_alan_2_baslangic;
                        if (x != 0)
                            degistirspecialalan2 = komut_reader[x - 1].ToString().Trim();


                    }
                    if (ozel_alan_3_sabit_kullan)
                    {
                        degistirspecialalan3 = ozel_alan_3_sabit_deger;
                    }
                    else
                    {
                        x = ozel_alan_3_baslangic;
                        if (x != 0)
                            degistirspecialalan3 = komut_reader[x - 1].ToString().Trim();


                    }

                    // Text criteria copy the trimmed column value.
                    if (kriter_metin1_baslangic != 0)
                    {
                        kriter_string1 = komut_reader[kriter_metin1_baslangic - 1].ToString().Trim();
                    }

                    if (kriter_metin2_baslangic != 0)
                    {
                        kriter_string2 = komut_reader[kriter_metin2_baslangic - 1].ToString().Trim();
                    }

                    if (kriter_metin3_baslangic != 0)
                    {
                        kriter_string3 = komut_reader[kriter_metin3_baslangic - 1].ToString().Trim();
                    }

                    if (kriter_metin4_baslangic != 0)
                    {
                        kriter_string4 = komut_reader[kriter_metin4_baslangic - 1].ToString().Trim();
                    }

                    if (kriter_metin5_baslangic != 0)
                    {
                        kriter_string5 = komut_reader[kriter_metin5_baslangic - 1].ToString().Trim();
                    }

                    // Decimal criteria use the same dot-to-comma parsing as the exchange rate. A
                    // failed parse sets the value to 0 because TryParse always writes its out
                    // value.
                    if (kriter_double1_baslangic != 0)
                    {
                        double.TryParse(komut_reader[kriter_double1_baslangic - 1].ToString().Trim().Replace(".", ","), out kriter_double1);
                    }

                    if (kriter_double2_baslangic != 0)
                    {
                        double.TryParse(komut_reader[kriter_double2_baslangic - 1].ToString().Trim().Replace(".", ","), out kriter_double2);
                    }

                    if (kriter_double3_baslangic != 0)
                    {
                        double.TryParse(komut_reader[kriter_double3_baslangic - 1].ToString().Trim().Replace(".", ","), out kriter_double3);
                    }

                    if (kriter_double4_baslangic != 0)
                    {
                        double.TryParse(komut_reader[kriter_double4_baslangic - 1].ToString().Trim().Replace(".", ","), out kriter_double4);
                    }

                    if (kriter_double5_baslangic != 0)
                    {
                        double.TryParse(komut_reader[kriter_double5_baslangic - 1].ToString().Trim().Replace(".", ","), out kriter_double5);
                    }

                    // A flag is true only when the trimmed text equals the configured yes text
                    // exactly, with case counting. With yes text E, a column value e gives false.
                    if (kriter_bool1_baslangic != 0)
                    {
                        kriter_bool1 = komut_reader[kriter_bool1_baslangic - 1].ToString().Trim() == kriter_bool1_evet_icin_deger;
                    }

                    if (kriter_bool2_baslangic != 0)
                    {
                        kriter_bool2 = komut_reader[kriter_bool2_baslangic - 1].ToString().Trim() == kriter_bool2_evet_icin_deger;
                    }

                    if (kriter_bool3_baslangic != 0)
                    {
                        kriter_bool3 = komut_reader[kriter_bool3_baslangic - 1].ToString().Trim() == kriter_bool3_evet_icin_deger;
                    }

                    if (kriter_bool4_baslangic != 0)
                    {
                        kriter_bool4 = komut_reader[kriter_bool4_baslangic - 1].ToString().Trim() == kriter_bool4_evet_icin_deger;
                    }

                    if (kriter_bool5_baslangic != 0)
                    {
                        kriter_bool5 = komut_reader[kriter_bool5_baslangic - 1].ToString().Trim() == kriter_bool5_evet_icin_deger;
                    }


                    if (referansi_alinacak_evrak_bulundu == true)
                    {
                        // The row itself is built from here on, using the values gathered above.
                        TahsilatEvrakSatir _tahsilaetEvrakSatir = new TahsilatEvrakSatir();

                        // Automatic ids use the 0-based row counter, so the first row gets 0.
                        // Otherwise the column is parsed, and blank or non-numeric text gives 0.
                        if (kayit_id_otomatik_ver)
                        {
                            _tahsilaetEvrakSatir.KayitID = txtrowid_cnt;
                        }
                        else
                        {
                            x = kayit_id_baslangic;
                            string _kayit_id = "";
                            if (x != 0)
                                _kayit_id = komut_reader[x - 1].ToString().Trim();

                            int txtrowid_cnt_ = 0;
                            int.TryParse(_kayit_id, out txtrowid_cnt_);
                            _tahsilaetEvrakSatir.KayitID = txtrowid_cnt_;
                        }

                        _tahsilaetEvrakSatir.evraktarih = evraktarih;
                        _tahsilaetEvrakSatir.evraknoseri = evraknoseri;
                        _tahsilaetEvrakSatir.evraknosira = evraknosira;
                        _tahsilaetEvrakSatir.belgeno = belgeno;
                        _tahsilaetEvrakSatir.belgetarih = belgetarih;
                        // The row holds the resolved customer object, which is the unmatched
                        // lookup result when no method found a customer.
                        _tahsilaetEvrakSatir.cari = _cari_;
                        _tahsilaetEvrakSatir.dovizcinsi = dovizcinsi;
                        _tahsilaetEvrakSatir.kur = dovizkuru;
                        _tahsilaetEvrakSatir.alternatifdovizcinsi = alternatifdovizcinsi;
                        _tahsilaetEvrakSatir.alternatifdovizkuru = alternatifdovizkuru;
                        _tahsilaetEvrakSatir.proje = _proje_;
                        _tahsilaetEvrakSatir.sorumlulukmerkezi = _sorumlukmerkezi_;
                        _tahsilaetEvrakSatir.temsilcikodu = temsilcikodu;
                        _tahsilaetEvrakSatir.firma = _firma_;
                        _tahsilaetEvrakSatir.sube = _sube_;
                        // The DBC number comes from the template. The Mikro user number on the row
                        // is set to 1 here and is not taken from the current user.
                        _tahsilaetEvrakSatir.DBCno = dbc_no;
                        _tahsilaetEvrakSatir.mikrouserno = 1;
                        _tahsilaetEvrakSatir.aciklama1 = aciklama1;
                        _tahsilaetEvrakSatir.aciklama2 = aciklama2;
                        _tahsilaetEvrakSatir.aciklama3 = aciklama3;
                        _tahsilaetEvrakSatir.aciklama4 = aciklama4;
                        _tahsilaetEvrakSatir.aciklama5 = aciklama5;
                        _tahsilaetEvrakSatir.aciklama6 = aciklama6;
                        _tahsilaetEvrakSatir.aciklama7 = aciklama7;
                        _tahsilaetEvrakSatir.aciklama8 = aciklama8;
                        _tahsilaetEvrakSatir.aciklama9 = aciklama9;
                        _tahsilaetEvrakSatir.aciklama10 = aciklama10;

                        _tahsilaetEvrakSatir.degistirspecialalan1 = degistirspecialalan1;
                        _tahsilaetEvrakSatir.degistirspecialalan2 = degistirspecialalan2;
                        _tahsilaetEvrakSatir.degistirspecialalan3 = degistirspecialalan3;
                        _tahsilaetEvrakSatir.kriter_string1 = kriter_string1;
                        _tahsilaetEvrakSatir.kriter_string2 = kriter_string2;
                        _tahsilaetEvrakSatir.kriter_string3 = kriter_string3;
                        _tahsilaetEvrakSatir.kriter_string4 = kriter_string4;
                        _tahsilaetEvrakSatir.kriter_string5 = kriter_string5;

                        _tahsilaetEvrakSatir.kriter_double1 = kriter_double1;
                        _tahsilaetEvrakSatir.kriter_double2 = kriter_double2;
                        _tahsilaetEvrakSatir.kriter_double3 = kriter_double3;
                        _tahsilaetEvrakSatir.kriter_double4 = kriter_double4;
                        _tahsilaetEvrakSatir.kriter_double5 = kriter_double5;

                        _tahsilaetEvrakSatir.kriter_bool1 = kriter_bool1;
                        _tahsilaetEvrakSatir.kriter_bool2 = kriter_bool2;
                        _tahsilaetEvrakSatir.kriter_bool3 = kriter_bool3;
                        _tahsilaetEvrakSatir.kriter_bool4 = kriter_bool4;
                        _tahsilaetEvrakSatir.kriter_bool5 = kriter_bool5;

                        // A fixed kind casts the configured number to enum_tahsilat_cinsi.
                        // Otherwise the column text is compared with all six configured texts in
                        // turn. If two configured texts are equal, the later match wins, and an
                        // empty configured text matches an empty or unmapped column.
                        if (satir_cinsi_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_cinsi = (IxmeTro.Evraklar.enum_tahsilat_cinsi)satir_cinsi_sabit_deger;
                        }
                        else
                        {
                            x = satir_cinsi_baslangic;
                            string _satir_cinsi = "";
                            if (x != 0)
                                _satir_cinsi = komut_reader[x - 1].ToString().Trim();

                            if (_satir_cinsi == satir_cinsi_veri_nakit)
                            {
                                _tahsilaetEvrakSatir.satir_cinsi = IxmeTro.Evraklar.enum_tahsilat_cinsi.Nakit;
                            }
                            if (_satir_cinsi == satir_cinsi_veri_musteri_ceki)
                            {
                                _tahsilaetEvrakSatir.satir_cinsi = IxmeTro.Evraklar.enum_tahsilat_cinsi.Musteri_Cek;
                            }
                            if (_satir_cinsi == satir_cinsi_veri_musteri_seneti)
                            {
                                _tahsilaetEvrakSatir.satir_cinsi = IxmeTro.Evraklar.enum_tahsilat_cinsi.Musteri_Senet;
                            }
                            if (_satir_cinsi == satir_cinsi_veri_musteri_kredi_karti)
                            {
                                _tahsilaetEvrakSatir.satir_cinsi = IxmeTro.Evraklar.enum_tahsilat_cinsi.Musteri_krediKarti;
                            }
                            if (_satir_cinsi == satir_cinsi_veri_gelen_havale)
                            {
                                _tahsilaetEvrakSatir.satir_cinsi = IxmeTro.Evraklar.enum_tahsilat_cinsi.Gelen_Havale;
                            }
                            if (_satir_cinsi == satir_cinsi_veri_giden_havale)
                            {
                                _tahsilaetEvrakSatir.satir_cinsi = IxmeTro.Evraklar.enum_tahsilat_cinsi.Cikan_Havale;
                            }


                        }

                        // Picks the account-code settings that belong to the row's kind. A kind
                        // outside these six keeps the empty defaults, so its account code becomes
                        // empty text.
                        bool satir_hesap_kodu_sabit_kullan = false;
                        string satir_hesap_kodu_sabit_deger = "";
                        x = 0;
                        string satir_hesap_kodu_on_ek = "";
                        string satir_hesap_kodu_son_ek = "";
                        switch (_tahsilaetEvrakSatir.satir_cinsi)
                        {
                            case IxmeTro.Evraklar.enum_tahsilat_cinsi.Nakit:
                                {
                                    satir_hesap_kodu_sabit_kullan = satir_hesap_kodu_nakit_sabit_kullan;
                                    satir_hesap_kodu_sabit_deger = satir_hesap_kodu_nakit_sabit_deger;
                                    x = satir_hesap_kodu_nakit_baslangic;
                                    satir_hesap_kodu_on_ek = satir_hesap_kodu_nakit_on_ek;
                                    satir_hesap_kodu_son_ek = satir_hesap_kodu_nakit_son_ek;
                                    break;
                                }
                            case IxmeTro.Evraklar.enum_tahsilat_cinsi.Musteri_Cek:
                                {
                                    satir_hesap_kodu_sabit_kullan = satir_hesap_kodu_cek_sabit_kullan;
                                    satir_hesap_kodu_sabit_deger = satir_hesap_kodu_cek_sabit_deger;
                                    x = satir_hesap_kodu_cek_baslangic;
                                    satir_hesap_kodu_on_ek = satir_hesap_kodu_cek_on_ek;
                                    satir_hesap_kodu_son_ek = satir_hesap_kodu_cek_son_ek;
                                    break;
                                }
                            case IxmeTro.Evraklar.enum_tahsilat_cinsi.Musteri_Senet:
                                {
                                    satir_hesap_kodu_sabit_kullan = satir_hesap_kodu_senet_sabit_kullan;
                                    satir_hesap_kodu_sabit_deger = satir_hesap_kodu_senet_sabit_deger;
                                    x = satir_hesap_kodu_senet_baslangic;
                                    satir_hesap_kodu_on_ek = satir_hesap_kodu_senet_on_ek;
                                    satir_hesap_kodu_son_ek = satir_hesap_kodu_senet_son_ek;
                                    break;
                                }
                            case IxmeTro.Evraklar.enum_tahsilat_cinsi.Musteri_krediKarti:
                                {
                                    satir_hesap_kodu_sabit_kullan = satir_hesap_kodu_kredi_karti_sabit_kullan;
                                    satir_hesap_kodu_sabit_deger = satir_hesap_kodu_kredi_karti_sabit_deger;
                                    x = satir_hesap_kodu_kredi_karti_baslangic;
                                    satir_hesap_kodu_on_ek = satir_hesap_kodu_kredi_karti_on_ek;
                                    satir_hesap_kodu_son_ek = satir_hesap_kodu_kredi_karti_son_ek;
                                    break;
                                }
                            case IxmeTro.Evraklar.enum_tahsilat_cinsi.Gelen_Havale:
                                {
                                    satir_hesap_kodu_sabit_kullan = satir_hesap_kodu_gelen_havale_sabit_kullan;
                                    satir_hesap_kodu_sabit_deger = satir_hesap_kodu_gelen_havale_sabit_deger;
                                    x = satir_hesap_kodu_gelen_havale_baslangic;
                                    satir_hesap_kodu_on_ek = satir_hesap_kodu_gelen_havale_on_ek;
                                    satir_hesap_kodu_son_ek = satir_hesap_kodu_gelen_havale_son_ek;
                                    break;
                                }
                            case IxmeTro.Evraklar.enum_tahsilat_cinsi.Cikan_Havale:
                                {
                                    satir_hesap_kodu_sabit_kullan = satir_hesap_kodu_giden_havale_sabit_kullan;
                                    satir_hesap_kodu_sabit_deger = satir_hesap_kodu_giden_havale_sabit_deger;
                                    x = satir_hesap_kodu_giden_havale_baslangic;
                                    satir_hesap_kodu_on_ek = satir_hesap_kodu_giden_havale_on_ek;
                                    satir_hesap_kodu_son_ek = satir_hesap_kodu_giden_havale_son_ek;
                                    break;
                                }
                        }
                        // The prefix and suffix wrap both the fixed code and the column code. For
                        // example, prefix 100., column 01 and no suffix give 100.01.
                        if (satir_hesap_kodu_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_kasa_banka_kodu = satir_hesap_kodu_sabit_deger;
                        }
                        else
                        {
                            string _satir_kasa_banka_kodu = "";
                            if (x != 0)
                                _satir_kasa_banka_kodu = komut_reader[x - 1].ToString().Trim();

                            _tahsilaetEvrakSatir.satir_kasa_banka_kodu = _satir_kasa_banka_kodu;
                        }

                        _tahsilaetEvrakSatir.satir_kasa_banka_kodu = satir_hesap_kodu_on_ek + _tahsilaetEvrakSatir.satir_kasa_banka_kodu + satir_hesap_kodu_son_ek;

                        // Row description: a fixed text or a column value, then prefixed when
                        // satir_aciklama_on_ek_kullan is set.
                        if (satir_aciklama_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_aciklama = satir_aciklama_sabit_deger;
                        }
                        else
                        {
                            x = satir_aciklama_baslangic;
                            string _sar_aciklama = "";
                            if (x != 0)
                                _sar_aciklama = komut_reader[x - 1].ToString().Trim();

                            _tahsilaetEvrakSatir.satir_aciklama = _sar_aciklama;
                        }
                        if (satir_aciklama_on_ek_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_aciklama = satir_aciklama_on_ek_deger + _tahsilaetEvrakSatir.satir_aciklama;
                        }

                        // A fixed amount is parsed in the same way as a column value. With neither
                        // set, satir_tutar keeps the default value of a new row.
                        if (satir_tutar_sabit_kullan)
                        {
                            double tutar = 0;
                            double.TryParse(satir_tutar_sabit_deger.Trim().Replace(".", ","), out tutar);
                            _tahsilaetEvrakSatir.satir_tutar = tutar;
                        }
                        else if (satir_tutar_baslangic != 0)
                        {
                            double tutar = 0;
                            double.TryParse(komut_reader[satir_tutar_baslangic - 1].ToString().Trim().Replace(".", ","), out tutar);
                            _tahsilaetEvrakSatir.satir_tutar = tutar;
                        }
                        // Operation 1 runs before operation 2. For example, amount 1000 multiplied
                        // by a column value of 1.18 gives 1180, and dividing that by 2 gives 590.
                        // An unmapped or unparsable operand counts as 0: adding or subtracting
                        // leaves the amount unchanged, multiplying gives 0, and dividing follows
                        // double rules and yields infinity or NaN.
                        if (satir_tutar_islem_1_islem_tipi != 0)
                        {
                            x = satir_tutar_islem_1_baslangic;
                            string sonuc = "";
                            if (x != 0)
                                sonuc = komut_reader[x - 1].ToString().Trim();
                            double islem_deger1 = 0;
                            double.TryParse(sonuc.Replace(".", ","), out islem_deger1);

                            switch (satir_tutar_islem_1_islem_tipi)
                            {
                                case 1:
                                    {
                                        _tahsilaetEvrakSatir.satir_tutar = _tahsilaetEvrakSatir.satir_tutar + islem_deger1;
                                        break;
                                    }
                                case 2:
                                    {
                                        _tahsilaetEvrakSatir.satir_tutar = _tahsilaetEvrakSatir.satir_tutar - islem_deger1;
                                        break;
                                    }
                                case 3:
                                    {
                                        _tahsilaetEvrakSatir.satir_tutar = _tahsilaetEvrakSatir.satir_tutar / islem_deger1;
                                        break;
                                    }
                                case 4:
                                    {
                                        _tahsilaetEvrakSatir.satir_tutar = _tahsilaetEvrakSatir.satir_tutar * islem_deger1;
                                        break;
                                    }
                            }
                        }

                        // Operation 2 works on the result of operation 1, with the same types and
                        // the same operand rules.
                        if (satir_tutar_islem_2_islem_tipi != 0)
                        {
                            x = satir_tutar_islem_2_baslangic;
                            string sonuc = "";
                            if (x != 0)
                                sonuc = komut_reader[x - 1].ToString().Trim();
                            double islem_deger2 = 0;
                            double.TryParse(sonuc.Replace(".", ","), out islem_deger2);

                            switch (satir_tutar_islem_2_islem_tipi)
                            {
                                case 1:
                                    {
                                        _tahsilaetEvrakSatir.satir_tutar = _tahsilaetEvrakSatir.satir_tutar + islem_deger2;
                                        break;
                                    }
                                case 2:
                                    {
                                        _tahsilaetEvrakSatir.satir_tutar = _tahsilaetEvrakSatir.satir_tutar - islem_deger2;
                                        break;
                                    }
                                case 3:
                                    {
                                        _tahsilaetEvrakSatir.satir_tutar = _tahsilaetEvrakSatir.satir_tutar / islem_deger2;
                                        break;
                                    }
                                case 4:
                                    {
                                        _tahsilaetEvrakSatir.satir_tutar = _tahsilaetEvrakSatir.satir_tutar * islem_deger2;
                                        break;
                                    }
                            }
                        }

                        // DateTime.Parse uses the current culture and throws on text it cannot
                        // read, which ends the import at the catch.
                        if (satir_vadesi_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_vadesi = DateTime.Parse(satir_vadesi_sabit_deger);
                        }
                        else if (satir_vadesi_baslangic != 0)
                        {
                            _tahsilaetEvrakSatir.satir_vadesi = SQL.GetSafeDateTime(komut_reader, satir_vadesi_baslangic - 1);
                        }

                        // For incoming and outgoing transfers, credit cards and cash, the due date
                        // is forced to the document date, overriding any fixed or column value.
                        // Only customer cheque and customer note rows keep the due date read
                        // above.
                        if (_tahsilaetEvrakSatir.satir_cinsi == IxmeTro.Evraklar.enum_tahsilat_cinsi.Gelen_Havale
                            || _tahsilaetEvrakSatir.satir_cinsi == IxmeTro.Evraklar.enum_tahsilat_cinsi.Cikan_Havale
                            || _tahsilaetEvrakSatir.satir_cinsi == IxmeTro.Evraklar.enum_tahsilat_cinsi.Musteri_krediKarti
                            || _tahsilaetEvrakSatir.satir_cinsi == IxmeTro.Evraklar.enum_tahsilat_cinsi.Nakit
                            )
                        {
                            _tahsilaetEvrakSatir.satir_vadesi = (_tahsilaetEvrakSatir.evraktarih);
                        }

                        // Row-level responsibility center, looked up only when its code is not
                        // blank. Otherwise the row keeps its default value, independent of the
                        // header center.
                        string satir_sorumlulukmerkezi = "";

                        if (satir_sorumlulukmerkezi_sabit_kullan)
                        {
                            satir_sorumlulukmerkezi = satir_sorumlulukmerkezi_sabit_deger;
                        }
                        else
                        {
                            x = satir_sorumlulukmerkezi_baslangic;
                            string _sorumlukmerkezi = "";
                            if (x != 0)
                                _sorumlukmerkezi = komut_reader[x - 1].ToString().Trim();
                            satir_sorumlulukmerkezi = _sorumlukmerkezi;
                        }
                        if (satir_sorumlulukmerkezi != "")
                        {
                            _tahsilaetEvrakSatir.satir_sorumlulukmerkezi = SorumlulukMerkeziData.GetSorumlulukMerkezi(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir_sorumlulukmerkezi);
                        }


                        // Reference text: a fixed value or a column value, with no cut.
                        if (satir_referans_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_referans = satir_referans_sabit_deger;
                        }
                        else
                        {
                            x = satir_referans_baslangic;
                            string _satir_referans = "";
                            if (x != 0)
                                _satir_referans = komut_reader[x - 1].ToString().Trim();

                            _tahsilaetEvrakSatir.satir_referans = _satir_referans;
                        }

                        //çek senet 
                        if (satir_sck_banka_adres1_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_sck_banka_adres1 = satir_sck_banka_adres1_sabit_deger;
                        }
                        else
                        {
                            x = satir_sck_banka_adres1_baslangic;
                            string _satir_sck_banka_adres1 = "";
                            if (x != 0)
                                _satir_sck_banka_adres1 = komut_reader[x - 1].ToString().Trim();
                            _tahsilaetEvrakSatir.satir_sck_banka_adres1 = _satir_sck_banka_adres1;
                        }
                        if (satir_sck_bankano_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_sck_bankano = satir_sck_bankano_sabit_deger;
                        }
                        else
                        {
                            x = satir_sck_bankano_baslangic;
                            string _satir_sck_bankano = "";
                            if (x != 0)
                                _satir_sck_bankano = komut_reader[x - 1].ToString().Trim();
                            _tahsilaetEvrakSatir.satir_sck_bankano = _satir_sck_bankano;
                        }
                        if (satir_sck_borclu_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_sck_borclu = satir_sck_borclu_sabit_deger;
                        }
                        else
                        {
                            x = satir_sck_borclu_baslangic;
                            string _satir_sck_borclu = "";
                            if (x != 0)
                                _satir_sck_borclu = komut_reader[x - 1].ToString().Trim();
                            _tahsilaetEvrakSatir.satir_sck_borclu = _satir_sck_borclu;
                        }
                        if (satir_sck_hesapno_sehir_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_sck_hesapno_sehir = satir_sck_hesapno_sehir_sabit_deger;
                        }
                        else
                        {
                            x = satir_sck_hesapno_sehir_baslangic;
                            string _satir_sck_hesapno_sehir = "";
                            if (x != 0)
                                _satir_sck_hesapno_sehir = komut_reader[x - 1].ToString().Trim();
                            _tahsilaetEvrakSatir.satir_sck_hesapno_sehir = _satir_sck_hesapno_sehir;
                        }
                        if (satir_sck_no_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_sck_no = satir_sck_no_sabit_deger;
                        }
                        else
                        {
                            x = satir_sck_no_baslangic;
                            string _satir_sck_no = "";
                            if (x != 0)
                                _satir_sck_no = komut_reader[x - 1].ToString().Trim();
                            _tahsilaetEvrakSatir.satir_sck_no = _satir_sck_no;
                        }
                        if (satir_sck_sube_adres2_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_sck_sube_adres2 = satir_sck_sube_adres2_sabit_deger;
                        }
                        else
                        {
                            x = satir_sck_sube_adres2_baslangic;
                            string _satir_sck_sube_adres2 = "";
                            if (x != 0)
                                _satir_sck_sube_adres2 = komut_reader[x - 1].ToString().Trim();

                            _tahsilaetEvrakSatir.satir_sck_sube_adres2 = _satir_sck_sube_adres2;
                        }
                        // These three codes are stored as text, fixed or from a column, exactly
                        // like the other cheque and note fields.
                        if (satir_sck_TCMB_Banka_kodu_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_Sck_TCMB_Banka_kodu = satir_sck_TCMB_Banka_kodu_sabit_deger;
                        }
                        else
                        {
                            x = satir_sck_TCMB_Banka_kodu_baslangic;
                            string _satir_sck_tcb_banka_kodu = "";
                            if (x != 0)
                                _satir_sck_tcb_banka_kodu = komut_reader[x - 1].ToString().Trim();
                            _tahsilaetEvrakSatir.satir_Sck_TCMB_Banka_kodu = _satir_sck_tcb_banka_kodu;
                        }
                        if (satir_sck_TCMB_il_kodu_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_Sck_TCMB_il_kodu = satir_sck_TCMB_il_kodu_sabit_deger;
                        }
                        else
                        {
                            x = satir_sck_TCMB_il_kodu_baslangic;
                            string _satir_sck_tcmb_il_kodu = "";
                            if (x != 0)
                                _satir_sck_tcmb_il_kodu = komut_reader[x - 1].ToString().Trim();
                            _tahsilaetEvrakSatir.satir_Sck_TCMB_il_kodu = _satir_sck_tcmb_il_kodu;
                        }
                        if (satir_sck_TCMB_Sube_kodu_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_Sck_TCMB_Sube_kodu = satir_sck_TCMB_Sube_kodu_sabit_deger;
                        }
                        else
                        {
                            x = satir_sck_TCMB_Sube_kodu_baslangic;
                            string _satir_sck_tcmb_sube_kodu = "";
                            if (x != 0)
                                _satir_sck_tcmb_sube_kodu = komut_reader[x - 1].ToString().Trim();
                            _tahsilaetEvrakSatir.satir_Sck_TCMB_Sube_kodu = _satir_sck_tcmb_sube_kodu;
                        }
                        if (satir_sck_vdaire_no_sabit_kullan)
                        {
                            _tahsilaetEvrakSatir.satir_sck_vdaire_no = satir_sck_vdaire_no_sabit_deger;
                        }
                        else
                        {
                            x = satir_sck_vdaire_no_baslangic;
                            string _satir_sck_vdaire_no = "";
                            if (x != 0)
                                _satir_sck_vdaire_no = komut_reader[x - 1].ToString().Trim();
                            _tahsilaetEvrakSatir.satir_sck_vdaire_no = _satir_sck_vdaire_no;
                        }
                        // Every row that reaches this point is added. Filtering happens later, in
                        // KriterleriUygula and in the null check.
                        evrak_satirlari.Add(_tahsilaetEvrakSatir);
                    }

                    // Counts rows for the error message and for automatic record ids.
                    txtrowid_cnt += 1;
                }
                // Closes the source connection after the second pass. Db.Connection stays open for
                // the rest of the form.
                baglanti.Close();
            }

            catch (Exception EX)
            {
                // On any exception, the user sees the failing row's position and the exception
                // text. Choosing No ends the method with nothing added. Choosing Yes continues
                // with the rows built before the failure, and those rows are then filtered and
                // added like a full import.
                if (MessageBox.Show("Bilgiler çekilirken hata oluştu. Lütfen ayarları kontrol ediniz. Hata oluşan satır : " + txtrowid_cnt.ToString() + ". Devam etmek istiyor musunuz? Hata açıklaması : " + EX.ToString(), "HATA", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
            }

            // Each row is replaced by what KriterleriUygula returns for it, using the criteria
            // loaded at the start. The order of rows is kept.
            for (int i = 0; i < evrak_satirlari.Count; i++)
            {
                evrak_satirlari[i] = KriterleriUygula(evrak_satirlari[i]);
            }

            foreach (TahsilatEvrakSatir _satir_item in evrak_satirlari)
            {

                // A null result is skipped, so a row for which KriterleriUygula returns null never
                // reaches the form.
                if (_satir_item != null)
                {
                    // Rows are appended to the form's existing list. Rows from earlier imports are
                    // not cleared here.
                    _satirlar._satirlar.Add(_satir_item);
                }


            }
            // Numbering runs last, over the list as it now stands, and only when the template sets
            // evrak_sira_otomatik_ver.
            if (OtomatikEvrakSiraVer)
            {
                OtomatikEvrakSiraNoVer(_excelden_aktar);
            }
        }
    }
}
