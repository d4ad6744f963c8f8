/*
 * Reads and writes single key values in a UTF-8 INI file named by a relative path, which resolves
 * against the process's current directory. Both methods re-read the whole file on every call and
 * match section and key names case-insensitively. Write then rewrites the entire file, and no
 * state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IxmeTro
{
    /// <summary>
    /// Programın çalışma klasöründeki ayar dosyası (Config.Fenvelia), INI biçiminde:
    /// [BOLUM] satırları ve altlarında ANAHTAR=DEGER satırları.
    /// </summary>
    public class IniFile
    {
        const string _dosya = "Config.Fenvelia";

        /// <summary>
        /// Bölümdeki anahtarın değeri; dosya, bölüm ya da anahtar yoksa varsayılan.
        /// </summary>
        public string ReadINI(string Bolum, string Anahtar, string Varsayilan)
        {
            if (!File.Exists(_dosya))
                return Varsayilan;
            string bolum = null;
            foreach (string satir in File.ReadAllLines(_dosya, Encoding.UTF8))
            {
                string s = satir.Trim();
                // The first matching key wins, and the key ends at the first '=', so the line
                // Yol=a=b yields a=b; lines before the first header fall under no section.
                if (s.StartsWith("[") && s.EndsWith("]"))
                    bolum = s.Substring(1, s.Length - 2);
                else if (string.Equals(bolum, Bolum, StringComparison.OrdinalIgnoreCase) && s.Contains("=")
                    && string.Equals(s.Substring(0, s.IndexOf('=')).Trim(), Anahtar, StringComparison.OrdinalIgnoreCase))
                    return s.Substring(s.IndexOf('=') + 1).Trim();
            }
            return Varsayilan;
        }

        /// <summary>
        /// Bölümdeki anahtara değeri yazar; dosya, bölüm ya da anahtar yoksa ekler.
        /// </summary>
        public void Write(string Bolum, string Anahtar, string Deger)
        {
            List<string> satirlar = File.Exists(_dosya) ? new List<string>(File.ReadAllLines(_dosya, Encoding.UTF8)) : new List<string>();
            string bolum = null;
            // bolumSonu ends as the index just after the last non-blank line of the matching
            // section, so trailing blank lines stay below an inserted key.
            int bolumSonu = -1;
            for (int i = 0; i < satirlar.Count; i++)
            {
                string s = satirlar[i].Trim();
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    bolum = s.Substring(1, s.Length - 2);
                    if (string.Equals(bolum, Bolum, StringComparison.OrdinalIgnoreCase))
                        bolumSonu = i + 1;
                }
                else if (string.Equals(bolum, Bolum, StringComparison.OrdinalIgnoreCase))
                {
                    if (s.Contains("=") && string.Equals(s.Substring(0, s.IndexOf('=')).Trim(), Anahtar, StringComparison.OrdinalIgnoreCase))
                    {
                        // The replaced line is written fresh with the caller's spelling of the
                        // key, dropping any spacing or casing the old line had.
                        satirlar[i] = Anahtar + "=" + Deger;
                        File.WriteAllLines(_dosya, satirlar, Encoding.UTF8);
                        return;
                    }
                    if (s.Length > 0)
                        bolumSonu = i + 1;
                }
            }
            // A missing section is appended at the end of the file with the key directly under it;
            // an empty or absent file ends up with just these two lines.
            if (bolumSonu < 0)
            {
                satirlar.Add("[" + Bolum + "]");
                bolumSonu = satirlar.Count;
            }
            // For example, with [A], x=1, a blank line and [B], writing y=2 to A inserts at index
            // 2, giving [A], x=1, y=2, the blank line, then [B].
            satirlar.Insert(bolumSonu, Anahtar + "=" + Deger);
            File.WriteAllLines(_dosya, satirlar, Encoding.UTF8);
        }
    }
}
