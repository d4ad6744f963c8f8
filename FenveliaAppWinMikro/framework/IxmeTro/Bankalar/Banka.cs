namespace IxmeTro.Bankalar
{
    /// <summary>
    /// Mikro'nun BANKALAR tablosundaki bir banka hesabı.
    /// </summary>
    public class Banka
    {
        public string ban_kod = "";
        public int ban_doviz_cinsi;
    }
}
