/*
 * Stores named parameter values in one table keyed by program, user, main group and sub group, and
 * moves them in and out of a Parametreler set. Every public method opens its own connection
 * through SqlDB, calls TabloOlustur first so a database without the table works on first use, and
 * closes the connection in finally. ParametreOku fills each Parametre's EskiID and IDGuid from the
 * table. ParametreYaz uses EskiID to choose between updating that row and inserting a new one, so
 * reading a set before writing it keeps rows from being duplicated.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using IxmeTro.ParametreTanimlari;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Parametre kümelerini firma veritabanındaki _FENVELIA_PARAMETRELER tablosundan okur ve yazar.
    /// Tablo yoksa ilk kullanımda oluşturulur.
    /// </summary>
    public static class ParametreData
    {
        /// <summary>
        /// _FENVELIA_PARAMETRELER tablosu yoksa oluşturur.
        /// </summary>
        public static void TabloOlustur(SqlConnection baglanti)
        {
            using (SqlCommand cmd = baglanti.CreateCommand())
            {
                // The lookup matches the table name in any schema, so a same-named table under
                // another schema also counts as present and no CREATE runs.
                cmd.CommandText = "SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TABLE_NAME";
                cmd.Parameters.AddWithValue("@TABLE_NAME", "_FENVELIA_PARAMETRELER");
                // Returning here makes repeated calls harmless; the CREATE command runs only when
                // the count is zero.
                if (Convert.ToInt32(cmd.ExecuteScalar()) > 0)
                    return;
            }

            using (SqlCommand cmd = baglanti.CreateCommand())
            {
                // ParametreID is an identity column that ParametreYaz reads back as EskiID. The
                // key columns are nullable text with no unique constraint, so nothing stops two
                // rows from having the same key and name.
                cmd.CommandText = "CREATE TABLE _FENVELIA_PARAMETRELER (ParametreID int IDENTITY(1,1) NOT NULL PRIMARY KEY, ParametreGuid uniqueidentifier NOT NULL, " +
                    "ParametreProgram nvarchar(50) NULL, ParametreUser nvarchar(50) NULL, ParametreAnaGrubu nvarchar(100) NULL, ParametreAltGrubu nvarchar(100) NULL, " +
                    "ParametreAdi nvarchar(100) NULL, ParametreDegeri nvarchar(max) NULL)";
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Verilen program, kullanıcı ve gruplara ait satırların değerlerini kümeye okur.
        /// Kümede olmayan bir satır kümeye eklenir.
        /// </summary>
        public static void ParametreOku(SqlBaglantiBilgileri baglantibilgileri, string DBName, Parametreler parametreler, string ParametreProgram, string ParametreUser, string ParametreAnaGrubu, string ParametreAltGrubu)
        {
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                TabloOlustur(db.Connection);

                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    // ORDER BY ParametreID applies rows in insertion order, so when two rows share
                    // a name, the later row's value is the one left in the set.
                    cmd.CommandText = "SELECT ParametreID, ParametreGuid, ParametreAdi, ParametreDegeri FROM _FENVELIA_PARAMETRELER " +
                        "WHERE ParametreProgram=@ParametreProgram AND ParametreUser=@ParametreUser AND ParametreAnaGrubu=@ParametreAnaGrubu AND ParametreAltGrubu=@ParametreAltGrubu ORDER BY ParametreID";
                    cmd.Parameters.AddWithValue("@ParametreProgram", ParametreProgram);
                    cmd.Parameters.AddWithValue("@ParametreUser", ParametreUser);
                    cmd.Parameters.AddWithValue("@ParametreAnaGrubu", ParametreAnaGrubu);
                    cmd.Parameters.AddWithValue("@ParametreAltGrubu", ParametreAltGrubu);

                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            // A NULL name is read as an empty string, so it matches a Parametre
                            // whose ParametreAdi is "".
                            string adi = rd.IsDBNull(2) ? "" : rd.GetString(2);
                            // Matching is by name only, with ordinal string equality. Parameters
                            // in the set that have no row here keep their current value, EskiID
                            // and IDGuid.
                            Parametre parametre = parametreler.ParametreListesi.Find(p => p.ParametreAdi == adi);
                            if (parametre == null)
                            {
                                // A row the set does not know is still loaded, so afterwards the
                                // set holds every stored name for this key; for example, a set of
                                // {A} with rows A and B ends up as {A, B}.
                                parametre = new Parametre();
                                parametre.ParametreAdi = adi;
                                parametreler.ParametreListesi.Add(parametre);
                            }
                            // The key fields are stamped on every loaded parameter, so a later
                            // ParametreYaz that has to insert uses the same program, user and
                            // groups.
                            parametre.ParametreProgram = ParametreProgram;
                            parametre.ParametreUser = ParametreUser;
                            parametre.ParametreAnaGrubu = ParametreAnaGrubu;
                            parametre.ParametreAltGrubu = ParametreAltGrubu;
                            // EskiID ties the parameter to this row, so ParametreYaz updates it
                            // instead of inserting.
                            parametre.EskiID = rd.GetInt32(0);
                            parametre.IDGuid = rd.GetGuid(1);
                            parametre.ParametreDegeri = rd.IsDBNull(3) ? "" : rd.GetString(3);
                        }
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
        }

        /// <summary>
        /// Kümeyi yazar: satırı olan parametre güncellenir, olmayan eklenir.
        /// </summary>
        public static void ParametreYaz(SqlBaglantiBilgileri baglantibilgileri, string DBName, Parametreler parametreler)
        {
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                TabloOlustur(db.Connection);

                // Each parameter is written with its own command and no transaction, so a failure
                // part way leaves the earlier parameters already saved.
                foreach (Parametre parametre in parametreler.ParametreListesi)
                {
                    // Only a positive EskiID counts as a stored row; zero or below always goes to
                    // INSERT. The UPDATE writes just the value and leaves the row's key columns
                    // and name as they are.
                    if (parametre.EskiID > 0)
                    {
                        using (SqlCommand cmd = db.Connection.CreateCommand())
                        {
                            cmd.CommandText = "UPDATE _FENVELIA_PARAMETRELER SET ParametreDegeri=@ParametreDegeri WHERE ParametreID=@ParametreID";
                            cmd.Parameters.AddWithValue("@ParametreDegeri", parametre.ParametreDegeri ?? "");
                            cmd.Parameters.AddWithValue("@ParametreID", parametre.EskiID);
                            // If no row has that ID any more, for example after ParametreSil, the
                            // update affects 0 rows and control falls through to insert the
                            // parameter again.
                            if (cmd.ExecuteNonQuery() > 0)
                                continue;
                        }
                    }

                    // A Guid already read from the table is reused on re-insert; only a parameter
                    // that never had one gets a fresh Guid.
                    if (!parametre.IDGuid.HasValue)
                        parametre.IDGuid = Guid.NewGuid();

                    using (SqlCommand cmd = db.Connection.CreateCommand())
                    {
                        // SCOPE_IDENTITY in the same batch returns the new ParametreID as a
                        // decimal, which Convert.ToInt32 turns into an int. Storing it in EskiID
                        // makes the next ParametreYaz update this row instead of inserting again.
                        cmd.CommandText = "INSERT INTO _FENVELIA_PARAMETRELER (ParametreGuid, ParametreProgram, ParametreUser, ParametreAnaGrubu, ParametreAltGrubu, ParametreAdi, ParametreDegeri) " +
                            "VALUES (@ParametreGuid, @ParametreProgram, @ParametreUser, @ParametreAnaGrubu, @ParametreAltGrubu, @ParametreAdi, @ParametreDegeri); SELECT SCOPE_IDENTITY()";
                        cmd.Parameters.AddWithValue("@ParametreGuid", parametre.IDGuid.Value);
                        // Null key fields are stored as empty strings, and that is the form
                        // ParametreOku must be given to find these rows again.
                        cmd.Parameters.AddWithValue("@ParametreProgram", parametre.ParametreProgram ?? "");
                        cmd.Parameters.AddWithValue("@ParametreUser", parametre.ParametreUser ?? "");
                        cmd.Parameters.AddWithValue("@ParametreAnaGrubu", parametre.ParametreAnaGrubu ?? "");
                        cmd.Parameters.AddWithValue("@ParametreAltGrubu", parametre.ParametreAltGrubu ?? "");
                        cmd.Parameters.AddWithValue("@ParametreAdi", parametre.ParametreAdi ?? "");
                        cmd.Parameters.AddWithValue("@ParametreDegeri", parametre.ParametreDegeri ?? "");
                        parametre.EskiID = Convert.ToInt32(cmd.ExecuteScalar());
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
        }

        /// <summary>
        /// Bir programın kayıtlı kümelerinin adları (ParametreUser), sıralı; ana grup verilirse
        /// yalnız o gruptaki satırlar sayılır.
        /// </summary>
        public static List<string> KullaniciListesi(SqlBaglantiBilgileri baglantibilgileri, string DBName, string ParametreProgram, string ParametreAnaGrubu = null)
        {
            // GROUP BY makes each user name appear once. A null ParametreAnaGrubu drops both the
            // group filter and its parameter. ParametreUser is passed as null because this query
            // has no @ParametreUser.
            return Listele(baglantibilgileri, DBName, "SELECT ParametreUser FROM _FENVELIA_PARAMETRELER WITH (NOLOCK) WHERE ParametreProgram=@ParametreProgram" +
                (ParametreAnaGrubu == null ? "" : " AND ParametreAnaGrubu=@ParametreAnaGrubu") + " GROUP BY ParametreUser ORDER BY ParametreUser",
                ParametreProgram, null, ParametreAnaGrubu);
        }

        /// <summary>
        /// Bir kümenin ana grubundaki alt grupların adları, ilk yazıldıkları sırayla
        /// </summary>
        public static List<string> AltGrupListesi(SqlBaglantiBilgileri baglantibilgileri, string DBName, string ParametreProgram, string ParametreUser, string ParametreAnaGrubu)
        {
            // Grouping by sub group and ordering by its smallest ParametreID lists sub groups in
            // the order their first row was inserted; for example, rows B(1), A(2), B(3) give B,
            // A.
            return Listele(baglantibilgileri, DBName, "SELECT ParametreAltGrubu FROM _FENVELIA_PARAMETRELER WITH (NOLOCK) WHERE ParametreProgram=@ParametreProgram AND ParametreUser=@ParametreUser " +
                "AND ParametreAnaGrubu=@ParametreAnaGrubu GROUP BY ParametreAltGrubu ORDER BY MIN(ParametreID)", ParametreProgram, ParametreUser, ParametreAnaGrubu);
        }

        static List<string> Listele(SqlBaglantiBilgileri baglantibilgileri, string DBName, string sorgu, string ParametreProgram, string ParametreUser, string ParametreAnaGrubu)
        {
            List<string> isimler = new List<string>();
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                // The listing methods also create the table, so listing on a new database returns
                // an empty list instead of failing on a missing table.
                TabloOlustur(db.Connection);
                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = sorgu;
                    cmd.Parameters.AddWithValue("@ParametreProgram", ParametreProgram);
                    if (ParametreUser != null)
                        cmd.Parameters.AddWithValue("@ParametreUser", ParametreUser);
                    if (ParametreAnaGrubu != null)
                        cmd.Parameters.AddWithValue("@ParametreAnaGrubu", ParametreAnaGrubu);
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                            isimler.Add(rd.IsDBNull(0) ? "" : rd.GetString(0));
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            return isimler;
        }

        /// <summary>
        /// Bir kümenin satırlarını siler; ana grup ve alt grup verilirse yalnız onlarınkini.
        /// </summary>
        public static void ParametreSil(SqlBaglantiBilgileri baglantibilgileri, string DBName, string ParametreProgram, string ParametreUser, string ParametreAnaGrubu = null, string ParametreAltGrubu = null)
        {
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                TabloOlustur(db.Connection);
                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    // Each group filter is appended only when its argument is non-null. With both
                    // groups null, every row of the program and user is deleted. The sub group
                    // filter can also apply without the main group.
                    cmd.CommandText = "DELETE FROM _FENVELIA_PARAMETRELER WHERE ParametreProgram=@ParametreProgram AND ParametreUser=@ParametreUser" +
                        (ParametreAnaGrubu == null ? "" : " AND ParametreAnaGrubu=@ParametreAnaGrubu") +
                        (ParametreAltGrubu == null ? "" : " AND ParametreAltGrubu=@ParametreAltGrubu");
                    cmd.Parameters.AddWithValue("@ParametreProgram", ParametreProgram);
                    cmd.Parameters.AddWithValue("@ParametreUser", ParametreUser);
                    if (ParametreAnaGrubu != null)
                        cmd.Parameters.AddWithValue("@ParametreAnaGrubu", ParametreAnaGrubu);
                    if (ParametreAltGrubu != null)
                        cmd.Parameters.AddWithValue("@ParametreAltGrubu", ParametreAltGrubu);
                    // The deleted row count is ignored, so deleting nothing is not an error. Sets
                    // read earlier still hold the deleted rows' EskiID; ParametreYaz handles that
                    // by inserting the parameter again.
                    cmd.ExecuteNonQuery();
                }
            }
            finally
            {
                db.ConnectionClose();
            }
        }
    }
}
