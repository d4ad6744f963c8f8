namespace IxmeTro.Utility
{
    public static class StringExtensions
    {
        /// <summary>
        /// Metni soluna sıfır ekleyerek verilen uzunluğa tamamlar; daha uzun metin olduğu gibi kalır.
        /// </summary>
        public static string BasiniSifirlaTamamla(this string metin, int uzunluk)
        {
            return metin.PadLeft(uzunluk, '0');
        }
    }
}
