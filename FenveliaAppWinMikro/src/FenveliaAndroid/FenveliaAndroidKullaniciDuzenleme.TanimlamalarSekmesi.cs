/*
 * Lays out the user-settings form's tabs, labels and editors in code.
 */
namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme
    {
        /// <summary>
        /// BeginInit and SuspendLayout come first so property changes are applied together.
        /// </summary>
        private void InitializeComponentPart11()
        {
            ((System.ComponentModel.ISupportInitialize)(this.FormulMiktarGoster1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormulMiktarAktif.Properties)).BeginInit();
            this.xtraTabPage81.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PaketIleEklenenUrunSilinincePaketiSil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaketIleEklenenStokDuzenlenebilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaketFiyatiDegistirilebilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaketBarkoduOkumadaMiktarSor.Properties)).BeginInit();
            this.xtraTabPage83.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sayim_Girisi_Depo_Fisi_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stok_Virman_Fisi_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Satis_Kontrollu_Iade_Alis_Faturasi_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Verilen_Siparis_Karsilama_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Masraf_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tediye_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tahsilat_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sayim_Sonuclari_Giris_Fisi_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Barkod_Kontrollu_Fatura_Onaylama_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Depolar_Arasi_Nakliye_Onaylama_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Depolar_Arasi_Nakliye_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Depolar_Arasi_Siparis_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Muhur_Ile_Mal_Kabulu_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Alis_Iade_Talep_Faturalastirma_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Verilen_Siparis_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SatinAlma_Talep_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stok_Etiket_Basimi_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stok_Fiyat_Etiketi_Yazdirma_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sarf_Cikisi_Depo_Fisi_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Alis_Irsaliyesi_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Alis_Faturasi_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Verilen_Proforma_Siparis_Onaylama_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Proforma_Siparis_Onaylama_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Verilen_Siparis_Onaylama_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Siparis_Onaylama_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Satis_Iade_Talep_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Alis_Iade_Talep_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Satis_Irsaliyesi_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Satis_Faturasi_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Proforma_Siparis_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Verilen_Teklif_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Alinan_Siparis_Karsilama_Ozel_Isim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Alinan_Siparis_Ozel_Isim.Properties)).BeginInit();
            this.xtraTabPage21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SepetteMevcutKontroluYap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RafTransferiYapabilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Raflar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RafTakibiAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StokListelemeKurusHaneSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakGirisiSepetteUrunVarkenKapamaHesapKoduDegisebilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakGirisiSepetteUrunVarkenKapamaSekliDegisebilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakGirisiSepetteUrunVarkenCariDegisebilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SiparisFazlaKarsilamaYuzdesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceFirmaNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceFirmaNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceFirmaNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceFirmaNo0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceEvrakSeriDegistirFirmaNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceEvrakSeriDegistirFirmaNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceEvrakSeriDegistirFirmaNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceEvrakSeriDegistirFirmaNo0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceEvrakSeriDegistir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceProjeKoduDegistirFirmaNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceSorumlulukMerkeziDegistirFirmaNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceDepoDegistirFirmaNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceSubeDegistirFirmaNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceProjeKoduDegistirFirmaNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceSorumlulukMerkeziDegistirFirmaNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceDepoDegistirFirmaNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceSubeDegistirFirmaNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceProjeKoduDegistirFirmaNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceSorumlulukMerkeziDegistirFirmaNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceDepoDegistirFirmaNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceSubeDegistirFirmaNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceProjeKoduDegistirFirmaNo0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceSorumlulukMerkeziDegistirFirmaNo0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceDepoDegistirFirmaNo0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceSubeDegistirFirmaNo0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceProjeKoduDegistir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceSorumlulukMerkeziDegistir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceDepoDegistir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaDegisinceSubeDegistir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YeniEvrakSiraNoOfflineVerSatirSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YazdirmaOfflineKaydiTekrarOlustur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakAciklamaMetin10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakAciklamaMetin9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakAciklamaMetin8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakAciklamaMetin7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakAciklamaMetin6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakAciklamaMetin5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakAciklamaMetin4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakAciklamaMetin3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakAciklamaMetin2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakAciklamaMetin1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YeniEvrakSiraNoOfflineVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakGirisiMaksimumSatirSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakGirisindeTemsilciKodunuCariKarttanOku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SadeceBuguneEvrakGirebilir.Properties)).BeginInit();
            this.xtraTabPage82.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl4)).BeginInit();
            this.xtraTabControl4.SuspendLayout();
            this.xtraTabPage79.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EMikroSubeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EFaturaOtomatikGonder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EMikroFaturaBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvrakGirisiEArsivAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EFaturaCarilerineFaturaKesilemez.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EFaturaFaturasiYazdirilamaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EFaturaEvrakSeri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EFaturaAktif.Properties)).BeginInit();
            this.xtraTabPage80.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EIrsaliyeOtomatikGonder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EIrsaliyeEvrakSeri.Properties)).BeginInit();
            this.xtraScrollableControl2.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluSevkYetkilisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluTasiyiciFirmaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluAsamaBilgisiNumarasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluTasimaYontemi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluAracTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluGuzergahKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultGuzergahKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluDetayBilgi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluSofor1Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluSofor1Soyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluSofor2Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluSofor2Soyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluSofor2TCKN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluAracPlakasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluDorsePlakasi1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluDorsePlakasi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluMatbuBelgeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeMatbuTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeDorsePlakasi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeMatbuBelgeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeAracPlakasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeEIrsaliyeTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeDorsePlakasi1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeEIrsaliyeSenaryo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultMatbuBelgeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeDorsePlakasi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeSofor2TCKN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeDorsePlakasi1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultDorsePlakasi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeAracPlakasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeSofor2Soyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeSofor2TCKN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultDorsePlakasi1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeSofor2Soyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeSofor2Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeSofor2Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultAracPlakasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeMatbuTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultSofor2TCKN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeMatbuBelgeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultSofor2Soyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeEIrsaliyeTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultSofor2Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeEIrsaliyeSenaryo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultSofor1Soyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultSofor1Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultAracTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultAsamaBilgisiNumarasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultZincirBayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultZincirToptanci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultKargoNumarasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultTasiyiciFirmaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultSofor1TCKN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeAsilTeslimTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeSevkYetkilisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeMatbuEvrakMi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeAsamaBilgisiNumarasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeAsilTeslimTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeKargoNumarasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeDetayBilgi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeSofor1Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeGuzergahKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeBaslamaZamani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeSofor1Soyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeBitisZamani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeAracTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeZincirBayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeZincirToptanci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeMatbuEvrakMi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeSevkYetkilisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeTasiyiciFirmaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeTasiyiciFirmaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeKargoNumarasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeZincirToptanci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeZincirBayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeAsamaBilgisiNumarasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeTasimaYontemi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeAracTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeGuzergahKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeDetayBilgi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeBaslamaZamani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeBitisZamani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeSofor1Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeSofor1Soyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultDetayBilgi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GormeSofor1TCKN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeSofor1TCKN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HakDegistirebilmeTasimaYontemi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultTasimaYontemi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluKargoNumarasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluZincirToptanci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluZincirBayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZorunluSofor1TCKN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EIrsaliyeAktif.Properties)).BeginInit();
            this.xtraTabPage31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl7)).BeginInit();
            this.xtraTabControl7.SuspendLayout();
            this.xtraTabPage32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikMiktarNetSatisMiktariBirim3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Goster_AnaMenu_Satis_Analizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikTutarNetMaliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikTutarNetKarYuzdesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikTutarNetKarTutari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisToplamTutar3Goster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisToplamTutar2Goster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisToplamTutar1Goster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisToplamMiktar3Goster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisToplamMiktar2Goster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisToplamMiktar1Goster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisSatirTutar3Goster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisSatirTutar2Goster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisSatirTutar1Goster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisSatirMiktar3Goster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisSatirMiktar2Goster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisSatirMiktar1Goster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikMiktarCariAdresSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikMiktarNetSatisMiktariBirim2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikMiktarNetSatisMiktari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikMiktarIadeMiktari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikMiktarBrutSatisMiktari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikTutarNetTutarKdvDahil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikTutarNetTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikTutarIskontoTutari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisBaslikTutarBrutTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisGruplandirabilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSatisAlabilecegiRaporlar.Properties)).BeginInit();
            this.xtraTabPage34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RaporIsimBankaDurumAnalizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporIsimKasaDurumAnalizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporIsimYapilacakTahsilatlarAnalizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporIsimVarlikRaporu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporIsimKasaVarliklari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporIsimStokEnvanterAnalizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporIsimBorcAlacakAnalizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporIsimSiparisAnalizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporIsimSatisAnalizi.Properties)).BeginInit();
            this.xtraTabPage63.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokEnvanterAlabilecegiRaporlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Goster_AnaMenu_Stok_Envanter.Properties)).BeginInit();
            this.xtraTabPage43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Goster_AnaMenu_Siparis_Analizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporStokSiparisAlabilecegiRaporlar.Properties)).BeginInit();
            this.xtraTabPage58.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Goster_AnaMenu_Yapilacak_Tahsilatlar_Analizi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporYapilacakTahsilatlarGruplandirabilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporYapilacakTahsilatlarAlabilecegiRaporlar.Properties)).BeginInit();
            this.xtraTabPage61.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RaporBankaDurumAlabilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporBankaDurumGorebilecegiBankalar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporKasaDurumAlabilir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporKasaDurumGorebilecegiKasalar.Properties)).BeginInit();
            this.xtraTabPage37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.YazdirmaCariEkstreAltBilgi3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YazdirmaCariEkstreAltBilgi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YazdirmaCariEkstreAltBilgi1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YazdirmaCariEkstreUstBilgi3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YazdirmaCariEkstreUstBilgi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YazdirmaCariEkstreUstBilgi1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YazdirmaCariEkstreSatirlarArasiBeklemeSuresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YazdirmaCariEkstreBluetoothAygitIsmi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CariEkstreBCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CariEkstreKonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CariEkstreDosyaAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CariEkstreMesaj.Properties)).BeginInit();
            this.xtraTabPage62.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.YazdirmaTemsilciRaporuSatirlarArasiBeklemeSuresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YazdirmaTemsilciGunlukRaporuBluetoothAygitIsmi.Properties)).BeginInit();
            this.xtraTabPage38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiSarfCikisDepoFisiNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiSatisFaturasiEArsivNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiSatisFaturasiEFaturaNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiSatisIadeTalepNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiVerilenTeklifNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiAlisIadeTalepNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiVerilenSiparisNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiDepolarArasiSevkNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiProformaSiparisNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiAlisIrsaliyesiNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiAlisFaturasiNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiTahsilatMakbuzuNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiAlinanSiparisNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiSatisIrsaliyesiNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormDosyaadiSatisFaturasiNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb_kullanicilar)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PashaBankKdvMeblagEvrakSeri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PashaBankEsasMeblagEvrakSeri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PashaBankEvrakSiraAyniOlsun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PashaBankKdvMeblagBankaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PashaBankEsasMeblagBankaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PashaBankVarsayilanAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PashaBankGoster.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tc_parametrevehaklar
            // 
            this.tc_parametrevehaklar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tc_parametrevehaklar.Enabled = false;
            this.tc_parametrevehaklar.Location = new System.Drawing.Point(216, 51);
            this.tc_parametrevehaklar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tc_parametrevehaklar.Name = "tc_parametrevehaklar";
            this.tc_parametrevehaklar.SelectedTabPage = this.xtraTabPage1;
            this.tc_parametrevehaklar.Size = new System.Drawing.Size(1236, 1019);
            this.tc_parametrevehaklar.TabIndex = 4;
            this.tc_parametrevehaklar.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage44,
            this.xtraTabPage15,
            this.xtraTabPage82,
            this.xtraTabPage31,
            this.xtraTabPage38});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1228, 980);
            this.xtraTabPage1.Text = "Parametreler";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage30;
            this.xtraTabControl2.Size = new System.Drawing.Size(1228, 980);
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage30,
            this.xtraTabPage13,
            this.xtraTabPage64,
            this.xtraTabPage14,
            this.xtraTabPage22,
            this.xtraTabPage33,
            this.xtraTabPage36,
            this.xtraTabPage11,
            this.xtraTabPage19,
            this.xtraTabPage70});
            // 
            // xtraTabPage30
            // 
            this.xtraTabPage30.Controls.Add(this.MikroAPIKullaniciKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl1177);
            this.xtraTabPage30.Controls.Add(this.MikroAPIileGonder);
            this.xtraTabPage30.Controls.Add(this.MikroAPIKullaniciSifre);
            this.xtraTabPage30.Controls.Add(this.labelControl1175);
            this.xtraTabPage30.Controls.Add(this.labelControl250);
            this.xtraTabPage30.Controls.Add(this.labelControl701);
            this.xtraTabPage30.Controls.Add(this.V3Kullanabilir);
            this.xtraTabPage30.Controls.Add(this.V2Kullanabilir);
            this.xtraTabPage30.Controls.Add(this.labelControl260);
            this.xtraTabPage30.Controls.Add(this.CariSektorKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl261);
            this.xtraTabPage30.Controls.Add(this.MikroUserNo);
            this.xtraTabPage30.Controls.Add(this.DovizFiyatNo);
            this.xtraTabPage30.Controls.Add(this.labelControl37);
            this.xtraTabPage30.Controls.Add(this.labelControl36);
            this.xtraTabPage30.Controls.Add(this.labelControl35);
            this.xtraTabPage30.Controls.Add(this.labelControl8);
            this.xtraTabPage30.Controls.Add(this.labelControl7);
            this.xtraTabPage30.Controls.Add(this.AlternatifDovizCinsi);
            this.xtraTabPage30.Controls.Add(this.labelControl6);
            this.xtraTabPage30.Controls.Add(this.Sifre);
            this.xtraTabPage30.Controls.Add(this.te_kullanici_adi);
            this.xtraTabPage30.Controls.Add(this.labelControl2);
            this.xtraTabPage30.Controls.Add(this.labelControl1);
            this.xtraTabPage30.Controls.Add(this.labelControl195);
            this.xtraTabPage30.Controls.Add(this.CariKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl196);
            this.xtraTabPage30.Controls.Add(this.labelControl193);
            this.xtraTabPage30.Controls.Add(this.StokKategoriKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl194);
            this.xtraTabPage30.Controls.Add(this.labelControl191);
            this.xtraTabPage30.Controls.Add(this.StokReyonKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl192);
            this.xtraTabPage30.Controls.Add(this.labelControl189);
            this.xtraTabPage30.Controls.Add(this.StokMarkaKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl190);
            this.xtraTabPage30.Controls.Add(this.labelControl187);
            this.xtraTabPage30.Controls.Add(this.StokUreticiKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl188);
            this.xtraTabPage30.Controls.Add(this.labelControl185);
            this.xtraTabPage30.Controls.Add(this.StokAnaGrupKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl186);
            this.xtraTabPage30.Controls.Add(this.labelControl183);
            this.xtraTabPage30.Controls.Add(this.StokKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl184);
            this.xtraTabPage30.Controls.Add(this.labelControl181);
            this.xtraTabPage30.Controls.Add(this.SorumlulukMerkeziKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl182);
            this.xtraTabPage30.Controls.Add(this.labelControl179);
            this.xtraTabPage30.Controls.Add(this.ProjeKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl180);
            this.xtraTabPage30.Controls.Add(this.labelControl177);
            this.xtraTabPage30.Controls.Add(this.DepoNo);
            this.xtraTabPage30.Controls.Add(this.labelControl178);
            this.xtraTabPage30.Controls.Add(this.labelControl40);
            this.xtraTabPage30.Controls.Add(this.labelControl39);
            this.xtraTabPage30.Controls.Add(this.labelControl38);
            this.xtraTabPage30.Controls.Add(this.CariBolgeKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl5);
            this.xtraTabPage30.Controls.Add(this.CariGrupKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl4);
            this.xtraTabPage30.Controls.Add(this.CariPersonelKodu);
            this.xtraTabPage30.Controls.Add(this.labelControl3);
            this.xtraTabPage30.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage30.Name = "xtraTabPage30";
            this.xtraTabPage30.Size = new System.Drawing.Size(1220, 941);
            this.xtraTabPage30.Text = "Tanımlamalar";
            // 
            // MikroAPIKullaniciKodu
            // 
            this.MikroAPIKullaniciKodu.Location = new System.Drawing.Point(246, 840);
            this.MikroAPIKullaniciKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MikroAPIKullaniciKodu.Name = "MikroAPIKullaniciKodu";
            this.MikroAPIKullaniciKodu.Size = new System.Drawing.Size(159, 28);
            this.MikroAPIKullaniciKodu.TabIndex = 307;
            // 
            // labelControl1177
            // 
            this.labelControl1177.Appearance.Options.UseTextOptions = true;
            this.labelControl1177.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1177.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1177.Location = new System.Drawing.Point(62, 845);
            this.labelControl1177.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1177.Name = "labelControl1177";
            this.labelControl1177.Size = new System.Drawing.Size(176, 19);
            this.labelControl1177.TabIndex = 306;
            this.labelControl1177.Text = "Kullanıcı kodu :";
            // 
            // MikroAPIileGonder
            // 
            this.MikroAPIileGonder.Location = new System.Drawing.Point(246, 802);
            this.MikroAPIileGonder.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MikroAPIileGonder.Name = "MikroAPIileGonder";
            this.MikroAPIileGonder.Properties.Caption = "Evrakları MikroAPI ile oluştur";
            this.MikroAPIileGonder.Size = new System.Drawing.Size(262, 25);
            this.MikroAPIileGonder.TabIndex = 305;
            // 
            // MikroAPIKullaniciSifre
            // 
            this.MikroAPIKullaniciSifre.Location = new System.Drawing.Point(246, 878);
            this.MikroAPIKullaniciSifre.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MikroAPIKullaniciSifre.Name = "MikroAPIKullaniciSifre";
            this.MikroAPIKullaniciSifre.Properties.UseSystemPasswordChar = true;
            this.MikroAPIKullaniciSifre.Size = new System.Drawing.Size(159, 28);
            this.MikroAPIKullaniciSifre.TabIndex = 304;
            // 
            // labelControl1175
            // 
            this.labelControl1175.Appearance.Options.UseTextOptions = true;
            this.labelControl1175.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1175.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1175.Location = new System.Drawing.Point(62, 883);
            this.labelControl1175.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1175.Name = "labelControl1175";
            this.labelControl1175.Size = new System.Drawing.Size(176, 19);
            this.labelControl1175.TabIndex = 303;
            this.labelControl1175.Text = "Şifre :";
            // 
            // labelControl250
            // 
            this.labelControl250.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl250.Appearance.Options.UseFont = true;
            this.labelControl250.Appearance.Options.UseTextOptions = true;
            this.labelControl250.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl250.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl250.Location = new System.Drawing.Point(246, 767);
            this.labelControl250.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl250.Name = "labelControl250";
            this.labelControl250.Size = new System.Drawing.Size(172, 28);
            this.labelControl250.TabIndex = 302;
            this.labelControl250.Text = "MikroAPI bilgileri";
            // 
            // labelControl701
            // 
            this.labelControl701.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl701.Appearance.Options.UseFont = true;
            this.labelControl701.Appearance.Options.UseTextOptions = true;
            this.labelControl701.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl701.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl701.Location = new System.Drawing.Point(969, 19);
            this.labelControl701.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl701.Name = "labelControl701";
            this.labelControl701.Size = new System.Drawing.Size(172, 28);
            this.labelControl701.TabIndex = 301;
            this.labelControl701.Text = "Versiyon seçimi";
            // 
            // V3Kullanabilir
            // 
            this.V3Kullanabilir.Location = new System.Drawing.Point(969, 92);
            this.V3Kullanabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.V3Kullanabilir.Name = "V3Kullanabilir";
            this.V3Kullanabilir.Properties.Caption = "V3 kullanabilir";
            this.V3Kullanabilir.Size = new System.Drawing.Size(150, 25);
            this.V3Kullanabilir.TabIndex = 173;
            // 
            // V2Kullanabilir
            // 
            this.V2Kullanabilir.Location = new System.Drawing.Point(969, 56);
            this.V2Kullanabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.V2Kullanabilir.Name = "V2Kullanabilir";
            this.V2Kullanabilir.Properties.Caption = "V2 kullanabilir";
            this.V2Kullanabilir.Size = new System.Drawing.Size(150, 25);
            this.V2Kullanabilir.TabIndex = 172;
            // 
            // labelControl260
            // 
            this.labelControl260.Appearance.Options.UseTextOptions = true;
            this.labelControl260.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl260.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl260.Location = new System.Drawing.Point(414, 360);
            this.labelControl260.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl260.Name = "labelControl260";
            this.labelControl260.Size = new System.Drawing.Size(255, 19);
            this.labelControl260.TabIndex = 171;
            this.labelControl260.Text = "Kullanıcının bağlı bulunduğu sektör";
            // 
            // CariSektorKodu
            // 
            this.CariSektorKodu.Location = new System.Drawing.Point(246, 355);
            this.CariSektorKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.CariSektorKodu.Name = "CariSektorKodu";
            this.CariSektorKodu.Size = new System.Drawing.Size(159, 28);
            this.CariSektorKodu.TabIndex = 170;
            this.CariSektorKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.CariSektorKodu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl261
            // 
            this.labelControl261.Appearance.Options.UseTextOptions = true;
            this.labelControl261.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl261.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl261.Location = new System.Drawing.Point(62, 360);
            this.labelControl261.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl261.Name = "labelControl261";
            this.labelControl261.Size = new System.Drawing.Size(176, 19);
            this.labelControl261.TabIndex = 169;
            this.labelControl261.Text = "Cari sektör kodu :";
            // 
            // MikroUserNo
            // 
            this.MikroUserNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MikroUserNo.FormattingEnabled = true;
            this.MikroUserNo.Location = new System.Drawing.Point(246, 120);
            this.MikroUserNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MikroUserNo.Name = "MikroUserNo";
            this.MikroUserNo.Size = new System.Drawing.Size(157, 27);
            this.MikroUserNo.TabIndex = 168;
            this.MikroUserNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.MikroUserNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DovizFiyatNo
            // 
            this.DovizFiyatNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DovizFiyatNo.FormattingEnabled = true;
            this.DovizFiyatNo.Location = new System.Drawing.Point(246, 202);
            this.DovizFiyatNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DovizFiyatNo.Name = "DovizFiyatNo";
            this.DovizFiyatNo.Size = new System.Drawing.Size(157, 27);
            this.DovizFiyatNo.TabIndex = 167;
            this.DovizFiyatNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DovizFiyatNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Options.UseTextOptions = true;
            this.labelControl37.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl37.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl37.Location = new System.Drawing.Point(414, 124);
            this.labelControl37.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(598, 19);
            this.labelControl37.TabIndex = 166;
            this.labelControl37.Text = "Oluşturulacak evraklar hangi kullanıcı tarafından kayıt edilmiş olarak gösterilec" +
    "ek";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Options.UseTextOptions = true;
            this.labelControl36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl36.Location = new System.Drawing.Point(414, 206);
            this.labelControl36.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(412, 19);
            this.labelControl36.TabIndex = 165;
            this.labelControl36.Text = "Kur hesaplamalarında kullanılacak döviz fiyat cinsi";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Options.UseTextOptions = true;
            this.labelControl35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl35.Location = new System.Drawing.Point(414, 164);
            this.labelControl35.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(412, 19);
            this.labelControl35.TabIndex = 164;
            this.labelControl35.Text = "Mikro\'da tanımlı alternatif döviz cinsi";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(62, 124);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl8.Name = "labelControl8";
        }
    }
}
