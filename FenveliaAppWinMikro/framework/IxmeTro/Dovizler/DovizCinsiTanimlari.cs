using System.Collections.Generic;

namespace IxmeTro.Dovizler
{
    /// <summary>
    /// Mikro'nun döviz cinsi tanımları (ana veritabanının KUR_ISIMLERI tablosu).
    /// </summary>
    public class DovizCinsiTanimlari
    {
        List<DovizCinsiTanimi> _tanimlar;

        /// <summary>
        /// Okunan tanımlar; verilmemişse programın ana veritabanından okuduğu tanımlar
        /// (AppBase.MikroUygulamaBilgileri.doviz_cinsi_tanimlari).
        /// </summary>
        public List<DovizCinsiTanimi> Tanimlar
        {
            get { return _tanimlar ?? (_tanimlar = AppBase.MikroUygulamaBilgileri == null ? new List<DovizCinsiTanimi>() : AppBase.MikroUygulamaBilgileri.doviz_cinsi_tanimlari.Tanimlar); }
            set { _tanimlar = value; }
        }

        /// <summary>
        /// Verilen numaralı döviz cinsi; tanım yoksa boş bir tanım.
        /// </summary>
        public DovizCinsiTanimi GetDovizCinsiTanimi(int dovizcinsi)
        {
            foreach (DovizCinsiTanimi tanim in Tanimlar)
            {
                if (tanim.Kur_no == dovizcinsi)
                {
                    return tanim;
                }
            }
            return new DovizCinsiTanimi { Kur_no = dovizcinsi };
        }
    }

    /// <summary>
    /// Bir döviz cinsi: numara, ad, sembol.
    /// </summary>
    public class DovizCinsiTanimi
    {
        public int Kur_no;
        public string Kur_adi = "";
        public string Kur_sembol = "";
    }
}
