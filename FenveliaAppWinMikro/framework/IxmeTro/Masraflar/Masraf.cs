namespace IxmeTro.Masraflar
{
    /// <summary>
    /// Mikro'nun MASRAF_HESAPLARI tablosundaki bir masraf kartı; tutar, vergi ve açıklama evrağa
    /// eklenirken doldurulur.
    /// </summary>
    public class Masraf
    {
        public string msr_kodu = "";
        public int vergi_pntr;
        public double tutar;
        public string aciklama = "";
    }
}
