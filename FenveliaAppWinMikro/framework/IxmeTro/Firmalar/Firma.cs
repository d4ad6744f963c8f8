namespace IxmeTro.Firmalar
{
    /// <summary>
    /// Mikro'nun FIRMALAR tablosundaki bir firma.
    /// </summary>
    public class Firma
    {
        public int fir_sirano;
        public string fir_unvan = "";
    }
}
