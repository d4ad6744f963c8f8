using System.Collections.Generic;
using IxmeTro.Data.Sql;
using IxmeTro.Dovizler;
using IxmeTro.ParametreTanimlari;

namespace IxmeTro
{
    /// <summary>
    /// Evrak formlarının okuduğu bilgiler: kullanıcı ve genel parametreler, vergi ve döviz
    /// tanımları, veritabanı tanımı. Her biri ilk okunuşunda veritabanından yüklenir.
    /// </summary>
    public partial class MikroUygulamaBilgileri
    {
        public MikroUygulamaBilgileri()
        {
            AppBase.MikroUygulamaBilgileri = this;
        }

        Parametreler _kullaniciparametreleri;
        Parametreler _genelparametreler;
        List<VergiTanimi> _vergitanimlari;
        DovizCinsiTanimlari _doviz_cinsi_tanimlari;
        VeritabaniTanimi _veritabani;

        /// <summary>
        /// Bu oturumda Mikro'ya aktarılan evrak sayısı (lisans sınırı için).
        /// </summary>
        public int AktarilanEvrakSayisi;

        /// <summary>
        /// Oturum açan kullanıcının parametreleri: varsayılanların üzerine _FENVELIA_PARAMETRELER.
        /// </summary>
        public Parametreler KullaniciParametreleri
        {
            get
            {
                if (_kullaniciparametreleri == null)
                {
                    Parametreler p = ParametrelerDefault.KullaniciParametreleri(mikrokullanici.User_no);
                    ParametreData.ParametreOku(baglantibilgileri, MikroFirmaDBName, p, p.ParametreProgram, p.ParametreUser, p.ParametreAnaGrubu, p.ParametreAltGrubu);
                    _kullaniciparametreleri = p;
                }
                return _kullaniciparametreleri;
            }
        }

        /// <summary>
        /// Firmanın genel parametreleri: varsayılanların üzerine _FENVELIA_PARAMETRELER.
        /// </summary>
        public Parametreler GenelParametreler
        {
            get
            {
                if (_genelparametreler == null)
                {
                    Parametreler p = ParametrelerDefault.GenelParametreler();
                    ParametreData.ParametreOku(baglantibilgileri, MikroFirmaDBName, p, p.ParametreProgram, p.ParametreUser, p.ParametreAnaGrubu, p.ParametreAltGrubu);
                    _genelparametreler = p;
                }
                return _genelparametreler;
            }
        }

        /// <summary>
        /// Vergi tanımları; sıra numarası vergi göstergesidir (sto_toptan_vergi, sth_vergi_pntr).
        /// </summary>
        public List<VergiTanimi> vergitanimlari
        {
            get
            {
                if (_vergitanimlari == null)
                {
                    _vergitanimlari = GenelData.GetVergiTanimlari(baglantibilgileri, MikroFirmaDBName);
                }
                return _vergitanimlari;
            }
        }

        public DovizCinsiTanimlari doviz_cinsi_tanimlari
        {
            get
            {
                if (_doviz_cinsi_tanimlari == null)
                {
                    _doviz_cinsi_tanimlari = KurData.GetDovizCinsiTanimlari(baglantibilgileri, MikroAnaDBName);
                }
                return _doviz_cinsi_tanimlari;
            }
        }

        /// <summary>
        /// Firma veritabanının ana veritabanındaki tanımı (alternatif döviz cinsi).
        /// </summary>
        public VeritabaniTanimi veritabani
        {
            get
            {
                if (_veritabani == null)
                {
                    _veritabani = GenelData.GetVeritabaniTanimi(baglantibilgileri, MikroAnaDBName, MikroFirmaDBName);
                }
                return _veritabani;
            }
        }
    }

    /// <summary>
    /// Bir vergi tanımı: göstergesi, adı ve yüzdesi.
    /// </summary>
    public class VergiTanimi
    {
        public int VergiNo;
        public string UzunAdi = "";
        public double Yuzde;
    }

    /// <summary>
    /// Mikro ana veritabanının VERI_TABANLARI tablosunda bir firma veritabanı.
    /// </summary>
    public class VeritabaniTanimi
    {
        public int DB_alternatif_doviz;
    }
}
