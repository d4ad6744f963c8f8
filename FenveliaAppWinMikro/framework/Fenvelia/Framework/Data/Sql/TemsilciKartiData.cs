/*
 * Creates the representative's two per-company tables on demand and adds an empty card row for a
 * code. TablolariOlustur checks each table through TabloVar and issues CREATE TABLE through
 * Calistir only when the table is missing, so calling it again does no harm. It must run before
 * KartOlustur, which assumes the card table exists. Every helper builds its commands from the
 * caller's open connection and disposes of them itself.
 */
using System;
using System.Data.SqlClient;
using System.Text;

namespace Fenvelia.Framework.Data.Sql
{
    /// <summary>
    /// Temsilci kartının firma veritabanındaki tabloları: Fenvelia_Android (mobil giriş satırı)
    /// ve Fenvelia_Temsilci_Ozel (özel alanlar, durum, kart türü ve bayraklar). Tablolar yoksa
    /// ilk kullanımda oluşturulur.
    /// </summary>
    public static class TemsilciKartiData
    {
        public static void TablolariOlustur(SqlConnection baglanti)
        {
            // Existence is checked by table name only, in any schema of the current database. A
            // table that already exists under that name is kept as it is; its columns are never
            // compared or changed.
            if (!TabloVar(baglanti, "Fenvelia_Android"))
                Calistir(baglanti, "CREATE TABLE Fenvelia_Android (Temsilci_Kod nvarchar(50) NOT NULL PRIMARY KEY, Kullanici_Adi nvarchar(100) NULL, " +
                    "Sifre nvarchar(100) NULL, Mail nvarchar(100) NULL, Mail_Sifre nvarchar(100) NULL, Telefon nvarchar(50) NULL, " +
                    "Enlem nvarchar(50) NULL, Boylam nvarchar(50) NULL, takipmi nvarchar(10) NULL)");

            if (!TabloVar(baglanti, "Fenvelia_Temsilci_Ozel"))
            {
                StringBuilder sql = new StringBuilder("CREATE TABLE Fenvelia_Temsilci_Ozel (Temsilci_Kod nvarchar(50) NOT NULL PRIMARY KEY");
                // Builds 60 numbered groups of five nvarchar(255) columns. For example, no=3 adds
                // Ozel_3_Metin, Ozel_3_Evet_Hayir, Ozel_3_Var_Yok, Ozel_3_Derece and Ozel_3_Kodu.
                // That gives 300 custom columns after the key.
                for (int no = 1; no <= 60; no++)
                    foreach (string alan in new[] { "Metin", "Evet_Hayir", "Var_Yok", "Derece", "Kodu" })
                        sql.Append(", Ozel_" + no + "_" + alan + " nvarchar(255) NULL");
                // These are appended after the loop, so they follow the custom columns. This
                // append also closes the CREATE statement's parenthesis.
                sql.Append(", Aktif_Pasif_durum nvarchar(10) NULL, kart_turu nvarchar(1) NULL, Camera_Ayrim_Kodu int NULL, " +
                    "KamerayiAyrimKodu_LokasyonAyrimKodu_Kullaniyor nvarchar(1) NULL)");
                Calistir(baglanti, sql.ToString());
            }
        }

        /// <summary>
        /// Kodun Fenvelia_Temsilci_Ozel satırı yoksa boş bir satır ekler.
        /// </summary>
        public static void KartOlustur(SqlConnection baglanti, string TemsilciKod)
        {
            using (SqlCommand cmd = baglanti.CreateCommand())
            {
                cmd.CommandText = "SELECT COUNT(*) FROM Fenvelia_Temsilci_Ozel WHERE Temsilci_Kod=@Temsilci_Kod";
                cmd.Parameters.AddWithValue("@Temsilci_Kod", TemsilciKod);
                // If a row for the code already exists, the method returns here. The insert runs
                // only on a count of 0, so repeated calls add no second row.
                if (Convert.ToInt32(cmd.ExecuteScalar()) > 0)
                    return;
                // Reuses the same command and its @Temsilci_Kod parameter. Only the key is set;
                // every other column starts as NULL.
                cmd.CommandText = "INSERT INTO Fenvelia_Temsilci_Ozel (Temsilci_Kod) VALUES (@Temsilci_Kod)";
                cmd.ExecuteNonQuery();
            }
        }

        static bool TabloVar(SqlConnection baglanti, string tablo)
        {
            using (SqlCommand cmd = baglanti.CreateCommand())
            {
                cmd.CommandText = "SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TABLE_NAME";
                cmd.Parameters.AddWithValue("@TABLE_NAME", tablo);
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }

        static void Calistir(SqlConnection baglanti, string sql)
        {
            using (SqlCommand cmd = baglanti.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }
    }
}
