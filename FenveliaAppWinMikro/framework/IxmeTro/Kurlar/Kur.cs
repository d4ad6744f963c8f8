using System;

namespace IxmeTro.Kurlar
{
    /// <summary>
    /// Mikro ana veritabanının DOVIZ_KURLARI tablosundan bir dövizin bir gündeki kuru.
    /// </summary>
    public class Kur
    {
        public int dov_no;
        public DateTime dov_tarih;
        public double dov_fiyat = 1;
    }
}
