namespace IxmeTro.Depolar
{
    /// <summary>
    /// Mikro'nun DEPOLAR tablosundaki bir depo.
    /// </summary>
    public class Depo
    {
        public int dep_no;
        public string dep_adi = "";
    }
}
