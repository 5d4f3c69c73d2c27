/*
 * The SQL Server stand-in's database side: one connection's current database (a SQLite file), the
 * T-SQL that BriveVo sends turned into SQLite's (square brackets, dbo./db.dbo. names, TOP, WITH(NOLOCK),
 * GETDATE, DATEADD, DATEDIFF, CONVERT, CAST, ISNULL, CHARINDEX, LEFT, RIGHT, LEN, LIKE with [..],
 * @@ROWCOUNT, NEWID, INFORMATION_SCHEMA.TABLES, sys.databases, sys.master_files, DB_ID, CREATE TABLE
 * with IDENTITY and SQL Server's index options, ALTER TABLE ADD CONSTRAINT, SET options, USE), BACKUP
 * DATABASE with its msdb history and the function FN_BRIRENIX_VT_FULL_BACKUP_VARMI answered from it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>A SQL Server error (number, text); more than one pair gives more ERROR tokens.</summary>
    class SqlHatasi : Exception
    {
        public List<KeyValuePair<int, string>> Hatalar = new List<KeyValuePair<int, string>>();
        public SqlHatasi(params object[] noMetin) : base((string)noMetin[1])
        {
            for (int i = 0; i + 1 < noMetin.Length; i += 2)
                Hatalar.Add(new KeyValuePair<int, string>((int)noMetin[i], (string)noMetin[i + 1]));
        }
    }

    /// <summary>The answer of one statement: rows (when it has a result set), the row count, messages.</summary>
    class Sonuc
    {
        public List<Kolon> Kolonlar;
        public List<object[]> Satirlar;
        public long Sayi = -1;
        public int Komut;
        public string Bilgi, YeniVt, EskiVt;
    }

    /// <summary>A result column and the TDS type it goes back as, taken from the declared column type.</summary>
    class Kolon
    {
        public string Ad;
        public char Tip;   // T tinyint, S smallint, I int, L bigint, b bit, F float, D decimal, Z datetime, G guid, V varbinary, N nvarchar
        public int Olcek;

        public static Kolon Bul(string ad, string decl, List<object[]> satirlar, int i)
        {
            // SQLite names an expression without alias by its text; SQL Server gives it no name.
            var k = new Kolon { Ad = ad == null || ad.Contains("(") || ad.Length > 128 ? "" : ad };
            string d = (decl ?? "").ToLowerInvariant();
            var olcek = Regex.Match(d, @"\(\s*\d+\s*,\s*(\d+)\s*\)");
            switch (Regex.Match(d, @"^\w*").Value)
            {
                case "int": case "integer": k.Tip = 'I'; break;
                case "bigint": k.Tip = 'L'; break;
                case "smallint": k.Tip = 'S'; break;
                case "tinyint": k.Tip = 'T'; break;
                case "bit": k.Tip = 'b'; break;
                case "float": case "real": case "double": k.Tip = 'F'; break;
                case "decimal": case "numeric": k.Tip = 'D'; k.Olcek = olcek.Success ? int.Parse(olcek.Groups[1].Value) : 0; break;
                case "money": case "smallmoney": k.Tip = 'D'; k.Olcek = 4; break;
                case "datetime": case "datetime2": case "smalldatetime": case "date": k.Tip = 'Z'; break;
                case "uniqueidentifier": k.Tip = 'G'; break;
                case "varbinary": case "binary": case "image": case "blob": k.Tip = 'V'; break;
                case "": k.Tip = Tahmin(satirlar, i); break;
                default: k.Tip = 'N'; break;
            }
            return k;
        }

        /// <summary>Expressions (COUNT, @@ROWCOUNT, CASE ...) have no declared type: integers go back as int.</summary>
        static char Tahmin(List<object[]> satirlar, int i)
        {
            char t = ' ';
            foreach (var s in satirlar)
            {
                var v = s[i];
                if (v == null || v is DBNull) continue;
                char b = v is long ? ((long)v >= int.MinValue && (long)v <= int.MaxValue ? 'I' : 'L') : v is double ? 'F' : v is byte[] ? 'V' : 'N';
                if (t == ' ' || t == b) t = b;
                else if ("IL".IndexOf(t) >= 0 && "IL".IndexOf(b) >= 0) t = 'L';
                else if ("ILF".IndexOf(t) >= 0 && "ILF".IndexOf(b) >= 0) t = 'F';
                else t = 'N';
            }
            return t == ' ' ? 'N' : t;
        }
    }

    /// <summary>A T-SQL token: i word, q [quoted] name, s string, n number, v @variable, x 0x.., o operator, r SQLite text.</summary>
    class Tok
    {
        public char K;
        public string S;
        public Tok(char k, string s) { K = k; S = s; }
        public bool Is(string kelime) { return K == 'i' && string.Equals(S, kelime, StringComparison.OrdinalIgnoreCase); }
        public bool Op(string o) { return K == 'o' && S == o; }
        public override string ToString()
        {
            switch (K)
            {
                case 'q': return "\"" + S.Replace("\"", "\"\"") + "\"";
                case 's': return "'" + S.Replace("'", "''") + "'";
                case 'x': return "x'" + S + "'";
                default: return S;
            }
        }
    }

    class Veritabani : IDisposable
    {
        public string Ad;
        SqliteConnection baglanti;
        readonly string kullanici;
        long sonSayi;
        readonly HashSet<string> ekli = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        Dictionary<string, object> prm = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        List<string> degiskenler = new List<string>();

        static readonly string[] Ipuclari = { "NOLOCK", "READUNCOMMITTED", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "READPAST", "TABLOCK", "TABLOCKX", "PAGLOCK", "NOWAIT", "XLOCK", "SERIALIZABLE", "READCOMMITTED", "REPEATABLEREAD", "INDEX" };

        public const string MsdbTablolari =
            "CREATE TABLE IF NOT EXISTS backupmediafamily (media_set_id int, family_sequence_number tinyint, physical_device_name nvarchar(260) COLLATE NOCASE, device_type tinyint); " +
            "CREATE TABLE IF NOT EXISTS backupset (backup_set_id INTEGER PRIMARY KEY AUTOINCREMENT, media_set_id int, name nvarchar(128) COLLATE NOCASE, " +
            "description nvarchar(255) COLLATE NOCASE, user_name nvarchar(128) COLLATE NOCASE, database_name nvarchar(128) COLLATE NOCASE, type char(1) COLLATE NOCASE, " +
            "backup_start_date datetime, backup_finish_date datetime, backup_size numeric(20,0), compressed_backup_size numeric(20,0), recovery_model nvarchar(60) COLLATE NOCASE, " +
            "compatibility_level tinyint, is_copy_only bit, is_password_protected bit, is_force_offline bit)";

        public Veritabani(string ad, string kullanici)
        {
            this.kullanici = kullanici;
            Degistir(ad);
        }

        public void Dispose() { if (baglanti != null) baglanti.Dispose(); }

        static bool Esit(string a, string b) { return string.Equals(a, b, StringComparison.OrdinalIgnoreCase); }

        /// <summary>The file of a database; names match without regard to case, as on SQL Server.</summary>
        public static string Yol(string ad)
        {
            foreach (var f in Directory.GetFiles(Program.VeriKlasoru, "*.mdf"))
                if (Esit(Path.GetFileNameWithoutExtension(f), ad)) return f;
            return Path.Combine(Program.VeriKlasoru, ad + ".mdf");
        }

        static SqliteConnection Ac(string ad)
        {
            var c = new SqliteConnection("Data Source=" + Yol(ad) + ";Version=3;Synchronous=Off;");
            c.Open();
            return c;
        }

        static void Yap(SqliteConnection c, string sql, params object[] p)
        {
            using (var k = c.CreateCommand())
            {
                k.CommandText = sql;
                for (int i = 0; i < p.Length; i++) k.Parameters.Add(new SqliteParameter("@p" + i, p[i]));
                k.ExecuteNonQuery();
            }
        }

        public static void MsdbHazirla()
        {
            using (var c = Ac("msdb")) Yap(c, MsdbTablolari);
        }

        public void Degistir(string ad)
        {
            if (ad == "" || ad.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                throw new SqlHatasi(911, "Database '" + ad + "' does not exist. Make sure that the name is entered correctly.");
            // A name with no .mdf file behind it opens here as a new, empty SQLite database. SQL
            // Server instead fails with error 911 for a database that does not exist.
            var yeni = Ac(ad);
            if (baglanti != null) baglanti.Dispose();
            baglanti = yeni;
            Ad = Path.GetFileNameWithoutExtension(Yol(ad));
            ekli.Clear();
        }

        public void Calistir(string sql, string bildirim, Dictionary<string, object> degerler, Action<Sonuc> cevap)
        {
            prm = degerler ?? new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            if (bildirim != null)
                foreach (Match m in Regex.Matches(bildirim, @"@\w+"))
                    if (!prm.ContainsKey(m.Value))
                        throw new SqlHatasi(8178, "The parameterized query '(" + bildirim + ")" + sql + "' expects the parameter '" + m.Value + "', which was not supplied.");
            foreach (var ifade in Bol(Parcala(sql)))
            {
                Sonuc s;
                try
                {
                    degiskenler = new List<string>();
                    s = Ifade(ifade);
                }
                catch (SqlHatasi) { throw; }
                catch (SqliteException ex) { throw Cevir(ex); }
                catch (Exception ex) { throw new SqlHatasi(50000, ex.Message); }
                cevap(s);
            }
        }

        Sonuc Ifade(List<Tok> t)
        {
            string ilk = t[0].K == 'i' ? t[0].S.ToUpperInvariant() : "";
            switch (ilk)
            {
                // SET statements do nothing here: no session option changes, and @@ROWCOUNT keeps
                // its last value. SQL Server applies the option (SET NOCOUNT ON, for example,
                // stops row-count messages) and resets @@ROWCOUNT to 0.
                case "SET": return new Sonuc();
                case "USE":
                    string eski = Ad;
                    Degistir(t[1].S);
                    sonSayi = 0;
                    return new Sonuc { YeniVt = Ad, EskiVt = eski };
                case "BACKUP": return Yedekle(t);
                case "ALTER": return TabloDegistir(Zincir(t));
                case "CREATE":
                    if (t.Count > 1 && t[1].Is("TABLE")) return Komut(TabloOlustur(Zincir(t)), 0);
                    break;
                case "DELETE":
                    if (t.Count > 1 && !t[1].Is("FROM")) t.Insert(1, new Tok('i', "FROM"));
                    break;
                case "SELECT": case "INSERT": case "UPDATE": case "DROP": case "WITH": break;
                default:
                    // Any other statement fails here with error 102, though SQL Server runs it.
                    // Examples are DECLARE, EXEC, IF, PRINT and BEGIN TRANSACTION.
                    throw new SqlHatasi(102, "Incorrect syntax near '" + t[0].S + "'. The SQL Server stand-in does not run this statement.");
            }
            int komut = ilk == "SELECT" || ilk == "WITH" ? 0xC1 : ilk == "INSERT" ? 0xC3 : ilk == "DELETE" ? 0xC4 : ilk == "UPDATE" ? 0xC5 : 0;
            return Komut(Donustur(Zincir(t)), komut);
        }

        /// <summary>Runs SQLite text; komut 0xC1 reads rows, 0 gives no row count (DDL).</summary>
        Sonuc Komut(string sorgu, int komut)
        {
            var s = new Sonuc { Komut = komut };
            using (var k = baglanti.CreateCommand())
            {
                k.CommandText = sorgu;
                foreach (var ad in degiskenler.Distinct())
                {
                    object v;
                    if (!prm.TryGetValue(ad, out v)) throw new SqlHatasi(137, "Must declare the scalar variable \"" + ad + "\".");
                    k.Parameters.Add(new SqliteParameter(ad, Baglanacak(v)));
                }
                if (komut == 0xC1)
                {
                    using (var r = k.ExecuteReader())
                    {
                        var adlar = new string[r.FieldCount];
                        var tipler = new string[r.FieldCount];
                        for (int i = 0; i < r.FieldCount; i++) { adlar[i] = r.GetName(i); tipler[i] = r.GetDataTypeName(i); }
                        s.Satirlar = new List<object[]>();
                        while (r.Read())
                        {
                            var satir = new object[r.FieldCount];
                            for (int i = 0; i < satir.Length; i++)
                            {
                                try { satir[i] = r.GetValue(i); }
                                catch (Exception) { satir[i] = DBNull.Value; }
                            }
                            s.Satirlar.Add(satir);
                        }
                        s.Kolonlar = new List<Kolon>();
                        for (int i = 0; i < adlar.Length; i++) s.Kolonlar.Add(Kolon.Bul(adlar[i], tipler[i], s.Satirlar, i));
                    }
                    s.Sayi = s.Satirlar.Count;
                }
                else
                {
                    int n = k.ExecuteNonQuery();
                    if (komut != 0) s.Sayi = n;
                }
            }
            sonSayi = Math.Max(0, s.Sayi);
            return s;
        }

        /// <summary>Parameter values as SQLite keeps them: ISO text for dates, text for Guids, 1/0 for bits.</summary>
        static object Baglanacak(object v)
        {
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is DateTime) return Fonksiyonlar.Iso((DateTime)v);
            if (v is Guid) return v.ToString();
            if (v is decimal) return (double)(decimal)v;
            if (v is float) return (double)(float)v;
            if (v is int || v is short || v is byte) return Convert.ToInt64(v);
            var s = v as string;
            // A dd.MM.yyyy [HH:mm[:ss]] string is compared with datetime columns as SQL Server would
            // convert it (BelirtilenTarihdeYedeklenmisDosyaVarMi sends its moment like that).
            var m = s == null ? Match.Empty : Regex.Match(s, @"^(\d{1,2})\.(\d{1,2})\.(\d{4})(?: (\d{1,2}):(\d{2})(?::(\d{2}))?)?$");
            if (m.Success)
            {
                Func<int, int> g = i => m.Groups[i].Success ? int.Parse(m.Groups[i].Value) : 0;
                return Fonksiyonlar.Iso(new DateTime(g(3), g(2), g(1), g(4), g(5), g(6)));
            }
            return v;
        }

        static SqlHatasi Cevir(SqliteException ex)
        {
            string m = ex.Message.Replace("\r", " ").Replace("\n", " ");
            Match x;
            if ((x = Regex.Match(m, @"no such table: (?:\S+\.)?(\S+)")).Success)
                return new SqlHatasi(208, "Invalid object name '" + x.Groups[1].Value + "'.");
            if ((x = Regex.Match(m, @"no such column: (?:\S+\.)?(\S+)")).Success)
                return new SqlHatasi(207, "Invalid column name '" + x.Groups[1].Value + "'.");
            if ((x = Regex.Match(m, @"table ""?(\w+)""? already exists")).Success)
                return new SqlHatasi(2714, "There is already an object named '" + x.Groups[1].Value + "' in the database.");
            // Every SQLite UNIQUE failure is reported here as a primary key violation named PK_
            // plus the table name. SQL Server gives error 2627 with the constraint's own name, or
            // error 2601 for a unique index.
            if ((x = Regex.Match(m, @"UNIQUE constraint failed: (\w+)\.")).Success)
                return new SqlHatasi(2627, "Violation of PRIMARY KEY constraint 'PK_" + x.Groups[1].Value + "'. Cannot insert duplicate key in object 'dbo." + x.Groups[1].Value + "'.");
            if ((x = Regex.Match(m, @"NOT NULL constraint failed: (\w+)\.(\w+)")).Success)
                return new SqlHatasi(515, "Cannot insert the value NULL into column '" + x.Groups[2].Value + "', table '" + x.Groups[1].Value + "'; column does not allow nulls. INSERT fails.");
            // Any SQLite error not matched above comes back as error 102 with SQLite's text. SQL
            // Server gives each kind of failure its own error number and message.
            return new SqlHatasi(102, "Incorrect syntax: " + m);
        }

        // ---------------------------------------------------------------- tokens and statements

        static List<Tok> Parcala(string sql)
        {
            var t = new List<Tok>();
            int i = 0, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-') { while (i < n && sql[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*') { int e = sql.IndexOf("*/", i + 2); i = e < 0 ? n : e + 2; continue; }
                if ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'' || c == '[' || c == '"')
                {
                    char kapa = c == '[' ? ']' : c;
                    var sb = new StringBuilder();
                    for (i++; i < n; i++)
                    {
                        if (sql[i] == kapa)
                        {
                            if (i + 1 < n && sql[i + 1] == kapa) { sb.Append(kapa); i++; continue; }
                            break;
                        }
                        sb.Append(sql[i]);
                    }
                    i++;
                    t.Add(new Tok(c == '\'' ? 's' : 'q', sb.ToString()));
                    continue;
                }
                int b = i;
                if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
                {
                    for (i += 2; i < n && Uri.IsHexDigit(sql[i]); i++) { }
                    t.Add(new Tok('x', sql.Substring(b + 2, i - b - 2)));
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < n && (sql[i] == 'e' || sql[i] == 'E'))
                    {
                        i++;
                        if (i < n && (sql[i] == '+' || sql[i] == '-')) i++;
                        while (i < n && char.IsDigit(sql[i])) i++;
                    }
                    t.Add(new Tok('n', sql.Substring(b, i - b)));
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || "_@#$".IndexOf(sql[i]) >= 0)) i++;
                    t.Add(new Tok(c == '@' ? 'v' : 'i', sql.Substring(b, i - b)));
                    continue;
                }
                string iki = i + 1 < n ? sql.Substring(i, 2) : "";
                if (iki == "<=" || iki == ">=" || iki == "<>" || iki == "!=" || iki == "||") { t.Add(new Tok('o', iki)); i += 2; continue; }
                t.Add(new Tok('o', c.ToString()));
                i++;
            }
            return t;
        }

        /// <summary>Splits a batch into statements: at ';' and where a new statement begins.</summary>
        static List<List<Tok>> Bol(List<Tok> t)
        {
            var liste = new List<List<Tok>>();
            var cari = new List<Tok>();
            int d = 0;
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                if (k.Op("(")) d++;
                else if (k.Op(")")) d--;
                if (d == 0 && k.Op(";"))
                {
                    if (cari.Count > 0) liste.Add(cari);
                    cari = new List<Tok>();
                    continue;
                }
                if (d == 0 && cari.Count > 0 && YeniIfade(cari[0], k, t[i - 1]))
                {
                    liste.Add(cari);
                    cari = new List<Tok>();
                }
                cari.Add(k);
            }
            if (cari.Count > 0) liste.Add(cari);
            return liste;
        }

        static bool YeniIfade(Tok ilk, Tok k, Tok onceki)
        {
            if (k.K != 'i' || onceki.Is("ON")) return false;
            switch (k.S.ToUpperInvariant())
            {
                case "CREATE": case "USE": case "BACKUP": case "INSERT": case "DELETE": case "UPDATE": case "ALTER": return true;
                case "DROP": return !ilk.Is("ALTER");
                case "SET": return !ilk.Is("UPDATE");
                case "SELECT": return !ilk.Is("INSERT") && !onceki.Is("UNION") && !onceki.Is("ALL") && !onceki.Is("EXCEPT") && !onceki.Is("INTERSECT");
            }
            return false;
        }

        static int Kapanis(List<Tok> t, int ac)
        {
            int d = 0;
            for (int i = ac; i < t.Count; i++)
            {
                if (t[i].Op("(")) d++;
                else if (t[i].Op(")") && --d == 0) return i;
            }
            throw new SqlHatasi(102, "Incorrect syntax: missing ')'.");
        }

        static List<List<Tok>> Argumanlar(List<Tok> t, int ac, int kap)
        {
            var r = new List<List<Tok>> { new List<Tok>() };
            int d = 0;
            for (int i = ac + 1; i < kap; i++)
            {
                if (t[i].Op("(")) d++;
                else if (t[i].Op(")")) d--;
                if (d == 0 && t[i].Op(",")) { r.Add(new List<Tok>()); continue; }
                r[r.Count - 1].Add(t[i]);
            }
            return r;
        }

        static string Birlestir(IEnumerable<Tok> t) { return string.Concat(t.Select(x => x.S)); }

        // ---------------------------------------------------------------- translation

        /// <summary>Resolves dotted names: [dbo].[X] -> X, msdb.dbo.X -> attached msdb, sys.* and INFORMATION_SCHEMA.TABLES.</summary>
        List<Tok> Zincir(List<Tok> t)
        {
            var r = new List<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                if ((k.K == 'i' || k.K == 'q') && i + 1 < t.Count && t[i + 1].Op("."))
                {
                    var p = new List<Tok> { k };
                    int j = i + 1;
                    while (j < t.Count && t[j].Op("."))
                    {
                        j++;
                        if (j < t.Count && t[j].Op(".")) { p.Add(null); continue; }
                        if (j < t.Count && (t[j].K == 'i' || t[j].K == 'q' || t[j].Op("*"))) p.Add(t[j++]);
                        else break;
                    }
                    r.Add(Coz(p, j < t.Count && t[j].Op("(")));
                    i = j - 1;
                }
                else r.Add(k);
            }
            return r;
        }

        Tok Coz(List<Tok> p, bool fonksiyon)
        {
            var nesne = p[p.Count - 1];
            string sema = p[p.Count - 2] != null ? p[p.Count - 2].S : "dbo";
            string vt = p.Count >= 3 && p[p.Count - 3] != null ? p[p.Count - 3].S : null;
            if (nesne != null && nesne.K != 'o' && p.Count <= 3)
            {
                if (Esit(sema, "sys"))
                {
                    SistemTablolari();
                    return new Tok('r', "temp.sys_" + nesne.S.ToLowerInvariant());
                }
                if (Esit(sema, "INFORMATION_SCHEMA") && Esit(nesne.S, "TABLES"))
                    return new Tok('r', "(SELECT '" + Ad.Replace("'", "''") + "' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name COLLATE NOCASE AS TABLE_NAME, " +
                        "CASE type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END AS TABLE_TYPE FROM main.sqlite_master " +
                        "WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite%')");
                if (Esit(sema, "dbo"))
                {
                    if (fonksiyon) return new Tok('i', nesne.S);
                    if (vt == null || Esit(vt, Ad)) return nesne;
                    return new Tok('r', Onek(vt) + "." + new Tok('q', nesne.S));
                }
            }
            return new Tok('r', string.Join(".", p.Select(x => x == null ? "" : x.ToString())));
        }

        /// <summary>Another database of the data folder, attached to this connection under its own name.</summary>
        string Onek(string vt)
        {
            if (Esit(vt, Ad)) return "main";
            if (!ekli.Contains(vt))
            {
                string yol = Yol(vt);
                if (!File.Exists(yol)) throw new SqlHatasi(208, "Invalid object name '" + vt + "'.");
                Yap(baglanti, "ATTACH DATABASE @p0 AS \"" + vt + "\"", yol);
                ekli.Add(vt);
            }
            return "\"" + vt + "\"";
        }

        /// <summary>sys.databases and sys.master_files filled from the files of the data folder.</summary>
        void SistemTablolari()
        {
            Yap(baglanti, "CREATE TEMP TABLE IF NOT EXISTS sys_databases (name nvarchar COLLATE NOCASE, database_id int, create_date datetime, state_desc nvarchar)");
            Yap(baglanti, "CREATE TEMP TABLE IF NOT EXISTS sys_master_files (database_id int, file_id int, type tinyint, type_desc nvarchar, " +
                "name nvarchar COLLATE NOCASE, physical_name nvarchar, state_desc nvarchar, size int)");
            Yap(baglanti, "DELETE FROM temp.sys_databases");
            Yap(baglanti, "DELETE FROM temp.sys_master_files");
            var sistem = new[] { "master", "tempdb", "model", "msdb" };
            int no = 5;
            foreach (var f in Directory.GetFiles(Program.VeriKlasoru, "*.mdf").OrderBy(x => x, StringComparer.OrdinalIgnoreCase))
            {
                string ad = Path.GetFileNameWithoutExtension(f);
                int s = Array.FindIndex(sistem, x => Esit(x, ad));
                int id = s >= 0 ? s + 1 : no++;
                Yap(baglanti, "INSERT INTO temp.sys_databases VALUES (@p0, @p1, @p2, 'ONLINE')", ad, id, Fonksiyonlar.Iso(File.GetLastWriteTime(f)));
                Yap(baglanti, "INSERT INTO temp.sys_master_files VALUES (@p0, 1, 0, 'ROWS', @p1, @p2, 'ONLINE', @p3)", id, ad, f, new FileInfo(f).Length / 8192);
            }
        }

        /// <summary>The general pass: functions, variables, table hints, TOP.</summary>
        string Donustur(List<Tok> girdi)
        {
            var t = new List<Tok>(girdi);
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                if (k.K == 'v')
                {
                    switch (k.S.ToUpperInvariant())
                    {
                        case "@@ROWCOUNT": t[i] = new Tok('n', sonSayi.ToString()); break;
                        // With no insert yet on the connection, last_insert_rowid() gives 0 here,
                        // where SQL Server's @@IDENTITY gives NULL. It also gives the rowid of
                        // tables with no IDENTITY column, which SQL Server does not.
                        case "@@IDENTITY": t[i] = new Tok('r', "last_insert_rowid()"); break;
                        // Always 51 here, whereas SQL Server returns the current session's own id.
                        case "@@SPID": t[i] = new Tok('n', "51"); break;
                        // A fixed text here, whereas SQL Server returns its real build and
                        // operating system details.
                        case "@@VERSION": t[i] = new Tok('s', "Microsoft SQL Server 2017 (SQL Server stand-in on SQLite)"); break;
                        default: degiskenler.Add(k.S); break;
                    }
                    continue;
                }
                if (k.K != 'i') continue;
                bool fonk = i + 1 < t.Count && t[i + 1].Op("(");
                string u = k.S.ToUpperInvariant();
                if (u == "WITH" && fonk && i + 2 < t.Count && Ipuclari.Contains(t[i + 2].S.ToUpperInvariant()))
                {
                    t.RemoveRange(i, Kapanis(t, i + 1) - i + 1);
                    i--;
                    continue;
                }
                if (u == "SELECT") { Top(t, i); continue; }
                if (!fonk) continue;
                int kap = Kapanis(t, i + 1);
                switch (u)
                {
                    case "GETDATE": t.RemoveRange(i, 3); t.Insert(i, new Tok('r', Fonksiyonlar.Simdi)); break;
                    case "GETUTCDATE": t.RemoveRange(i, 3); t.Insert(i, new Tok('r', "strftime('%Y-%m-%d %H:%M:%f', 'now')")); break;
                    // SCOPE_IDENTITY() becomes last_insert_rowid(), so with no insert on the
                    // connection it gives 0 rather than SQL Server's NULL.
                    case "SCOPE_IDENTITY": t.RemoveRange(i, 3); t.Insert(i, new Tok('r', "last_insert_rowid()")); break;
                    case "ISNULL": t[i] = new Tok('i', "IFNULL"); break;
                    case "SUBSTRING": t[i] = new Tok('i', "substr"); break;
                    case "LEFT": case "RIGHT": case "LEN": t[i] = new Tok('i', "T_" + u); break;
                    case "DATEADD": case "DATEDIFF":
                        if (t[i + 2].K == 'i') t[i + 2] = new Tok('s', t[i + 2].S);
                        break;
                    case "CONVERT":
                        if (t[i + 2].K != 's')
                        {
                            var a = Argumanlar(t, i + 1, kap)[0];
                            t.RemoveRange(i + 2, a.Count);
                            t.Insert(i + 2, new Tok('s', Birlestir(a)));
                        }
                        break;
                    case "CAST":
                        {
                            // CAST(x AS type) -> CONVERT('type', x)
                            int d = 0, a = -1;
                            for (int j = i + 2; j < kap; j++)
                            {
                                if (t[j].Op("(")) d++;
                                else if (t[j].Op(")")) d--;
                                else if (d == 0 && t[j].Is("AS")) a = j;
                            }
                            if (a < 0) break;
                            string tip = Birlestir(t.GetRange(a + 1, kap - a - 1));
                            t.RemoveRange(a, kap - a);
                            t.Insert(i + 2, new Tok('s', tip));
                            t.Insert(i + 3, new Tok('o', ","));
                            t[i] = new Tok('i', "CONVERT");
                            break;
                        }
                    case "DB_NAME":
                        if (kap == i + 2) { t.RemoveRange(i, 3); t.Insert(i, new Tok('s', Ad)); }
                        break;
                    case "DB_ID":
                        {
                            SistemTablolari();
                            var a = t.GetRange(i + 2, kap - i - 2);
                            if (a.Count == 0) a.Add(new Tok('s', Ad));
                            t.RemoveRange(i, kap - i + 1);
                            t.Insert(i, new Tok('r', "(SELECT database_id FROM temp.sys_databases WHERE name = ("));
                            t.InsertRange(i + 1, a);
                            t.Insert(i + 1 + a.Count, new Tok('r', "))"));
                            break;
                        }
                    case "FN_BRIRENIX_VT_FULL_BACKUP_VARMI":
                        {
                            // The customer's function: how many full backups of database @1 msdb has
                            // recorded within the period @2 ('HAFTA' a week, 'AY' a month, else any time).
                            var a = Argumanlar(t, i + 1, kap);
                            if (a.Count != 2) throw new SqlHatasi(313, "An insufficient number of arguments were supplied for the procedure or function dbo.FN_BRIRENIX_VT_FULL_BACKUP_VARMI.");
                            string msdb = Onek("msdb");
                            var yeni = new List<Tok> { new Tok('r', "(SELECT COUNT(*) FROM " + msdb + ".backupset WHERE type = 'D' AND database_name = (") };
                            yeni.AddRange(a[0]);
                            yeni.Add(new Tok('r', ") AND backup_finish_date > CASE UPPER("));
                            yeni.AddRange(a[1]);
                            yeni.Add(new Tok('r', ") WHEN 'HAFTA' THEN DATEADD('day', -7, " + Fonksiyonlar.Simdi + ") WHEN 'AY' THEN DATEADD('month', -1, " +
                                Fonksiyonlar.Simdi + ") ELSE '' END)"));
                            t.RemoveRange(i, kap - i + 1);
                            t.InsertRange(i, yeni);
                            break;
                        }
                }
            }
            return string.Join(" ", t);
        }

        /// <summary>SELECT [DISTINCT] TOP n ... -> SELECT [DISTINCT] ... LIMIT n, at the end of that SELECT.</summary>
        static void Top(List<Tok> t, int i)
        {
            int j = i + 1;
            if (j < t.Count && (t[j].Is("DISTINCT") || t[j].Is("ALL"))) j++;
            if (j + 1 >= t.Count || !t[j].Is("TOP")) return;
            int son = t[j + 1].Op("(") ? Kapanis(t, j + 1) : j + 1;
            var n = t.GetRange(j + 1, son - j);
            t.RemoveRange(j, son - j + 1);
            int d = 0, e = j;
            for (; e < t.Count; e++)
            {
                if (t[e].Op("(")) d++;
                else if (t[e].Op(")")) { if (d == 0) break; d--; }
                else if (d == 0 && (t[e].Is("UNION") || t[e].Is("EXCEPT") || t[e].Is("INTERSECT"))) break;
            }
            t.Insert(e, new Tok('i', "LIMIT"));
            t.InsertRange(e + 1, n);
        }

        // ---------------------------------------------------------------- DDL

        static List<Tok> Temizle(List<Tok> d)
        {
            var r = new List<Tok>();
            for (int i = 0; i < d.Count; i++)
            {
                var k = d[i];
                if (k.Is("CLUSTERED") || k.Is("NONCLUSTERED") || k.Is("ROWGUIDCOL")) continue;
                if (k.Is("WITH") && i + 1 < d.Count && d[i + 1].Op("(")) { i = Kapanis(d, i + 1); continue; }
                if ((k.Is("ON") || k.Is("TEXTIMAGE_ON")) && i + 1 < d.Count && !d[i + 1].Is("DELETE") && !d[i + 1].Is("UPDATE")) { i++; continue; }
                r.Add(k);
            }
            return r;
        }

        /// <summary>CREATE TABLE: column types kept as declared (they give the result types), IDENTITY
        /// becomes SQLite's autoincrement key, text columns compare without regard to case.</summary>
        string TabloOlustur(List<Tok> t)
        {
            if (t.Count < 5 || !t[3].Op("(")) throw new SqlHatasi(102, "Incorrect syntax near 'CREATE TABLE'.");
            int kap = Kapanis(t, 3);
            string kimlik = null;
            var cikti = new List<string>();
            foreach (var ham in Argumanlar(t, 3, kap))
            {
                var d = Temizle(ham);
                if (d.Count == 0) continue;
                if (d[0].Is("CONSTRAINT") || d[0].Is("PRIMARY") || d[0].Is("UNIQUE") || d[0].Is("FOREIGN") || d[0].Is("CHECK"))
                {
                    int p = d.FindIndex(x => x.Is("PRIMARY"));
                    if (kimlik != null && p >= 0)
                    {
                        int a = d.FindIndex(p, x => x.Op("("));
                        var kolonlar = d.GetRange(a + 1, Kapanis(d, a) - a - 1).Where(x => (x.K == 'q' || x.K == 'i') && !x.Is("ASC") && !x.Is("DESC")).ToList();
                        if (kolonlar.Count == 1 && Esit(kolonlar[0].S, kimlik)) continue;
                    }
                    cikti.Add(Donustur(d));
                }
                else
                {
                    bool k;
                    cikti.Add(KolonTanimi(d, out k));
                    if (k) kimlik = d[0].S;
                }
            }
            return "CREATE TABLE " + t[2] + " (" + string.Join(", ", cikti) + ")";
        }

        string KolonTanimi(List<Tok> d, out bool kimlik)
        {
            kimlik = false;
            if (d.Count < 2) throw new SqlHatasi(173, "The definition for column '" + d[0].S + "' must include a data type.");
            string tip = d[1].S.ToLowerInvariant(), arg = "";
            int j = 2;
            if (j < d.Count && d[j].Op("("))
            {
                int k = Kapanis(d, j);
                arg = Birlestir(d.GetRange(j, k - j + 1));
                if (arg.IndexOf("max", StringComparison.OrdinalIgnoreCase) >= 0) arg = "";
                j = k + 1;
            }
            var kalan = new List<Tok>();
            for (; j < d.Count; j++)
            {
                if (d[j].Is("IDENTITY"))
                {
                    kimlik = true;
                    if (j + 1 < d.Count && d[j + 1].Op("(")) j = Kapanis(d, j + 1);
                    continue;
                }
                if (d[j].Is("COLLATE")) { j++; continue; }
                kalan.Add(d[j]);
            }
            string ad = new Tok('q', d[0].S).ToString();
            if (kimlik) return ad + " INTEGER PRIMARY KEY AUTOINCREMENT " + Donustur(kalan);
            bool metin = Regex.IsMatch(tip, "char|text|sysname|uniqueidentifier|xml");
            return ad + " " + tip + arg + (metin ? " COLLATE NOCASE " : " ") + Donustur(kalan);
        }

        bool TabloVar(string ad)
        {
            using (var k = baglanti.CreateCommand())
            {
                k.CommandText = "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @p0 COLLATE NOCASE";
                k.Parameters.Add(new SqliteParameter("@p0", ad));
                return Convert.ToInt64(k.ExecuteScalar()) > 0;
            }
        }

        /// <summary>ALTER TABLE: ADD CONSTRAINT .. FOREIGN KEY (checked, not enforced), .. DEFAULT (v) FOR c,
        /// [WITH CHECK] CHECK CONSTRAINT, ADD column.</summary>
        Sonuc TabloDegistir(List<Tok> t)
        {
            if (t.Count < 4 || !t[1].Is("TABLE")) throw new SqlHatasi(102, "Incorrect syntax near 'ALTER'. The SQL Server stand-in runs ALTER TABLE only.");
            string tablo = t[2].S;
            if (!TabloVar(tablo)) throw new SqlHatasi(4902, "Cannot find the object \"" + tablo + "\" because it does not exist or you do not have permissions.");
            int j = 3;
            if (t[j].Is("WITH")) j += 2;
            // ALTER TABLE ... CHECK or NOCHECK CONSTRAINT is accepted and does nothing here. SQL
            // Server enables or disables the constraint and, with WITH CHECK, tests the existing
            // rows against it.
            if (t[j].Is("CHECK") || t[j].Is("NOCHECK")) return new Sonuc();
            if (t[j].Is("ADD") && j + 3 < t.Count && t[j + 1].Is("CONSTRAINT"))
            {
                string kisit = t[j + 2].S;
                j += 3;
                if (t[j].Is("FOREIGN"))
                {
                    // Only the referenced table's existence is checked here; no constraint is
                    // created and no row is ever tested against it. SQL Server creates the foreign
                    // key and enforces it on later inserts, updates and deletes.
                    int r = t.FindIndex(j, x => x.Is("REFERENCES"));
                    if (r > 0 && !TabloVar(t[r + 1].S))
                        throw new SqlHatasi(1767, "Foreign key '" + kisit + "' references invalid table 'dbo." + t[r + 1].S + "'.",
                            1750, "Could not create constraint or index. See previous errors.");
                    return new Sonuc();
                }
                if (t[j].Is("DEFAULT"))
                {
                    int f = t.FindLastIndex(x => x.Is("FOR"));
                    VarsayilanEkle(tablo, t[f + 1].S, Donustur(t.GetRange(j, f - j)));
                    return new Sonuc();
                }
            }
            else if (t[j].Is("ADD"))
            {
                bool k;
                return Komut("ALTER TABLE " + t[2] + " ADD COLUMN " + KolonTanimi(Temizle(t.GetRange(j + 1, t.Count - j - 1)), out k), 0);
            }
            // Other ALTER TABLE forms fail here, for example ALTER COLUMN, DROP COLUMN and DROP
            // CONSTRAINT. SQL Server runs them.
            throw new SqlHatasi(102, "Incorrect syntax near '" + t[j].S + "'. The SQL Server stand-in does not run this ALTER TABLE.");
        }

        /// <summary>SQLite cannot change a column's default: the table is built again with it.</summary>
        void VarsayilanEkle(string tablo, string kolon, string varsayilan)
        {
            string eski;
            using (var k = baglanti.CreateCommand())
            {
                k.CommandText = "SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @p0 COLLATE NOCASE";
                k.Parameters.Add(new SqliteParameter("@p0", tablo));
                eski = (string)k.ExecuteScalar();
            }
            var t = Parcala(eski);
            int ac = t.FindIndex(x => x.Op("("));
            var tanimlar = Argumanlar(t, ac, Kapanis(t, ac));
            var d = tanimlar.FirstOrDefault(x => x[0].K != 'i' && Esit(x[0].S, kolon));
            if (d == null) throw new SqlHatasi(1752, "Column '" + kolon + "' in table '" + tablo + "' is invalid for creating a default constraint.");
            string ad = new Tok('q', tablo).ToString(), gecici = new Tok('q', tablo + "__eski").ToString();
            string yeni = "CREATE TABLE " + ad + " (" + string.Join(", ", tanimlar.Select(x => string.Join(" ", x) + (x == d ? " " + varsayilan : ""))) + ")";
            Yap(baglanti, "ALTER TABLE " + ad + " RENAME TO " + gecici);
            Yap(baglanti, yeni);
            Yap(baglanti, "INSERT INTO " + ad + " SELECT * FROM " + gecici);
            Yap(baglanti, "DROP TABLE " + gecici);
        }

        // ---------------------------------------------------------------- BACKUP DATABASE

        string Metin(Tok k)
        {
            if (k.K != 'v') return k.S;
            object v;
            if (!prm.TryGetValue(k.S, out v)) throw new SqlHatasi(137, "Must declare the scalar variable \"" + k.S + "\".");
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        /// <summary>BACKUP DATABASE x TO DISK = path [WITH DIFFERENTIAL, NAME = .., DESCRIPTION = .., ...]:
        /// a copy of the database file at path, recorded in msdb.backupset/backupmediafamily.</summary>
        Sonuc Yedekle(List<Tok> t)
        {
            if (t.Count < 7 || !t[1].Is("DATABASE") || !t[3].Is("TO") || !t[4].Is("DISK") || !t[5].Op("="))
                throw new SqlHatasi(102, "Incorrect syntax near 'BACKUP'. The SQL Server stand-in runs BACKUP DATABASE x TO DISK = path [WITH ...] only.");
            string vtAdi = Metin(t[2]), yol = Metin(t[6]).Replace('\\', '/');
            bool fark = false, kopya = false;
            string ad = "", aciklama = "";
            for (int i = 7; i < t.Count; i++)
            {
                if (t[i].Is("DIFFERENTIAL")) fark = true;
                else if (t[i].Is("COPY_ONLY")) kopya = true;
                else if (i + 2 < t.Count && t[i + 1].Op("=") && t[i].Is("NAME")) ad = Metin(t[i += 2]);
                else if (i + 2 < t.Count && t[i + 1].Op("=") && t[i].Is("DESCRIPTION")) aciklama = Metin(t[i += 2]);
            }
            string kaynak = Yol(vtAdi);
            if (vtAdi == "" || !File.Exists(kaynak))
                throw new SqlHatasi(911, "Database '" + vtAdi + "' does not exist. Make sure that the name is entered correctly.",
                    3013, "BACKUP DATABASE is terminating abnormally.");
            var bas = DateTime.Now;
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(yol)));
                // An existing file at the path is always overwritten here. SQL Server by default
                // (NOINIT) appends the new backup set to the media already in that file.
                File.Copy(kaynak, yol, true);
            }
            catch (Exception ex)
            {
                throw new SqlHatasi(3201, "Cannot open backup device '" + yol + "'. Operating system error: " + ex.Message,
                    3013, "BACKUP DATABASE is terminating abnormally.");
            }
            var bit = DateTime.Now;
            long boy = new FileInfo(yol).Length;
            using (var m = Ac("msdb"))
            {
                object medya;
                using (var k = m.CreateCommand())
                {
                    k.CommandText = "SELECT IFNULL(MAX(media_set_id), 0) + 1 FROM backupmediafamily";
                    medya = k.ExecuteScalar();
                }
                Yap(m, "INSERT INTO backupmediafamily (media_set_id, family_sequence_number, physical_device_name, device_type) VALUES (@p0, 1, @p1, 2)", medya, yol);
                // recovery_model is always FULL and compatibility_level always 140 here. SQL
                // Server records the database's own recovery model and compatibility level in
                // backupset.
                Yap(m, "INSERT INTO backupset (media_set_id, name, description, user_name, database_name, type, backup_start_date, backup_finish_date, " +
                    "backup_size, compressed_backup_size, recovery_model, compatibility_level, is_copy_only, is_password_protected, is_force_offline) " +
                    "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p8, 'FULL', 140, @p9, 0, 0)",
                    medya, ad, aciklama, kullanici, Path.GetFileNameWithoutExtension(kaynak), fark ? "I" : "D",
                    Fonksiyonlar.Iso(bas), Fonksiyonlar.Iso(bit), boy, kopya ? 1 : 0);
            }
            return new Sonuc
            {
                Bilgi = "BACKUP DATABASE " + (fark ? "WITH DIFFERENTIAL " : "") + "successfully processed " + (boy + 8191) / 8192 + " pages in " +
                    (bit - bas).TotalSeconds.ToString("0.000", CultureInfo.InvariantCulture) + " seconds."
            };
        }
    }

    /// <summary>T-SQL functions that SQLite lacks, registered on every SQLite connection.</summary>
    static class Fonksiyonlar
    {
        public const string Simdi = "strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')";
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] Bicimler = { "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd",
            "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss", "dd.MM.yyyy HH:mm:ss", "dd.MM.yyyy HH:mm", "dd.MM.yyyy", "yyyyMMdd" };
        static readonly Dictionary<int, string> Stiller = new Dictionary<int, string> {
            { 13, "dd MMM yyyy HH:mm:ss:fff" }, { 113, "dd MMM yyyy HH:mm:ss:fff" }, { 20, "yyyy-MM-dd HH:mm:ss" }, { 120, "yyyy-MM-dd HH:mm:ss" },
            { 21, "yyyy-MM-dd HH:mm:ss.fff" }, { 121, "yyyy-MM-dd HH:mm:ss.fff" }, { 23, "yyyy-MM-dd" }, { 101, "MM/dd/yyyy" }, { 103, "dd/MM/yyyy" },
            { 104, "dd.MM.yyyy" }, { 108, "HH:mm:ss" }, { 112, "yyyyMMdd" }, { 126, "yyyy-MM-ddTHH:mm:ss.fff" } };

        public static string Iso(DateTime d) { return d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv); }

        public static DateTime? Tarih(object v)
        {
            if (v is DateTime) return (DateTime)v;
            var s = v as string;
            DateTime d;
            if (s != null && (DateTime.TryParseExact(s.Trim(), Bicimler, Inv, DateTimeStyles.None, out d) || DateTime.TryParse(s, Inv, DateTimeStyles.None, out d)))
                return d;
            return null;
        }

        public static void Kaydet()
        {
            foreach (var t in typeof(Fonksiyonlar).GetNestedTypes(BindingFlags.NonPublic | BindingFlags.Public))
                if (t.IsSubclassOf(typeof(SqliteFunction))) SqliteFunction.RegisterFunction(t);
        }

        static bool Bos(object[] a) { return a.Any(x => x == null || x is DBNull); }

        static string Parca(object p)
        {
            switch (Convert.ToString(p, Inv).ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return "yy";
                case "quarter": case "qq": case "q": return "q";
                case "month": case "mm": case "m": return "m";
                case "week": case "wk": case "ww": return "wk";
                case "hour": case "hh": return "hh";
                case "minute": case "mi": case "n": return "mi";
                case "second": case "ss": case "s": return "ss";
                case "millisecond": case "ms": return "ms";
                default: return "d";
            }
        }

        [SqliteFunction(Name = "DATEADD", Arguments = 3, FuncType = FunctionType.Scalar)]
        class DateAdd : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                var z = Tarih(a[2]);
                if (z == null || a[1] is DBNull) return DBNull.Value;
                int n = Convert.ToInt32(a[1], Inv);
                var d = z.Value;
                switch (Parca(a[0]))
                {
                    case "yy": d = d.AddYears(n); break;
                    case "q": d = d.AddMonths(3 * n); break;
                    case "m": d = d.AddMonths(n); break;
                    case "wk": d = d.AddDays(7 * n); break;
                    case "hh": d = d.AddHours(n); break;
                    case "mi": d = d.AddMinutes(n); break;
                    case "ss": d = d.AddSeconds(n); break;
                    case "ms": d = d.AddMilliseconds(n); break;
                    default: d = d.AddDays(n); break;
                }
                return Iso(d);
            }
        }

        [SqliteFunction(Name = "DATEDIFF", Arguments = 3, FuncType = FunctionType.Scalar)]
        class DateDiff : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                var x = Tarih(a[1]);
                var y = Tarih(a[2]);
                if (x == null || y == null) return DBNull.Value;
                DateTime b = x.Value, s = y.Value;
                switch (Parca(a[0]))
                {
                    case "yy": return (long)(s.Year - b.Year);
                    case "q": return (long)(s.Year * 4 + (s.Month - 1) / 3 - b.Year * 4 - (b.Month - 1) / 3);
                    case "m": return (long)(s.Year * 12 + s.Month - b.Year * 12 - b.Month);
                    case "wk": return (long)((s.Date.AddDays(-(int)s.DayOfWeek) - b.Date.AddDays(-(int)b.DayOfWeek)).Days / 7);
                    case "hh": return s.Ticks / TimeSpan.TicksPerHour - b.Ticks / TimeSpan.TicksPerHour;
                    case "mi": return s.Ticks / TimeSpan.TicksPerMinute - b.Ticks / TimeSpan.TicksPerMinute;
                    case "ss": return s.Ticks / TimeSpan.TicksPerSecond - b.Ticks / TimeSpan.TicksPerSecond;
                    case "ms": return (long)(s - b).TotalMilliseconds;
                    default: return (long)(s.Date - b.Date).Days;
                }
            }
        }

        /// <summary>CONVERT('type', value [, style]); CAST is turned into this too.</summary>
        [SqliteFunction(Name = "CONVERT", Arguments = -1, FuncType = FunctionType.Scalar)]
        class Convert_ : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                var v = a[1];
                if (v == null || v is DBNull) return DBNull.Value;
                string tip = Convert.ToString(a[0], Inv).ToLowerInvariant();
                int stil = a.Length > 2 && !(a[2] is DBNull) ? Convert.ToInt32(a[2], Inv) : 0;
                var sayilar = Regex.Matches(tip, @"\d+");
                string ad = Regex.Match(tip, @"^\w+").Value;
                switch (ad)
                {
                    case "date": { var z = Tarih(v); return z == null ? (object)DBNull.Value : z.Value.ToString("yyyy-MM-dd", Inv); }
                    case "datetime": case "datetime2": case "smalldatetime": { var z = Tarih(v); return z == null ? (object)DBNull.Value : Iso(z.Value); }
                    case "int": case "bigint": case "smallint": case "tinyint": return (long)Math.Truncate(Convert.ToDouble(v, Inv));
                    case "bit": return Convert.ToDouble(v, Inv) != 0 ? 1L : 0L;
                    case "float": case "real": return Convert.ToDouble(v, Inv);
                    case "decimal": case "numeric": case "money":
                        return Math.Round(Convert.ToDouble(v, Inv), ad == "money" ? 4 : sayilar.Count > 1 ? int.Parse(sayilar[1].Value) : 0);
                    case "uniqueidentifier": return Guid.Parse(Convert.ToString(v, Inv)).ToString();
                }
                string s = Convert.ToString(v, Inv), bicim;
                if (v is string && Stiller.TryGetValue(stil, out bicim) && Regex.IsMatch(s, @"^\d{4}-\d{2}-\d{2}"))
                {
                    var z = Tarih(v);
                    if (z != null) s = z.Value.ToString(bicim, Inv);
                }
                // A character type with no length (varchar or nvarchar alone) leaves the text
                // uncut here. SQL Server gives CONVERT and CAST a default length of 30.
                if (sayilar.Count > 0 && s.Length > int.Parse(sayilar[0].Value)) s = s.Substring(0, int.Parse(sayilar[0].Value));
                return s;
            }
        }

        [SqliteFunction(Name = "CHARINDEX", Arguments = -1, FuncType = FunctionType.Scalar)]
        class CharIndex : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Bos(a)) return DBNull.Value;
                string aranan = Convert.ToString(a[0], Inv), s = Convert.ToString(a[1], Inv);
                int bas = a.Length > 2 ? Math.Max(Convert.ToInt32(a[2], Inv) - 1, 0) : 0;
                return bas > s.Length ? 0L : (long)(s.IndexOf(aranan, bas, StringComparison.OrdinalIgnoreCase) + 1);
            }
        }

        [SqliteFunction(Name = "T_LEFT", Arguments = 2, FuncType = FunctionType.Scalar)]
        class Left : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Bos(a)) return DBNull.Value;
                string s = Convert.ToString(a[0], Inv);
                // A negative length gives an empty string here, where SQL Server's LEFT raises an
                // invalid length parameter error.
                return s.Substring(0, Math.Max(0, Math.Min(s.Length, Convert.ToInt32(a[1], Inv))));
            }
        }

        [SqliteFunction(Name = "T_RIGHT", Arguments = 2, FuncType = FunctionType.Scalar)]
        class Right : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Bos(a)) return DBNull.Value;
                string s = Convert.ToString(a[0], Inv);
                // As with T_LEFT, a negative length gives an empty string here rather than SQL
                // Server's invalid length parameter error.
                int n = Math.Max(0, Math.Min(s.Length, Convert.ToInt32(a[1], Inv)));
                return s.Substring(s.Length - n);
            }
        }

        [SqliteFunction(Name = "T_LEN", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Len : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                return Bos(a) ? (object)DBNull.Value : (long)Convert.ToString(a[0], Inv).TrimEnd(' ').Length;
            }
        }

        [SqliteFunction(Name = "NEWID", Arguments = 0, FuncType = FunctionType.Scalar)]
        class NewId : SqliteFunction
        {
            /// <summary>
            /// The new Guid goes back as text here; SQL Server's NEWID returns a uniqueidentifier
            /// value.
            /// </summary>
            public override object Invoke(object[] a) { return Guid.NewGuid().ToString(); }
        }

        /// <summary>LIKE as SQL Server has it: case-insensitive, with [a-z] and [^a-z] classes.</summary>
        [SqliteFunction(Name = "like", Arguments = 2, FuncType = FunctionType.Scalar)]
        class Like : SqliteFunction
        {
            public override object Invoke(object[] a) { return Benzer(a, null); }
        }

        [SqliteFunction(Name = "like", Arguments = 3, FuncType = FunctionType.Scalar)]
        class LikeEscape : SqliteFunction
        {
            public override object Invoke(object[] a) { return Benzer(a, Convert.ToString(a[2], Inv)); }
        }

        static object Benzer(object[] a, string kacis)
        {
            if (a[0] is DBNull || a[1] is DBNull) return DBNull.Value;
            string p = Convert.ToString(a[0], Inv);
            var sb = new StringBuilder("^");
            for (int i = 0; i < p.Length; i++)
            {
                char c = p[i];
                if (!string.IsNullOrEmpty(kacis) && c == kacis[0] && i + 1 < p.Length) sb.Append(Regex.Escape(p[++i].ToString()));
                else if (c == '%') sb.Append(".*");
                else if (c == '_') sb.Append('.');
                else if (c == '[' && p.IndexOf(']', i + 1) > i + 1)
                {
                    int e = p.IndexOf(']', i + 1);
                    sb.Append('[').Append(p.Substring(i + 1, e - i - 1).Replace("\\", "\\\\")).Append(']');
                    i = e;
                }
                else sb.Append(Regex.Escape(c.ToString()));
            }
            return Regex.IsMatch(Convert.ToString(a[1], Inv), sb.Append('$').ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline) ? 1L : 0L;
        }
    }
}
