namespace IxmeTro.Subeler
{
    /// <summary>
    /// Mikro'nun SUBELER tablosundaki bir şube.
    /// </summary>
    public class Sube
    {
        public int Sube_no;
        public string Sube_adi = "";
    }
}
