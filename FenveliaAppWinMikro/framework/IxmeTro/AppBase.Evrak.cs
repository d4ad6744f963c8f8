using IxmeTro.ParametreTanimlari;

namespace IxmeTro
{
    public static partial class AppBase
    {
        /// <summary>
        /// Programın kurduğu uygulama bilgileri (en son kurulan).
        /// </summary>
        public static MikroUygulamaBilgileri MikroUygulamaBilgileri;

        /// <summary>
        /// Oturum açan kullanıcının parametreleri (uygulama bilgilerinden).
        /// </summary>
        public static Parametreler KullaniciParametreleri
        {
            get { return MikroUygulamaBilgileri == null ? null : MikroUygulamaBilgileri.KullaniciParametreleri; }
        }
    }
}
