namespace IxmeTro.Barkodlar
{
    /// <summary>
    /// Mikro'nun BARKOD_TANIMLARI tablosundaki bir barkod: hangi stoğun hangi birimi.
    /// </summary>
    public class Barkod
    {
        public string bar_kodu = "";
        public string bar_stokkodu = "";
        public int bar_birimpntr;
    }
}
