-- Tables of the mobile service's two MySQL databases (ModernCRM_TEST and ModernCRM_GENEL) that the
-- representative card writes to, with the columns its SQL names. Applied to MariaDB by the
-- README's commands and by the tests.
CREATE DATABASE IF NOT EXISTS ModernCRM_TEST CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS ModernCRM_GENEL CHARACTER SET utf8mb4;

CREATE TABLE IF NOT EXISTS ModernCRM_TEST.OtomatikGunlukKonumBildirimi (
    CariKodu varchar(50) NOT NULL PRIMARY KEY,
    OtomatikmiManuelmi varchar(20) NULL,
    OtomatikmiManuelmiCikiskontrol varchar(20) NULL,
    OtomatikmiManuelmiSeciliIndex int NULL,
    OtomatikmiManuelmiDurum int NULL
);
CREATE TABLE IF NOT EXISTS ModernCRM_GENEL.OtomatikGunlukKonumBildirimi LIKE ModernCRM_TEST.OtomatikGunlukKonumBildirimi;

CREATE TABLE IF NOT EXISTS ModernCRM_TEST.MikroKullaniciBilgileri (
    HesapKodu varchar(50) NOT NULL,
    CariKodu varchar(50) NOT NULL,
    KullaniciAdi varchar(100) NULL,
    Sifre varchar(100) NULL,
    Mail varchar(100) NULL,
    Telefon varchar(50) NULL,
    PRIMARY KEY (HesapKodu, CariKodu)
);
CREATE TABLE IF NOT EXISTS ModernCRM_GENEL.MikroKullaniciBilgileri LIKE ModernCRM_TEST.MikroKullaniciBilgileri;

CREATE TABLE IF NOT EXISTS ModernCRM_GENEL.CariIdNo (
    CARI_ID_NO int NOT NULL AUTO_INCREMENT PRIMARY KEY,
    HesapKodu varchar(50) NOT NULL,
    CariKodu varchar(50) NOT NULL,
    UNIQUE KEY (HesapKodu, CariKodu)
);
