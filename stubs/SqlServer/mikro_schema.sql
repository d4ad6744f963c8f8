-- Part of the stand-in for Microsoft SQL Server: Mikro's own tables (the host ERP's schema), with the columns that the project's code names.
-- The SQL Server stand-in applies this file to every new database it creates (not master).
-- One CREATE TABLE per table, each ended by a GO line; parts add tables and columns here.

CREATE TABLE CARI_HESAPLAR (
    cari_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    cari_kod nvarchar(50) NULL,
    cari_unvan1 nvarchar(50) NULL,
    cari_unvan2 nvarchar(50) NULL,
    cari_hareket_tipi int NULL,
    cari_tipi int NULL,
    cari_doviz_cinsi int NULL,
    cari_doviz_cinsi1 int NULL,
    cari_doviz_cinsi2 int NULL,
    cari_vdaire_adi nvarchar(50) NULL,
    cari_vdaire_no nvarchar(50) NULL,
    cari_VergiKimlikNo nvarchar(50) NULL,
    cari_sicil_no nvarchar(50) NULL,
    cari_muh_kod nvarchar(50) NULL,
    cari_muh_kod1 nvarchar(50) NULL,
    cari_muh_kod2 nvarchar(50) NULL,
    cari_muhartikeli nvarchar(50) NULL,
    cari_temsilci_kodu nvarchar(50) NULL,
    cari_grup_kodu nvarchar(50) NULL,
    cari_bolge_kodu nvarchar(50) NULL,
    cari_sektor_kodu nvarchar(50) NULL,
    cari_Ana_cari_kodu nvarchar(50) NULL,
    cari_satis_fk int NULL,
    cari_satis_isk_kod nvarchar(50) NULL,
    cari_odeme_cinsi int NULL,
    cari_odeme_gunu int NULL,
    cari_odemeplan_no int NULL,
    cari_vade_fark_yuz float NULL,
    cari_vade_fark_yuz1 float NULL,
    cari_vade_fark_yuz2 float NULL,
    cari_KurHesapSekli int NULL,
    cari_dahametvar int NULL,
    cari_fatura_adres_no int NULL,
    cari_sevk_adres_no int NULL,
    cari_banka_hesapno1 nvarchar(50) NULL,
    cari_CepTel nvarchar(50) NULL,
    cari_Email nvarchar(50) NULL,
    cari_wwwadresi nvarchar(50) NULL,
    cari_VarsayilanGirisDepo int NULL,
    cari_VarsayilanCikisDepo int NULL,
    cari_Portal_Enabled bit NULL,
    cari_Portal_PW nvarchar(50) NULL,
    cari_special1 nvarchar(50) NULL,
    cari_special2 nvarchar(50) NULL,
    cari_special3 nvarchar(50) NULL,
    MOBIL_APP_STATUS_CODE nvarchar(50) NULL
)
GO

CREATE TABLE STOKLAR (
    sto_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    sto_kod nvarchar(50) NULL,
    sto_isim nvarchar(50) NULL,
    sto_kisa_ismi nvarchar(50) NULL,
    sto_yabanci_isim nvarchar(50) NULL,
    sto_cins int NULL,
    sto_doviz_cinsi int NULL,
    sto_birim1_ad nvarchar(50) NULL,
    sto_birim1_katsayi float NULL,
    sto_birim2_ad nvarchar(50) NULL,
    sto_birim2_katsayi float NULL,
    sto_birim3_ad nvarchar(50) NULL,
    sto_birim3_katsayi float NULL,
    sto_birim4_ad nvarchar(50) NULL,
    sto_birim4_katsayi float NULL,
    sto_detay_takip int NULL,
    sto_bedenli_takip bit NULL,
    sto_renkDetayli bit NULL,
    sto_beden_kodu nvarchar(50) NULL,
    sto_renk_kodu nvarchar(50) NULL,
    sto_anagrup_kod nvarchar(50) NULL,
    sto_altgrup_kod nvarchar(50) NULL,
    sto_marka_kodu nvarchar(50) NULL,
    sto_model_kodu nvarchar(50) NULL,
    sto_reyon_kodu nvarchar(50) NULL,
    sto_sektor_kodu nvarchar(50) NULL,
    sto_uretici_kodu nvarchar(50) NULL,
    sto_sat_cari_kod nvarchar(50) NULL,
    sto_plu_no int NULL,
    sto_standartmaliyet float NULL,
    sto_toptan_vergi int NULL,
    sto_perakende_vergi int NULL,
    sto_toptan_vergi_yeni int NULL,
    sto_perakende_vergi_yeni int NULL
)
GO

CREATE TABLE BARKOD_TANIMLARI (
    bar_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    bar_kodu nvarchar(50) NULL,
    bar_stokkodu nvarchar(50) NULL,
    bar_birimpntr int NULL
)
GO

CREATE TABLE PARTILOT (
    pl_RECno int IDENTITY(1,1) NOT NULL,
    pl_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    pl_RECid_DBCno int NULL,
    pl_RECid_RECno int NULL,
    pl_DBCno int NULL,
    pl_SpecRECno int NULL,
    pl_iptal int NULL,
    pl_fileid int NULL,
    pl_hidden int NULL,
    pl_kilitli int NULL,
    pl_degisti int NULL,
    pl_checksum int NULL,
    pl_create_user int NULL,
    pl_create_date datetime NULL,
    pl_lastup_user int NULL,
    pl_lastup_date datetime NULL,
    pl_ozelkod1 nvarchar(50) NULL,
    pl_ozelkod2 nvarchar(50) NULL,
    pl_ozelkod3 nvarchar(50) NULL,
    pl_partikodu nvarchar(50) NULL,
    pl_lotno int NULL,
    pl_stokkodu nvarchar(50) NULL,
    pl_aciklama nvarchar(50) NULL,
    pl_olckalkdeg_deg1 float NULL,
    pl_olckalkdeg_deg2 float NULL,
    pl_olckalkdeg_deg3 float NULL,
    pl_olckalkdeg_deg4 float NULL,
    pl_olckalkdeg_deg5 float NULL,
    pl_olckalkdeg_deg6 float NULL,
    pl_olckalkdeg_deg7 float NULL,
    pl_olckalkdeg_deg8 float NULL,
    pl_olckalkdeg_deg9 float NULL,
    pl_olckalkdeg_deg10 float NULL,
    pl_olckalkdeg_aciklama1 nvarchar(50) NULL,
    pl_olckalkdeg_aciklama2 nvarchar(50) NULL,
    pl_olckalkdeg_aciklama3 nvarchar(50) NULL,
    pl_olckalkdeg_aciklama4 nvarchar(50) NULL,
    pl_olckalkdeg_aciklama5 nvarchar(50) NULL,
    pl_olckalkdeg_aciklama6 nvarchar(50) NULL,
    pl_olckalkdeg_aciklama7 nvarchar(50) NULL,
    pl_olckalkdeg_aciklama8 nvarchar(50) NULL,
    pl_olckalkdeg_aciklama9 nvarchar(50) NULL,
    pl_olckalkdeg_aciklama10 nvarchar(50) NULL,
    pl_son_kullanim_tar datetime NULL,
    pl_DaraliKilo float NULL,
    pl_SafiKilo float NULL,
    pl_En float NULL,
    pl_Boy float NULL,
    pl_Yukseklik float NULL,
    pl_OzgulAgirlik float NULL,
    pl_kod1 nvarchar(50) NULL,
    pl_kod2 nvarchar(50) NULL,
    pl_kod3 nvarchar(50) NULL,
    pl_kod4 nvarchar(50) NULL,
    pl_kod5 nvarchar(50) NULL,
    pl_kod6 nvarchar(50) NULL,
    pl_kod7 nvarchar(50) NULL,
    pl_kod8 nvarchar(50) NULL,
    pl_kod9 nvarchar(50) NULL,
    pl_kod10 nvarchar(50) NULL,
    pl_uretim_tar datetime NULL
)
GO

CREATE TABLE SIPARISLER (
    sip_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    sip_tarih datetime NULL,
    sip_tip int NULL,
    sip_cins int NULL,
    sip_evrakno_seri nvarchar(50) NULL,
    sip_evrakno_sira int NULL,
    sip_satirno int NULL,
    sip_belgeno nvarchar(50) NULL,
    sip_musteri_kod nvarchar(50) NULL,
    sip_stok_kod nvarchar(50) NULL,
    sip_b_fiyat float NULL,
    sip_miktar float NULL,
    sip_birim_pntr int NULL,
    sip_teslim_miktar float NULL,
    sip_tutar float NULL,
    sip_depono int NULL,
    sip_doviz_cinsi int NULL,
    sip_doviz_kuru float NULL,
    sip_projekodu nvarchar(50) NULL,
    sip_stok_sormerk nvarchar(50) NULL,
    sip_aciklama nvarchar(50) NULL,
    sip_kapat_fl int NULL,
    sip_teslim_tarih datetime NULL,
    sip_vergi_pntr int NULL,
    sip_vergi float NULL,
    sip_adresno int NULL,
    sip_parti_kodu nvarchar(50) NULL,
    sip_lot_no int NULL
)
GO

CREATE TABLE STOK_HAREKETLERI (
    sth_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    sth_tarih datetime NULL,
    sth_tip int NULL,
    sth_cins int NULL,
    sth_normal_iade int NULL,
    sth_evraktip int NULL,
    sth_evrakno_seri nvarchar(50) NULL,
    sth_evrakno_sira int NULL,
    sth_satirno int NULL,
    sth_belge_no nvarchar(50) NULL,
    sth_stok_kod nvarchar(50) NULL,
    sth_cari_kodu nvarchar(50) NULL,
    sth_miktar float NULL,
    sth_birim_pntr int NULL,
    sth_tutar float NULL,
    sth_giris_depo_no int NULL,
    sth_cikis_depo_no int NULL,
    sth_parti_kodu nvarchar(50) NULL,
    sth_lot_no int NULL,
    sth_sip_uid uniqueidentifier NULL,
    sth_proje_kodu nvarchar(50) NULL,
    sth_stok_srm_merkezi nvarchar(50) NULL,
    sth_aciklama nvarchar(50) NULL,
    sth_belge_tarih datetime NULL,
    sth_miktar2 float NULL,
    sth_iskonto1 float NULL,
    sth_iskonto2 float NULL,
    sth_iskonto3 float NULL,
    sth_iskonto4 float NULL,
    sth_iskonto5 float NULL,
    sth_iskonto6 float NULL,
    sth_vergi_pntr int NULL,
    sth_vergi float NULL,
    sth_otv_pntr int NULL,
    sth_otvtutari float NULL,
    sth_fiyat_farki bit NULL
)
GO

CREATE TABLE CARI_HESAP_HAREKETLERI (
    cha_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    cha_RECid_DBCno int NULL,
    cha_create_user int NULL,
    cha_create_date datetime NULL,
    cha_lastup_user int NULL,
    cha_lastup_date datetime NULL,
    cha_firmano int NULL,
    cha_subeno int NULL,
    cha_evrak_tip int NULL,
    cha_evrakno_seri nvarchar(50) NULL,
    cha_evrakno_sira int NULL,
    cha_satir_no int NULL,
    cha_tarihi datetime NULL,
    cha_tip int NULL,
    cha_cinsi int NULL,
    cha_normal_Iade int NULL,
    cha_tpoz int NULL,
    cha_ticaret_turu int NULL,
    cha_belge_no nvarchar(50) NULL,
    cha_belge_tarih datetime NULL,
    cha_aciklama nvarchar(50) NULL,
    cha_satici_kodu nvarchar(50) NULL,
    cha_EXIMkodu nvarchar(50) NULL,
    cha_projekodu nvarchar(50) NULL,
    cha_yat_tes_kodu nvarchar(50) NULL,
    cha_cari_cins int NULL,
    cha_kod nvarchar(50) NULL,
    cha_ciro_cari_kodu nvarchar(50) NULL,
    cha_d_cins int NULL,
    cha_d_kur float NULL,
    cha_altd_kur float NULL,
    cha_grupno int NULL,
    cha_srmrkkodu nvarchar(50) NULL,
    cha_kasa_hizmet int NULL,
    cha_kasa_hizkod nvarchar(50) NULL,
    cha_karsidcinsi int NULL,
    cha_karsid_kur float NULL,
    cha_karsidgrupno int NULL,
    cha_karsisrmrkkodu nvarchar(50) NULL,
    cha_miktari float NULL,
    cha_meblag float NULL,
    cha_aratoplam float NULL,
    cha_vade int NULL,
    cha_Vade_Farki_Yuz float NULL,
    cha_ft_iskonto1 float NULL,
    cha_ft_iskonto2 float NULL,
    cha_ft_iskonto3 float NULL,
    cha_ft_iskonto4 float NULL,
    cha_ft_iskonto5 float NULL,
    cha_ft_iskonto6 float NULL,
    cha_ft_masraf1 float NULL,
    cha_ft_masraf2 float NULL,
    cha_ft_masraf3 float NULL,
    cha_ft_masraf4 float NULL,
    cha_isk_mas1 float NULL,
    cha_isk_mas2 float NULL,
    cha_isk_mas3 float NULL,
    cha_isk_mas4 float NULL,
    cha_isk_mas5 float NULL,
    cha_isk_mas6 float NULL,
    cha_isk_mas7 float NULL,
    cha_isk_mas8 float NULL,
    cha_isk_mas9 float NULL,
    cha_isk_mas10 float NULL,
    cha_sat_iskmas1 bit NULL,
    cha_sat_iskmas2 bit NULL,
    cha_sat_iskmas3 bit NULL,
    cha_sat_iskmas4 bit NULL,
    cha_sat_iskmas5 bit NULL,
    cha_sat_iskmas6 bit NULL,
    cha_sat_iskmas7 bit NULL,
    cha_sat_iskmas8 bit NULL,
    cha_sat_iskmas9 bit NULL,
    cha_sat_iskmas10 bit NULL,
    cha_yuvarlama float NULL,
    cha_StFonPntr int NULL,
    cha_stopaj float NULL,
    cha_savsandesfonu float NULL,
    cha_avanstalep_RECno int NULL,
    cha_avanstalep_DBCno int NULL,
    cha_vergipntr int NULL,
    cha_vergi1 float NULL,
    cha_vergi2 float NULL,
    cha_vergi3 float NULL,
    cha_vergi4 float NULL,
    cha_vergi5 float NULL,
    cha_vergi6 float NULL,
    cha_vergi7 float NULL,
    cha_vergi8 float NULL,
    cha_vergi9 float NULL,
    cha_vergi10 float NULL,
    cha_vergisiz_fl bit NULL,
    cha_otvtutari float NULL,
    cha_otvvergisiz_fl bit NULL,
    cha_oiv_pntr int NULL,
    cha_oivtutari float NULL,
    cha_oiv_vergi float NULL,
    cha_oivergisiz_fl bit NULL,
    cha_fis_tarih datetime NULL,
    cha_fis_sirano int NULL,
    cha_trefno nvarchar(50) NULL,
    cha_sntck_poz int NULL,
    cha_reftarihi datetime NULL,
    cha_istisnakodu int NULL,
    cha_pos_hareketi bit NULL,
    cha_meblag_ana_doviz_icin_gecersiz_fl int NULL,
    cha_meblag_alt_doviz_icin_gecersiz_fl int NULL,
    cha_meblag_orj_doviz_icin_gecersiz_fl int NULL,
    cha_sozlesme_RECno int NULL,
    cha_sozlesme_DBCno int NULL,
    cha_Tevkifat_turu int NULL,
    cha_ver_tev_carpani float NULL,
    cha_mustahsil_bagkur float NULL,
    cha_mustahsil_borsa float NULL,
    cha_mustahsil_diger float NULL,
    cha_HalKomisyonu float NULL,
    cha_HalKomisyon float NULL,
    cha_HalHamaliye float NULL,
    cha_HalHamaliyeKdv float NULL,
    cha_HalHamaliyeVergisiz_fl bit NULL,
    cha_HalMSDF float NULL,
    cha_HalNavlunTut float NULL,
    cha_HalRusum float NULL,
    cha_HalStopaj float NULL,
    cha_HalSandikTutari float NULL,
    cha_HalSandikKDVTutari float NULL,
    cha_HalSandikVrMiktar float NULL,
    cha_HalRehinSandikmiktari float NULL,
    cha_HalrehinSandikTutari float NULL,
    cha_HalRehinFuture float NULL,
    cha_bakimhar_RECno int NULL,
    cha_bakimhar_DBCno int NULL,
    cha_ciroprim_RECno int NULL,
    cha_ciroprim_DBCno int NULL,
    cha_vardiya_tarihi datetime NULL,
    cha_vardiya_no int NULL,
    cha_vardiya_evrak_ti int NULL,
    cha_odeme_arr1 int NULL,
    cha_odeme_arr2 int NULL,
    cha_odeme_arr3 int NULL,
    cha_odeme_arr4 int NULL,
    cha_odeme_arr5 int NULL,
    cha_odeme_arr6 int NULL,
    cha_odeme_arr7 int NULL,
    cha_odeme_arr8 int NULL,
    cha_d_kurtar datetime NULL
)
GO

CREATE TABLE KULLANICILAR (
    User_no int NOT NULL PRIMARY KEY,
    User_name nvarchar(50) NULL,
    User_LongName nvarchar(100) NULL
)
GO

CREATE TABLE DOVIZ_KURLARI (
    dov_no int NOT NULL,
    dov_tarih datetime NOT NULL,
    dov_fiyat1 float NULL,
    dov_fiyat2 float NULL,
    dov_fiyat3 float NULL,
    dov_fiyat4 float NULL
)
GO

CREATE TABLE DEPOLAR (
    dep_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    dep_no int NULL,
    dep_adi nvarchar(50) NULL
)
GO

CREATE TABLE PROJELER (
    pro_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    pro_kodu nvarchar(50) NULL,
    pro_adi nvarchar(50) NULL,
    pro_aciklama nvarchar(50) NULL,
    pro_ana_projekodu nvarchar(50) NULL,
    pro_musterikodu nvarchar(50) NULL,
    pro_sormerkodu nvarchar(50) NULL,
    pro_sektorkodu nvarchar(50) NULL,
    pro_grupkodu nvarchar(50) NULL,
    pro_bolgekodu nvarchar(50) NULL,
    pro_muh_kod_artikeli nvarchar(50) NULL
)
GO

CREATE TABLE SORUMLULUK_MERKEZLERI (
    som_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    som_kod nvarchar(50) NULL,
    som_isim nvarchar(50) NULL,
    som_MuhArtikeli nvarchar(50) NULL
)
GO

CREATE TABLE HIZMET_HESAPLARI (
    hiz_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    hiz_kod nvarchar(50) NULL,
    hiz_isim nvarchar(50) NULL,
    hiz_yabanci_isim nvarchar(50) NULL,
    hiz_tip int NULL,
    hiz_tipkod nvarchar(50) NULL,
    hiz_grupkod nvarchar(50) NULL,
    hiz_sinifkod nvarchar(50) NULL,
    hiz_isk_grup nvarchar(50) NULL,
    hiz_KDV int NULL,
    hiz_oivuygulama int NULL,
    hiz_oivtutar float NULL,
    hiz_operasyon_suresi float NULL,
    hiz_mal_muh_kod nvarchar(50) NULL,
    hiz_mal_ufrs_fark_muh_kod nvarchar(50) NULL,
    hiz_mal_yan_muh_kod nvarchar(50) NULL,
    hiz_mal_yan_ufrs_fark_muh_kod nvarchar(50) NULL,
    hiz_sat_muh_kod nvarchar(50) NULL,
    hiz_sat_ufrs_fark_muh_kod nvarchar(50) NULL,
    hiz_sat_mal_muh_kod nvarchar(50) NULL,
    hiz_sat_mal_ufrs_fark_muh_kod nvarchar(50) NULL,
    hiz_sat_iade_muh_kod nvarchar(50) NULL,
    hiz_sat_iade_ufrs_fark_muh_kod nvarchar(50) NULL,
    hiz_muh_sat_isk_kod nvarchar(50) NULL,
    hiz_muh_sat_ufrs_fark_isk_kod nvarchar(50) NULL,
    hiz_muh_aIiskmuhkod nvarchar(50) NULL,
    hiz_muh_aIiskufrs_fark_muhkod nvarchar(50) NULL,
    hiz_ilavemasmuhkod nvarchar(50) NULL,
    hiz_ilavemasufrs_fark_muhkod nvarchar(50) NULL
)
GO

CREATE TABLE KASALAR (
    kas_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    kas_kod nvarchar(50) NULL,
    kas_isim nvarchar(50) NULL,
    kas_tip int NULL,
    kas_doviz_cinsi int NULL
)
GO

CREATE TABLE STOK_SATIS_FIYAT_LISTE_TANIMLARI (
    sfl_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    sfl_sirano int NULL,
    sfl_aciklama nvarchar(50) NULL,
    sfl_kdvdahil int NULL
)
GO

CREATE TABLE STOK_SATIS_FIYAT_LISTELERI (
    sfiyat_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    sfiyat_stokkod nvarchar(50) NULL,
    sfiyat_listesirano int NULL,
    sfiyat_deposirano int NULL,
    sfiyat_fiyati float NULL,
    sfiyat_doviz int NULL
)
GO

CREATE TABLE CARI_HESAP_ADRESLERI (
    adr_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    adr_cari_kod nvarchar(50) NULL,
    adr_adres_no int NULL,
    adr_cadde nvarchar(50) NULL,
    adr_sokak nvarchar(50) NULL,
    adr_posta_kodu nvarchar(50) NULL,
    adr_ilce nvarchar(50) NULL,
    adr_il nvarchar(50) NULL,
    adr_ulke nvarchar(50) NULL,
    adr_tel_ulke_kodu nvarchar(50) NULL,
    adr_tel_bolge_kodu nvarchar(50) NULL,
    adr_tel_no1 nvarchar(50) NULL,
    adr_tel_no2 nvarchar(50) NULL,
    adr_tel_faxno nvarchar(50) NULL,
    adr_tel_modem nvarchar(50) NULL,
    adr_yon_kodu nvarchar(50) NULL,
    adr_uzaklik_kodu int NULL,
    adr_temsilci_kodu nvarchar(50) NULL,
    adr_ozel_not nvarchar(50) NULL,
    adr_ziyaretperyodu int NULL,
    adr_ziyarethaftasi int NULL,
    adr_ziyaretgunu nvarchar(50) NULL,
    adr_ziygunu2_1 bit NULL,
    adr_ziygunu2_2 bit NULL,
    adr_ziygunu2_3 bit NULL,
    adr_ziygunu2_4 bit NULL,
    adr_ziygunu2_5 bit NULL,
    adr_ziygunu2_6 bit NULL,
    adr_ziygunu2_7 bit NULL,
    adr_gps_enlem float NULL,
    adr_gps_boylam float NULL,
    adr_special1 nvarchar(50) NULL,
    adr_special2 nvarchar(50) NULL,
    adr_special3 nvarchar(50) NULL
)
GO

CREATE TABLE CARI_PERSONEL_TANIMLARI (
    cari_per_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    cari_per_kod nvarchar(50) NULL,
    cari_per_adi nvarchar(50) NULL
)
GO

CREATE TABLE ODEME_PLANLARI (
    odp_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    odp_no int NULL,
    odp_adi nvarchar(50) NULL
)
GO

CREATE TABLE ODEME_EMIRLERI (
    sck_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    sck_tip int NULL,
    sck_refno nvarchar(50) NULL,
    sck_no nvarchar(50) NULL,
    sck_borclu nvarchar(50) NULL,
    sck_vdaire_no nvarchar(50) NULL,
    sck_bankano nvarchar(50) NULL,
    sck_banka_adres1 nvarchar(50) NULL,
    sck_sube_adres2 nvarchar(50) NULL,
    sck_hesapno_sehir nvarchar(50) NULL,
    sck_TCMB_Banka_kodu nvarchar(50) NULL,
    sck_TCMB_Sube_kodu nvarchar(50) NULL,
    sck_TCMB_il_kodu nvarchar(50) NULL,
    sck_vade datetime NULL,
    sck_tutar float NULL,
    sck_doviz int NULL,
    sck_sahip_cari_kodu nvarchar(50) NULL,
    sck_nerede_cari_kodu nvarchar(50) NULL,
    sck_ilk_evrak_seri nvarchar(50) NULL,
    sck_ilk_evrak_sira_no int NULL,
    sck_ilk_evrak_satir_no int NULL,
    sck_ilk_hareket_tarihi datetime NULL,
    sck_sntck_poz int NULL
)
GO

CREATE TABLE MASRAF_HESAPLARI (
    msr_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    msr_kodu nvarchar(50) NULL,
    msr_ismi nvarchar(50) NULL,
    msr_vergi_pntr int NULL
)
GO

CREATE TABLE BANKALAR (
    ban_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    ban_kod nvarchar(50) NULL,
    ban_ismi nvarchar(50) NULL,
    ban_doviz_cinsi int NULL
)
GO

CREATE TABLE FIRMALAR (
    fir_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    fir_sirano int NULL,
    fir_unvan nvarchar(50) NULL
)
GO

CREATE TABLE SUBELER (
    Sube_Guid uniqueidentifier NOT NULL DEFAULT (newid()),
    Sube_no int NULL,
    Sube_adi nvarchar(50) NULL
)
GO

CREATE TABLE VERGI_TANIMLARI (
    vrg_no int NULL,
    vrg_kisa_adi nvarchar(50) NULL,
    vrg_uzun_adi nvarchar(50) NULL,
    vrg_yuzde float NULL
)
GO

CREATE TABLE KUR_ISIMLERI (
    Kur_no int NULL,
    Kur_adi nvarchar(50) NULL,
    Kur_sembol nvarchar(10) NULL
)
GO

CREATE TABLE VERI_TABANLARI (
    DB_isim nvarchar(50) NULL,
    DB_alternatif_doviz int NULL
)
GO
