using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace IxmeTro.Utility
{
    public static partial class GenelUtilityWin
    {
        /// <summary>
        /// Metni AES-256 (CBC) ile şifreler ve rastgele IV'nin ardına eklenmiş şifreli baytları
        /// Base64 olarak döndürür. hashKullan ise anahtar, anahtar metninin SHA-256 özetidir;
        /// değilse metnin UTF-8 baytları 32 bayta tamamlanır ya da kesilir.
        /// </summary>
        public static string EncryptText(string anahtar, string metin, bool hashKullan)
        {
            byte[] anahtarBaytlari;
            if (hashKullan)
            {
                using (SHA256 sha = SHA256.Create())
                {
                    anahtarBaytlari = sha.ComputeHash(Encoding.UTF8.GetBytes(anahtar ?? ""));
                }
            }
            else
            {
                anahtarBaytlari = new byte[32];
                byte[] baytlar = Encoding.UTF8.GetBytes(anahtar ?? "");
                Array.Copy(baytlar, anahtarBaytlari, Math.Min(baytlar.Length, 32));
            }

            using (Aes aes = Aes.Create())
            {
                aes.Key = anahtarBaytlari;
                aes.GenerateIV();
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] metinBaytlari = Encoding.UTF8.GetBytes(metin ?? "");
                        cs.Write(metinBaytlari, 0, metinBaytlari.Length);
                    }
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }
    }
}
