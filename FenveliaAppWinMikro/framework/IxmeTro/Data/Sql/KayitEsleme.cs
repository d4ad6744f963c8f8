/*
 * Maps between database rows and plain classes by name, through reflection. Oku copies each
 * non-NULL column of the reader's current row into the public field or writable property of the
 * same name, converting the value with Cevir. Ekle builds an INSERT from the members whose names
 * begin with a given prefix. ParametreDegeri normalises values both for those inserts and for the
 * query parameters that KartOkuma.Komut binds.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Mikro tablolarının satırlarını aynı adlı alanları olan sınıflara okur ve bu sınıflardan
    /// satır yazar: bir sütun, sınıfın aynı adlı alanına ya da özelliğine karşılık gelir.
    /// </summary>
    static class KayitEsleme
    {
        /// <summary>
        /// Mikro'nun boş tarihi; SQL Server'ın alamayacağı (1753 öncesi) tarihler bununla yazılır.
        /// </summary>
        public static readonly DateTime BosTarih = new DateTime(1899, 12, 30);

        /// <summary>
        /// Okuyucunun o anki satırını yeni bir T'ye okur; T'de karşılığı olmayan sütun atlanır.
        /// </summary>
        public static T Oku<T>(SqlDataReader rd) where T : new()
        {
            // A column needs a public instance member with exactly its name, matched
            // case-sensitively. A field wins over a property of the same name, and read-only
            // properties and unmatched columns are skipped.
            T kayit = new T();
            Type tip = typeof(T);
            for (int i = 0; i < rd.FieldCount; i++)
            {
                // A NULL column is skipped, leaving the member at the value new T() gave it.
                if (rd.IsDBNull(i))
                    continue;
                string ad = rd.GetName(i);
                FieldInfo alan = tip.GetField(ad, BindingFlags.Public | BindingFlags.Instance);
                PropertyInfo ozellik = alan == null ? tip.GetProperty(ad, BindingFlags.Public | BindingFlags.Instance) : null;
                if (alan != null)
                    alan.SetValue(kayit, Cevir(rd.GetValue(i), alan.FieldType));
                else if (ozellik != null && ozellik.CanWrite)
                    ozellik.SetValue(kayit, Cevir(rd.GetValue(i), ozellik.PropertyType), null);
            }
            return kayit;
        }

        /// <summary>
        /// Converts by target type. Strings use the invariant culture, enums are built from their
        /// integer value, and Guids are parsed from text. For booleans given as text, "1" means
        /// true and any other text goes through bool.Parse. Everything else goes through
        /// Convert.ChangeType.
        /// </summary>
        static object Cevir(object deger, Type hedef)
        {
            if (hedef == typeof(string))
                return Convert.ToString(deger, System.Globalization.CultureInfo.InvariantCulture);
            if (hedef.IsEnum)
                return Enum.ToObject(hedef, Convert.ToInt32(deger));
            if (hedef == typeof(Guid))
                return deger is Guid ? deger : Guid.Parse(deger.ToString());
            if (hedef == typeof(bool) && deger is string)
                return deger.ToString() == "1" || bool.Parse(deger.ToString());
            return Convert.ChangeType(deger, hedef, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Kaydın adı önekle başlayan alan ve özelliklerini tabloya bir satır olarak ekler.
        /// </summary>
        public static int Ekle(SqlConnection baglanti, SqlTransaction transaction, string tablo, object kayit, string onek)
        {
            // The column list and the parameter list are built from the same ordered pairs, so
            // each column stays aligned with its parameter. Example: sto_kod and sto_isim give
            // INSERT INTO STOKLAR (sto_kod, sto_isim) VALUES (@sto_kod, @sto_isim).
            List<KeyValuePair<string, object>> degerler = Degerler(kayit, onek);
            StringBuilder sutunlar = new StringBuilder();
            StringBuilder parametreler = new StringBuilder();
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = baglanti;
                cmd.Transaction = transaction;
                foreach (KeyValuePair<string, object> d in degerler)
                {
                    if (sutunlar.Length > 0)
                    {
                        sutunlar.Append(", ");
                        parametreler.Append(", ");
                    }
                    sutunlar.Append(d.Key);
                    parametreler.Append("@" + d.Key);
                    cmd.Parameters.AddWithValue("@" + d.Key, d.Value);
                }
                cmd.CommandText = "INSERT INTO " + tablo + " (" + sutunlar + ") VALUES (" + parametreler + ")";
                // Returns the number of affected rows and runs inside the caller's transaction.
                return cmd.ExecuteNonQuery();
            }
        }

        static List<KeyValuePair<string, object>> Degerler(object kayit, string onek)
        {
            List<KeyValuePair<string, object>> degerler = new List<KeyValuePair<string, object>>();
            Type tip = kayit.GetType();
            // The prefix match is ordinal and case-sensitive. Fields are taken before properties,
            // and properties without a setter are left out.
            foreach (FieldInfo alan in tip.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (alan.Name.StartsWith(onek, StringComparison.Ordinal))
                    degerler.Add(new KeyValuePair<string, object>(alan.Name, ParametreDegeri(alan.GetValue(kayit))));
            }
            foreach (PropertyInfo ozellik in tip.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (ozellik.Name.StartsWith(onek, StringComparison.Ordinal) && ozellik.CanWrite)
                    degerler.Add(new KeyValuePair<string, object>(ozellik.Name, ParametreDegeri(ozellik.GetValue(kayit, null))));
            }
            return degerler;
        }

        /// <summary>
        /// Parametre olarak yazılacak değer: enum sayısı, null metin boş metin, 1753 öncesi tarih
        /// Mikro'nun boş tarihi.
        /// </summary>
        public static object ParametreDegeri(object deger)
        {
            // Any null becomes empty text, whatever the member's type.
            if (deger == null)
                return "";
            if (deger is Enum)
                return Convert.ToInt32(deger);
            // Dates below SQL Server's datetime minimum, such as an unset DateTime, are replaced
            // by BosTarih.
            if (deger is DateTime && (DateTime)deger < new DateTime(1753, 1, 1))
                return BosTarih;
            return deger;
        }
    }
}
