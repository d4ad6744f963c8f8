namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter
{
    /// <summary>
    /// One action of a rule. With ek_kontrol_yap it runs only when its own condition
    /// (aranacak_alan, kullanilan_operator, aranacak_deger) holds. VeriDegistir writes the value of
    /// deger_tipi/ozel_deger into degistirilecek_alan as islem_tipi says; OzelIslem runs
    /// ozel_islem_tipi with up to ten parameters, each a value type and a text.
    /// </summary>
    public class AlanIslemTipiDeger
    {
        public bool ek_kontrol_yap;
        public enum_KriterAramaAlanlari aranacak_alan;
        public enum_Operator kullanilan_operator;
        public string aranacak_deger = "";
        public enum_YapilacakIslem yapilacak_islem;
        public enum_DegerTipi deger_tipi;
        public string ozel_deger = "";
        public enum_KriterDegistirmeAlanlari degistirilecek_alan;
        public enum_IslemTipi islem_tipi;
        public enum_OzelIslem ozel_islem_tipi;
        public enum_DegerTipi ozel_islem_parametre1_deger_tipi;
        public string ozel_islem_parametre1_ozel_deger = "";
        public enum_DegerTipi ozel_islem_parametre2_deger_tipi;
        public string ozel_islem_parametre2_ozel_deger = "";
        public enum_DegerTipi ozel_islem_parametre3_deger_tipi;
        public string ozel_islem_parametre3_ozel_deger = "";
        public enum_DegerTipi ozel_islem_parametre4_deger_tipi;
        public string ozel_islem_parametre4_ozel_deger = "";
        public enum_DegerTipi ozel_islem_parametre5_deger_tipi;
        public string ozel_islem_parametre5_ozel_deger = "";
        public enum_DegerTipi ozel_islem_parametre6_deger_tipi;
        public string ozel_islem_parametre6_ozel_deger = "";
        public enum_DegerTipi ozel_islem_parametre7_deger_tipi;
        public string ozel_islem_parametre7_ozel_deger = "";
        public enum_DegerTipi ozel_islem_parametre8_deger_tipi;
        public string ozel_islem_parametre8_ozel_deger = "";
        public enum_DegerTipi ozel_islem_parametre9_deger_tipi;
        public string ozel_islem_parametre9_ozel_deger = "";
        public enum_DegerTipi ozel_islem_parametre10_deger_tipi;
        public string ozel_islem_parametre10_ozel_deger = "";
    }
}
