namespace IxmeTro.MikroAPI
{
    /// <summary>
    /// Mikro'nun kendi API'si üzerinden yazma bilgileri. Boş bırakılınca (formların geçtiği gibi)
    /// evrak doğrudan veritabanına yazılır.
    /// </summary>
    public class MikroApiBilgileri
    {
    }
}
