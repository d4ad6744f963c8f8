using System;
using System.IO;
using System.IO.Compression;

namespace IxmeTro.Utility
{
    public static partial class GenelUtilityWin
    {
        /// <summary>
        /// Enum değerinin adı.
        /// </summary>
        public static string EnumToString(Enum deger)
        {
            return deger.ToString();
        }

        /// <summary>
        /// Adı (ya da sayısı) verilen enum değeri; büyük/küçük harf ayrılmaz.
        /// </summary>
        public static T ParseEnum<T>(string deger)
        {
            return (T)Enum.Parse(typeof(T), deger.Trim(), true);
        }

        /// <summary>
        /// GZip ile sıkıştırır.
        /// </summary>
        public static byte[] ToByteArrayGzip(byte[] veri)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                using (GZipStream gz = new GZipStream(ms, CompressionMode.Compress))
                {
                    gz.Write(veri, 0, veri.Length);
                }
                return ms.ToArray();
            }
        }

        /// <summary>
        /// ToByteArrayGzip ile sıkıştırılmışı açar; sonuç bayt dizisidir.
        /// </summary>
        public static object ToObjectGZip(byte[] veri)
        {
            using (GZipStream gz = new GZipStream(new MemoryStream(veri), CompressionMode.Decompress))
            using (MemoryStream ms = new MemoryStream())
            {
                gz.CopyTo(ms);
                return ms.ToArray();
            }
        }
    }
}
