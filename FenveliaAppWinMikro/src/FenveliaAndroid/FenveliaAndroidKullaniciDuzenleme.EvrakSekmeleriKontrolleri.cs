/*
 * Creates the editors, labels, Windows Forms combo boxes and table layouts for a run of
 * document-settings tab pages on a user-editing form, and declares the fields that hold them.
 * InitializeComponentPart4 only assigns a new object to each field. It sets no text, range, items,
 * parent or event, so none of these controls is laid out or shown until other code configures them
 * and adds them to a Controls collection. Fields are grouped into regions by document type. Many
 * groups reuse parts of one pattern: a tab page, a series TextEdit, a main-menu CheckEdit, a depot
 * SpinEdit with a change-allowed CheckEdit, six filter TextEdits and a block of print editors.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : XtraForm
    {
        /// <summary>
        /// Assigns a new instance to every control field in this block and does nothing else.
        /// Reference-type fields start as null, so any code that reads or configures these controls
        /// must run after this method, or it throws NullReferenceException. A second call replaces
        /// every field with a fresh object. Any earlier instances stay in whatever parent they were
        /// added to, but the fields no longer reach them. No statement refers to another control,
        /// so the creation order, which differs from the declaration order below, has no effect on
        /// the result.
        /// </summary>
        private void InitializeComponentPart4()
        {
            EvrakKayitMinimumVerilenTeklifTutari = new SpinEdit();
            Goster_AnaMenu_Verilen_Teklif = new CheckEdit();
            VerilenTeklifStokEksiyeDusemezProformaSiparisleriDikkateAl = new CheckEdit();
            VerilenTeklifStokEksiyeDusemezAlinanSiparisleriDikkateAl = new CheckEdit();
            VerilenTeklifStokEksiyeDusemez = new CheckEdit();
            CariKilitliIseTeklifVerme = new CheckEdit();
            labelControl755 = new LabelControl();
            labelControl756 = new LabelControl();
            YazdirmaVerilenTeklifSatirlarArasiBeklemeSuresi = new SpinEdit();
            labelControl757 = new LabelControl();
            YazdirmaVerilenTeklifSayfaSatirSayisi = new SpinEdit();
            YazdirmaVerilenTeklifBluetoothAygitIsmi = new TextEdit();
            labelControl758 = new LabelControl();
            labelControl759 = new LabelControl();
            YazdirmaVerilenTeklifSablonAdi = new TextEdit();
            labelControl760 = new LabelControl();
            YazdirmaVerilenTeklifSadeceAktarilanlariYazdirabilir = new CheckEdit();
            VerilenTeklifIkinciBirimMiktarUstunuYuvarla = new ComboBox();
            labelControl761 = new LabelControl();
            xtraTabPage42 = new DevExpress.XtraTab.XtraTabPage();
            TacirKartKdvMeblagEvrakSeri = new TextEdit();
            labelControl1256 = new LabelControl();
            TacirKartEsasMeblagEvrakSeri = new TextEdit();
            labelControl1255 = new LabelControl();
            TacirKartEvrakSiraAyniOlsun = new CheckEdit();
            TacirKartKdvMeblagBankaKodu = new TextEdit();
            labelControl1254 = new LabelControl();
            TacirKartEsasMeblagBankaKodu = new TextEdit();
            labelControl1253 = new LabelControl();
            TacirKartVarsayilanAktif = new CheckEdit();
            labelControl1252 = new LabelControl();
            TacirKartGoster = new CheckEdit();
            SatisFaturasiKaynakDepoDegistirebilir = new CheckEdit();
            labelControl1209 = new LabelControl();
            labelControl1210 = new LabelControl();
            SatisFaturasiKaynakDepoNo = new SpinEdit();
            FaturadaSiparisKarsilarkenSadeceEvrakDeposuSiparisleri = new CheckEdit();
            labelControl904 = new LabelControl();
            labelControl905 = new LabelControl();
            labelControl906 = new LabelControl();
            labelControl907 = new LabelControl();
            labelControl908 = new LabelControl();
            labelControl909 = new LabelControl();
            EkleyebilecegiSezonKodlariSatisFaturasi = new TextEdit();
            labelControl910 = new LabelControl();
            EkleyebilecegiKategorilerSatisFaturasi = new TextEdit();
            labelControl911 = new LabelControl();
            labelControl912 = new LabelControl();
            EkleyebilecegiReyonlarSatisFaturasi = new TextEdit();
            labelControl913 = new LabelControl();
            EkleyebilecegiMarkalarSatisFaturasi = new TextEdit();
            labelControl914 = new LabelControl();
            EkleyebilecegiUreticilerSatisFaturasi = new TextEdit();
            labelControl915 = new LabelControl();
            EkleyebilecegiAnaGruplarSatisFaturasi = new TextEdit();
            labelControl916 = new LabelControl();
            SatisFaturasiPartiLotEksiyeDusemez = new CheckEdit();
            labelControl863 = new LabelControl();
            YazdirmaSatisFaturasiEArsivSablonAdi = new TextEdit();
            labelControl864 = new LabelControl();
            labelControl861 = new LabelControl();
            YazdirmaSatisFaturasiEFaturaSablonAdi = new TextEdit();
            labelControl862 = new LabelControl();
            IadeliSatisAktif = new CheckEdit();
            labelControl495 = new LabelControl();
            SiparisKarsilamaDisindaSatisFaturasiGirilemez = new CheckEdit();
            labelControl31 = new LabelControl();
            EvrakSeri_SatisFaturasi = new TextEdit();
            labelControl22 = new LabelControl();
            labelControl256 = new LabelControl();
            EvrakKayitMinimumSatisFaturasiTutari = new SpinEdit();
            Goster_AnaMenu_Satis_Faturasi = new CheckEdit();
            SatisFaturasiStokEksiyeDusemez = new CheckEdit();
            CariKilitliIseFaturaKesme = new CheckEdit();
            labelControl331 = new LabelControl();
            labelControl332 = new LabelControl();
            YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi = new SpinEdit();
            labelControl333 = new LabelControl();
            YazdirmaSatisFaturasiSayfaSatirSayisi = new SpinEdit();
            YazdirmaSatisFaturasiBluetoothAygitIsmi = new TextEdit();
            labelControl334 = new LabelControl();
            labelControl335 = new LabelControl();
            YazdirmaSatisFaturasiSablonAdi = new TextEdit();
            labelControl336 = new LabelControl();
            YazdirmaSatisFaturasiSadeceAktarilanlariYazdirabilir = new CheckEdit();
            xtraTabPage49 = new DevExpress.XtraTab.XtraTabPage();
            SatisIrsaliyesiKaynakDepoDegistirebilir = new CheckEdit();
            labelControl1197 = new LabelControl();
            labelControl1198 = new LabelControl();
            SatisIrsaliyesiKaynakDepoNo = new SpinEdit();
            IrsaliyedeSiparisKarsilarkenSadeceEvrakDeposuSiparisleri = new CheckEdit();
            labelControl917 = new LabelControl();
            labelControl918 = new LabelControl();
            labelControl919 = new LabelControl();
            labelControl920 = new LabelControl();
            labelControl921 = new LabelControl();
            labelControl922 = new LabelControl();
            EkleyebilecegiSezonKodlariSatisIrsaliyesi = new TextEdit();
            labelControl923 = new LabelControl();
            EkleyebilecegiKategorilerSatisIrsaliyesi = new TextEdit();
            labelControl924 = new LabelControl();
            labelControl925 = new LabelControl();
            EkleyebilecegiReyonlarSatisIrsaliyesi = new TextEdit();
            labelControl926 = new LabelControl();
            EkleyebilecegiMarkalarSatisIrsaliyesi = new TextEdit();
            labelControl927 = new LabelControl();
            EkleyebilecegiUreticilerSatisIrsaliyesi = new TextEdit();
            labelControl928 = new LabelControl();
            EkleyebilecegiAnaGruplarSatisIrsaliyesi = new TextEdit();
            labelControl929 = new LabelControl();
            SatisIrsaliyesiPartiLotEksiyeDusemez = new CheckEdit();
            labelControl496 = new LabelControl();
            SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez = new CheckEdit();
            SatisIrsaliyesiCekiListesiAktif = new CheckEdit();
            labelControl32 = new LabelControl();
            EvrakSeri_SatisIrsaliyesi = new TextEdit();
            labelControl25 = new LabelControl();
            labelControl257 = new LabelControl();
            EvrakKayitMinimumSatisIrsaliyesiTutari = new SpinEdit();
            Goster_AnaMenu_Satis_Irsaliyesi = new CheckEdit();
            SatisIrsaliyesiStokEksiyeDusemez = new CheckEdit();
            CariKilitliIseIrsaliyeKesme = new CheckEdit();
            labelControl337 = new LabelControl();
            labelControl338 = new LabelControl();
            YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi = new SpinEdit();
            labelControl339 = new LabelControl();
            YazdirmaSatisIrsaliyesiSayfaSatirSayisi = new SpinEdit();
            YazdirmaSatisIrsaliyesiBluetoothAygitIsmi = new TextEdit();
            labelControl340 = new LabelControl();
            labelControl341 = new LabelControl();
            YazdirmaSatisIrsaliyesiSablonAdi = new TextEdit();
            labelControl342 = new LabelControl();
            YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir = new CheckEdit();
            xtraTabPage25 = new DevExpress.XtraTab.XtraTabPage();
            TahsilatEklemeCariBakiyeGoster = new CheckEdit();
            labelControl664 = new LabelControl();
            EvrakSeri_Tediye = new TextEdit();
            labelControl665 = new LabelControl();
            Goster_AnaMenu_Tediye = new CheckEdit();
            labelControl497 = new LabelControl();
            labelControl377 = new LabelControl();
            labelControl376 = new LabelControl();
            labelControl375 = new LabelControl();
            TahsilatSecilebilirCekKasalar = new TextEdit();
            TahsilatSecilebilirBankalar = new TextEdit();
            TahsilatSecilebilirSenetKasalar = new TextEdit();
            TahsilatSecilebilirNakitKasalar = new TextEdit();
            labelControl368 = new LabelControl();
            EvrakSeri_Tahsilat = new TextEdit();
            labelControl26 = new LabelControl();
            labelControl258 = new LabelControl();
            EvrakKayitMinimumTahsilatMakbuzuTutari = new SpinEdit();
            Goster_AnaMenu_Tahsilat = new CheckEdit();
            CariKilitliIseTahsilatYapma = new CheckEdit();
            labelControl367 = new LabelControl();
            DefaultMusteriCekiKasaKoduDoviz3 = new TextEdit();
            DefaultKrediKartiKasaKoduDoviz3 = new TextEdit();
            DefaultSenetKasaKoduDoviz3 = new TextEdit();
            DefaultNakitKasaKoduDoviz3 = new TextEdit();
            labelControl366 = new LabelControl();
            DefaultMusteriCekiKasaKoduDoviz2 = new TextEdit();
            DefaultKrediKartiKasaKoduDoviz2 = new TextEdit();
            DefaultSenetKasaKoduDoviz2 = new TextEdit();
            DefaultNakitKasaKoduDoviz2 = new TextEdit();
            labelControl365 = new LabelControl();
            labelControl322 = new LabelControl();
            labelControl323 = new LabelControl();
            YazdirmaTahsilatSatirlarArasiBeklemeSuresi = new SpinEdit();
            labelControl324 = new LabelControl();
            YazdirmaTahsilatSayfaSatirSayisi = new SpinEdit();
            YazdirmaTahsilatBluetoothAygitIsmi = new TextEdit();
            labelControl128 = new LabelControl();
            labelControl127 = new LabelControl();
            YazdirmaTahsilatSablonAdi = new TextEdit();
            labelControl126 = new LabelControl();
            TahsilatCekDetayiGirilsin = new CheckEdit();
            YazdirmaTahsilatSadeceAktarilanlariYazdirabilir = new CheckEdit();
            DefaultMusteriCekiKasaKodu = new TextEdit();
            labelControl12 = new LabelControl();
            DefaultKrediKartiKasaKodu = new TextEdit();
            labelControl11 = new LabelControl();
            DefaultSenetKasaKodu = new TextEdit();
            labelControl10 = new LabelControl();
            DefaultNakitKasaKodu = new TextEdit();
            labelControl9 = new LabelControl();
            xtraTabPage26 = new DevExpress.XtraTab.XtraTabPage();
            labelControl369 = new LabelControl();
            EvrakSeri_Masraf = new TextEdit();
            labelControl27 = new LabelControl();
            Goster_AnaMenu_Masraf = new CheckEdit();
            labelControl55 = new LabelControl();
            labelControl54 = new LabelControl();
            labelControl53 = new LabelControl();
            ListelemeGosterilecekMasrafGrupKodlari = new TextEdit();
            labelControl52 = new LabelControl();
            ListelemeGosterilecekMasrafSinifKodlari = new TextEdit();
            labelControl51 = new LabelControl();
            ListelemeGosterilecekMasrafTipKodlari = new TextEdit();
            labelControl50 = new LabelControl();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            DepolarArasiSiparisKaynakDepoDegistirebilir = new CheckEdit();
            DepolarArasiSiparisHedefDepoDegistirebilir = new CheckEdit();
            labelControl930 = new LabelControl();
            labelControl931 = new LabelControl();
            labelControl932 = new LabelControl();
            labelControl933 = new LabelControl();
            labelControl934 = new LabelControl();
            labelControl935 = new LabelControl();
            EkleyebilecegiSezonKodlariDepolarArasiSiparis = new TextEdit();
            labelControl936 = new LabelControl();
            EkleyebilecegiKategorilerDepolarArasiSiparis = new TextEdit();
            labelControl937 = new LabelControl();
            labelControl938 = new LabelControl();
            EkleyebilecegiReyonlarDepolarArasiSiparis = new TextEdit();
            labelControl939 = new LabelControl();
            EkleyebilecegiMarkalarDepolarArasiSiparis = new TextEdit();
            labelControl940 = new LabelControl();
            EkleyebilecegiUreticilerDepolarArasiSiparis = new TextEdit();
            labelControl941 = new LabelControl();
            EkleyebilecegiAnaGruplarDepolarArasiSiparis = new TextEdit();
            labelControl942 = new LabelControl();
            DepolarArasiSiparisSerinoAktif = new CheckEdit();
            labelControl498 = new LabelControl();
            labelControl370 = new LabelControl();
            EvrakSeri_DepolarArasiSiparis = new TextEdit();
            labelControl29 = new LabelControl();
            labelControl259 = new LabelControl();
            EvrakKayitMinimumDepolarArasiSiparisTutari = new SpinEdit();
            Goster_AnaMenu_Depolar_Arasi_Siparis = new CheckEdit();
            labelControl343 = new LabelControl();
            labelControl344 = new LabelControl();
            YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi = new SpinEdit();
            labelControl345 = new LabelControl();
            YazdirmaDepolarArasiSiparisSayfaSatirSayisi = new SpinEdit();
            YazdirmaDepolarArasiSiparisBluetoothAygitIsmi = new TextEdit();
            labelControl346 = new LabelControl();
            labelControl347 = new LabelControl();
            YazdirmaDepolarArasiSiparisSablonAdi = new TextEdit();
            labelControl348 = new LabelControl();
            YazdirmaDepolarArasiSiparisSadeceAktarilanlariYazdirabilir = new CheckEdit();
            labelControl253 = new LabelControl();
            labelControl252 = new LabelControl();
            labelControl251 = new LabelControl();
            DepolarArasiSiparisKaynakDepoNo = new SpinEdit();
            DepolarArasiSiparisHedefDepoNo = new SpinEdit();
            xtraTabPage50 = new DevExpress.XtraTab.XtraTabPage();
            DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca = new ComboBox();
            labelControl1257 = new LabelControl();
            DepolarArasiSevkKaynakDepoDegistirebilir = new CheckEdit();
            DepolarArasiSevkHedefDepoDegistirebilir = new CheckEdit();
            labelControl1173 = new LabelControl();
            labelControl1174 = new LabelControl();
            labelControl1176 = new LabelControl();
            DepolarArasiSevkKaynakDepoNo = new SpinEdit();
            DepolarArasiSevkHedefDepoNo = new SpinEdit();
            labelControl943 = new LabelControl();
            labelControl944 = new LabelControl();
            labelControl945 = new LabelControl();
            labelControl946 = new LabelControl();
            labelControl947 = new LabelControl();
            labelControl948 = new LabelControl();
            EkleyebilecegiSezonKodlariDepolarArasiSevk = new TextEdit();
            labelControl949 = new LabelControl();
            EkleyebilecegiKategorilerDepolarArasiSevk = new TextEdit();
            labelControl950 = new LabelControl();
            labelControl951 = new LabelControl();
            EkleyebilecegiReyonlarDepolarArasiSevk = new TextEdit();
            labelControl952 = new LabelControl();
            EkleyebilecegiMarkalarDepolarArasiSevk = new TextEdit();
            labelControl953 = new LabelControl();
            EkleyebilecegiUreticilerDepolarArasiSevk = new TextEdit();
            labelControl954 = new LabelControl();
            EkleyebilecegiAnaGruplarDepolarArasiSevk = new TextEdit();
            labelControl955 = new LabelControl();
            DepolarArasiSevktePartiLotEksiyeDusemez = new CheckEdit();
            labelControl499 = new LabelControl();
            DepolarArasiSevkteStokEksiyeDusemez = new CheckEdit();
            SiparisKarsilamaDisindaDepolarArasiSevkGirilemez = new CheckEdit();
            labelControl371 = new LabelControl();
            EvrakSeri_DepolarArasiSevk = new TextEdit();
            labelControl28 = new LabelControl();
            Goster_AnaMenu_Depolar_Arasi_Sevk = new CheckEdit();
            labelControl349 = new LabelControl();
            labelControl350 = new LabelControl();
            YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi = new SpinEdit();
            labelControl351 = new LabelControl();
            YazdirmaDepolarArasiSevkSayfaSatirSayisi = new SpinEdit();
            YazdirmaDepolarArasiSevkBluetoothAygitIsmi = new TextEdit();
            labelControl352 = new LabelControl();
            labelControl353 = new LabelControl();
            YazdirmaDepolarArasiSevkSablonAdi = new TextEdit();
            labelControl354 = new LabelControl();
            YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir = new CheckEdit();
            xtraTabPage51 = new DevExpress.XtraTab.XtraTabPage();
            DepolarArasiNakliyeNakliyeDepoDegistirebilir = new CheckEdit();
            DepolarArasiNakliyeKaynakDepoDegistirebilir = new CheckEdit();
            DepolarArasiNakliyeHedefDepoDegistirebilir = new CheckEdit();
            labelControl1182 = new LabelControl();
            DepolarArasiNakliyeNakliyeDepoNo = new SpinEdit();
            labelControl1178 = new LabelControl();
            labelControl1179 = new LabelControl();
            labelControl1180 = new LabelControl();
            DepolarArasiNakliyeKaynakDepoNo = new SpinEdit();
            DepolarArasiNakliyeHedefDepoNo = new SpinEdit();
            labelControl956 = new LabelControl();
            labelControl957 = new LabelControl();
            labelControl958 = new LabelControl();
            labelControl959 = new LabelControl();
            labelControl960 = new LabelControl();
            labelControl961 = new LabelControl();
            EkleyebilecegiSezonKodlariDepolarArasiNakliye = new TextEdit();
            labelControl962 = new LabelControl();
            EkleyebilecegiKategorilerDepolarArasiNakliye = new TextEdit();
            labelControl963 = new LabelControl();
            labelControl964 = new LabelControl();
            EkleyebilecegiReyonlarDepolarArasiNakliye = new TextEdit();
            labelControl965 = new LabelControl();
            EkleyebilecegiMarkalarDepolarArasiNakliye = new TextEdit();
            labelControl966 = new LabelControl();
            EkleyebilecegiUreticilerDepolarArasiNakliye = new TextEdit();
            labelControl967 = new LabelControl();
            EkleyebilecegiAnaGruplarDepolarArasiNakliye = new TextEdit();
            labelControl968 = new LabelControl();
            labelControl500 = new LabelControl();
            SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez = new CheckEdit();
            labelControl372 = new LabelControl();
            EvrakSeri_DepolarArasiNakliye = new TextEdit();
            labelControl132 = new LabelControl();
            Goster_AnaMenu_Depolar_Arasi_Nakliye = new CheckEdit();
            labelControl355 = new LabelControl();
            labelControl356 = new LabelControl();
            YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi = new SpinEdit();
            labelControl357 = new LabelControl();
            YazdirmaDepolarArasiNakliyeSayfaSatirSayisi = new SpinEdit();
            YazdirmaDepolarArasiNakliyeBluetoothAygitIsmi = new TextEdit();
            labelControl358 = new LabelControl();
            labelControl359 = new LabelControl();
            YazdirmaDepolarArasiNakliyeSablonAdi = new TextEdit();
            labelControl360 = new LabelControl();
            YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir = new CheckEdit();
            xtraTabPage75 = new DevExpress.XtraTab.XtraTabPage();
            SarfCikisiKaynakDepoDegistirebilir = new CheckEdit();
            SarfCikisFisiPartiLotEksiyeDusemez = new CheckEdit();
            SarfCikisFisiStokEksiyeDusemez = new CheckEdit();
            labelControl1199 = new LabelControl();
            labelControl1200 = new LabelControl();
            SarfCikisiKaynakDepoNo = new SpinEdit();
            labelControl969 = new LabelControl();
            labelControl970 = new LabelControl();
            labelControl971 = new LabelControl();
            labelControl972 = new LabelControl();
            labelControl973 = new LabelControl();
            labelControl974 = new LabelControl();
            EkleyebilecegiSezonKodlariSarfCikisi = new TextEdit();
            labelControl975 = new LabelControl();
            EkleyebilecegiKategorilerSarfCikisi = new TextEdit();
            labelControl976 = new LabelControl();
            labelControl977 = new LabelControl();
            EkleyebilecegiReyonlarSarfCikisi = new TextEdit();
            labelControl978 = new LabelControl();
            EkleyebilecegiMarkalarSarfCikisi = new TextEdit();
            labelControl979 = new LabelControl();
            EkleyebilecegiUreticilerSarfCikisi = new TextEdit();
            labelControl980 = new LabelControl();
            EkleyebilecegiAnaGruplarSarfCikisi = new TextEdit();
            labelControl981 = new LabelControl();
            labelControl795 = new LabelControl();
            labelControl796 = new LabelControl();
            labelControl797 = new LabelControl();
            YazdirmaSarfCikisiDepoFisiSatirlarArasiBeklemeSuresi = new SpinEdit();
            YazdirmaSarfCikisiDepoFisiBluetoothAygitIsmi = new TextEdit();
            labelControl799 = new LabelControl();
            labelControl800 = new LabelControl();
            YazdirmaSarfCikisiDepoFisiSablonAdi = new TextEdit();
            labelControl801 = new LabelControl();
            YazdirmaSarfCikisiDepoFisiSadeceAktarilanlariYazdirabilir = new CheckEdit();
            labelControl785 = new LabelControl();
            EvrakSeri_SarfCikisiDepoFisi = new TextEdit();
            labelControl786 = new LabelControl();
            Goster_AnaMenu_Sarf_Cikisi_Depo_Fisi = new CheckEdit();
            xtraTabPage52 = new DevExpress.XtraTab.XtraTabPage();
            AlisFaturasiKaynakDepoDegistirebilir = new CheckEdit();
            labelControl1189 = new LabelControl();
            labelControl1190 = new LabelControl();
            AlisFaturasiKaynakDepoNo = new SpinEdit();
            labelControl982 = new LabelControl();
            labelControl983 = new LabelControl();
            labelControl984 = new LabelControl();
            labelControl985 = new LabelControl();
            labelControl986 = new LabelControl();
            labelControl987 = new LabelControl();
            EkleyebilecegiSezonKodlariAlisFaturasi = new TextEdit();
            labelControl988 = new LabelControl();
            EkleyebilecegiKategorilerAlisFaturasi = new TextEdit();
            labelControl989 = new LabelControl();
            labelControl990 = new LabelControl();
            EkleyebilecegiReyonlarAlisFaturasi = new TextEdit();
            labelControl991 = new LabelControl();
            EkleyebilecegiMarkalarAlisFaturasi = new TextEdit();
            labelControl992 = new LabelControl();
            EkleyebilecegiUreticilerAlisFaturasi = new TextEdit();
            labelControl993 = new LabelControl();
            EkleyebilecegiAnaGruplarAlisFaturasi = new TextEdit();
            labelControl994 = new LabelControl();
            labelControl798 = new LabelControl();
            labelControl802 = new LabelControl();
            labelControl803 = new LabelControl();
            YazdirmaAlisFaturasiSatirlarArasiBeklemeSuresi = new SpinEdit();
            YazdirmaAlisFaturasiBluetoothAygitIsmi = new TextEdit();
            labelControl805 = new LabelControl();
            labelControl806 = new LabelControl();
            YazdirmaAlisFaturasiSablonAdi = new TextEdit();
            labelControl807 = new LabelControl();
            YazdirmaAlisFaturasiSadeceAktarilanlariYazdirabilir = new CheckEdit();
            AlisFaturasindaOtomatikIadeYap = new CheckEdit();
            SiparisKarsilamaDisindaAlisFaturasiGirilemez = new CheckEdit();
            labelControl373 = new LabelControl();
            EvrakSeri_AlisFaturasi = new TextEdit();
            labelControl20 = new LabelControl();
            Goster_AnaMenu_Alis_Faturasi = new CheckEdit();
            CariKilitliIseFaturaAlma = new CheckEdit();
            xtraTabPage53 = new DevExpress.XtraTab.XtraTabPage();
            AlisIrsaliyesiKaynakDepoDegistirebilir = new CheckEdit();
            labelControl1183 = new LabelControl();
            labelControl1184 = new LabelControl();
            AlisIrsaliyesiKaynakDepoNo = new SpinEdit();
            labelControl1120 = new LabelControl();
            labelControl1119 = new LabelControl();
            labelControl1118 = new LabelControl();
            labelControl1162 = new LabelControl();
            labelControl1163 = new LabelControl();
            labelControl1165 = new LabelControl();
            labelControl1166 = new LabelControl();
            tableLayoutPanel14 = new TableLayoutPanel();
            AlisIrsaliyesiAciklama10GorunenIsim = new TextEdit();
            AlisIrsaliyesiAciklama9GorunenIsim = new TextEdit();
            AlisIrsaliyesiAciklama8GorunenIsim = new TextEdit();
            AlisIrsaliyesiAciklama7GorunenIsim = new TextEdit();
            AlisIrsaliyesiAciklama6GorunenIsim = new TextEdit();
            AlisIrsaliyesiAciklama5GorunenIsim = new TextEdit();
            AlisIrsaliyesiAciklama4GorunenIsim = new TextEdit();
            AlisIrsaliyesiAciklama3GorunenIsim = new TextEdit();
            AlisIrsaliyesiAciklama2GorunenIsim = new TextEdit();
            AlisIrsaliyesiAciklama1GorunenIsim = new TextEdit();
            AlisIrsaliyesiBelgeNoGorunenIsim = new TextEdit();
            AlisIrsaliyesiEvrakSiraGorunenIsim = new TextEdit();
            AlisIrsaliyesiEvrakSeriGorunenIsim = new TextEdit();
            AlisIrsaliyesiEvrakSeriMaksimumUzunluk = new SpinEdit();
            AlisIrsaliyesiEvrakSeriMinimumUzunluk = new SpinEdit();
            AlisIrsaliyesiBelgeNoGorme = new CheckEdit();
            AlisIrsaliyesiEvrakSiraGorme = new CheckEdit();
            AlisIrsaliyesiEvrakSeriGorme = new CheckEdit();
            AlisIrsaliyesiAciklama5Degistirme = new CheckEdit();
            AlisIrsaliyesiBelgeNoDegistirme = new CheckEdit();
            AlisIrsaliyesiAciklama2Degistirme = new CheckEdit();
            AlisIrsaliyesiAciklama8Degistirme = new CheckEdit();
            AlisIrsaliyesiAciklama7Degistirme = new CheckEdit();
            AlisIrsaliyesiAciklama4Degistirme = new CheckEdit();
            AlisIrsaliyesiAciklama3Degistirme = new CheckEdit();
            AlisIrsaliyesiEvrakSeriDegistirme = new CheckEdit();
            AlisIrsaliyesiEvrakSiraDegistirme = new CheckEdit();
            AlisIrsaliyesiAciklama1Degistirme = new CheckEdit();
            AlisIrsaliyesiAciklama1Gorme = new CheckEdit();
            AlisIrsaliyesiAciklama2Gorme = new CheckEdit();
            AlisIrsaliyesiAciklama3Gorme = new CheckEdit();
            AlisIrsaliyesiAciklama4Gorme = new CheckEdit();
            AlisIrsaliyesiAciklama5Gorme = new CheckEdit();
            AlisIrsaliyesiAciklama6Gorme = new CheckEdit();
            AlisIrsaliyesiAciklama7Gorme = new CheckEdit();
            AlisIrsaliyesiAciklama8Gorme = new CheckEdit();
            AlisIrsaliyesiAciklama6Degistirme = new CheckEdit();
            AlisIrsaliyesiEvrakSeriZorunlu = new CheckEdit();
            labelControl1133 = new LabelControl();
            labelControl1134 = new LabelControl();
            labelControl1135 = new LabelControl();
            labelControl1158 = new LabelControl();
            labelControl1157 = new LabelControl();
            labelControl1156 = new LabelControl();
            labelControl1155 = new LabelControl();
            labelControl1154 = new LabelControl();
            labelControl1153 = new LabelControl();
            labelControl1152 = new LabelControl();
            labelControl1151 = new LabelControl();
            labelControl1150 = new LabelControl();
            labelControl1149 = new LabelControl();
            AlisIrsaliyesiAciklama9Degistirme = new CheckEdit();
            AlisIrsaliyesiAciklama10Degistirme = new CheckEdit();
            AlisIrsaliyesiAciklama9Gorme = new CheckEdit();
            AlisIrsaliyesiAciklama10Gorme = new CheckEdit();
            AlisIrsaliyesiBelgeNoVarsayilanDeger = new TextEdit();
            AlisIrsaliyesiAciklama1VarsayilanDeger = new TextEdit();
            AlisIrsaliyesiEvrakSiraZorunlu = new CheckEdit();
            AlisIrsaliyesiBelgeNoZorunlu = new CheckEdit();
            AlisIrsaliyesiAciklama2VarsayilanDeger = new TextEdit();
            AlisIrsaliyesiAciklama3VarsayilanDeger = new TextEdit();
            AlisIrsaliyesiAciklama4VarsayilanDeger = new TextEdit();
            AlisIrsaliyesiAciklama5VarsayilanDeger = new TextEdit();
            AlisIrsaliyesiAciklama6VarsayilanDeger = new TextEdit();
            AlisIrsaliyesiAciklama7VarsayilanDeger = new TextEdit();
            AlisIrsaliyesiAciklama1Zorunlu = new CheckEdit();
            AlisIrsaliyesiAciklama2Zorunlu = new CheckEdit();
            AlisIrsaliyesiAciklama3Zorunlu = new CheckEdit();
            AlisIrsaliyesiAciklama4Zorunlu = new CheckEdit();
            AlisIrsaliyesiAciklama8VarsayilanDeger = new TextEdit();
            AlisIrsaliyesiAciklama9VarsayilanDeger = new TextEdit();
            AlisIrsaliyesiAciklama10VarsayilanDeger = new TextEdit();
            AlisIrsaliyesiBelgeNoMinimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama1MinimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama2MinimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama3MinimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama4MinimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama5MinimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama6MinimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama7MinimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama8MinimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama9MinimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama10MinimumUzunluk = new SpinEdit();
            AlisIrsaliyesiBelgeNoMaksimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama1MaksimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama2MaksimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama3MaksimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama4MaksimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama5MaksimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama6MaksimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama7MaksimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama8MaksimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama9MaksimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama10MaksimumUzunluk = new SpinEdit();
            AlisIrsaliyesiAciklama5Zorunlu = new CheckEdit();
            AlisIrsaliyesiAciklama6Zorunlu = new CheckEdit();
            AlisIrsaliyesiAciklama7Zorunlu = new CheckEdit();
            AlisIrsaliyesiAciklama8Zorunlu = new CheckEdit();
            AlisIrsaliyesiAciklama9Zorunlu = new CheckEdit();
            AlisIrsaliyesiAciklama10Zorunlu = new CheckEdit();
            AlisIrsaliyesiEvrakBazliAlanOzellikleriniKullan = new CheckEdit();
            labelControl995 = new LabelControl();
            labelControl996 = new LabelControl();
            labelControl997 = new LabelControl();
            labelControl998 = new LabelControl();
            labelControl999 = new LabelControl();
            labelControl1000 = new LabelControl();
            EkleyebilecegiSezonKodlariAlisIrsaliyesi = new TextEdit();
            labelControl1001 = new LabelControl();
            EkleyebilecegiKategorilerAlisIrsaliyesi = new TextEdit();
            labelControl1002 = new LabelControl();
            labelControl1003 = new LabelControl();
            EkleyebilecegiReyonlarAlisIrsaliyesi = new TextEdit();
            labelControl1004 = new LabelControl();
            EkleyebilecegiMarkalarAlisIrsaliyesi = new TextEdit();
            labelControl1005 = new LabelControl();
            EkleyebilecegiUreticilerAlisIrsaliyesi = new TextEdit();
            labelControl1006 = new LabelControl();
            EkleyebilecegiAnaGruplarAlisIrsaliyesi = new TextEdit();
            labelControl1007 = new LabelControl();
            labelControl804 = new LabelControl();
            labelControl808 = new LabelControl();
            labelControl809 = new LabelControl();
            YazdirmaAlisIrsaliyesiSatirlarArasiBeklemeSuresi = new SpinEdit();
            YazdirmaAlisIrsaliyesiBluetoothAygitIsmi = new TextEdit();
            labelControl810 = new LabelControl();
            labelControl811 = new LabelControl();
            YazdirmaAlisIrsaliyesiSablonAdi = new TextEdit();
            labelControl812 = new LabelControl();
            YazdirmaAlisIrsaliyesiSadeceAktarilanlariYazdirabilir = new CheckEdit();
            SiparisKarsilamaDisindaAlisIrsaliyesiGirilemez = new CheckEdit();
            labelControl374 = new LabelControl();
            EvrakSeri_AlisIrsaliyesi = new TextEdit();
            labelControl24 = new LabelControl();
            Goster_AnaMenu_Alis_Irsaliyesi = new CheckEdit();
            CariKilitliIseIrsaliyeAlma = new CheckEdit();
            xtraTabPage59 = new DevExpress.XtraTab.XtraTabPage();
            labelControl1181 = new LabelControl();
            labelControl1087 = new LabelControl();
            labelControl746 = new LabelControl();
            labelControl1085 = new LabelControl();
            labelControl1086 = new LabelControl();
            StokEtiketiYazdirmaTextEncoder = new SpinEdit();
            labelControl1083 = new LabelControl();
            StokEtiketiYaziciPort = new SpinEdit();
            StokEtiketiYaziciIpAdresi = new TextEdit();
            labelControl1084 = new LabelControl();
            StokEtiketiNetworkYazicisiKullan = new CheckEdit();
            StokFiyatEtiketiYazdirmadaMiktarSorma = new CheckEdit();
            labelControl745 = new LabelControl();
            labelControl737 = new LabelControl();
            labelControl734 = new LabelControl();
            StokEtiketiFiyat2ListeNo = new SpinEdit();
            labelControl641 = new LabelControl();
            labelControl640 = new LabelControl();
            labelControl639 = new LabelControl();
            StokEtiketiFiyatKdvDahilYazdir = new CheckEdit();
            StokEtiketiFiyatOndalikHaneSayisi = new SpinEdit();
            labelControl638 = new LabelControl();
            StokEtiketiGosterOtomatikYazdir = new CheckEdit();
            StokEtiketiOtomatikYazdir = new CheckEdit();
            labelControl636 = new LabelControl();
            StokEtiketiAktifFormDosyaAdi = new TextEdit();
            StokEtiketiBluetoothAygitIsmi = new TextEdit();
            labelControl637 = new LabelControl();
            Goster_AnaMenu_Stok_Fiyat_Etiketi = new CheckEdit();
            xtraTabPage66 = new DevExpress.XtraTab.XtraTabPage();
            VerilenSiparisKaynakDepoDegistirebilir = new CheckEdit();
            labelControl1201 = new LabelControl();
            labelControl1202 = new LabelControl();
            VerilenSiparisKaynakDepoNo = new SpinEdit();
            labelControl1008 = new LabelControl();
            labelControl1009 = new LabelControl();
            labelControl1010 = new LabelControl();
            labelControl1011 = new LabelControl();
            labelControl1012 = new LabelControl();
            labelControl1013 = new LabelControl();
            EkleyebilecegiSezonKodlariVerilenSiparis = new TextEdit();
            labelControl1014 = new LabelControl();
            EkleyebilecegiKategorilerVerilenSiparis = new TextEdit();
            labelControl1015 = new LabelControl();
            labelControl1016 = new LabelControl();
            EkleyebilecegiReyonlarVerilenSiparis = new TextEdit();
            labelControl1017 = new LabelControl();
            EkleyebilecegiMarkalarVerilenSiparis = new TextEdit();
            labelControl1018 = new LabelControl();
            EkleyebilecegiUreticilerVerilenSiparis = new TextEdit();
            labelControl1019 = new LabelControl();
            EkleyebilecegiAnaGruplarVerilenSiparis = new TextEdit();
            labelControl1020 = new LabelControl();
            VerilenSiparisSerinoAktif = new CheckEdit();
            labelControl721 = new LabelControl();
            EvrakSeri_VerilenSiparis = new TextEdit();
            labelControl722 = new LabelControl();
            Goster_AnaMenu_Verilen_Siparis = new CheckEdit();
            xtraTabPage84 = new DevExpress.XtraTab.XtraTabPage();
            VerilenSiparisKarsilamaOdemePlaniSiparistenGetir = new CheckEdit();
            VerilenSiparisKarsilamaTeslimTarihi = new ComboBox();
            labelControl1168 = new LabelControl();
            labelControl1169 = new LabelControl();
            labelControl1170 = new LabelControl();
            VerilenSiparisKarsilamaDepoNo = new SpinEdit();
            Goster_AnaMenu_Verilen_Siparis_Karsilama = new CheckEdit();
            VerilenSiparisKarsilamaEvrakTipi = new ComboBox();
            labelControl1171 = new LabelControl();
            xtraTabPage67 = new DevExpress.XtraTab.XtraTabPage();
            SatinAlmaTalepKaynakDepoDegistirebilir = new CheckEdit();
            labelControl1203 = new LabelControl();
            labelControl1204 = new LabelControl();
            SatinAlmaTalepKaynakDepoNo = new SpinEdit();
            SatinAlmaTalepAlisSartiGerekli = new CheckEdit();
            labelControl1121 = new LabelControl();
            labelControl1122 = new LabelControl();
            labelControl1123 = new LabelControl();
            labelControl1124 = new LabelControl();
            labelControl1125 = new LabelControl();
            labelControl1126 = new LabelControl();
            labelControl1127 = new LabelControl();
            tableLayoutPanel15 = new TableLayoutPanel();
            SatinAlmaTalepAciklama10GorunenIsim = new TextEdit();
            SatinAlmaTalepAciklama9GorunenIsim = new TextEdit();
            SatinAlmaTalepAciklama8GorunenIsim = new TextEdit();
            SatinAlmaTalepAciklama7GorunenIsim = new TextEdit();
            SatinAlmaTalepAciklama6GorunenIsim = new TextEdit();
            SatinAlmaTalepAciklama5GorunenIsim = new TextEdit();
            SatinAlmaTalepAciklama4GorunenIsim = new TextEdit();
            SatinAlmaTalepAciklama3GorunenIsim = new TextEdit();
            SatinAlmaTalepAciklama2GorunenIsim = new TextEdit();
            SatinAlmaTalepAciklama1GorunenIsim = new TextEdit();
            SatinAlmaTalepBelgeNoGorunenIsim = new TextEdit();
            SatinAlmaTalepEvrakSiraGorunenIsim = new TextEdit();
            SatinAlmaTalepEvrakSeriGorunenIsim = new TextEdit();
            SatinAlmaTalepEvrakSeriMaksimumUzunluk = new SpinEdit();
            SatinAlmaTalepEvrakSeriMinimumUzunluk = new SpinEdit();
            SatinAlmaTalepBelgeNoGorme = new CheckEdit();
            SatinAlmaTalepEvrakSiraGorme = new CheckEdit();
            SatinAlmaTalepEvrakSeriGorme = new CheckEdit();
            SatinAlmaTalepAciklama5Degistirme = new CheckEdit();
            SatinAlmaTalepBelgeNoDegistirme = new CheckEdit();
            SatinAlmaTalepAciklama2Degistirme = new CheckEdit();
            SatinAlmaTalepAciklama8Degistirme = new CheckEdit();
            SatinAlmaTalepAciklama7Degistirme = new CheckEdit();
            SatinAlmaTalepAciklama4Degistirme = new CheckEdit();
            SatinAlmaTalepAciklama3Degistirme = new CheckEdit();
            SatinAlmaTalepEvrakSeriDegistirme = new CheckEdit();
            SatinAlmaTalepEvrakSiraDegistirme = new CheckEdit();
            SatinAlmaTalepAciklama1Degistirme = new CheckEdit();
            SatinAlmaTalepAciklama1Gorme = new CheckEdit();
            SatinAlmaTalepAciklama2Gorme = new CheckEdit();
            SatinAlmaTalepAciklama3Gorme = new CheckEdit();
            SatinAlmaTalepAciklama4Gorme = new CheckEdit();
            SatinAlmaTalepAciklama5Gorme = new CheckEdit();
            SatinAlmaTalepAciklama6Gorme = new CheckEdit();
            SatinAlmaTalepAciklama7Gorme = new CheckEdit();
            SatinAlmaTalepAciklama8Gorme = new CheckEdit();
            SatinAlmaTalepAciklama6Degistirme = new CheckEdit();
            SatinAlmaTalepEvrakSeriZorunlu = new CheckEdit();
            labelControl1128 = new LabelControl();
            labelControl1129 = new LabelControl();
            labelControl1130 = new LabelControl();
            labelControl1131 = new LabelControl();
            labelControl1132 = new LabelControl();
            labelControl1136 = new LabelControl();
            labelControl1137 = new LabelControl();
            labelControl1138 = new LabelControl();
            labelControl1139 = new LabelControl();
            labelControl1140 = new LabelControl();
            labelControl1141 = new LabelControl();

        }

        #region Teklif
        /// <summary>
        /// Has no access modifier, which for a C# class member means private, so it behaves like
        /// the explicitly private fields around it. Like every XtraTabPage here, it is only
        /// constructed and holds no controls until something adds them to its Controls collection.
        /// </summary>
        XtraTabPage xtraTabPage42;
        /// <summary>
        /// TacirKart editors form two parallel sets, EsasMeblag and KdvMeblag, each with an
        /// EvrakSeri TextEdit and a BankaKodu TextEdit. All four are free text, and nothing created
        /// here limits their length or format.
        /// </summary>
        private TextEdit TacirKartKdvMeblagEvrakSeri;
        private LabelControl labelControl1256;
        private TextEdit TacirKartEsasMeblagEvrakSeri;
        private LabelControl labelControl1255;
        /// <summary>
        /// TacirKartEvrakSiraAyniOlsun is a standalone CheckEdit. Nothing in this block connects it
        /// to the two EvrakSeri boxes above, so any link between them exists only in the code that
        /// reads these values.
        /// </summary>
        private CheckEdit TacirKartEvrakSiraAyniOlsun;
        private TextEdit TacirKartKdvMeblagBankaKodu;
        private LabelControl labelControl1254;
        private TextEdit TacirKartEsasMeblagBankaKodu;
        private LabelControl labelControl1253;
        /// <summary>
        /// TacirKartVarsayilanAktif and TacirKartGoster are independent CheckEdits. Clearing one
        /// does not disable or clear the other in anything created here.
        /// </summary>
        private CheckEdit TacirKartVarsayilanAktif;
        private LabelControl labelControl1252;
        private CheckEdit TacirKartGoster;
        /// <summary>
        /// A depot-number SpinEdit paired with a KaynakDepoDegistirebilir CheckEdit. The same pair,
        /// with the same naming, appears in ten groups counting this one: SatisFaturasi,
        /// SatisIrsaliyesi, the three DepolarArasi groups, SarfCikisi, AlisFaturasi,
        /// AlisIrsaliyesi, VerilenSiparis and SatinAlmaTalep.
        /// </summary>
        private CheckEdit SatisFaturasiKaynakDepoDegistirebilir;
        private LabelControl labelControl1209;
        private LabelControl labelControl1210;
        private SpinEdit SatisFaturasiKaynakDepoNo;
        /// <summary>
        /// A single CheckEdit for the invoice group. The irsaliye group has a matching
        /// IrsaliyedeSiparisKarsilarkenSadeceEvrakDeposuSiparisleri check, and the two are separate
        /// controls with separate values.
        /// </summary>
        private CheckEdit FaturadaSiparisKarsilarkenSadeceEvrakDeposuSiparisleri;
        /// <summary>
        /// The numbered LabelControl fields carry no text in InitializeComponentPart4. What each
        /// one shows, and which editor it describes, is settled only by the Text and placement it
        /// is given when configured.
        /// </summary>
        private LabelControl labelControl904;
        private LabelControl labelControl905;
        private LabelControl labelControl906;
        private LabelControl labelControl907;
        private LabelControl labelControl908;
        private LabelControl labelControl909;
        /// <summary>
        /// Six filter TextEdits hold free text for this document type: SezonKodlari, Kategoriler,
        /// Reyonlar, Markalar, Ureticiler and AnaGruplar. The same six names, with a document
        /// suffix, repeat for nine groups in all. Nothing here splits, trims or validates the
        /// entries, so any list format is applied by whatever reads Text.
        /// </summary>
        private TextEdit EkleyebilecegiSezonKodlariSatisFaturasi;
        private LabelControl labelControl910;
        private TextEdit EkleyebilecegiKategorilerSatisFaturasi;
        private LabelControl labelControl911;
        private LabelControl labelControl912;
        private TextEdit EkleyebilecegiReyonlarSatisFaturasi;
        private LabelControl labelControl913;
        private TextEdit EkleyebilecegiMarkalarSatisFaturasi;
        private LabelControl labelControl914;
        private TextEdit EkleyebilecegiUreticilerSatisFaturasi;
        private LabelControl labelControl915;
        private TextEdit EkleyebilecegiAnaGruplarSatisFaturasi;
        private LabelControl labelControl916;
        /// <summary>
        /// Kept separate from SatisFaturasiStokEksiyeDusemez, so the lot-level flag and the
        /// stock-level flag can be checked independently. SatisIrsaliyesi, DepolarArasiSevk and
        /// SarfCikisi each carry the same pair of flags.
        /// </summary>
        private CheckEdit SatisFaturasiPartiLotEksiyeDusemez;
        private LabelControl labelControl863;
        /// <summary>
        /// The sales invoice group has three template-name TextEdits:
        /// YazdirmaSatisFaturasiSablonAdi plus separate EArsiv and EFatura names. No other group
        /// declared here has more than one template name.
        /// </summary>
        private TextEdit YazdirmaSatisFaturasiEArsivSablonAdi;
        private LabelControl labelControl864;
        private LabelControl labelControl861;
        private TextEdit YazdirmaSatisFaturasiEFaturaSablonAdi;
        private LabelControl labelControl862;

        /// <summary>
        /// A single CheckEdit with its own label. IadeliSatisAktif appears only in this group.
        /// </summary>
        private CheckEdit IadeliSatisAktif;
        private LabelControl labelControl495;

        /// <summary>
        /// One of six SiparisKarsilamaDisinda...Girilemez CheckEdits. The others belong to
        /// SatisIrsaliyesi, DepolarArasiSevk, DepolarArasiNakliye, AlisFaturasi and AlisIrsaliyesi,
        /// and each holds its own value.
        /// </summary>
        private CheckEdit SiparisKarsilamaDisindaSatisFaturasiGirilemez;

        #endregion
        #region Satis Faturasi

        /// <summary>
        /// The series editors use an underscore form, EvrakSeri_ followed by the document name.
        /// This differs from the prefix-free names of the other editors, so a search for a group's
        /// controls has to cover both spellings.
        /// </summary>
        private LabelControl labelControl31;
        private TextEdit EvrakSeri_SatisFaturasi;

        private LabelControl labelControl22;
        // Evrak Kayıt En Az Tutar
        private LabelControl labelControl256;
        /// <summary>
        /// A SpinEdit, so the amount is numeric; a DevExpress SpinEdit exposes a decimal Value. No
        /// minimum, maximum, increment or decimal count is set here. Matching EvrakKayitMinimum
        /// SpinEdits exist for SatisIrsaliyesi, Tahsilat makbuzu and DepolarArasiSiparis.
        /// </summary>
        private SpinEdit EvrakKayitMinimumSatisFaturasiTutari;
        private CheckEdit Goster_AnaMenu_Satis_Faturasi;
        private CheckEdit SatisFaturasiStokEksiyeDusemez;
        /// <summary>
        /// One of the CariKilitliIse CheckEdits, along with IrsaliyeKesme, TahsilatYapma,
        /// FaturaAlma and IrsaliyeAlma. Each is a separate control whose value is read
        /// independently.
        /// </summary>
        private CheckEdit CariKilitliIseFaturaKesme;
        private LabelControl labelControl331;
        private LabelControl labelControl332;
        /// <summary>
        /// Each print block has numeric SpinEdits for SatirlarArasiBeklemeSuresi and, in most
        /// groups, SayfaSatirSayisi. Nothing created here fixes their units or lower bounds, so
        /// zero or negative values are not ruled out by these controls themselves.
        /// </summary>
        private SpinEdit YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi;
        private LabelControl labelControl333;
        private SpinEdit YazdirmaSatisFaturasiSayfaSatirSayisi;
        /// <summary>
        /// The Bluetooth device name is plain text. Nothing here checks that it matches a paired
        /// device, so whatever matching happens uses the exact string typed.
        /// </summary>
        private TextEdit YazdirmaSatisFaturasiBluetoothAygitIsmi;
        private LabelControl labelControl334;
        private LabelControl labelControl335;
        private TextEdit YazdirmaSatisFaturasiSablonAdi;
        private LabelControl labelControl336;
        /// <summary>
        /// SadeceAktarilanlariYazdirabilir is the last editor in each print block. Every group with
        /// a template name has one.
        /// </summary>
        private CheckEdit YazdirmaSatisFaturasiSadeceAktarilanlariYazdirabilir;

        #endregion
        #region Satis Irsaliyesi

        /// <summary>
        /// The sales irsaliye group follows the sales invoice layout (depot pair, filters, lot and
        /// stock flags, minimum amount, print block). It has a single template name and adds
        /// SatisIrsaliyesiCekiListesiAktif.
        /// </summary>
        private XtraTabPage xtraTabPage49;
        private CheckEdit SatisIrsaliyesiKaynakDepoDegistirebilir;
        private LabelControl labelControl1197;
        private LabelControl labelControl1198;
        private SpinEdit SatisIrsaliyesiKaynakDepoNo;
        private CheckEdit IrsaliyedeSiparisKarsilarkenSadeceEvrakDeposuSiparisleri;
        private LabelControl labelControl917;
        private LabelControl labelControl918;
        private LabelControl labelControl919;
        private LabelControl labelControl920;
        private LabelControl labelControl921;
        private LabelControl labelControl922;
        private TextEdit EkleyebilecegiSezonKodlariSatisIrsaliyesi;
        private LabelControl labelControl923;
        private TextEdit EkleyebilecegiKategorilerSatisIrsaliyesi;
        private LabelControl labelControl924;
        private LabelControl labelControl925;
        private TextEdit EkleyebilecegiReyonlarSatisIrsaliyesi;
        private LabelControl labelControl926;
        private TextEdit EkleyebilecegiMarkalarSatisIrsaliyesi;
        private LabelControl labelControl927;
        private TextEdit EkleyebilecegiUreticilerSatisIrsaliyesi;
        private LabelControl labelControl928;
        private TextEdit EkleyebilecegiAnaGruplarSatisIrsaliyesi;
        private LabelControl labelControl929;

        /// <summary>
        /// The lot flag and the stock flag at SatisIrsaliyesiStokEksiyeDusemez are separate
        /// controls. Either can be set without the other.
        /// </summary>
        private CheckEdit SatisIrsaliyesiPartiLotEksiyeDusemez;
        private LabelControl labelControl496;



        private CheckEdit SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez;
        /// <summary>
        /// The only CekiListesi check among the fields declared here.
        /// </summary>
        private CheckEdit SatisIrsaliyesiCekiListesiAktif;

        private LabelControl labelControl32;
        private TextEdit EvrakSeri_SatisIrsaliyesi;

        private LabelControl labelControl25;
        // Evrak Kayıt En Az Tutar
        private LabelControl labelControl257;
        private SpinEdit EvrakKayitMinimumSatisIrsaliyesiTutari;
        private CheckEdit Goster_AnaMenu_Satis_Irsaliyesi;
        private CheckEdit SatisIrsaliyesiStokEksiyeDusemez;
        private CheckEdit CariKilitliIseIrsaliyeKesme;
        private LabelControl labelControl337;
        private LabelControl labelControl338;
        private SpinEdit YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi;
        private LabelControl labelControl339;
        private SpinEdit YazdirmaSatisIrsaliyesiSayfaSatirSayisi;
        private TextEdit YazdirmaSatisIrsaliyesiBluetoothAygitIsmi;
        private LabelControl labelControl340;
        private LabelControl labelControl341;
        private TextEdit YazdirmaSatisIrsaliyesiSablonAdi;
        private LabelControl labelControl342;
        private CheckEdit YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir;

        #endregion
        #region Tahsilat

        /// <summary>
        /// One tab page holds both Tahsilat and Tediye editors. Tediye has only a series TextEdit
        /// and a main-menu CheckEdit; the remaining editors in this region carry Tahsilat or
        /// default kasa names.
        /// </summary>
        private XtraTabPage xtraTabPage25;
        /// <summary>
        /// A standalone CheckEdit for the Tahsilat adding screen. No other group has a cari balance
        /// option.
        /// </summary>
        private CheckEdit TahsilatEklemeCariBakiyeGoster;
        private LabelControl labelControl664;
        private TextEdit EvrakSeri_Tediye;
        private LabelControl labelControl665;

        private CheckEdit Goster_AnaMenu_Tediye;
        private LabelControl labelControl497;

        private LabelControl labelControl377;
        private LabelControl labelControl376;
        private LabelControl labelControl375;
        /// <summary>
        /// Four free-text lists, one each for cheque kasas, banks, senet kasas and cash kasas.
        /// Their content format is not checked by the TextEdits.
        /// </summary>
        private TextEdit TahsilatSecilebilirCekKasalar;
        private TextEdit TahsilatSecilebilirBankalar;
        private TextEdit TahsilatSecilebilirSenetKasalar;
        private TextEdit TahsilatSecilebilirNakitKasalar;
        private LabelControl labelControl368;

        /// <summary>
        /// The Tahsilat series box. It sits apart from EvrakSeri_Tediye, so the two document types
        /// can carry different series values.
        /// </summary>
        private TextEdit EvrakSeri_Tahsilat;

        private LabelControl labelControl26;
        // Evrak Kayıt En Az Tutar
        private LabelControl labelControl258;
        /// <summary>
        /// The receipt's minimum-amount SpinEdit. Like the other minimum-amount spins, it has no
        /// range set in InitializeComponentPart4.
        /// </summary>
        private SpinEdit EvrakKayitMinimumTahsilatMakbuzuTutari;
        private CheckEdit Goster_AnaMenu_Tahsilat;
        private CheckEdit CariKilitliIseTahsilatYapma;
        private LabelControl labelControl367;

        /// <summary>
        /// Together with the unsuffixed DefaultNakitKasaKodu set created in
        /// InitializeComponentPart4, the Doviz2 and Doviz3 boxes form three sets of four TextEdits:
        /// MusteriCeki, KrediKarti, Senet and Nakit. Only the name suffix ties a box to its
        /// currency slot. For example, DefaultSenetKasaKoduDoviz3 is the Senet code of the third
        /// set.
        /// </summary>
        private TextEdit DefaultMusteriCekiKasaKoduDoviz3;
        private TextEdit DefaultKrediKartiKasaKoduDoviz3;
        private TextEdit DefaultSenetKasaKoduDoviz3;
        private TextEdit DefaultNakitKasaKoduDoviz3;
        private LabelControl labelControl366;
        /// <summary>
        /// The Doviz2 set. Its box order matches the Doviz3 set above: MusteriCeki, KrediKarti,
        /// Senet, Nakit.
        /// </summary>
        private TextEdit DefaultMusteriCekiKasaKoduDoviz2;
        private TextEdit DefaultKrediKartiKasaKoduDoviz2;
        private TextEdit DefaultSenetKasaKoduDoviz2;
        private TextEdit DefaultNakitKasaKoduDoviz2;
        private LabelControl labelControl365;

        private LabelControl labelControl322;
        private LabelControl labelControl323;

        /// <summary>
        /// The Tahsilat print block uses the same five editors as the sales invoice: wait, rows per
        /// page, Bluetooth name, template name and the transferred-only check.
        /// </summary>
        private SpinEdit YazdirmaTahsilatSatirlarArasiBeklemeSuresi;
        private LabelControl labelControl324;
        private SpinEdit YazdirmaTahsilatSayfaSatirSayisi;
        private TextEdit YazdirmaTahsilatBluetoothAygitIsmi;
        private LabelControl labelControl128;
        private LabelControl labelControl127;

        private TextEdit YazdirmaTahsilatSablonAdi;
        private LabelControl labelControl126;

        /// <summary>
        /// A standalone CheckEdit next to the print-only check. Despite their position, it is not
        /// part of the print settings.
        /// </summary>
        private CheckEdit TahsilatCekDetayiGirilsin;
        private CheckEdit YazdirmaTahsilatSadeceAktarilanlariYazdirabilir;

        #endregion
        #region Masraf

        /// <summary>
        /// Unlike the other document groups, Masraf has no print editors and no depot or amount
        /// editors. It consists of a series box, a main-menu check and three listing filters.
        /// </summary>
        private XtraTabPage xtraTabPage26;
        private TextEdit EvrakSeri_Masraf;
        private LabelControl labelControl369;
        private LabelControl labelControl27;
        private CheckEdit Goster_AnaMenu_Masraf;

        private LabelControl labelControl55;
        private LabelControl labelControl54;
        private LabelControl labelControl53;
        /// <summary>
        /// Three free-text filters (GrupKodlari, SinifKodlari, TipKodlari) for what the Masraf list
        /// shows. They are not validated here, so an empty box is just an empty string to whatever
        /// reads it.
        /// </summary>
        private TextEdit ListelemeGosterilecekMasrafGrupKodlari;
        private LabelControl labelControl52;
        private TextEdit ListelemeGosterilecekMasrafSinifKodlari;
        private LabelControl labelControl51;
        private TextEdit ListelemeGosterilecekMasrafTipKodlari;
        private LabelControl labelControl50;

        #endregion
        #region Depolar Arasi Siparis

        /// <summary>
        /// This group has two depot pairs, Kaynak and Hedef, each with its own Degistirebilir
        /// check. The two SpinEdits are unrelated controls, so nothing here stops both from holding
        /// the same depot number.
        /// </summary>
        private XtraTabPage xtraTabPage3;
        private CheckEdit DepolarArasiSiparisKaynakDepoDegistirebilir;
        private CheckEdit DepolarArasiSiparisHedefDepoDegistirebilir;
        private LabelControl labelControl930;
        private LabelControl labelControl931;
        private LabelControl labelControl932;
        private LabelControl labelControl933;
        private LabelControl labelControl934;
        private LabelControl labelControl935;
        private TextEdit EkleyebilecegiSezonKodlariDepolarArasiSiparis;
        private LabelControl labelControl936;
        private TextEdit EkleyebilecegiKategorilerDepolarArasiSiparis;
        private LabelControl labelControl937;
        private LabelControl labelControl938;
        private TextEdit EkleyebilecegiReyonlarDepolarArasiSiparis;
        private LabelControl labelControl939;
        private TextEdit EkleyebilecegiMarkalarDepolarArasiSiparis;
        private LabelControl labelControl940;
        private TextEdit EkleyebilecegiUreticilerDepolarArasiSiparis;
        private LabelControl labelControl941;
        private TextEdit EkleyebilecegiAnaGruplarDepolarArasiSiparis;
        private LabelControl labelControl942;


        /// <summary>
        /// A serial-number option CheckEdit. VerilenSiparisSerinoAktif is the only other one
        /// declared here.
        /// </summary>
        private CheckEdit DepolarArasiSiparisSerinoAktif;
        private LabelControl labelControl498;

        private LabelControl labelControl370;
        private TextEdit EvrakSeri_DepolarArasiSiparis;

        private LabelControl labelControl29;
        // Evrak Kayıt En Az Tutar
        private LabelControl labelControl259;
        private SpinEdit EvrakKayitMinimumDepolarArasiSiparisTutari;
        private CheckEdit Goster_AnaMenu_Depolar_Arasi_Siparis;
        private LabelControl labelControl343;
        private LabelControl labelControl344;
        private SpinEdit YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi;
        private LabelControl labelControl345;
        private SpinEdit YazdirmaDepolarArasiSiparisSayfaSatirSayisi;
        private TextEdit YazdirmaDepolarArasiSiparisBluetoothAygitIsmi;
        private LabelControl labelControl346;
        private LabelControl labelControl347;
        private TextEdit YazdirmaDepolarArasiSiparisSablonAdi;
        private LabelControl labelControl348;
        private CheckEdit YazdirmaDepolarArasiSiparisSadeceAktarilanlariYazdirabilir;
        /// <summary>
        /// The labels 251 to 253 and the two depot SpinEdits come last in this region, after the
        /// print block. Declaration order therefore says nothing about where these controls appear
        /// on screen.
        /// </summary>
        private LabelControl labelControl253;
        private LabelControl labelControl252;
        private LabelControl labelControl251;
        private SpinEdit DepolarArasiSiparisKaynakDepoNo;
        private SpinEdit DepolarArasiSiparisHedefDepoNo;

        #endregion
        #region Depolar Arasi Sevk

        private XtraTabPage xtraTabPage50;
        /// <summary>
        /// The only System.Windows.Forms.ComboBox in this group. It is created empty, so
        /// SelectedIndex is -1 and SelectedItem is null until items are added and one is picked.
        /// </summary>
        private ComboBox DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca;
        private LabelControl labelControl1257;
        /// <summary>
        /// Kaynak and Hedef depot pairs, as in DepolarArasiSiparis. The Degistirebilir checks and
        /// the depot SpinEdits are separate controls, each read on its own.
        /// </summary>
        private CheckEdit DepolarArasiSevkKaynakDepoDegistirebilir;
        private CheckEdit DepolarArasiSevkHedefDepoDegistirebilir;
        private LabelControl labelControl1173;
        private LabelControl labelControl1174;
        private LabelControl labelControl1176;
        private SpinEdit DepolarArasiSevkKaynakDepoNo;
        private SpinEdit DepolarArasiSevkHedefDepoNo;
        private LabelControl labelControl943;
        private LabelControl labelControl944;
        private LabelControl labelControl945;
        private LabelControl labelControl946;
        private LabelControl labelControl947;
        private LabelControl labelControl948;
        private TextEdit EkleyebilecegiSezonKodlariDepolarArasiSevk;
        private LabelControl labelControl949;
        private TextEdit EkleyebilecegiKategorilerDepolarArasiSevk;
        private LabelControl labelControl950;
        private LabelControl labelControl951;
        private TextEdit EkleyebilecegiReyonlarDepolarArasiSevk;
        private LabelControl labelControl952;
        private TextEdit EkleyebilecegiMarkalarDepolarArasiSevk;
        private LabelControl labelControl953;
        private TextEdit EkleyebilecegiUreticilerDepolarArasiSevk;
        private LabelControl labelControl954;
        private TextEdit EkleyebilecegiAnaGruplarDepolarArasiSevk;
        private LabelControl labelControl955;

        private CheckEdit DepolarArasiSevktePartiLotEksiyeDusemez;
        private LabelControl labelControl499;

        /// <summary>
        /// DepolarArasiSevk carries both the stock flag and the lot flag at
        /// DepolarArasiSevktePartiLotEksiyeDusemez, written with the locative "te" form that the
        /// other groups do not use.
        /// </summary>
        private CheckEdit DepolarArasiSevkteStokEksiyeDusemez;
        private CheckEdit SiparisKarsilamaDisindaDepolarArasiSevkGirilemez;

        private LabelControl labelControl371;
        private TextEdit EvrakSeri_DepolarArasiSevk;
        private LabelControl labelControl28;
        private CheckEdit Goster_AnaMenu_Depolar_Arasi_Sevk;
        private LabelControl labelControl349;
        private LabelControl labelControl350;
        private SpinEdit YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi;
        private LabelControl labelControl351;
        private SpinEdit YazdirmaDepolarArasiSevkSayfaSatirSayisi;
        private TextEdit YazdirmaDepolarArasiSevkBluetoothAygitIsmi;
        private LabelControl labelControl352;
        private LabelControl labelControl353;
        private TextEdit YazdirmaDepolarArasiSevkSablonAdi;
        private LabelControl labelControl354;
        private CheckEdit YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir;

        #endregion
        #region Depolarsaklar Arasi Nakliye

        /// <summary>
        /// Nakliye has three depot pairs, Kaynak, Hedef and Nakliye, for six controls in all, the
        /// most of any group declared here.
        /// </summary>
        private XtraTabPage xtraTabPage51;
        private CheckEdit DepolarArasiNakliyeNakliyeDepoDegistirebilir;
        private CheckEdit DepolarArasiNakliyeKaynakDepoDegistirebilir;
        private CheckEdit DepolarArasiNakliyeHedefDepoDegistirebilir;
        private LabelControl labelControl1182;
        private SpinEdit DepolarArasiNakliyeNakliyeDepoNo;
        private LabelControl labelControl1178;
        private LabelControl labelControl1179;
        private LabelControl labelControl1180;
        private SpinEdit DepolarArasiNakliyeKaynakDepoNo;
        private SpinEdit DepolarArasiNakliyeHedefDepoNo;
        private LabelControl labelControl956;
        private LabelControl labelControl957;
        private LabelControl labelControl958;
        private LabelControl labelControl959;
        private LabelControl labelControl960;
        private LabelControl labelControl961;
        private TextEdit EkleyebilecegiSezonKodlariDepolarArasiNakliye;
        private LabelControl labelControl962;
        private TextEdit EkleyebilecegiKategorilerDepolarArasiNakliye;
        private LabelControl labelControl963;
        private LabelControl labelControl964;
        private TextEdit EkleyebilecegiReyonlarDepolarArasiNakliye;
        private LabelControl labelControl965;
        private TextEdit EkleyebilecegiMarkalarDepolarArasiNakliye;
        private LabelControl labelControl966;
        private TextEdit EkleyebilecegiUreticilerDepolarArasiNakliye;
        private LabelControl labelControl967;
        private TextEdit EkleyebilecegiAnaGruplarDepolarArasiNakliye;
        private LabelControl labelControl968;

        private LabelControl labelControl500;

        /// <summary>
        /// The only order-related check in the Nakliye group. There are no stock or lot flags here.
        /// </summary>
        private CheckEdit SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez;


        private LabelControl labelControl372;
        private TextEdit EvrakSeri_DepolarArasiNakliye;
        private LabelControl labelControl132;
        private CheckEdit Goster_AnaMenu_Depolar_Arasi_Nakliye;
        private LabelControl labelControl355;
        private LabelControl labelControl356;
        private SpinEdit YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi;
        private LabelControl labelControl357;
        private SpinEdit YazdirmaDepolarArasiNakliyeSayfaSatirSayisi;
        private TextEdit YazdirmaDepolarArasiNakliyeBluetoothAygitIsmi;
        private LabelControl labelControl358;
        private LabelControl labelControl359;
        private TextEdit YazdirmaDepolarArasiNakliyeSablonAdi;
        private LabelControl labelControl360;
        private CheckEdit YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir;

        #endregion
        #region Depo Fisi Cikis

        /// <summary>
        /// Sarf cikisi carries both negative-stock flags and a single source-depot pair. These
        /// names use SarfCikisFisi, SarfCikisi and SarfCikisiDepoFisi, so all three spellings
        /// belong to the same group.
        /// </summary>
        private XtraTabPage xtraTabPage75;
        private CheckEdit SarfCikisiKaynakDepoDegistirebilir;
        private CheckEdit SarfCikisFisiPartiLotEksiyeDusemez;
        private CheckEdit SarfCikisFisiStokEksiyeDusemez;
        private LabelControl labelControl1199;
        private LabelControl labelControl1200;
        private SpinEdit SarfCikisiKaynakDepoNo;
        private LabelControl labelControl969;
        private LabelControl labelControl970;
        private LabelControl labelControl971;
        private LabelControl labelControl972;
        private LabelControl labelControl973;
        private LabelControl labelControl974;
        private TextEdit EkleyebilecegiSezonKodlariSarfCikisi;
        private LabelControl labelControl975;
        private TextEdit EkleyebilecegiKategorilerSarfCikisi;
        private LabelControl labelControl976;
        private LabelControl labelControl977;
        private TextEdit EkleyebilecegiReyonlarSarfCikisi;
        private LabelControl labelControl978;
        private TextEdit EkleyebilecegiMarkalarSarfCikisi;
        private LabelControl labelControl979;
        private TextEdit EkleyebilecegiUreticilerSarfCikisi;
        private LabelControl labelControl980;
        private TextEdit EkleyebilecegiAnaGruplarSarfCikisi;
        private LabelControl labelControl981;

        private LabelControl labelControl785;
        private TextEdit EvrakSeri_SarfCikisiDepoFisi;
        private LabelControl labelControl786;
        private CheckEdit Goster_AnaMenu_Sarf_Cikisi_Depo_Fisi;

        /// <summary>
        /// This print block has the wait SpinEdit, Bluetooth name, template name and
        /// transferred-only check, with labels 795 to 801 around them. There is no rows-per-page
        /// SpinEdit in this group.
        /// </summary>
        private LabelControl labelControl795;
        private LabelControl labelControl796;
        private LabelControl labelControl797;
        private SpinEdit YazdirmaSarfCikisiDepoFisiSatirlarArasiBeklemeSuresi;
        private TextEdit YazdirmaSarfCikisiDepoFisiBluetoothAygitIsmi;
        private LabelControl labelControl799;
        private LabelControl labelControl800;
        private TextEdit YazdirmaSarfCikisiDepoFisiSablonAdi;
        private LabelControl labelControl801;
        private CheckEdit YazdirmaSarfCikisiDepoFisiSadeceAktarilanlariYazdirabilir;

        #endregion
        #region Alis Faturasi

        /// <summary>
        /// The purchase invoice group reuses the depot pair, the six filters and a print block
        /// without a rows-per-page SpinEdit.
        /// </summary>
        private XtraTabPage xtraTabPage52;
        private CheckEdit AlisFaturasiKaynakDepoDegistirebilir;
        private LabelControl labelControl1189;
        private LabelControl labelControl1190;
        private SpinEdit AlisFaturasiKaynakDepoNo;
        private LabelControl labelControl982;
        private LabelControl labelControl983;
        private LabelControl labelControl984;
        private LabelControl labelControl985;
        private LabelControl labelControl986;
        private LabelControl labelControl987;
        private TextEdit EkleyebilecegiSezonKodlariAlisFaturasi;
        private LabelControl labelControl988;
        private TextEdit EkleyebilecegiKategorilerAlisFaturasi;
        private LabelControl labelControl989;
        private LabelControl labelControl990;
        private TextEdit EkleyebilecegiReyonlarAlisFaturasi;
        private LabelControl labelControl991;
        private TextEdit EkleyebilecegiMarkalarAlisFaturasi;
        private LabelControl labelControl992;
        private TextEdit EkleyebilecegiUreticilerAlisFaturasi;
        private LabelControl labelControl993;
        private TextEdit EkleyebilecegiAnaGruplarAlisFaturasi;
        private LabelControl labelControl994;

        private LabelControl labelControl798;

        private LabelControl labelControl802;
        private LabelControl labelControl803;
        private SpinEdit YazdirmaAlisFaturasiSatirlarArasiBeklemeSuresi;
        private TextEdit YazdirmaAlisFaturasiBluetoothAygitIsmi;
        private LabelControl labelControl805;
        private LabelControl labelControl806;
        private TextEdit YazdirmaAlisFaturasiSablonAdi;
        private LabelControl labelControl807;
        private CheckEdit YazdirmaAlisFaturasiSadeceAktarilanlariYazdirabilir;

        /// <summary>
        /// AlisFaturasindaOtomatikIadeYap is the only return option among the purchase groups
        /// declared here.
        /// </summary>
        private CheckEdit AlisFaturasindaOtomatikIadeYap;
        private CheckEdit SiparisKarsilamaDisindaAlisFaturasiGirilemez;

        private LabelControl labelControl373;
        private TextEdit EvrakSeri_AlisFaturasi;
        private LabelControl labelControl20;
        private CheckEdit Goster_AnaMenu_Alis_Faturasi;
        /// <summary>
        /// This purchase-side CariKilitliIse check is independent of the sales-side
        /// CariKilitliIseFaturaKesme, so each direction keeps its own value.
        /// </summary>
        private CheckEdit CariKilitliIseFaturaAlma;

        #endregion
        #region Alis Irsaliyesi
        /// <summary>
        /// The purchase irsaliye group adds a per-field properties grid, held in
        /// tableLayoutPanel14, to the usual depot pair, filters and print block.
        /// </summary>
        private XtraTabPage xtraTabPage53;
        private CheckEdit AlisIrsaliyesiKaynakDepoDegistirebilir;
        private LabelControl labelControl1183;
        private LabelControl labelControl1184;
        private SpinEdit AlisIrsaliyesiKaynakDepoNo;
        private LabelControl labelControl1120;
        private LabelControl labelControl1119;
        private LabelControl labelControl1118;
        private LabelControl labelControl1162;
        private LabelControl labelControl1163;
        private LabelControl labelControl1165;
        private LabelControl labelControl1166;

        /// <summary>
        /// The grid covers 13 rows: EvrakSeri, EvrakSira, BelgeNo and Aciklama1 to Aciklama10. Each
        /// row has a GorunenIsim TextEdit and Gorme, Degistirme and Zorunlu CheckEdits, so there
        /// are 13 of each. Default values and length limits cover fewer rows, as the comments below
        /// count.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel14;
        private TextEdit AlisIrsaliyesiAciklama10GorunenIsim;
        private TextEdit AlisIrsaliyesiAciklama9GorunenIsim;
        private TextEdit AlisIrsaliyesiAciklama8GorunenIsim;
        private TextEdit AlisIrsaliyesiAciklama7GorunenIsim;
        private TextEdit AlisIrsaliyesiAciklama6GorunenIsim;
        private TextEdit AlisIrsaliyesiAciklama5GorunenIsim;
        private TextEdit AlisIrsaliyesiAciklama4GorunenIsim;
        private TextEdit AlisIrsaliyesiAciklama3GorunenIsim;
        private TextEdit AlisIrsaliyesiAciklama2GorunenIsim;
        private TextEdit AlisIrsaliyesiAciklama1GorunenIsim;
        private TextEdit AlisIrsaliyesiBelgeNoGorunenIsim;
        private TextEdit AlisIrsaliyesiEvrakSiraGorunenIsim;
        private TextEdit AlisIrsaliyesiEvrakSeriGorunenIsim;
        /// <summary>
        /// EvrakSeri has minimum and maximum length SpinEdits. EvrakSira has none, so EvrakSira
        /// only has the name and the three checks.
        /// </summary>
        private SpinEdit AlisIrsaliyesiEvrakSeriMaksimumUzunluk;
        private SpinEdit AlisIrsaliyesiEvrakSeriMinimumUzunluk;
        private CheckEdit AlisIrsaliyesiBelgeNoGorme;
        private CheckEdit AlisIrsaliyesiEvrakSiraGorme;
        private CheckEdit AlisIrsaliyesiEvrakSeriGorme;
        private CheckEdit AlisIrsaliyesiAciklama5Degistirme;
        private CheckEdit AlisIrsaliyesiBelgeNoDegistirme;
        private CheckEdit AlisIrsaliyesiAciklama2Degistirme;
        private CheckEdit AlisIrsaliyesiAciklama8Degistirme;
        private CheckEdit AlisIrsaliyesiAciklama7Degistirme;
        private CheckEdit AlisIrsaliyesiAciklama4Degistirme;
        private CheckEdit AlisIrsaliyesiAciklama3Degistirme;
        private CheckEdit AlisIrsaliyesiEvrakSeriDegistirme;
        private CheckEdit AlisIrsaliyesiEvrakSiraDegistirme;
        private CheckEdit AlisIrsaliyesiAciklama1Degistirme;
        private CheckEdit AlisIrsaliyesiAciklama1Gorme;
        private CheckEdit AlisIrsaliyesiAciklama2Gorme;
        private CheckEdit AlisIrsaliyesiAciklama3Gorme;
        private CheckEdit AlisIrsaliyesiAciklama4Gorme;
        private CheckEdit AlisIrsaliyesiAciklama5Gorme;
        private CheckEdit AlisIrsaliyesiAciklama6Gorme;
        private CheckEdit AlisIrsaliyesiAciklama7Gorme;
        private CheckEdit AlisIrsaliyesiAciklama8Gorme;
        private CheckEdit AlisIrsaliyesiAciklama6Degistirme;
        private CheckEdit AlisIrsaliyesiEvrakSeriZorunlu;
        /// <summary>
        /// Labels 1133 to 1135 and 1149 to 1158 are created here with no text or position. Their
        /// link to particular grid rows comes only from later configuration.
        /// </summary>
        private LabelControl labelControl1133;
        private LabelControl labelControl1134;
        private LabelControl labelControl1135;
        private LabelControl labelControl1158;
        private LabelControl labelControl1157;
        private LabelControl labelControl1156;
        private LabelControl labelControl1155;
        private LabelControl labelControl1154;
        private LabelControl labelControl1153;
        private LabelControl labelControl1152;
        private LabelControl labelControl1151;
        private LabelControl labelControl1150;
        private LabelControl labelControl1149;
        private CheckEdit AlisIrsaliyesiAciklama9Degistirme;
        private CheckEdit AlisIrsaliyesiAciklama10Degistirme;
        private CheckEdit AlisIrsaliyesiAciklama9Gorme;
        private CheckEdit AlisIrsaliyesiAciklama10Gorme;
        /// <summary>
        /// There are 11 VarsayilanDeger TextEdits, for BelgeNo and Aciklama1 to Aciklama10. Neither
        /// EvrakSeri nor EvrakSira has a default-value box.
        /// </summary>
        private TextEdit AlisIrsaliyesiBelgeNoVarsayilanDeger;
        private TextEdit AlisIrsaliyesiAciklama1VarsayilanDeger;
        private CheckEdit AlisIrsaliyesiEvrakSiraZorunlu;
        private CheckEdit AlisIrsaliyesiBelgeNoZorunlu;
        private TextEdit AlisIrsaliyesiAciklama2VarsayilanDeger;
        private TextEdit AlisIrsaliyesiAciklama3VarsayilanDeger;
        private TextEdit AlisIrsaliyesiAciklama4VarsayilanDeger;
        private TextEdit AlisIrsaliyesiAciklama5VarsayilanDeger;
        private TextEdit AlisIrsaliyesiAciklama6VarsayilanDeger;
        private TextEdit AlisIrsaliyesiAciklama7VarsayilanDeger;
        private CheckEdit AlisIrsaliyesiAciklama1Zorunlu;
        private CheckEdit AlisIrsaliyesiAciklama2Zorunlu;
        private CheckEdit AlisIrsaliyesiAciklama3Zorunlu;
        private CheckEdit AlisIrsaliyesiAciklama4Zorunlu;
        private TextEdit AlisIrsaliyesiAciklama8VarsayilanDeger;
        private TextEdit AlisIrsaliyesiAciklama9VarsayilanDeger;
        private TextEdit AlisIrsaliyesiAciklama10VarsayilanDeger;
        /// <summary>
        /// There are 12 MinimumUzunluk and 12 MaksimumUzunluk SpinEdits, for EvrakSeri, BelgeNo and
        /// Aciklama1 to Aciklama10. Each minimum and maximum is a separate control; nothing here
        /// keeps a minimum at or below its maximum.
        /// </summary>
        private SpinEdit AlisIrsaliyesiBelgeNoMinimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama1MinimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama2MinimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama3MinimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama4MinimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama5MinimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama6MinimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama7MinimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama8MinimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama9MinimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama10MinimumUzunluk;
        private SpinEdit AlisIrsaliyesiBelgeNoMaksimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama1MaksimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama2MaksimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama3MaksimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama4MaksimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama5MaksimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama6MaksimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama7MaksimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama8MaksimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama9MaksimumUzunluk;
        private SpinEdit AlisIrsaliyesiAciklama10MaksimumUzunluk;
        private CheckEdit AlisIrsaliyesiAciklama5Zorunlu;
        private CheckEdit AlisIrsaliyesiAciklama6Zorunlu;
        private CheckEdit AlisIrsaliyesiAciklama7Zorunlu;
        private CheckEdit AlisIrsaliyesiAciklama8Zorunlu;
        private CheckEdit AlisIrsaliyesiAciklama9Zorunlu;
        private CheckEdit AlisIrsaliyesiAciklama10Zorunlu;
        /// <summary>
        /// A single CheckEdit beside the grid. Whether the grid settings apply is decided by the
        /// code that reads this value, not by anything created here.
        /// </summary>
        private CheckEdit AlisIrsaliyesiEvrakBazliAlanOzellikleriniKullan;
        private LabelControl labelControl995;
        private LabelControl labelControl996;
        private LabelControl labelControl997;
        private LabelControl labelControl998;
        private LabelControl labelControl999;
        private LabelControl labelControl1000;
        /// <summary>
        /// The six filter TextEdits for the purchase irsaliye, matching the other groups.
        /// </summary>
        private TextEdit EkleyebilecegiSezonKodlariAlisIrsaliyesi;
        private LabelControl labelControl1001;
        private TextEdit EkleyebilecegiKategorilerAlisIrsaliyesi;
        private LabelControl labelControl1002;
        private LabelControl labelControl1003;
        private TextEdit EkleyebilecegiReyonlarAlisIrsaliyesi;
        private LabelControl labelControl1004;
        private TextEdit EkleyebilecegiMarkalarAlisIrsaliyesi;
        private LabelControl labelControl1005;
        private TextEdit EkleyebilecegiUreticilerAlisIrsaliyesi;
        private LabelControl labelControl1006;
        private TextEdit EkleyebilecegiAnaGruplarAlisIrsaliyesi;
        private LabelControl labelControl1007;

        private LabelControl labelControl804;

        private LabelControl labelControl808;
        private LabelControl labelControl809;
        private SpinEdit YazdirmaAlisIrsaliyesiSatirlarArasiBeklemeSuresi;
        private TextEdit YazdirmaAlisIrsaliyesiBluetoothAygitIsmi;
        private LabelControl labelControl810;
        private LabelControl labelControl811;
        private TextEdit YazdirmaAlisIrsaliyesiSablonAdi;
        private LabelControl labelControl812;
        private CheckEdit YazdirmaAlisIrsaliyesiSadeceAktarilanlariYazdirabilir;

        private CheckEdit SiparisKarsilamaDisindaAlisIrsaliyesiGirilemez;

        private LabelControl labelControl374;
        private TextEdit EvrakSeri_AlisIrsaliyesi;

        private LabelControl labelControl24;
        private CheckEdit Goster_AnaMenu_Alis_Irsaliyesi;
        private CheckEdit CariKilitliIseIrsaliyeAlma;

        #endregion
        #region Stok Fiyat Etiketi

        /// <summary>
        /// The Stok Fiyat Etiketi page has no series, depot or filter editors. It holds printer,
        /// price formatting and auto-print settings.
        /// </summary>
        private XtraTabPage xtraTabPage59;
        private LabelControl labelControl1181;
        private LabelControl labelControl1087;
        private LabelControl labelControl746;
        private LabelControl labelControl1085;
        private LabelControl labelControl1086;
        /// <summary>
        /// The text encoder setting is a SpinEdit, so it is stored as a number, not a name.
        /// </summary>
        private SpinEdit StokEtiketiYazdirmaTextEncoder;
        private LabelControl labelControl1083;
        /// <summary>
        /// The network printer port is a SpinEdit and the IP address is a free-text TextEdit. The
        /// address format is not checked here.
        /// </summary>
        private SpinEdit StokEtiketiYaziciPort;
        private TextEdit StokEtiketiYaziciIpAdresi;
        private LabelControl labelControl1084;

        /// <summary>
        /// A network-printer CheckEdit and a Bluetooth device name TextEdit both exist. They are
        /// separate controls, so nothing created here prevents filling in both.
        /// </summary>
        private CheckEdit StokEtiketiNetworkYazicisiKullan;
        private CheckEdit StokFiyatEtiketiYazdirmadaMiktarSorma;

        private LabelControl labelControl745;
        private LabelControl labelControl737;
        private LabelControl labelControl734;
        /// <summary>
        /// The second price list number is a plain SpinEdit. Whether a given number matches an
        /// existing list is not checked here.
        /// </summary>
        private SpinEdit StokEtiketiFiyat2ListeNo;
        private LabelControl labelControl641;
        private LabelControl labelControl640;
        private LabelControl labelControl639;
        /// <summary>
        /// The VAT-inclusive flag and the decimal-place count are independent. For example, a count
        /// of 2 together with a checked VAT flag are two separate values that the reading code
        /// combines.
        /// </summary>
        private CheckEdit StokEtiketiFiyatKdvDahilYazdir;
        private SpinEdit StokEtiketiFiyatOndalikHaneSayisi;
        private LabelControl labelControl638;

        /// <summary>
        /// StokEtiketiOtomatikYazdir and StokEtiketiGosterOtomatikYazdir are two separate
        /// CheckEdits, so each can be set without the other.
        /// </summary>
        private CheckEdit StokEtiketiGosterOtomatikYazdir;
        private CheckEdit StokEtiketiOtomatikYazdir;
        private LabelControl labelControl636;
        /// <summary>
        /// The form file name is free text, so any file-name rules are applied only where it is
        /// used.
        /// </summary>
        private TextEdit StokEtiketiAktifFormDosyaAdi;
        private TextEdit StokEtiketiBluetoothAygitIsmi;
        private LabelControl labelControl637;

        private CheckEdit Goster_AnaMenu_Stok_Fiyat_Etiketi;

        #endregion
        #region Satis Siparisi

        /// <summary>
        /// The outgoing-order group has the depot pair, the filters, a serial-number check, a
        /// series box and a main-menu check, but no print block.
        /// </summary>
        private XtraTabPage xtraTabPage66;
        private CheckEdit VerilenSiparisKaynakDepoDegistirebilir;
        private LabelControl labelControl1201;
        private LabelControl labelControl1202;
        private SpinEdit VerilenSiparisKaynakDepoNo;
        private LabelControl labelControl1008;
        private LabelControl labelControl1009;
        private LabelControl labelControl1010;
        private LabelControl labelControl1011;
        private LabelControl labelControl1012;
        private LabelControl labelControl1013;
        private TextEdit EkleyebilecegiSezonKodlariVerilenSiparis;
        private LabelControl labelControl1014;
        private TextEdit EkleyebilecegiKategorilerVerilenSiparis;
        private LabelControl labelControl1015;
        private LabelControl labelControl1016;
        private TextEdit EkleyebilecegiReyonlarVerilenSiparis;
        private LabelControl labelControl1017;
        private TextEdit EkleyebilecegiMarkalarVerilenSiparis;
        private LabelControl labelControl1018;
        private TextEdit EkleyebilecegiUreticilerVerilenSiparis;
        private LabelControl labelControl1019;
        private TextEdit EkleyebilecegiAnaGruplarVerilenSiparis;
        private LabelControl labelControl1020;

        private CheckEdit VerilenSiparisSerinoAktif;
        private LabelControl labelControl721;
        private TextEdit EvrakSeri_VerilenSiparis;

        private LabelControl labelControl722;
        private CheckEdit Goster_AnaMenu_Verilen_Siparis;
        /// <summary>
        /// A second tab page in the same region, for order fulfilment. It has its own main-menu
        /// check and depot SpinEdit, with no Degistirebilir check.
        /// </summary>
        private XtraTabPage xtraTabPage84;
        private CheckEdit VerilenSiparisKarsilamaOdemePlaniSiparistenGetir;
        /// <summary>
        /// Both ComboBoxes on this page start empty, with SelectedIndex -1, until items are
        /// supplied and one is chosen.
        /// </summary>
        private ComboBox VerilenSiparisKarsilamaTeslimTarihi;
        private LabelControl labelControl1168;
        private LabelControl labelControl1169;
        private LabelControl labelControl1170;
        private SpinEdit VerilenSiparisKarsilamaDepoNo;
        private CheckEdit Goster_AnaMenu_Verilen_Siparis_Karsilama;
        private ComboBox VerilenSiparisKarsilamaEvrakTipi;
        private LabelControl labelControl1171;
        #endregion
        #region Satinalma Talebi

        /// <summary>
        /// The purchase request group combines a depot pair, the AlisSartiGerekli check and a field
        /// grid held in tableLayoutPanel15.
        /// </summary>
        private XtraTabPage xtraTabPage67;
        private CheckEdit SatinAlmaTalepKaynakDepoDegistirebilir;
        private LabelControl labelControl1203;
        private LabelControl labelControl1204;
        private SpinEdit SatinAlmaTalepKaynakDepoNo;
        /// <summary>
        /// A standalone CheckEdit with no counterpart in the other groups declared here.
        /// </summary>
        private CheckEdit SatinAlmaTalepAlisSartiGerekli;
        private LabelControl labelControl1121;
        private LabelControl labelControl1122;
        private LabelControl labelControl1123;
        private LabelControl labelControl1124;
        private LabelControl labelControl1125;
        private LabelControl labelControl1126;
        private LabelControl labelControl1127;

        /// <summary>
        /// This grid has 13 GorunenIsim TextEdits, for EvrakSeri, EvrakSira, BelgeNo and Aciklama1
        /// to Aciklama10. It has Gorme and Degistirme CheckEdits for EvrakSeri, EvrakSira, BelgeNo
        /// and Aciklama1 to Aciklama8.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel15;
        private TextEdit SatinAlmaTalepAciklama10GorunenIsim;
        private TextEdit SatinAlmaTalepAciklama9GorunenIsim;
        private TextEdit SatinAlmaTalepAciklama8GorunenIsim;
        private TextEdit SatinAlmaTalepAciklama7GorunenIsim;
        private TextEdit SatinAlmaTalepAciklama6GorunenIsim;
        private TextEdit SatinAlmaTalepAciklama5GorunenIsim;
        private TextEdit SatinAlmaTalepAciklama4GorunenIsim;
        private TextEdit SatinAlmaTalepAciklama3GorunenIsim;
        private TextEdit SatinAlmaTalepAciklama2GorunenIsim;
        private TextEdit SatinAlmaTalepAciklama1GorunenIsim;
        private TextEdit SatinAlmaTalepBelgeNoGorunenIsim;
        private TextEdit SatinAlmaTalepEvrakSiraGorunenIsim;
        private TextEdit SatinAlmaTalepEvrakSeriGorunenIsim;
        /// <summary>
        /// Only EvrakSeri has length SpinEdits in this grid. They are independent controls, with no
        /// rule relating the minimum to the maximum.
        /// </summary>
        private SpinEdit SatinAlmaTalepEvrakSeriMaksimumUzunluk;
        private SpinEdit SatinAlmaTalepEvrakSeriMinimumUzunluk;
        private CheckEdit SatinAlmaTalepBelgeNoGorme;
        private CheckEdit SatinAlmaTalepEvrakSiraGorme;
        private CheckEdit SatinAlmaTalepEvrakSeriGorme;
        private CheckEdit SatinAlmaTalepAciklama5Degistirme;
        private CheckEdit SatinAlmaTalepBelgeNoDegistirme;
        private CheckEdit SatinAlmaTalepAciklama2Degistirme;
        private CheckEdit SatinAlmaTalepAciklama8Degistirme;
        private CheckEdit SatinAlmaTalepAciklama7Degistirme;
        private CheckEdit SatinAlmaTalepAciklama4Degistirme;
        private CheckEdit SatinAlmaTalepAciklama3Degistirme;
        private CheckEdit SatinAlmaTalepEvrakSeriDegistirme;
        private CheckEdit SatinAlmaTalepEvrakSiraDegistirme;
        private CheckEdit SatinAlmaTalepAciklama1Degistirme;
        private CheckEdit SatinAlmaTalepAciklama1Gorme;
        private CheckEdit SatinAlmaTalepAciklama2Gorme;
        private CheckEdit SatinAlmaTalepAciklama3Gorme;
        private CheckEdit SatinAlmaTalepAciklama4Gorme;
        private CheckEdit SatinAlmaTalepAciklama5Gorme;
        private CheckEdit SatinAlmaTalepAciklama6Gorme;
        private CheckEdit SatinAlmaTalepAciklama7Gorme;
        private CheckEdit SatinAlmaTalepAciklama8Gorme;
        private CheckEdit SatinAlmaTalepAciklama6Degistirme;
        /// <summary>
        /// The only Zorunlu CheckEdit in this grid.
        /// </summary>
        private CheckEdit SatinAlmaTalepEvrakSeriZorunlu;
        /// <summary>
        /// These labels carry no text or position in InitializeComponentPart4. The rows they
        /// describe are settled only by later configuration.
        /// </summary>
        private LabelControl labelControl1128;
        private LabelControl labelControl1129;
        private LabelControl labelControl1130;
        private LabelControl labelControl1131;
        private LabelControl labelControl1132;
        private LabelControl labelControl1136;
        private LabelControl labelControl1137;
        private LabelControl labelControl1138;
        private LabelControl labelControl1139;
        private LabelControl labelControl1140;
        private LabelControl labelControl1141;
        #endregion
    }
}
