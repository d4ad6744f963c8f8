namespace IxmeTro.ParametreTanimlari
{
    /// <summary>
    /// Ekranların varsayılan parametre kümeleri; her parça kendi dosyasında ekler.
    /// </summary>
    public static partial class ParametrelerDefault
    {
        /// <summary>
        /// Mobil stok satış raporu: adı ve JSON seçenekleri
        /// </summary>
        public static Parametreler MobilRaporStokSatis(string RaporKodu)
        {
            Parametreler parametreler = new Parametreler("MobilRaporStokSatis", RaporKodu, "", "");
            parametreler.ParametreEkle("RaporAdi", "");
            parametreler.ParametreEkle("RaporJson", Newtonsoft.Json.JsonConvert.SerializeObject(new IxmeTro.Rapor.StokSatis.RaporStokSatisSecenekleri()));
            return parametreler;
        }
    }
}
