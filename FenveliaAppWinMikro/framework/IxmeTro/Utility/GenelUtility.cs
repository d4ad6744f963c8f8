/*
 * Turns an amount into Turkish words with no spaces, using three lookup arrays for units, tens and
 * the names of thousand groups.
 */
using System;

namespace IxmeTro.Utility
{
    public static class GenelUtility
    {
        static readonly string[] Birler = { "", "Bir", "İki", "Üç", "Dört", "Beş", "Altı", "Yedi", "Sekiz", "Dokuz" };
        static readonly string[] Onlar = { "", "On", "Yirmi", "Otuz", "Kırk", "Elli", "Altmış", "Yetmiş", "Seksen", "Doksan" };
        static readonly string[] Basamaklar = { "", "Bin", "Milyon", "Milyar", "Trilyon" };

        /// <summary>
        /// Tutarı yazıyla yazar: lira ve kuruş, Türkçe, bitişik (1250,5 → "BinİkiYüzElliTL,ElliKr").
        /// </summary>
        public static string YaziIleTutar(double tutar)
        {
            // Rounds the absolute amount to whole kuruş first, so the sign is handled once and the
            // lira/kuruş split is exact integer arithmetic.
            long kurusToplam = (long)Math.Round(Math.Abs(tutar) * 100, MidpointRounding.AwayFromZero);
            long lira = kurusToplam / 100;
            int kurus = (int)(kurusToplam % 100);

            string yazi = (tutar < 0 ? "Eksi" : "") + (lira == 0 ? "Sıfır" : SayiYaz(lira)) + "TL";
            if (kurus > 0)
            {
                yazi += "," + SayiYaz(kurus) + "Kr";
            }
            return yazi;
        }

        static string SayiYaz(long sayi)
        {
            string yazi = "";
            int basamak = 0;
            while (sayi > 0)
            {
                // Works from the lowest three-digit group upward and puts each result in front of
                // the text so far; a group equal to 0 adds nothing, not even its scale word. For
                // 2001000, group 0 is skipped, group 1 at scale 1 becomes "Bin", and group 2 at
                // scale 2 becomes "İkiMilyon", giving "İkiMilyonBin".
                int grup = (int)(sayi % 1000);
                if (grup > 0)
                {
                    string grupYazi = UcBasamak(grup);
                    // "Bir Bin" denmez, "Bin" denir
                    if (basamak == 1 && grup == 1)
                        grupYazi = "";
                    yazi = grupYazi + Basamaklar[basamak] + yazi;
                }
                sayi /= 1000;
                basamak++;
            }
            return yazi;
        }

        static string UcBasamak(int sayi)
        {
            int yuz = sayi / 100;
            // A hundreds digit of 1 gives "Yüz" alone, so 150 yields "YüzElli".
            string yazi = yuz == 0 ? "" : (yuz == 1 ? "" : Birler[yuz]) + "Yüz";
            return yazi + Onlar[(sayi / 10) % 10] + Birler[sayi % 10];
        }
    }
}
