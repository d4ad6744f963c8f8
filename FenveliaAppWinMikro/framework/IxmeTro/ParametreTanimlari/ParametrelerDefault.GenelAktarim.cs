/*
 * Builds the default parameter sets for row-based general document import: a TXT/CSV template, an
 * SQL template and a named criterion. Both templates first add the keys specific to their source
 * and then call GenelAktarimAlanlari, so they share the same list of field mappings and import
 * options. All three kinds are filed under the program "GenelAktarim" and are told apart by the
 * group argument and by their name.
 */
namespace IxmeTro.ParametreTanimlari
{
    public static partial class ParametrelerDefault
    {
        /// <summary>
        /// Satır bazlı genel evrak girişinin TXT/CSV aktarım şablonu. Her alan dört anahtarla
        /// okunur: ALAN_sabit_kullan ise ALAN_sabit_deger, değilse satırın ALAN_baslangic (1'den
        /// başlar; ayraçlı dosyada alan sırası) ve ALAN_uzunluk ile verilen parçası; ikisi de 0
        /// ise boştur. Tarihler tarih_bicimi ile, sayılar geçerli kültürle okunur. Birim fiyat boş
        /// ise fiyat kartlardan gelir.
        /// </summary>
        public static Parametreler GenelAktarimTxtCsvSablon(string SablonAdi)
        {
            // The third argument marks this as a TXT/CSV template, and the template name goes in
            // the last slot, so several templates can exist side by side.
            Parametreler parametreler = new Parametreler("GenelAktarim", "", "TxtCsvAktarimSablon", SablonAdi);
            // Each of the three file options below is paired with a _kullan switch that starts
            // false, so a new template begins with none of them switched on.
            parametreler.ParametreEkle("alinacak_satirlarin_baslangic_karakteri", "");
            parametreler.ParametreEkle("alinacak_satirlarin_baslangic_karakteri_kullan", false);
            parametreler.ParametreEkle("bilgilerin_baslangic_satiri", 0);
            parametreler.ParametreEkle("bilgilerin_baslangic_satiri_kullan", false);
            parametreler.ParametreEkle("ayrac_karakteri", ";");
            parametreler.ParametreEkle("ayrac_karakteri_kullan", false);
            // Adds the shared field mappings, which are the same keys the SQL template receives,
            // so a mapping reads the same way for either source.
            GenelAktarimAlanlari(parametreler);
            return parametreler;
        }

        /// <summary>
        /// Satır bazlı genel evrak girişinin SQL aktarım şablonu: bağlantı (SqlServer,
        /// SqlUserName, SqlPassword, DBName) ve sorgu (Query; @baslangic_tarihi ve @bitis_tarihi
        /// geçiyorsa seçilen tarihler verilir); alanlar TXT/CSV şablonundaki gibidir, ALAN_baslangic
        /// sorgunun sütun sırasıdır (1'den başlar).
        /// </summary>
        public static Parametreler GenelAktarimSqlSablon(string SablonAdi)
        {
            // The group "SqlAktarimSablon" keeps SQL templates apart from TXT/CSV templates that
            // have the same name.
            Parametreler parametreler = new Parametreler("GenelAktarim", "", "SqlAktarimSablon", SablonAdi);
            parametreler.ParametreEkle("SqlServer", "");
            parametreler.ParametreEkle("SqlUserName", "");
            parametreler.ParametreEkle("SqlPassword", "");
            parametreler.ParametreEkle("DBName", "");
            // There are no start-line, line-prefix or separator keys here, because the data comes
            // as query columns.
            parametreler.ParametreEkle("Query", "");
            GenelAktarimAlanlari(parametreler);
            return parametreler;
        }

        /// <summary>
        /// Criteria for general import are kept under the same program as its templates, in the
        /// "Kriter" group.
        /// </summary>
        public static Parametreler GenelAktarimKriter(string KriterAdi)
        {
            return AktarimKriter("GenelAktarim", KriterAdi);
        }

        /// <summary>
        /// Bir programın (GenelAktarim, TahsilatAktarim) bir kriteri: üç bağlaç (0 Ve, 1 Veya) ve
        /// arama_alan1, arama_alan2, degistirilecek_alanlar JSON listeleri
        /// </summary>
        static Parametreler AktarimKriter(string Program, string KriterAdi)
        {
            Parametreler parametreler = new Parametreler(Program, "", "Kriter", KriterAdi);
            // All three conjunctions start at 0, so a new criterion joins its conditions with Ve
            // throughout until it is changed.
            parametreler.ParametreEkle("arama_alan1_baglac", 0);
            parametreler.ParametreEkle("arama_alan2_baglac", 0);
            parametreler.ParametreEkle("arama_alan1_alan2_baglac", 0);
            parametreler.ParametreEkle("arama_alan1", "");
            parametreler.ParametreEkle("arama_alan2", "");
            parametreler.ParametreEkle("degistirilecek_alanlar", "");
            return parametreler;
        }

        static void GenelAktarimAlanlari(Parametreler parametreler)
        {
            parametreler.ParametreEkle("KriterListesi", "");
            parametreler.ParametreEkle("dbc_no", 0);
            parametreler.ParametreEkle("firma_no", 0);
            parametreler.ParametreEkle("sube_no", 0);
            // The default pattern is day, month and four-digit year separated by dots, so a file
            // laid out another way needs this changed.
            parametreler.ParametreEkle("tarih_bicimi", "dd.MM.yyyy");
            parametreler.ParametreEkle("kriter_bool_evet_icin_deger", "1");
            parametreler.ParametreEkle("evrak_sira_otomatik_ver", false);
            parametreler.ParametreEkle("otomatik_hesap_acma_secenek_cari", 0);
            parametreler.ParametreEkle("otomatik_hesap_acma_secenek_stok", 0);
            parametreler.ParametreEkle("otomatik_hesap_acma_secenek_hizmet", 0);
            parametreler.ParametreEkle("otomatik_hesap_acma_secenek_proje", 0);
            parametreler.ParametreEkle("otomatik_hesap_acma_secenek_sorumluluk", 0);
            // Document type, warehouse number and line kind are the only fields whose constant is
            // on by default. A new template therefore uses type 1, warehouse 1 and line kind 0 for
            // every row and ignores their start and length values.
            parametreler.ParametreEkle("evrak_tipi_sabit_kullan", true);
            parametreler.ParametreEkle("evrak_tipi_sabit_deger", 1);
            parametreler.ParametreEkle("evrak_tipi_baslangic", 0);
            parametreler.ParametreEkle("evrak_tipi_uzunluk", 0);
            parametreler.ParametreEkle("depo_no_sabit_kullan", true);
            parametreler.ParametreEkle("depo_no_sabit_deger", 1);
            parametreler.ParametreEkle("depo_no_baslangic", 0);
            parametreler.ParametreEkle("depo_no_uzunluk", 0);
            parametreler.ParametreEkle("satir_cinsi_sabit_kullan", true);
            parametreler.ParametreEkle("satir_cinsi_sabit_deger", 0);
            parametreler.ParametreEkle("satir_cinsi_baslangic", 0);
            parametreler.ParametreEkle("satir_cinsi_uzunluk", 0);
            // Every other field gets the same four keys with its name as the prefix; for example
            // "miktar" yields miktar_sabit_kullan, miktar_sabit_deger, miktar_baslangic and
            // miktar_uzunluk. The list must not repeat evrak_tipi, depo_no or satir_cinsi, which
            // are added above with different defaults.
            foreach (string alan in new[] { "normal_iade", "ticaret_turu", "kapama_sekli",
                "kapama_hesap_kodu", "evrak_tarihi", "belge_tarihi", "evrak_seri", "evrak_sira", "belge_no",
                "cari_kod", "cari_unvan", "odeme_plani", "fiyat_listesi", "hedef_depo_no", "proje_kodu",
                "proje_adi", "sor_mer_kodu", "sor_mer_adi", "plasiyer_kodu", "stok_kodu", "stok_isim",
                "parti_kodu", "lot_no", "miktar", "miktar2", "birim_fiyat", "satir_aciklama", "aciklama1",
                "aciklama2", "aciklama3", "aciklama4", "aciklama5", "aciklama6", "aciklama7", "aciklama8",
                "aciklama9", "aciklama10", "ozel_alan_1", "ozel_alan_2", "ozel_alan_3", "kriter_metin1",
                "kriter_metin2", "kriter_metin3", "kriter_metin4", "kriter_metin5", "kriter_double1",
                "kriter_double2", "kriter_double3", "kriter_double4", "kriter_double5", "kriter_bool1",
                "kriter_bool2", "kriter_bool3", "kriter_bool4", "kriter_bool5" })
            {
                parametreler.ParametreEkle(alan + "_sabit_kullan", false);
                parametreler.ParametreEkle(alan + "_sabit_deger", "");
                // Start and length both at 0 leave the field empty, so none of these fields is
                // read until it is mapped. With start 5 and length 3, a fixed-width line gives its
                // characters 5 to 7.
                parametreler.ParametreEkle(alan + "_baslangic", 0);
                parametreler.ParametreEkle(alan + "_uzunluk", 0);
            }
        }
    }
}
