/*
 * Holds one stored parameter row whose value is always text, and converts that text to and from
 * int, double, bool and DateTime using the invariant culture. The getters never throw: text that
 * does not parse gives 0, false or today's date.
 */
using System;
using System.Globalization;

namespace IxmeTro.ParametreTanimlari
{
    /// <summary>
    /// _FENVELIA_PARAMETRELER tablosunun tek satırı: adı, değeri ve ait olduğu program,
    /// kullanıcı ve gruplar. Değer metin olarak tutulur, tipli okunup yazılır.
    /// </summary>
    public class Parametre
    {
        public string ParametreProgram = "";

        public string ParametreUser = "";

        public string ParametreAnaGrubu = "";

        public string ParametreAltGrubu = "";

        public string ParametreAdi = "";

        public string ParametreDegeri = "";

        /// <summary>
        /// Tablodaki satır numarası; 0 ise kayıt henüz yazılmamıştır.
        /// </summary>
        public int EskiID;

        /// <summary>
        /// Written to *.fpt as its string form, or as an empty string when null.
        /// </summary>
        public Guid? IDGuid;

        public string _GetString
        {
            get { return ParametreDegeri ?? ""; }
        }

        public string _SetString
        {
            set { ParametreDegeri = value ?? ""; }
        }

        public int _GetInt
        {
            get
            {
                double deger;
                // Parsed as a double and then truncated, so "12.7" gives 12 and "-3.9" gives -3.
                // NumberStyles.Any also accepts "1,234" as 1234.
                return double.TryParse(ParametreDegeri, NumberStyles.Any, CultureInfo.InvariantCulture, out deger) ? (int)deger : 0;
            }
        }

        public int _SetInt
        {
            set { ParametreDegeri = value.ToString(CultureInfo.InvariantCulture); }
        }

        public double _GetDouble
        {
            get
            {
                double deger;
                return double.TryParse(ParametreDegeri, NumberStyles.Any, CultureInfo.InvariantCulture, out deger) ? deger : 0;
            }
        }

        public double _SetDouble
        {
            // The "R" format keeps enough digits for the text to parse back to the same double.
            set { ParametreDegeri = value.ToString("R", CultureInfo.InvariantCulture); }
        }

        public bool _GetBoolean
        {
            // Only "1" and "true" in any letter case count as true; "0", "yes" and "" are false.
            get { return ParametreDegeri == "1" || string.Equals(ParametreDegeri, "true", StringComparison.OrdinalIgnoreCase); }
        }

        public bool _SetBoolean
        {
            set { ParametreDegeri = value ? "1" : "0"; }
        }

        public DateTime _GetDateTime
        {
            get
            {
                DateTime deger;
                // Empty or unparseable text gives DateTime.Today, not DateTime.MinValue.
                return DateTime.TryParse(ParametreDegeri, CultureInfo.InvariantCulture, DateTimeStyles.None, out deger) ? deger : DateTime.Today;
            }
        }

        public DateTime _SetDateTime
        {
            // Milliseconds are dropped, so a value read back is accurate to the second.
            set { ParametreDegeri = value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture); }
        }
    }
}
