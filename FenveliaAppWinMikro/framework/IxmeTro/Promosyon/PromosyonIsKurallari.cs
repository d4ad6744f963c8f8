namespace IxmeTro.Promosyon
{
    public static class PromosyonIsKurallari
    {
        /// <summary>
        /// Promosyon kodu daha önce kaydedilmişse true döner. Kodlar _FENVELIA_PARAMETRELER'deki
        /// promosyon tanımlarından okunur; TabloAdi (Mikro'nun tablosu) burada kullanılmaz.
        /// </summary>
        public static bool skt_promosyon_id_kontrol(MikroUygulamaBilgileri mikrouygulamabilgileri, string TabloAdi, string PromosyonKodu)
        {
            return PromosyonTanimiParametreData.PromosyonKodlariniGetir(mikrouygulamabilgileri.baglantibilgileri, mikrouygulamabilgileri.MikroFirmaDBName).Contains(PromosyonKodu);
        }
    }
}
