/*
 * Seven plain holder classes, each pairing a string Id with a Deger of one type, with public
 * fields only and no behaviour.
 */
using System;

namespace IxmeTro.Promosyon
{
    // Bir değeri adıyla tutan küçük nesneler (ImzalanabilecekXMLData'nın listeleri)

    public class TempNesneLongBaglantilar
    {
        public string Id;

        public long Deger;
    }

    public class TempNesneString
    {
        public string Id;

        public string Deger;
    }

    public class TempNesneInteger
    {
        public string Id;

        public int Deger;
    }

    public class TempNesneDP
    {
        public string Id;

        public double Deger;
    }

    public class TempNesneDT
    {
        public string Id;

        public DateTime Deger;
    }

    public class TempNesneBoolean
    {
        public string Id;

        public bool Deger;
    }

    public class TempNesneByte
    {
        /// <summary>
        /// Id and the byte array start null, while the Deger fields of the other classes start at
        /// their type's default.
        /// </summary>
        public string Id;

        public byte[] Deger;
    }
}
