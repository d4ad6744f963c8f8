// Stands in for Microsoft SQL Server: turns the T-SQL forms that the project's SQL uses into SQLite SQL.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>
    /// Rewrites T-SQL text into SQLite SQL in three steps. Parcala turns the text into tokens, Bol
    /// splits them into statements, and Cevir turns one statement into a Cevrilmis. Control
    /// statements such as USE, BEGIN, COMMIT, ROLLBACK, SAVE, SET and PRINT come back as a
    /// DeyimTuru with no SQL. Other statements pass in a fixed order through hint removal,
    /// CAST/CONVERT rewriting, name qualification and expression rewriting, then through the CREATE
    /// or ALTER rewrites. That order matters because KolonTanimi and IndeksOlustur read the raw
    /// "(-1)", "…()" and quoted-schema tokens that the earlier steps produce.
    /// </summary>
    enum TokTur { Metin, Isim, Tirnakli, Sayi, Param, Degisken, Sembol, Ham }

    class Tok
    {
        public TokTur Tur;
        public string Yazi;
        public string Ad;

        public Tok(TokTur tur, string yazi, string ad)
        {
            Tur = tur;
            Yazi = yazi;
            Ad = ad;
        }

        public bool Is(string kelime)
        {
            return Tur == TokTur.Isim && string.Equals(Ad, kelime, StringComparison.OrdinalIgnoreCase);
        }

        public bool Is(params string[] kelimeler)
        {
            return Tur == TokTur.Isim && kelimeler.Any(k => string.Equals(Ad, k, StringComparison.OrdinalIgnoreCase));
        }

        public bool Sym(string s)
        {
            return Tur == TokTur.Sembol && Yazi == s;
        }

        public bool IsimGibi
        {
            get { return Tur == TokTur.Isim || Tur == TokTur.Tirnakli; }
        }

        public static Tok HamTok(string yazi)
        {
            return new Tok(TokTur.Ham, yazi, yazi);
        }
    }

    enum DeyimTuru { Sql, Use, Begin, Commit, Rollback, Save, NoCount, Bos }

    class Cevrilmis
    {
        public DeyimTuru Tur = DeyimTuru.Sql;
        public string Sql;
        public string Ad;
        public bool Acik;
        public ushort Komut;
        public HashSet<string> Veritabanlari = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<int, SqlTip> Ipuclari = new Dictionary<int, SqlTip>();
    }

    static class SqlCevirici
    {
        static readonly string[] Ipuclari = { "NOLOCK", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "READPAST", "READUNCOMMITTED", "READCOMMITTED",
            "REPEATABLEREAD", "SERIALIZABLE", "TABLOCK", "TABLOCKX", "PAGLOCK", "XLOCK", "NOWAIT", "INDEX", "FORCESEEK", "NOEXPAND" };

        static readonly string[] AliasOlmayan = { "WHERE", "ORDER", "GROUP", "JOIN", "INNER", "LEFT", "RIGHT", "FULL", "CROSS", "OUTER",
            "ON", "UNION", "HAVING", "EXCEPT", "INTERSECT", "LIMIT", "SET", "VALUES", "WITH", "FOR", "OPTION" };

        // ---------------------------------------------------------------- tokens

        public static List<Tok> Parcala(string sql)
        {
            List<Tok> l = new List<Tok>();
            int i = 0;
            int n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                char s = i + 1 < n ? sql[i + 1] : '\0';
                if (char.IsWhiteSpace(c))
                {
                    i++;
                }
                else if (c == '-' && s == '-')
                {
                    while (i < n && sql[i] != '\n')
                    {
                        i++;
                    }
                }
                else if (c == '/' && s == '*')
                {
                    int j = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = j < 0 ? n : j + 2;
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && s == '\''))
                {
                    i += c == '\'' ? 1 : 2;
                    StringBuilder sb = new StringBuilder();
                    while (i < n)
                    {
                        if (sql[i] == '\'')
                        {
                            if (i + 1 < n && sql[i + 1] == '\'')
                            {
                                sb.Append('\'');
                                i += 2;
                                continue;
                            }
                            i++;
                            break;
                        }
                        sb.Append(sql[i]);
                        i++;
                    }
                    l.Add(MetinTok(sb.ToString()));
                }
                else if (c == '[' || c == '"')
                {
                    char kapa = c == '[' ? ']' : '"';
                    StringBuilder sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == kapa)
                        {
                            if (i + 1 < n && sql[i + 1] == kapa)
                            {
                                sb.Append(kapa);
                                i += 2;
                                continue;
                            }
                            i++;
                            break;
                        }
                        sb.Append(sql[i]);
                        i++;
                    }
                    l.Add(new Tok(TokTur.Tirnakli, Tirnakla(sb.ToString()), sb.ToString()));
                }
                else if (char.IsDigit(c) || (c == '.' && char.IsDigit(s)))
                {
                    int j = i;
                    if (c == '0' && (s == 'x' || s == 'X'))
                    {
                        j = i + 2;
                        while (j < n && Uri.IsHexDigit(sql[j]))
                        {
                            j++;
                        }
                        string hex = sql.Substring(i + 2, j - i - 2);
                        if (hex.Length % 2 == 1)
                        {
                            hex = "0" + hex;
                        }
                        l.Add(new Tok(TokTur.Sayi, "X'" + hex + "'", hex));
                    }
                    else
                    {
                        while (j < n && (char.IsDigit(sql[j]) || sql[j] == '.'))
                        {
                            j++;
                        }
                        if (j < n && (sql[j] == 'e' || sql[j] == 'E') && j + 1 < n
                            && (char.IsDigit(sql[j + 1]) || ((sql[j + 1] == '+' || sql[j + 1] == '-') && j + 2 < n && char.IsDigit(sql[j + 2]))))
                        {
                            j += 2;
                            while (j < n && char.IsDigit(sql[j]))
                            {
                                j++;
                            }
                        }
                        string sayi = sql.Substring(i, j - i);
                        l.Add(new Tok(TokTur.Sayi, sayi, sayi));
                    }
                    i = j;
                }
                else if (c == '@')
                {
                    bool sistem = s == '@';
                    int j = i + (sistem ? 2 : 1);
                    while (j < n && IsimKarakteri(sql[j]))
                    {
                        j++;
                    }
                    string ad = sql.Substring(i + (sistem ? 2 : 1), j - i - (sistem ? 2 : 1));
                    if (sistem)
                    {
                        l.Add(new Tok(TokTur.Degisken, "@@" + ad.ToUpperInvariant(), ad.ToUpperInvariant()));
                    }
                    else
                    {
                        l.Add(new Tok(TokTur.Param, "@" + ad.ToLowerInvariant(), "@" + ad.ToLowerInvariant()));
                    }
                    i = j;
                }
                else if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    int j = i;
                    while (j < n && IsimKarakteri(sql[j]))
                    {
                        j++;
                    }
                    string ad = sql.Substring(i, j - i);
                    l.Add(new Tok(TokTur.Isim, ad.Contains('#') || ad.Contains('$') ? Tirnakla(ad) : ad, ad));
                    i = j;
                }
                else
                {
                    string iki = i + 1 < n ? sql.Substring(i, 2) : "";
                    if (iki == "<=" || iki == ">=" || iki == "<>" || iki == "!=" || iki == "||")
                    {
                        l.Add(new Tok(TokTur.Sembol, iki, iki));
                        i += 2;
                    }
                    else if (iki == "!<" || iki == "!>")
                    {
                        string karsi = iki == "!<" ? ">=" : "<=";
                        l.Add(new Tok(TokTur.Sembol, karsi, karsi));
                        i += 2;
                    }
                    else
                    {
                        l.Add(new Tok(TokTur.Sembol, c.ToString(), c.ToString()));
                        i++;
                    }
                }
            }
            return l;
        }

        static bool IsimKarakteri(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$';
        }

        public static string Tirnakla(string ad)
        {
            return "\"" + ad.Replace("\"", "\"\"") + "\"";
        }

        static Tok MetinTok(string icerik)
        {
            return new Tok(TokTur.Metin, "'" + icerik.Replace("'", "''") + "'", icerik);
        }

        static int Esles(List<Tok> t, int ac)
        {
            int derinlik = 0;
            for (int i = ac; i < t.Count; i++)
            {
                if (t[i].Sym("("))
                {
                    derinlik++;
                }
                else if (t[i].Sym(")"))
                {
                    derinlik--;
                    if (derinlik == 0)
                    {
                        return i;
                    }
                }
            }
            return t.Count - 1;
        }

        // ---------------------------------------------------------------- statements

        // T-SQL lets statements follow each other without ';'; a new statement starts at a
        // top-level keyword that cannot continue the one before. BEGIN ... END blocks are flattened.
        public static List<List<Tok>> Bol(List<Tok> t)
        {
            List<List<Tok>> sonuc = new List<List<Tok>>();
            List<Tok> cur = new List<Tok>();
            int derinlik = 0;
            int caseDerinlik = 0;
            for (int i = 0; i < t.Count; i++)
            {
                Tok tok = t[i];
                Tok sonraki = i + 1 < t.Count ? t[i + 1] : null;
                if (derinlik == 0)
                {
                    if (tok.Sym(";"))
                    {
                        Ekle(sonuc, ref cur);
                        continue;
                    }
                    if (tok.Is("CASE"))
                    {
                        caseDerinlik++;
                    }
                    else if (tok.Is("END"))
                    {
                        if (caseDerinlik > 0)
                        {
                            caseDerinlik--;
                        }
                        else
                        {
                            Ekle(sonuc, ref cur);
                            continue;
                        }
                    }
                    else if (tok.Is("BEGIN") && !(sonraki != null && sonraki.Is("TRAN", "TRANSACTION", "DISTRIBUTED")))
                    {
                        Ekle(sonuc, ref cur);
                        continue;
                    }
                    else if (cur.Count > 0 && YeniDeyim(cur, tok))
                    {
                        Ekle(sonuc, ref cur);
                    }
                }
                if (tok.Sym("("))
                {
                    derinlik++;
                }
                else if (tok.Sym(")"))
                {
                    derinlik--;
                }
                cur.Add(tok);
            }
            Ekle(sonuc, ref cur);
            return sonuc;
        }

        static void Ekle(List<List<Tok>> sonuc, ref List<Tok> cur)
        {
            if (cur.Count > 0)
            {
                sonuc.Add(cur);
            }
            cur = new List<Tok>();
        }

        static bool YeniDeyim(List<Tok> cur, Tok tok)
        {
            Tok ilk = cur[0];
            Tok onceki = cur[cur.Count - 1];
            if (tok.Is("SELECT"))
            {
                if (onceki.Is("UNION", "ALL", "EXCEPT", "INTERSECT", "AS") || (ilk.Is("WITH") && onceki.Sym(")")))
                {
                    return false;
                }
                if (ilk.Is("INSERT") && !cur.Any(x => x.Is("VALUES") || x.Is("SELECT")))
                {
                    return false;
                }
                return true;
            }
            if (tok.Is("INSERT", "UPDATE", "DELETE"))
            {
                return !(onceki.Is("ON", "THEN", "FOR", "OF", "AFTER") || onceki.Sym(","));
            }
            if (tok.Is("SET"))
            {
                return !(ilk.Is("UPDATE", "MERGE"));
            }
            if (tok.Is("IF"))
            {
                return !onceki.Is("TABLE", "VIEW", "INDEX");
            }
            if (tok.Is("BEGIN"))
            {
                return true;
            }
            return tok.Is("CREATE", "DROP", "ALTER", "TRUNCATE", "USE", "DECLARE", "EXEC", "EXECUTE", "MERGE", "PRINT", "COMMIT", "ROLLBACK", "SAVE");
        }

        // ---------------------------------------------------------------- one statement

        public class Baglam
        {
            public string AktifDb;
            public Dictionary<string, SqlTip> ParamTipleri;
            public Func<IEnumerable<string>> VeritabaniListesi;
        }

        public static Cevrilmis Cevir(List<Tok> d, Baglam b)
        {
            Cevrilmis c = new Cevrilmis();
            Tok ilk = d[0];
            Tok ikinci = d.Count > 1 ? d[1] : null;
            if (ilk.Is("USE") && ikinci != null)
            {
                c.Tur = DeyimTuru.Use;
                c.Ad = ikinci.Ad;
                return c;
            }
            if (ilk.Is("BEGIN"))
            {
                c.Tur = DeyimTuru.Begin;
                return c;
            }
            if (ilk.Is("COMMIT"))
            {
                c.Tur = DeyimTuru.Commit;
                return c;
            }
            if (ilk.Is("ROLLBACK"))
            {
                c.Tur = DeyimTuru.Rollback;
                if (d.Count > 2 && d[1].Is("TRAN", "TRANSACTION"))
                {
                    c.Ad = d[2].Ad;
                }
                return c;
            }
            if (ilk.Is("SAVE") && d.Count > 2)
            {
                c.Tur = DeyimTuru.Save;
                c.Ad = d[2].Ad;
                return c;
            }
            if (ilk.Is("SET") && ikinci != null && ikinci.Tur != TokTur.Param)
            {
                // Only NOCOUNT keeps its kind. Every other SET option, such as SET XACT_ABORT ON
                // or SET ANSI_NULLS OFF, comes back as Bos with no SQL, whereas SQL Server applies
                // these options to the session.
                c.Tur = ikinci.Is("NOCOUNT") ? DeyimTuru.NoCount : DeyimTuru.Bos;
                c.Acik = d.Count > 2 && d[2].Is("ON");
                return c;
            }
            if (ilk.Is("PRINT"))
            {
                // PRINT produces no SQL here, so no message reaches the client; SQL Server sends
                // the text to the client as an informational message.
                c.Tur = DeyimTuru.Bos;
                return c;
            }

            List<Tok> t = IpucuTemizle(d);
            Ipucu(t, b, c);
            if (ilk.Is("DELETE") && !(ikinci != null && ikinci.Is("FROM")))
            {
                t.Insert(1, new Tok(TokTur.Isim, "FROM", "FROM"));
            }
            else if (ilk.Is("INSERT") && !(ikinci != null && ikinci.Is("INTO")))
            {
                t.Insert(1, new Tok(TokTur.Isim, "INTO", "INTO"));
            }
            else if (ilk.Is("TRUNCATE") && ikinci != null && ikinci.Is("TABLE"))
            {
                // TRUNCATE TABLE becomes DELETE FROM. SQL Server's TRUNCATE resets an IDENTITY
                // column to its seed. Under SQLite AUTOINCREMENT, a DELETE leaves the
                // sqlite_sequence counter in place, so new ids continue from the old highest
                // value.
                t[0] = new Tok(TokTur.Isim, "DELETE", "DELETE");
                t[1] = new Tok(TokTur.Isim, "FROM", "FROM");
            }
            t = CastDuzenle(t);
            t = Isimler(t, b, c);
            t = Ifadeler(t, b);
            if (ilk.Is("CREATE") && ikinci != null && ikinci.Is("TABLE"))
            {
                t = TabloOlustur(t);
            }
            else if (ilk.Is("CREATE") && t.Any(x => x.Is("INDEX")))
            {
                t = IndeksOlustur(t);
            }
            else if (ilk.Is("ALTER") && ikinci != null && ikinci.Is("TABLE"))
            {
                t = TabloDegistir(t);
            }
            c.Sql = Birlestir(t);
            c.Komut = ilk.Is("SELECT") || ilk.Is("WITH") ? (ushort)0xC1 : ilk.Is("INSERT") ? (ushort)0xC3
                : ilk.Is("DELETE") || ilk.Is("TRUNCATE") ? (ushort)0xC4 : ilk.Is("UPDATE") ? (ushort)0xC5 : (ushort)0;
            return c;
        }

        static string Birlestir(List<Tok> t)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < t.Count; i++)
            {
                if (i > 0 && !t[i].Sym(".") && !t[i - 1].Sym("."))
                {
                    sb.Append(' ');
                }
                sb.Append(t[i].Yazi);
            }
            return sb.ToString();
        }

        // WITH (NOLOCK) and the other table hints, (NOLOCK) after a name, COLLATE x, [NON]CLUSTERED.
        static List<Tok> IpucuTemizle(List<Tok> t)
        {
            List<Tok> o = new List<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("WITH") && i + 2 < t.Count && t[i + 1].Sym("(") && t[i + 2].Is(Ipuclari))
                {
                    // Table hints such as NOLOCK, UPDLOCK or INDEX(...) are dropped, so they
                    // change neither locking nor the plan. Under SQL Server, NOLOCK, for example,
                    // reads uncommitted rows.
                    i = Esles(t, i + 1);
                    continue;
                }
                if (t[i].Sym("(") && i + 2 < t.Count && i > 0 && t[i - 1].IsimGibi && t[i + 1].Is("NOLOCK") && t[i + 2].Sym(")"))
                {
                    i += 2;
                    continue;
                }
                if (t[i].Is("COLLATE") && i + 1 < t.Count)
                {
                    // COLLATE and the collation name after it are dropped. The comparison
                    // therefore keeps the column's own collation instead of the one the query asks
                    // for.
                    i++;
                    continue;
                }
                if (t[i].Is("CLUSTERED", "NONCLUSTERED"))
                {
                    continue;
                }
                o.Add(t[i]);
            }
            return o;
        }

        // Types of the select-list items that SQLite cannot tell: SCOPE_IDENTITY(), GETDATE(), CAST, ...
        static void Ipucu(List<Tok> t, Baglam b, Cevrilmis c)
        {
            if (!t[0].Is("SELECT"))
            {
                return;
            }
            int i = 1;
            if (i < t.Count && t[i].Is("DISTINCT", "ALL"))
            {
                i++;
            }
            if (i < t.Count && t[i].Is("TOP"))
            {
                i++;
                i = i < t.Count && t[i].Sym("(") ? Esles(t, i) + 1 : i + 1;
                if (i < t.Count && t[i].Is("PERCENT"))
                {
                    i++;
                }
                if (i + 1 < t.Count && t[i].Is("WITH") && t[i + 1].Is("TIES"))
                {
                    i += 2;
                }
            }
            List<List<Tok>> ogeler = new List<List<Tok>>();
            List<Tok> oge = new List<Tok>();
            int derinlik = 0;
            for (; i < t.Count; i++)
            {
                if (derinlik == 0 && t[i].Is("FROM", "WHERE", "INTO", "ORDER", "GROUP", "UNION", "HAVING", "EXCEPT", "INTERSECT", "OPTION"))
                {
                    break;
                }
                if (t[i].Sym("("))
                {
                    derinlik++;
                }
                else if (t[i].Sym(")"))
                {
                    derinlik--;
                }
                if (derinlik == 0 && t[i].Sym(","))
                {
                    ogeler.Add(oge);
                    oge = new List<Tok>();
                    continue;
                }
                oge.Add(t[i]);
            }
            ogeler.Add(oge);
            for (int k = 0; k < ogeler.Count; k++)
            {
                List<Tok> e = ogeler[k];
                if (e.Count == 0 || e[e.Count - 1].Sym("*"))
                {
                    return;
                }
                SqlTip tip = IfadeTipi(e, b);
                if (tip != null)
                {
                    c.Ipuclari[k] = tip;
                }
            }
        }

        static SqlTip IfadeTipi(List<Tok> e, Baglam b)
        {
            Tok f = e[0];
            if (f.Is("SCOPE_IDENTITY") || (f.Tur == TokTur.Degisken && f.Ad == "IDENTITY"))
            {
                return new SqlTip(TdsTip.Decimal, 0, 38, 0);
            }
            if (f.Is("GETDATE", "GETUTCDATE", "SYSDATETIME", "DATEADD"))
            {
                return new SqlTip(TdsTip.DateTime);
            }
            if (f.Is("NEWID"))
            {
                return new SqlTip(TdsTip.Guid);
            }
            if (f.Is("COUNT"))
            {
                return new SqlTip(TdsTip.Int);
            }
            if (f.Is("COUNT_BIG"))
            {
                return new SqlTip(TdsTip.BigInt);
            }
            if (f.Is("CAST") && e.Count > 1 && e[1].Sym("("))
            {
                int kapa = Esles(e, 1);
                int asIdx = UstSeviye(e, 2, kapa, x => x.Is("AS"));
                if (asIdx > 0)
                {
                    return SqlTip.Coz(TipMetni(e, asIdx + 1, kapa));
                }
            }
            if (f.Is("CONVERT") && e.Count > 1 && e[1].Sym("("))
            {
                int kapa = Esles(e, 1);
                int virgul = UstSeviye(e, 2, kapa, x => x.Sym(","));
                if (virgul > 0)
                {
                    return SqlTip.Coz(TipMetni(e, 2, virgul));
                }
            }
            if (f.Tur == TokTur.Metin && (e.Count == 1 || e[1].Is("AS") || e[1].IsimGibi))
            {
                return new SqlTip(TdsTip.NVarChar);
            }
            if (f.Tur == TokTur.Param && (e.Count == 1 || e[1].Is("AS")) && b.ParamTipleri != null)
            {
                SqlTip tip;
                if (b.ParamTipleri.TryGetValue(f.Ad, out tip))
                {
                    return tip;
                }
            }
            return null;
        }

        static int UstSeviye(List<Tok> t, int bas, int son, Func<Tok, bool> kosul)
        {
            int derinlik = 0;
            for (int i = bas; i < son; i++)
            {
                if (t[i].Sym("("))
                {
                    derinlik++;
                }
                else if (t[i].Sym(")"))
                {
                    derinlik--;
                }
                else if (derinlik == 0 && kosul(t[i]))
                {
                    return i;
                }
            }
            return -1;
        }

        static string TipMetni(List<Tok> t, int bas, int son)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = bas; i < son; i++)
            {
                sb.Append(t[i].Ad);
            }
            return sb.ToString();
        }

        // CONVERT(type, x [, style]) becomes CAST(x AS type); CAST to a date, time or uniqueidentifier
        // keeps the value as it is (text), other CASTs use the SQLite type of the same kind.
        static List<Tok> CastDuzenle(List<Tok> t)
        {
            t = new List<Tok>(t);
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("CONVERT") && i + 1 < t.Count && t[i + 1].Sym("("))
                {
                    int kapa = Esles(t, i + 1);
                    int v1 = UstSeviye(t, i + 2, kapa, x => x.Sym(","));
                    if (v1 < 0)
                    {
                        continue;
                    }
                    int v2 = UstSeviye(t, v1 + 1, kapa, x => x.Sym(","));
                    List<Tok> tip = t.GetRange(i + 2, v1 - i - 2);
                    // A third CONVERT argument, the style, is left out of the rewritten CAST. SQL
                    // Server uses the style to format or parse the value; for example, style 103
                    // reads a date as dd/mm/yyyy.
                    List<Tok> ifade = t.GetRange(v1 + 1, (v2 < 0 ? kapa : v2) - v1 - 1);
                    List<Tok> yeni = new List<Tok> { new Tok(TokTur.Isim, "CAST", "CAST"), t[i + 1] };
                    yeni.AddRange(ifade);
                    yeni.Add(new Tok(TokTur.Isim, "AS", "AS"));
                    yeni.AddRange(tip);
                    yeni.Add(t[kapa]);
                    t.RemoveRange(i, kapa - i + 1);
                    t.InsertRange(i, yeni);
                }
            }
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("CAST") && i + 1 < t.Count && t[i + 1].Sym("("))
                {
                    int kapa = Esles(t, i + 1);
                    int asIdx = UstSeviye(t, i + 2, kapa, x => x.Is("AS"));
                    if (asIdx < 0)
                    {
                        continue;
                    }
                    SqlTip tip = SqlTip.Coz(TipMetni(t, asIdx + 1, kapa));
                    string sqliteTip = tip == null ? null : tip.SqliteTipi();
                    t.RemoveRange(asIdx, kapa - asIdx);
                    if (sqliteTip == null)
                    {
                        // When no SQLite type is found, only the CAST keyword and its AS part are
                        // removed, leaving the value in plain parentheses. A text that is not a
                        // valid date or uniqueidentifier therefore raises no conversion error,
                        // whereas SQL Server raises one.
                        t.RemoveAt(i);
                    }
                    else
                    {
                        t.Insert(asIdx, new Tok(TokTur.Isim, "AS", "AS"));
                        t.Insert(asIdx + 1, Tok.HamTok(sqliteTip));
                    }
                }
            }
            return t;
        }

        // dbo.T, [Db].dbo.T, Db..T, INFORMATION_SCHEMA.*, sys.databases, master..sysdatabases.
        // A table name standing alone after FROM/JOIN/INTO/UPDATE/TABLE is taken from the
        // connection's own database (main), as SQL Server would.
        static List<Tok> Isimler(List<Tok> t, Baglam b, Cevrilmis c)
        {
            List<Tok> o = new List<Tok>();
            HashSet<string> cteler = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (t[0].Is("WITH"))
            {
                int k = t.Count > 1 && t[1].Is("RECURSIVE") ? 2 : 1;
                while (k < t.Count && t[k].IsimGibi)
                {
                    cteler.Add(t[k].Ad);
                    k++;
                    if (k < t.Count && t[k].Sym("("))
                    {
                        k = Esles(t, k) + 1;
                    }
                    if (k + 1 < t.Count && t[k].Is("AS") && t[k + 1].Sym("("))
                    {
                        k = Esles(t, k + 1) + 1;
                    }
                    if (k >= t.Count || !t[k].Sym(","))
                    {
                        break;
                    }
                    k++;
                }
            }
            for (int i = 0; i < t.Count; i++)
            {
                Tok tok = t[i];
                Tok onceki = i > 0 ? t[i - 1] : null;
                bool tabloYeri = onceki != null && onceki.Is("FROM", "JOIN", "INTO", "UPDATE", "TABLE")
                    && !(i > 1 && t[i - 2].Is("ON")) && !tok.Is("IF") && !cteler.Contains(tok.Ad);
                if (!tok.IsimGibi || (onceki != null && onceki.Sym(".")) || (i + 1 < t.Count && t[i + 1].Sym("(") && !tabloYeri))
                {
                    o.Add(tok);
                    continue;
                }
                List<string> parcalar = new List<string> { tok.Ad };
                int j = i + 1;
                while (j + 1 < t.Count && t[j].Sym("."))
                {
                    if (t[j + 1].Sym("."))
                    {
                        parcalar.Add("");
                        j++;
                    }
                    else if (t[j + 1].IsimGibi)
                    {
                        parcalar.Add(t[j + 1].Ad);
                        j += 2;
                    }
                    else
                    {
                        break;
                    }
                }
                string db = null;
                if (parcalar.Count >= 2 && parcalar[0].Equals("dbo", StringComparison.OrdinalIgnoreCase))
                {
                    parcalar.RemoveAt(0);
                }
                else if (parcalar.Count >= 3 && (parcalar[1] == "" || parcalar[1].Equals("dbo", StringComparison.OrdinalIgnoreCase)))
                {
                    db = parcalar[0];
                    parcalar.RemoveRange(0, 2);
                }
                else if (parcalar.Count >= 3 && parcalar[1].Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase))
                {
                    db = parcalar[0];
                    parcalar.RemoveAt(0);
                }
                if (parcalar.Count == 1 && parcalar[0] == tok.Ad && db == null && !tabloYeri)
                {
                    o.Add(tok);
                    continue;
                }
                string sema = "main";
                string katalog = b.AktifDb;
                if (db != null && !db.Equals(b.AktifDb, StringComparison.OrdinalIgnoreCase)
                    && !db.Equals("master", StringComparison.OrdinalIgnoreCase))
                {
                    c.Veritabanlari.Add(db);
                    sema = db;
                    katalog = db;
                }
                string sanal = SanalTablo(parcalar, db, sema, katalog, b);
                if (sanal != null)
                {
                    o.Add(Tok.HamTok("(" + sanal + ")"));
                    Tok sonraki = j < t.Count ? t[j] : null;
                    bool aliasVar = sonraki != null && (sonraki.Is("AS") || sonraki.Tur == TokTur.Tirnakli
                        || (sonraki.Tur == TokTur.Isim && !sonraki.Is(AliasOlmayan)));
                    if (!aliasVar)
                    {
                        o.Add(Tok.HamTok("AS " + Tirnakla(parcalar[parcalar.Count - 1])));
                    }
                }
                else
                {
                    string yazi = string.Join(".", parcalar.Select(p => Tirnakla(p)));
                    if (parcalar[0].StartsWith("#"))
                    {
                        o.Add(Tok.HamTok(yazi));
                    }
                    else if (db != null || tabloYeri)
                    {
                        o.Add(Tok.HamTok(Tirnakla(sema) + "." + yazi));
                    }
                    else
                    {
                        o.Add(Tok.HamTok(yazi));
                    }
                }
                i = j - 1;
            }
            return o;
        }

        static string SanalTablo(List<string> p, string db, string sema, string katalog, Baglam b)
        {
            string s = Tirnakla(sema);
            string k = "'" + katalog.Replace("'", "''") + "'";
            string ad = string.Join(".", p).ToUpperInvariant();
            if (ad == "INFORMATION_SCHEMA.TABLES")
            {
                return "SELECT " + k + " AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name COLLATE NOCASE AS TABLE_NAME, "
                    + "CASE m.type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END COLLATE NOCASE AS TABLE_TYPE "
                    + "FROM " + s + ".sqlite_master m WHERE m.type IN ('table','view') AND m.name NOT LIKE 'sqlite!_%' ESCAPE '!'";
            }
            if (ad == "INFORMATION_SCHEMA.COLUMNS")
            {
                return "SELECT " + k + " AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name COLLATE NOCASE AS TABLE_NAME, p.name COLLATE NOCASE AS COLUMN_NAME, "
                    + "p.cid + 1 AS ORDINAL_POSITION, p.dflt_value AS COLUMN_DEFAULT, "
                    + "CASE WHEN p.\"notnull\" OR p.pk THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, tsql_tip(p.type) COLLATE NOCASE AS DATA_TYPE, "
                    + "tsql_uzunluk(p.type) AS CHARACTER_MAXIMUM_LENGTH, tsql_hassasiyet(p.type) AS NUMERIC_PRECISION, "
                    + "tsql_olcek(p.type) AS NUMERIC_SCALE "
                    + "FROM " + s + ".sqlite_master m JOIN pragma_table_info(m.name, '" + sema.Replace("'", "''") + "') p "
                    + "WHERE m.type IN ('table','view') AND m.name NOT LIKE 'sqlite!_%' ESCAPE '!'";
            }
            bool sysdb = ad == "SYS.DATABASES" || (ad == "SYSDATABASES" && db != null && db.Equals("master", StringComparison.OrdinalIgnoreCase));
            if (sysdb)
            {
                List<string> satirlar = new List<string>();
                int no = 1;
                foreach (string v in b.VeritabaniListesi())
                {
                    satirlar.Add("SELECT '" + v.Replace("'", "''") + "' AS name, " + no + " AS database_id, " + no + " AS dbid");
                    no++;
                }
                return satirlar.Count == 0 ? "SELECT NULL AS name, NULL AS database_id, NULL AS dbid WHERE 0" : string.Join(" UNION ALL ", satirlar);
            }
            return null;
        }

        // Functions and operators: ISNULL, SCOPE_IDENTITY(), @@IDENTITY, LEFT/RIGHT, DATEADD parts,
        // string '+', (max) lengths, TOP n.
        static List<Tok> Ifadeler(List<Tok> t, Baglam b)
        {
            List<Tok> o = new List<Tok>();
            Stack<KeyValuePair<int, string>> limitler = new Stack<KeyValuePair<int, string>>();
            int derinlik = 0;
            for (int i = 0; i < t.Count; i++)
            {
                Tok tok = t[i];
                Tok sonraki = i + 1 < t.Count ? t[i + 1] : null;
                bool cagri = sonraki != null && sonraki.Sym("(");
                if (tok.Is("ISNULL") && cagri)
                {
                    o.Add(Tok.HamTok("ifnull"));
                }
                else if (tok.Is("SCOPE_IDENTITY") && cagri && i + 2 < t.Count && t[i + 2].Sym(")"))
                {
                    o.Add(Tok.HamTok("last_insert_rowid()"));
                    i += 2;
                }
                else if (tok.Tur == TokTur.Degisken)
                {
                    switch (tok.Ad)
                    {
                        // Both @@IDENTITY and SCOPE_IDENTITY() become last_insert_rowid(). That
                        // function gives 0 rather than NULL when the connection has inserted
                        // nothing, and it gives the rowid of any table, whether or not the table
                        // has an IDENTITY column. SQL Server instead returns NULL when no identity
                        // value was inserted.
                        case "IDENTITY": o.Add(Tok.HamTok("last_insert_rowid()")); break;
                        // SQLite's changes() counts only the rows changed by the last INSERT,
                        // UPDATE or DELETE. After a SELECT it does not give the number of rows
                        // returned, as SQL Server's @@ROWCOUNT does.
                        case "ROWCOUNT": o.Add(Tok.HamTok("changes()")); break;
                        case "TRANCOUNT": o.Add(Tok.HamTok("tsql_trancount()")); break;
                        // @@SPID is always 51 here, on every connection; SQL Server returns each
                        // session's own id.
                        case "SPID": o.Add(Tok.HamTok("51")); break;
                        // @@VERSION is a fixed text here, unlike the build and edition string that
                        // SQL Server returns.
                        case "VERSION": o.Add(Tok.HamTok("'Microsoft SQL Server stand-in (SQLite)'")); break;
                        // Any other @@ variable becomes NULL. In SQL Server, for example, @@ERROR
                        // is 0 after a statement succeeds.
                        default: o.Add(Tok.HamTok("NULL")); break;
                    }
                }
                else if (tok.Is("LEFT", "RIGHT") && cagri)
                {
                    o.Add(Tok.HamTok("tsql_" + tok.Ad.ToLowerInvariant()));
                }
                else if (tok.Is("SUBSTRING") && cagri)
                {
                    o.Add(Tok.HamTok("substr"));
                }
                else if (tok.Is("DATEADD", "DATEDIFF", "DATEPART", "DATENAME") && cagri && i + 2 < t.Count && t[i + 2].IsimGibi)
                {
                    o.Add(tok);
                    o.Add(sonraki);
                    o.Add(MetinTok(t[i + 2].Ad.ToLowerInvariant()));
                    i += 2;
                    derinlik++;
                }
                else if (tok.Sym("+") && (OncekiMetin(o, b) || SonrakiMetin(t, i + 1, b)))
                {
                    o.Add(new Tok(TokTur.Sembol, "||", "||"));
                }
                else if (tok.Sym("(") && i + 2 < t.Count && t[i + 1].Is("MAX") && t[i + 2].Sym(")") && o.Count > 0 && o[o.Count - 1].Tur == TokTur.Isim)
                {
                    o.Add(Tok.HamTok("(-1)"));
                    i += 2;
                }
                else if (tok.Is("TOP") && o.Count > 0 && o[o.Count - 1].Is("SELECT", "DISTINCT", "ALL"))
                {
                    string limit;
                    if (sonraki != null && sonraki.Sym("("))
                    {
                        int kapa = Esles(t, i + 1);
                        limit = Birlestir(t.GetRange(i + 1, kapa - i));
                        i = kapa;
                    }
                    else
                    {
                        limit = sonraki == null ? "1" : sonraki.Yazi;
                        i++;
                    }
                    // PERCENT and WITH TIES are skipped, and only the number is kept as the LIMIT.
                    // For example, TOP 10 PERCENT returns at most 10 rows, and WITH TIES adds no
                    // tied rows beyond n, unlike SQL Server.
                    if (i + 1 < t.Count && t[i + 1].Is("PERCENT"))
                    {
                        i++;
                    }
                    if (i + 2 < t.Count && t[i + 1].Is("WITH") && t[i + 2].Is("TIES"))
                    {
                        i += 2;
                    }
                    limitler.Push(new KeyValuePair<int, string>(derinlik, limit));
                }
                else
                {
                    if (tok.Sym("("))
                    {
                        derinlik++;
                    }
                    else if (tok.Sym(")"))
                    {
                        while (limitler.Count > 0 && limitler.Peek().Key == derinlik)
                        {
                            o.Add(Tok.HamTok("LIMIT " + limitler.Pop().Value));
                        }
                        derinlik--;
                    }
                    o.Add(tok);
                }
            }
            while (limitler.Count > 0)
            {
                o.Add(Tok.HamTok("LIMIT " + limitler.Pop().Value));
            }
            return o;
        }

        // T-SQL's '+' joins strings; SQLite's adds numbers. A '+' becomes '||' when an operand beside it
        // is a string: a literal, an nvarchar parameter, or a string function (ISNULL/COALESCE/CAST
        // with a string in it).
        static readonly string[] MetinFonksiyonlari = { "ltrim", "rtrim", "upper", "lower", "substring", "substr", "left", "right",
            "tsql_left", "tsql_right", "replace", "db_name" };
        static readonly string[] KosulluFonksiyonlar = { "isnull", "ifnull", "coalesce", "cast", "convert" };
        static readonly string[] MetinTipleri = { "nvarchar", "varchar", "char", "nchar", "text", "ntext", "sysname" };

        static bool MetinTok(Tok x, Baglam b)
        {
            SqlTip tip;
            return x.Tur == TokTur.Metin || (x.Tur == TokTur.Param && b.ParamTipleri != null && b.ParamTipleri.TryGetValue(x.Ad, out tip) && tip.Tip == TdsTip.NVarChar);
        }

        static bool MetinGrup(List<Tok> l, int ad, int ac, int kapa, Baglam b)
        {
            string f = ad >= 0 ? l[ad].Yazi.ToLowerInvariant() : "";
            if (MetinFonksiyonlari.Contains(f))
            {
                return true;
            }
            if (!KosulluFonksiyonlar.Contains(f))
            {
                return false;
            }
            for (int k = ac + 1; k < kapa; k++)
            {
                if (MetinTok(l[k], b) || l[k].Yazi == "TEXT" || (l[k].Tur == TokTur.Isim && MetinTipleri.Contains(l[k].Ad.ToLowerInvariant())))
                {
                    return true;
                }
            }
            return false;
        }

        static bool OncekiMetin(List<Tok> o, Baglam b)
        {
            if (o.Count == 0)
            {
                return false;
            }
            Tok son = o[o.Count - 1];
            if (!son.Sym(")"))
            {
                return MetinTok(son, b);
            }
            int derinlik = 0;
            for (int k = o.Count - 1; k >= 0; k--)
            {
                if (o[k].Sym(")"))
                {
                    derinlik++;
                }
                else if (o[k].Sym("("))
                {
                    derinlik--;
                    if (derinlik == 0)
                    {
                        return k > 0 && MetinGrup(o, k - 1, k, o.Count - 1, b);
                    }
                }
            }
            return false;
        }

        static bool SonrakiMetin(List<Tok> t, int i, Baglam b)
        {
            if (i >= t.Count)
            {
                return false;
            }
            if (i + 1 < t.Count && t[i].IsimGibi && t[i + 1].Sym("("))
            {
                return MetinGrup(t, i, i + 1, Esles(t, i + 1), b);
            }
            return MetinTok(t[i], b);
        }

        static List<List<Tok>> VirgulleBol(List<Tok> t, int bas, int son)
        {
            List<List<Tok>> l = new List<List<Tok>>();
            List<Tok> cur = new List<Tok>();
            int derinlik = 0;
            for (int i = bas; i < son; i++)
            {
                if (t[i].Sym("("))
                {
                    derinlik++;
                }
                else if (t[i].Sym(")"))
                {
                    derinlik--;
                }
                if (derinlik == 0 && t[i].Sym(","))
                {
                    l.Add(cur);
                    cur = new List<Tok>();
                    continue;
                }
                cur.Add(t[i]);
            }
            if (cur.Count > 0)
            {
                l.Add(cur);
            }
            return l;
        }

        // CREATE TABLE: an IDENTITY column becomes SQLite's INTEGER PRIMARY KEY AUTOINCREMENT (so that
        // SCOPE_IDENTITY() is last_insert_rowid()); text columns compare without case, as a CI
        // collation does; ON [PRIMARY] and index options go.
        static List<Tok> TabloOlustur(List<Tok> t)
        {
            int ac = t.FindIndex(x => x.Sym("("));
            if (ac < 0)
            {
                return t;
            }
            int kapa = Esles(t, ac);
            List<Tok> o = new List<Tok>();
            o.Add(t[0]);
            bool gecici = t.GetRange(2, ac - 2).Any(x => x.Yazi.StartsWith("\"#"));
            if (gecici)
            {
                o.Add(Tok.HamTok("TEMP"));
            }
            o.AddRange(t.GetRange(1, ac - 1));
            o.Add(t[ac]);
            List<List<Tok>> tanimlar = VirgulleBol(t, ac + 1, kapa);
            string kimlik = null;
            foreach (List<Tok> d in tanimlar)
            {
                if (d.Count > 0 && !d[0].Is("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX") && d.Any(x => x.Is("IDENTITY")))
                {
                    kimlik = d[0].Ad;
                }
            }
            bool ilk = true;
            foreach (List<Tok> d in tanimlar)
            {
                List<Tok> yeni = kimlik == null ? KolonTanimi(d, null) : KolonTanimi(d, kimlik);
                if (yeni == null)
                {
                    continue;
                }
                if (!ilk)
                {
                    o.Add(new Tok(TokTur.Sembol, ",", ","));
                }
                o.AddRange(yeni);
                ilk = false;
            }
            o.Add(t[kapa]);
            return o;
        }

        static List<Tok> KolonTanimi(List<Tok> d, string kimlik)
        {
            if (d.Count == 0)
            {
                return null;
            }
            if (d[0].Is("INDEX"))
            {
                return null;
            }
            if (d[0].Is("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK"))
            {
                List<Tok> k = new List<Tok>();
                for (int i = 0; i < d.Count; i++)
                {
                    if (d[i].Is("WITH") && i + 1 < d.Count && d[i + 1].Sym("("))
                    {
                        break;
                    }
                    if (d[i].Is("ON") && i + 1 < d.Count && !d[i + 1].Is("DELETE", "UPDATE"))
                    {
                        break;
                    }
                    k.Add(d[i]);
                }
                int pk = k.FindIndex(x => x.Is("PRIMARY"));
                if (pk >= 0 && kimlik != null)
                {
                    int ac = k.FindIndex(pk, x => x.Sym("("));
                    List<string> kolonlar = ac < 0 ? new List<string>()
                        : VirgulleBol(k, ac + 1, Esles(k, ac)).Select(x => x[0].Ad).ToList();
                    if (kolonlar.Count == 1 && kolonlar[0].Equals(kimlik, StringComparison.OrdinalIgnoreCase))
                    {
                        return null;
                    }
                    // A PRIMARY KEY on columns other than the IDENTITY column becomes UNIQUE. SQL
                    // Server makes primary key columns NOT NULL, but SQLite's UNIQUE accepts any
                    // number of NULL rows.
                    k[pk] = new Tok(TokTur.Isim, "UNIQUE", "UNIQUE");
                    k.RemoveAt(pk + 1);
                }
                return k;
            }
            List<Tok> o = new List<Tok> { d[0] };
            if (kimlik != null && d[0].Ad.Equals(kimlik, StringComparison.OrdinalIgnoreCase))
            {
                // The IDENTITY seed and increment are dropped along with the declared type. For
                // example, IDENTITY(100,10) starts at 1 and steps by 1 here, instead of giving
                // 100, 110, and so on as in SQL Server.
                o.Add(Tok.HamTok("INTEGER PRIMARY KEY AUTOINCREMENT"));
                return o;
            }
            int j = 1;
            string tipAdi = "";
            if (j < d.Count && d[j].IsimGibi)
            {
                tipAdi = d[j].Ad;
                o.Add(Tok.HamTok(d[j].Ad));
                j++;
                if (j < d.Count && (d[j].Sym("(") || d[j].Yazi == "(-1)"))
                {
                    int kapa = d[j].Yazi == "(-1)" ? j : Esles(d, j);
                    o.AddRange(d.GetRange(j, kapa - j + 1));
                    j = kapa + 1;
                }
            }
            for (; j < d.Count; j++)
            {
                if (d[j].Is("ROWGUIDCOL", "SPARSE", "FILESTREAM"))
                {
                    continue;
                }
                if (d[j].Is("PRIMARY") && kimlik != null)
                {
                    o.Add(new Tok(TokTur.Isim, "UNIQUE", "UNIQUE"));
                    j++;
                    continue;
                }
                if (d[j].Is("DEFAULT") && j + 2 < d.Count && d[j + 1].Tur != TokTur.Sembol && d[j + 2].Sym("("))
                {
                    int kapa = Esles(d, j + 2);
                    o.Add(d[j]);
                    o.Add(new Tok(TokTur.Sembol, "(", "("));
                    o.AddRange(d.GetRange(j + 1, kapa - j));
                    o.Add(new Tok(TokTur.Sembol, ")", ")"));
                    j = kapa;
                    continue;
                }
                if (d[j].Is("DEFAULT") && j + 1 < d.Count && d[j + 1].Tur == TokTur.Ham && d[j + 1].Yazi.EndsWith("()"))
                {
                    o.Add(d[j]);
                    o.Add(Tok.HamTok("(" + d[j + 1].Yazi + ")"));
                    j++;
                    continue;
                }
                o.Add(d[j]);
            }
            SqlTip tip = SqlTip.Coz(tipAdi);
            if (tip != null && (tip.Tip == TdsTip.NVarChar || tip.Tip == TdsTip.Guid))
            {
                // NOCASE in SQLite folds only ASCII letters, so 'Ä' and 'ä' still compare as
                // different. SQL Server's case-insensitive collations also fold non-ASCII letters.
                o.Add(Tok.HamTok("COLLATE NOCASE"));
            }
            return o;
        }

        // CREATE [UNIQUE] INDEX name ON table (cols) [INCLUDE (...)] [WITH (...)] [ON [PRIMARY]]:
        // SQLite wants the schema on the index name and a bare table name.
        static List<Tok> IndeksOlustur(List<Tok> t)
        {
            int on = t.FindIndex(x => x.Is("ON"));
            int ac = t.FindIndex(x => x.Sym("("));
            if (on < 0 || ac < on)
            {
                return t;
            }
            List<Tok> o = t.GetRange(0, on + 1);
            string tablo = t[on + 1].Yazi;
            int nokta = tablo.LastIndexOf("\".\"", StringComparison.Ordinal);
            if (nokta >= 0)
            {
                string sema = tablo.Substring(0, nokta + 1);
                o[on - 1] = Tok.HamTok(sema + "." + o[on - 1].Yazi);
                tablo = tablo.Substring(nokta + 2);
            }
            o.Add(Tok.HamTok(tablo));
            o.AddRange(t.GetRange(on + 2, Esles(t, ac) - on - 1));
            return o;
        }

        // ALTER TABLE T ADD a int, b int: SQLite takes one column per statement.
        static List<Tok> TabloDegistir(List<Tok> t)
        {
            int add = t.FindIndex(x => x.Is("ADD"));
            if (add < 0 || (add + 1 < t.Count && t[add + 1].Is("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK")))
            {
                return t;
            }
            int bas = add + 1 < t.Count && t[add + 1].Is("COLUMN") ? add + 2 : add + 1;
            List<Tok> o = new List<Tok>();
            bool ilk = true;
            foreach (List<Tok> kolon in VirgulleBol(t, bas, t.Count))
            {
                if (!ilk)
                {
                    o.Add(new Tok(TokTur.Sembol, ";", ";"));
                }
                o.AddRange(t.GetRange(0, add));
                o.Add(Tok.HamTok("ADD COLUMN"));
                o.AddRange(KolonTanimi(kolon, null));
                ilk = false;
            }
            return o;
        }
    }
}
