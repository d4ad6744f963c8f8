/*
 * Lists, reads, writes and deletes synchronization targets in a company database through
 * ParametreData, always under the program name ParametreProgram. A target's general settings use
 * the main group "GenelAyarlar". Each table uses the main group "Tablo" with the table name as
 * sub-group. GetSenkronizasyonAyarlari rebuilds an MSSqlSenkronizasyonAyarlari from those rows,
 * and SaveSenkronizasyonAyarlari writes one back and prunes the tables it no longer holds.
 */
using System.Collections.Generic;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;

namespace IxmeTro.MSSqlSenkronizasyon
{
    /// <summary>
    /// Senkronizasyon hedeflerini firma veritabanındaki _FENVELIA_PARAMETRELER tablosunda
    /// listeler, okur, kaydeder ve siler.
    /// </summary>
    public static class MSSqlSenkronizasyonData
    {
        public const string ParametreProgram = "MSSqlSenkronizasyon";

        public static List<string> HedefIsimleriniGetir(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            return ParametreData.KullaniciListesi(baglantibilgileri, DBName, ParametreProgram, "GenelAyarlar");
        }

        public static MSSqlSenkronizasyonAyarlari GetSenkronizasyonAyarlari(SqlBaglantiBilgileri baglantibilgileri, string DBName, string HedefAdi)
        {
            MSSqlSenkronizasyonAyarlari ayarlar = new MSSqlSenkronizasyonAyarlari(HedefAdi);
            // Each set is first built from ParametrelerDefault and then passed to ParametreOku
            // with the same program, target, group and sub-group.
            ParametreData.ParametreOku(baglantibilgileri, DBName, ayarlar.genelayarlar, ParametreProgram, HedefAdi, "GenelAyarlar", "");

            // Tables are added in the order AltGrupListesi returns them. The list starts empty
            // because the constructor adds none.
            foreach (string tablo in ParametreData.AltGrupListesi(baglantibilgileri, DBName, ParametreProgram, HedefAdi, "Tablo"))
            {
                Parametreler tabloayarlari = ParametrelerDefault.MSSqlSenkronizasyonTablo(HedefAdi, tablo);
                ParametreData.ParametreOku(baglantibilgileri, DBName, tabloayarlari, ParametreProgram, HedefAdi, "Tablo", tablo);
                ayarlar.tablolar.Add(tabloayarlari);
            }
            return ayarlar;
        }

        /// <summary>
        /// Genel ayarları ve tabloları yazar; kümede artık olmayan tabloların satırlarını siler.
        /// </summary>
        public static void SaveSenkronizasyonAyarlari(SqlBaglantiBilgileri baglantibilgileri, string DBName, MSSqlSenkronizasyonAyarlari ayarlar)
        {
            // ParametreYaz receives only the set, so the location comes from the set's own
            // program, user and group fields.
            ParametreData.ParametreYaz(baglantibilgileri, DBName, ayarlar.genelayarlar);

            List<string> kalanlar = new List<string>();
            foreach (Parametreler tablo in ayarlar.tablolar)
            {
                ParametreData.ParametreYaz(baglantibilgileri, DBName, tablo);
                // A table set without "Isim" throws here, after the earlier tables have already
                // been written.
                kalanlar.Add(tablo._GetParametre("Isim")._GetString);
            }

            // Deletion runs after writing and compares names exactly. Stored A, B and C with sets
            // for A and C in memory deletes only B.
            foreach (string tablo in ParametreData.AltGrupListesi(baglantibilgileri, DBName, ParametreProgram, ayarlar.HedefAdi, "Tablo"))
            {
                if (!kalanlar.Contains(tablo))
                    ParametreData.ParametreSil(baglantibilgileri, DBName, ParametreProgram, ayarlar.HedefAdi, "Tablo", tablo);
            }
        }

        public static void SenkronizasyonHedefiSil(SqlBaglantiBilgileri baglantibilgileri, string DBName, string HedefAdi)
        {
            // Passes only program and target, without the group and sub-group that the per-table
            // delete above gives.
            ParametreData.ParametreSil(baglantibilgileri, DBName, ParametreProgram, HedefAdi);
        }
    }
}
