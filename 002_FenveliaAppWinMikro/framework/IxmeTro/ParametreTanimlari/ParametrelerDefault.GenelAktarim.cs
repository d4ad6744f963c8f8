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
            Parametreler parametreler = new Parametreler("GenelAktarim", "", "TxtCsvAktarimSablon", SablonAdi);
            parametreler.ParametreEkle("alinacak_satirlarin_baslangic_karakteri", "");
            parametreler.ParametreEkle("alinacak_satirlarin_baslangic_karakteri_kullan", false);
            parametreler.ParametreEkle("bilgilerin_baslangic_satiri", 0);
            parametreler.ParametreEkle("bilgilerin_baslangic_satiri_kullan", false);
            parametreler.ParametreEkle("ayrac_karakteri", ";");
            parametreler.ParametreEkle("ayrac_karakteri_kullan", false);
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
            Parametreler parametreler = new Parametreler("GenelAktarim", "", "SqlAktarimSablon", SablonAdi);
            parametreler.ParametreEkle("SqlServer", "");
            parametreler.ParametreEkle("SqlUserName", "");
            parametreler.ParametreEkle("SqlPassword", "");
            parametreler.ParametreEkle("DBName", "");
            parametreler.ParametreEkle("Query", "");
            GenelAktarimAlanlari(parametreler);
            return parametreler;
        }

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
            parametreler.ParametreEkle("tarih_bicimi", "dd.MM.yyyy");
            parametreler.ParametreEkle("kriter_bool_evet_icin_deger", "1");
            parametreler.ParametreEkle("evrak_sira_otomatik_ver", false);
            parametreler.ParametreEkle("otomatik_hesap_acma_secenek_cari", 0);
            parametreler.ParametreEkle("otomatik_hesap_acma_secenek_stok", 0);
            parametreler.ParametreEkle("otomatik_hesap_acma_secenek_hizmet", 0);
            parametreler.ParametreEkle("otomatik_hesap_acma_secenek_proje", 0);
            parametreler.ParametreEkle("otomatik_hesap_acma_secenek_sorumluluk", 0);
            parametreler.ParametreEkle("evrak_tipi_sabit_kullan", true);
            parametreler.ParametreEkle("evrak_tipi_sabit_deger", 1);
            parametreler.ParametreEkle("evrak_tipi_baslangic", 0);
            parametreler.ParametreEkle("evrak_tipi_uzunluk", 0);
            parametreler.ParametreEkle("normal_iade_sabit_kullan", false);
            parametreler.ParametreEkle("normal_iade_sabit_deger", "");
            parametreler.ParametreEkle("normal_iade_baslangic", 0);
            parametreler.ParametreEkle("normal_iade_uzunluk", 0);
            parametreler.ParametreEkle("ticaret_turu_sabit_kullan", false);
            parametreler.ParametreEkle("ticaret_turu_sabit_deger", "");
            parametreler.ParametreEkle("ticaret_turu_baslangic", 0);
            parametreler.ParametreEkle("ticaret_turu_uzunluk", 0);
            parametreler.ParametreEkle("kapama_sekli_sabit_kullan", false);
            parametreler.ParametreEkle("kapama_sekli_sabit_deger", "");
            parametreler.ParametreEkle("kapama_sekli_baslangic", 0);
            parametreler.ParametreEkle("kapama_sekli_uzunluk", 0);
            parametreler.ParametreEkle("kapama_hesap_kodu_sabit_kullan", false);
            parametreler.ParametreEkle("kapama_hesap_kodu_sabit_deger", "");
            parametreler.ParametreEkle("kapama_hesap_kodu_baslangic", 0);
            parametreler.ParametreEkle("kapama_hesap_kodu_uzunluk", 0);
            parametreler.ParametreEkle("evrak_tarihi_sabit_kullan", false);
            parametreler.ParametreEkle("evrak_tarihi_sabit_deger", "");
            parametreler.ParametreEkle("evrak_tarihi_baslangic", 0);
            parametreler.ParametreEkle("evrak_tarihi_uzunluk", 0);
            parametreler.ParametreEkle("belge_tarihi_sabit_kullan", false);
            parametreler.ParametreEkle("belge_tarihi_sabit_deger", "");
            parametreler.ParametreEkle("belge_tarihi_baslangic", 0);
            parametreler.ParametreEkle("belge_tarihi_uzunluk", 0);
            parametreler.ParametreEkle("evrak_seri_sabit_kullan", false);
            parametreler.ParametreEkle("evrak_seri_sabit_deger", "");
            parametreler.ParametreEkle("evrak_seri_baslangic", 0);
            parametreler.ParametreEkle("evrak_seri_uzunluk", 0);
            parametreler.ParametreEkle("evrak_sira_sabit_kullan", false);
            parametreler.ParametreEkle("evrak_sira_sabit_deger", "");
            parametreler.ParametreEkle("evrak_sira_baslangic", 0);
            parametreler.ParametreEkle("evrak_sira_uzunluk", 0);
            parametreler.ParametreEkle("belge_no_sabit_kullan", false);
            parametreler.ParametreEkle("belge_no_sabit_deger", "");
            parametreler.ParametreEkle("belge_no_baslangic", 0);
            parametreler.ParametreEkle("belge_no_uzunluk", 0);
            parametreler.ParametreEkle("cari_kod_sabit_kullan", false);
            parametreler.ParametreEkle("cari_kod_sabit_deger", "");
            parametreler.ParametreEkle("cari_kod_baslangic", 0);
            parametreler.ParametreEkle("cari_kod_uzunluk", 0);
            parametreler.ParametreEkle("cari_unvan_sabit_kullan", false);
            parametreler.ParametreEkle("cari_unvan_sabit_deger", "");
            parametreler.ParametreEkle("cari_unvan_baslangic", 0);
            parametreler.ParametreEkle("cari_unvan_uzunluk", 0);
            parametreler.ParametreEkle("odeme_plani_sabit_kullan", false);
            parametreler.ParametreEkle("odeme_plani_sabit_deger", "");
            parametreler.ParametreEkle("odeme_plani_baslangic", 0);
            parametreler.ParametreEkle("odeme_plani_uzunluk", 0);
            parametreler.ParametreEkle("fiyat_listesi_sabit_kullan", false);
            parametreler.ParametreEkle("fiyat_listesi_sabit_deger", "");
            parametreler.ParametreEkle("fiyat_listesi_baslangic", 0);
            parametreler.ParametreEkle("fiyat_listesi_uzunluk", 0);
            parametreler.ParametreEkle("depo_no_sabit_kullan", true);
            parametreler.ParametreEkle("depo_no_sabit_deger", 1);
            parametreler.ParametreEkle("depo_no_baslangic", 0);
            parametreler.ParametreEkle("depo_no_uzunluk", 0);
            parametreler.ParametreEkle("hedef_depo_no_sabit_kullan", false);
            parametreler.ParametreEkle("hedef_depo_no_sabit_deger", "");
            parametreler.ParametreEkle("hedef_depo_no_baslangic", 0);
            parametreler.ParametreEkle("hedef_depo_no_uzunluk", 0);
            parametreler.ParametreEkle("proje_kodu_sabit_kullan", false);
            parametreler.ParametreEkle("proje_kodu_sabit_deger", "");
            parametreler.ParametreEkle("proje_kodu_baslangic", 0);
            parametreler.ParametreEkle("proje_kodu_uzunluk", 0);
            parametreler.ParametreEkle("proje_adi_sabit_kullan", false);
            parametreler.ParametreEkle("proje_adi_sabit_deger", "");
            parametreler.ParametreEkle("proje_adi_baslangic", 0);
            parametreler.ParametreEkle("proje_adi_uzunluk", 0);
            parametreler.ParametreEkle("sor_mer_kodu_sabit_kullan", false);
            parametreler.ParametreEkle("sor_mer_kodu_sabit_deger", "");
            parametreler.ParametreEkle("sor_mer_kodu_baslangic", 0);
            parametreler.ParametreEkle("sor_mer_kodu_uzunluk", 0);
            parametreler.ParametreEkle("sor_mer_adi_sabit_kullan", false);
            parametreler.ParametreEkle("sor_mer_adi_sabit_deger", "");
            parametreler.ParametreEkle("sor_mer_adi_baslangic", 0);
            parametreler.ParametreEkle("sor_mer_adi_uzunluk", 0);
            parametreler.ParametreEkle("plasiyer_kodu_sabit_kullan", false);
            parametreler.ParametreEkle("plasiyer_kodu_sabit_deger", "");
            parametreler.ParametreEkle("plasiyer_kodu_baslangic", 0);
            parametreler.ParametreEkle("plasiyer_kodu_uzunluk", 0);
            parametreler.ParametreEkle("satir_cinsi_sabit_kullan", true);
            parametreler.ParametreEkle("satir_cinsi_sabit_deger", 0);
            parametreler.ParametreEkle("satir_cinsi_baslangic", 0);
            parametreler.ParametreEkle("satir_cinsi_uzunluk", 0);
            parametreler.ParametreEkle("stok_kodu_sabit_kullan", false);
            parametreler.ParametreEkle("stok_kodu_sabit_deger", "");
            parametreler.ParametreEkle("stok_kodu_baslangic", 0);
            parametreler.ParametreEkle("stok_kodu_uzunluk", 0);
            parametreler.ParametreEkle("stok_isim_sabit_kullan", false);
            parametreler.ParametreEkle("stok_isim_sabit_deger", "");
            parametreler.ParametreEkle("stok_isim_baslangic", 0);
            parametreler.ParametreEkle("stok_isim_uzunluk", 0);
            parametreler.ParametreEkle("parti_kodu_sabit_kullan", false);
            parametreler.ParametreEkle("parti_kodu_sabit_deger", "");
            parametreler.ParametreEkle("parti_kodu_baslangic", 0);
            parametreler.ParametreEkle("parti_kodu_uzunluk", 0);
            parametreler.ParametreEkle("lot_no_sabit_kullan", false);
            parametreler.ParametreEkle("lot_no_sabit_deger", "");
            parametreler.ParametreEkle("lot_no_baslangic", 0);
            parametreler.ParametreEkle("lot_no_uzunluk", 0);
            parametreler.ParametreEkle("miktar_sabit_kullan", false);
            parametreler.ParametreEkle("miktar_sabit_deger", "");
            parametreler.ParametreEkle("miktar_baslangic", 0);
            parametreler.ParametreEkle("miktar_uzunluk", 0);
            parametreler.ParametreEkle("miktar2_sabit_kullan", false);
            parametreler.ParametreEkle("miktar2_sabit_deger", "");
            parametreler.ParametreEkle("miktar2_baslangic", 0);
            parametreler.ParametreEkle("miktar2_uzunluk", 0);
            parametreler.ParametreEkle("birim_fiyat_sabit_kullan", false);
            parametreler.ParametreEkle("birim_fiyat_sabit_deger", "");
            parametreler.ParametreEkle("birim_fiyat_baslangic", 0);
            parametreler.ParametreEkle("birim_fiyat_uzunluk", 0);
            parametreler.ParametreEkle("satir_aciklama_sabit_kullan", false);
            parametreler.ParametreEkle("satir_aciklama_sabit_deger", "");
            parametreler.ParametreEkle("satir_aciklama_baslangic", 0);
            parametreler.ParametreEkle("satir_aciklama_uzunluk", 0);
            parametreler.ParametreEkle("aciklama1_sabit_kullan", false);
            parametreler.ParametreEkle("aciklama1_sabit_deger", "");
            parametreler.ParametreEkle("aciklama1_baslangic", 0);
            parametreler.ParametreEkle("aciklama1_uzunluk", 0);
            parametreler.ParametreEkle("aciklama2_sabit_kullan", false);
            parametreler.ParametreEkle("aciklama2_sabit_deger", "");
            parametreler.ParametreEkle("aciklama2_baslangic", 0);
            parametreler.ParametreEkle("aciklama2_uzunluk", 0);
            parametreler.ParametreEkle("aciklama3_sabit_kullan", false);
            parametreler.ParametreEkle("aciklama3_sabit_deger", "");
            parametreler.ParametreEkle("aciklama3_baslangic", 0);
            parametreler.ParametreEkle("aciklama3_uzunluk", 0);
            parametreler.ParametreEkle("aciklama4_sabit_kullan", false);
            parametreler.ParametreEkle("aciklama4_sabit_deger", "");
            parametreler.ParametreEkle("aciklama4_baslangic", 0);
            parametreler.ParametreEkle("aciklama4_uzunluk", 0);
            parametreler.ParametreEkle("aciklama5_sabit_kullan", false);
            parametreler.ParametreEkle("aciklama5_sabit_deger", "");
            parametreler.ParametreEkle("aciklama5_baslangic", 0);
            parametreler.ParametreEkle("aciklama5_uzunluk", 0);
            parametreler.ParametreEkle("aciklama6_sabit_kullan", false);
            parametreler.ParametreEkle("aciklama6_sabit_deger", "");
            parametreler.ParametreEkle("aciklama6_baslangic", 0);
            parametreler.ParametreEkle("aciklama6_uzunluk", 0);
            parametreler.ParametreEkle("aciklama7_sabit_kullan", false);
            parametreler.ParametreEkle("aciklama7_sabit_deger", "");
            parametreler.ParametreEkle("aciklama7_baslangic", 0);
            parametreler.ParametreEkle("aciklama7_uzunluk", 0);
            parametreler.ParametreEkle("aciklama8_sabit_kullan", false);
            parametreler.ParametreEkle("aciklama8_sabit_deger", "");
            parametreler.ParametreEkle("aciklama8_baslangic", 0);
            parametreler.ParametreEkle("aciklama8_uzunluk", 0);
            parametreler.ParametreEkle("aciklama9_sabit_kullan", false);
            parametreler.ParametreEkle("aciklama9_sabit_deger", "");
            parametreler.ParametreEkle("aciklama9_baslangic", 0);
            parametreler.ParametreEkle("aciklama9_uzunluk", 0);
            parametreler.ParametreEkle("aciklama10_sabit_kullan", false);
            parametreler.ParametreEkle("aciklama10_sabit_deger", "");
            parametreler.ParametreEkle("aciklama10_baslangic", 0);
            parametreler.ParametreEkle("aciklama10_uzunluk", 0);
            parametreler.ParametreEkle("ozel_alan_1_sabit_kullan", false);
            parametreler.ParametreEkle("ozel_alan_1_sabit_deger", "");
            parametreler.ParametreEkle("ozel_alan_1_baslangic", 0);
            parametreler.ParametreEkle("ozel_alan_1_uzunluk", 0);
            parametreler.ParametreEkle("ozel_alan_2_sabit_kullan", false);
            parametreler.ParametreEkle("ozel_alan_2_sabit_deger", "");
            parametreler.ParametreEkle("ozel_alan_2_baslangic", 0);
            parametreler.ParametreEkle("ozel_alan_2_uzunluk", 0);
            parametreler.ParametreEkle("ozel_alan_3_sabit_kullan", false);
            parametreler.ParametreEkle("ozel_alan_3_sabit_deger", "");
            parametreler.ParametreEkle("ozel_alan_3_baslangic", 0);
            parametreler.ParametreEkle("ozel_alan_3_uzunluk", 0);
            parametreler.ParametreEkle("kriter_metin1_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_metin1_sabit_deger", "");
            parametreler.ParametreEkle("kriter_metin1_baslangic", 0);
            parametreler.ParametreEkle("kriter_metin1_uzunluk", 0);
            parametreler.ParametreEkle("kriter_metin2_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_metin2_sabit_deger", "");
            parametreler.ParametreEkle("kriter_metin2_baslangic", 0);
            parametreler.ParametreEkle("kriter_metin2_uzunluk", 0);
            parametreler.ParametreEkle("kriter_metin3_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_metin3_sabit_deger", "");
            parametreler.ParametreEkle("kriter_metin3_baslangic", 0);
            parametreler.ParametreEkle("kriter_metin3_uzunluk", 0);
            parametreler.ParametreEkle("kriter_metin4_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_metin4_sabit_deger", "");
            parametreler.ParametreEkle("kriter_metin4_baslangic", 0);
            parametreler.ParametreEkle("kriter_metin4_uzunluk", 0);
            parametreler.ParametreEkle("kriter_metin5_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_metin5_sabit_deger", "");
            parametreler.ParametreEkle("kriter_metin5_baslangic", 0);
            parametreler.ParametreEkle("kriter_metin5_uzunluk", 0);
            parametreler.ParametreEkle("kriter_double1_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_double1_sabit_deger", "");
            parametreler.ParametreEkle("kriter_double1_baslangic", 0);
            parametreler.ParametreEkle("kriter_double1_uzunluk", 0);
            parametreler.ParametreEkle("kriter_double2_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_double2_sabit_deger", "");
            parametreler.ParametreEkle("kriter_double2_baslangic", 0);
            parametreler.ParametreEkle("kriter_double2_uzunluk", 0);
            parametreler.ParametreEkle("kriter_double3_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_double3_sabit_deger", "");
            parametreler.ParametreEkle("kriter_double3_baslangic", 0);
            parametreler.ParametreEkle("kriter_double3_uzunluk", 0);
            parametreler.ParametreEkle("kriter_double4_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_double4_sabit_deger", "");
            parametreler.ParametreEkle("kriter_double4_baslangic", 0);
            parametreler.ParametreEkle("kriter_double4_uzunluk", 0);
            parametreler.ParametreEkle("kriter_double5_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_double5_sabit_deger", "");
            parametreler.ParametreEkle("kriter_double5_baslangic", 0);
            parametreler.ParametreEkle("kriter_double5_uzunluk", 0);
            parametreler.ParametreEkle("kriter_bool1_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_bool1_sabit_deger", "");
            parametreler.ParametreEkle("kriter_bool1_baslangic", 0);
            parametreler.ParametreEkle("kriter_bool1_uzunluk", 0);
            parametreler.ParametreEkle("kriter_bool2_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_bool2_sabit_deger", "");
            parametreler.ParametreEkle("kriter_bool2_baslangic", 0);
            parametreler.ParametreEkle("kriter_bool2_uzunluk", 0);
            parametreler.ParametreEkle("kriter_bool3_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_bool3_sabit_deger", "");
            parametreler.ParametreEkle("kriter_bool3_baslangic", 0);
            parametreler.ParametreEkle("kriter_bool3_uzunluk", 0);
            parametreler.ParametreEkle("kriter_bool4_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_bool4_sabit_deger", "");
            parametreler.ParametreEkle("kriter_bool4_baslangic", 0);
            parametreler.ParametreEkle("kriter_bool4_uzunluk", 0);
            parametreler.ParametreEkle("kriter_bool5_sabit_kullan", false);
            parametreler.ParametreEkle("kriter_bool5_sabit_deger", "");
            parametreler.ParametreEkle("kriter_bool5_baslangic", 0);
            parametreler.ParametreEkle("kriter_bool5_uzunluk", 0);
        }
    }
}
