/*
 * SQL Server stand-in. Stands in for the Microsoft SQL Server that BriveVo's System.Data.SqlClient
 * code talks to (IxnoNix.DataServices, frmAnaForm, Utils, DbOperations), so that code runs unchanged.
 * It listens on 127.0.0.1:<port> and speaks TDS 7.4 without encryption: PRELOGIN (encryption not
 * supported), LOGIN7 (any user and password), SQL batches, RPC sp_executesql with typed parameters,
 * attention. Each database (Initial Catalog, USE) is a SQLite file <datafolder>/<name>.mdf; msdb.mdf
 * holds the backup history that BACKUP DATABASE writes. The T-SQL is turned into SQLite's in
 * Veritabani.cs.
 * Start: mono SqlServerStandIn.exe <port> <datafolder>
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    /// <summary>
    /// Each client runs on its own background thread, and that thread reads one whole TDS message,
    /// answers it in full and only then reads the next, so one session never has two requests in
    /// progress. Yanit collects a complete reply, which Gonder then cuts into packets of the
    /// negotiated size.
    /// </summary>
    class Program
    {
        public static string VeriKlasoru;
        // One statement runs at a time over all databases, so SQLite never sees two writers.
        public static readonly object Kilit = new object();

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 14330;
            VeriKlasoru = Path.GetFullPath(args.Length > 1 ? args[1] : "data");
            Directory.CreateDirectory(VeriKlasoru);
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Fonksiyonlar.Kaydet();
            Veritabani.MsdbHazirla();
            var dinleyici = new TcpListener(IPAddress.Loopback, port);
            dinleyici.Start();
            Console.WriteLine("SQL Server stand-in on 127.0.0.1:" + port + ", data in " + VeriKlasoru);
            while (true)
            {
                var istemci = dinleyici.AcceptTcpClient();
                new Thread(() => new Oturum(istemci).Calis()) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>One client connection: reads TDS messages and answers them.</summary>
    class Oturum
    {
        const string Sunucu = "STANDIN";
        readonly TcpClient istemci;
        readonly NetworkStream ag;
        int paketBoyu = 4096;
        Veritabani vt;
        string girisVt;

        public Oturum(TcpClient c) { istemci = c; istemci.NoDelay = true; ag = c.GetStream(); }

        public void Calis()
        {
            try
            {
                byte tip, durum;
                byte[] mesaj;
                while ((mesaj = Oku(out tip, out durum)) != null)
                {
                    // RESETCONNECTION: a pooled connection starts again in its login database.
                    if ((durum & 0x18) != 0 && vt != null && vt.Ad != girisVt)
                        lock (Program.Kilit) vt.Degistir(girisVt);
                    // A reset flag restores only the login database. SQL Server also resets
                    // session options, temporary objects and any open transaction, and nothing of
                    // that is done here.
                    switch (tip)
                    {
                        case 0x12: OnGiris(); break;
                        case 0x10: Giris(mesaj); break;
                        case 0x01:
                            int bas = BitConverter.ToInt32(mesaj, 0);
                            Yurut(Encoding.Unicode.GetString(mesaj, bas, mesaj.Length - bas), null, null, false);
                            break;
                        case 0x03: Rpc(mesaj); break;
                        // Attention only gets a DONE with the attention bit set. A batch is always
                        // answered before the next message is read, so nothing is cancelled here,
                        // unlike SQL Server, which stops the running request.
                        case 0x06: var a = new Yanit(); a.Done(0xFD, 0x20, 0, 0); Gonder(a); break;
                        default:
                            var y = new Yanit();
                            y.Mesaj(0xAA, 40000, 16, "The SQL Server stand-in does not handle TDS message type " + tip + ".", Sunucu);
                            y.Done(0xFD, 0x02, 0, 0);
                            Gonder(y);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                if (!(ex is IOException || ex is ObjectDisposedException)) Console.WriteLine(ex);
            }
            finally
            {
                if (vt != null) lock (Program.Kilit) vt.Dispose();
                istemci.Close();
            }
        }

        byte[] Oku(out byte tip, out byte durum)
        {
            var m = new MemoryStream();
            tip = 0; durum = 0;
            bool ilk = true;
            while (true)
            {
                var h = TamOku(8);
                if (h == null) return null;
                tip = h[0];
                if (ilk) { durum = h[1]; ilk = false; }
                var g = TamOku(((h[2] << 8) | h[3]) - 8);
                if (g == null) return null;
                m.Write(g, 0, g.Length);
                if ((h[1] & 1) != 0) return m.ToArray();
            }
        }

        byte[] TamOku(int n)
        {
            var b = new byte[n];
            for (int i = 0; i < n;)
            {
                int r = ag.Read(b, i, n - i);
                if (r <= 0) return null;
                i += r;
            }
            return b;
        }

        void Gonder(Yanit y)
        {
            var veri = y.M.ToArray();
            int i = 0;
            byte no = 1;
            do
            {
                int n = Math.Min(paketBoyu - 8, veri.Length - i);
                bool son = i + n >= veri.Length;
                var p = new byte[n + 8];
                // Every packet of every connection carries the same session id, 51, while SQL
                // Server gives each session its own.
                p[0] = 4; p[1] = (byte)(son ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[5] = 51; p[6] = no++;
                Array.Copy(veri, i, p, 8, n);
                ag.Write(p, 0, p.Length);
                i += n;
            } while (i < veri.Length);
        }

        void OnGiris()
        {
            // VERSION, ENCRYPTION = ENCRYPT_NOT_SUP (2), INSTOPT, THREADID, MARS off.
            var secenekler = new[] { new byte[] { 14, 0, 0x03, 0xE8, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            var y = new Yanit();
            int ofs = secenekler.Length * 5 + 1;
            for (int i = 0; i < secenekler.Length; i++)
            {
                y.B(i); y.B(ofs >> 8); y.B(ofs); y.B(0); y.B(secenekler[i].Length);
                ofs += secenekler[i].Length;
            }
            y.B(0xFF);
            foreach (var s in secenekler) y.Bytes(s);
            Gonder(y);
        }

        static string Alan(byte[] m, int ofs)
        {
            return Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, ofs), BitConverter.ToUInt16(m, ofs + 2) * 2);
        }

        void Giris(byte[] m)
        {
            int istenen = BitConverter.ToInt32(m, 8);
            string ad = Alan(m, 68);
            // An empty database name in LOGIN7 opens master here. SQL Server uses the login's
            // default database instead.
            girisVt = ad == "" ? "master" : ad;
            var y = new Yanit();
            try
            {
                lock (Program.Kilit) vt = new Veritabani(girisVt, Alan(m, 40));
            }
            catch (SqlHatasi h)
            {
                foreach (var e in h.Hatalar) y.Mesaj(0xAA, e.Key, 14, e.Value, Sunucu);
                y.Done(0xFD, 0x02, 0, 0);
                Gonder(y);
                return;
            }
            y.EnvChange(1, Yanit.BVarchar(girisVt), Yanit.BVarchar("master"));
            y.EnvChange(7, new byte[] { 5, 0x09, 0x04, 0xD0, 0x00, 0x34 }, new byte[] { 0 });
            if (istenen >= 512 && istenen <= 32767) paketBoyu = istenen;
            y.EnvChange(4, Yanit.BVarchar(paketBoyu.ToString()), Yanit.BVarchar("4096"));
            var ack = new Yanit();
            ack.B(1); ack.Bytes(new byte[] { 0x74, 0, 0, 4 });
            ack.Bytes(Yanit.BVarchar("Microsoft SQL Server"));
            ack.Bytes(new byte[] { 14, 0, 0x03, 0xE8 });
            y.B(0xAD); y.U16((int)ack.M.Length); y.Bytes(ack.M.ToArray());
            y.Done(0xFD, 0, 0, 0);
            Gonder(y);
        }

        void Rpc(byte[] m)
        {
            var o = new Okuyucu(m, BitConverter.ToInt32(m, 0));
            int uz = o.U16();
            string yordam = uz == 0xFFFF ? (o.U16() == 10 ? "sp_executesql" : "?") : o.Ucs(uz);
            o.U16();
            var degerler = new List<KeyValuePair<string, object>>();
            string hata = null;
            try
            {
                while (o.Kalan > 0)
                {
                    string ad = o.Ucs(o.B());
                    int durum = o.B();
                    object deger = o.Deger();
                    // A parameter whose Value is null comes flagged "use the default"; sp_executesql
                    // has none, so it counts as not supplied (error 8178), as on SQL Server.
                    if ((durum & 0x02) == 0) degerler.Add(new KeyValuePair<string, object>(ad, deger));
                }
            }
            catch (NotSupportedException ex) { hata = "The SQL Server stand-in does not read the parameter: " + ex.Message; }
            // Only sp_executesql runs, whether it is sent by name or by procedure id 10. Any other
            // procedure, including those SQL Server provides itself, gets error 2812 here.
            if (!string.Equals(yordam, "sp_executesql", StringComparison.OrdinalIgnoreCase) || degerler.Count == 0)
                hata = "Could not find stored procedure '" + yordam + "'.";
            if (hata != null)
            {
                var y = new Yanit();
                // Every RPC failure, an unreadable parameter type included, is sent as error 2812,
                // which SQL Server uses only for a procedure it cannot find.
                y.Mesaj(0xAA, 2812, 16, hata, Sunucu);
                y.Done(0xFE, 0x02, 0, 0);
                Gonder(y);
                return;
            }
            var prm = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 2; i < degerler.Count; i++) prm[degerler[i].Key] = degerler[i].Value;
            Yurut(degerler[0].Value as string ?? "", degerler.Count > 1 ? degerler[1].Value as string ?? "" : "", prm, true);
        }

        void Yurut(string sql, string bildirim, Dictionary<string, object> prm, bool rpc)
        {
            var y = new Yanit();
            int token = rpc ? 0xFF : 0xFD;
            try
            {
                lock (Program.Kilit)
                    vt.Calistir(sql, bildirim, prm, s => Yaz(y, s, token));
                if (rpc)
                {
                    y.B(0x79); y.I32(0);
                    y.Done(0xFE, 0, 0xE0, 0);
                }
                else y.Done(0xFD, 0, 0, 0);
            }
            catch (SqlHatasi h)
            {
                foreach (var e in h.Hatalar) y.Mesaj(0xAA, e.Key, 16, e.Value, Sunucu);
                y.Done(rpc ? 0xFE : 0xFD, 0x02, 0, 0);
                Console.WriteLine("[" + vt.Ad + "] error " + h.Hatalar[0].Key + ": " + h.Message + " | " + sql.Trim());
            }
            Gonder(y);
        }

        void Yaz(Yanit y, Sonuc s, int token)
        {
            if (s.Bilgi != null) y.Mesaj(0xAB, 3014, 0, s.Bilgi, Sunucu);
            if (s.YeniVt != null) y.EnvChange(1, Yanit.BVarchar(s.YeniVt), Yanit.BVarchar(s.EskiVt));
            if (s.Kolonlar != null)
            {
                y.B(0x81); y.U16(s.Kolonlar.Count);
                foreach (var k in s.Kolonlar)
                {
                    y.I32(0); y.U16(1);
                    y.TipYaz(k);
                    y.Bytes(Yanit.BVarchar(k.Ad));
                }
                foreach (var satir in s.Satirlar)
                {
                    y.B(0xD1);
                    for (int i = 0; i < satir.Length; i++) y.DegerYaz(s.Kolonlar[i], satir[i]);
                }
            }
            y.Done(token, 0x01 | (s.Sayi >= 0 ? 0x10 : 0), s.Komut, Math.Max(0, s.Sayi));
        }
    }

    /// <summary>A TDS answer being built, little-endian.</summary>
    class Yanit
    {
        public MemoryStream M = new MemoryStream();
        public void B(int b) { M.WriteByte((byte)b); }
        public void U16(int v) { B(v); B(v >> 8); }
        public void I32(int v) { U16(v); U16(v >> 16); }
        public void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
        public void Bytes(byte[] b) { M.Write(b, 0, b.Length); }

        public static byte[] BVarchar(string s)
        {
            var b = new byte[1 + s.Length * 2];
            b[0] = (byte)s.Length;
            Encoding.Unicode.GetBytes(s, 0, s.Length, b, 1);
            return b;
        }

        public void Done(int token, int durum, int komut, long sayi) { B(token); U16(durum); U16(komut); I64(sayi); }

        public void EnvChange(int tip, byte[] yeni, byte[] eski)
        {
            B(0xE3); U16(1 + yeni.Length + eski.Length); B(tip); Bytes(yeni); Bytes(eski);
        }

        /// <summary>ERROR (0xAA) or INFO (0xAB) token.</summary>
        public void Mesaj(int token, int no, int sinif, string metin, string sunucu)
        {
            var y = new Yanit();
            y.I32(no); y.B(1); y.B(sinif);
            y.U16(metin.Length); y.Bytes(Encoding.Unicode.GetBytes(metin));
            y.Bytes(BVarchar(sunucu)); y.Bytes(BVarchar("")); y.I32(1);
            B(token); U16((int)y.M.Length); Bytes(y.M.ToArray());
        }

        static readonly byte[] Harmanlama = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public void TipYaz(Kolon k)
        {
            switch (k.Tip)
            {
                case 'T': B(0x26); B(1); break;
                case 'S': B(0x26); B(2); break;
                case 'I': B(0x26); B(4); break;
                case 'L': B(0x26); B(8); break;
                case 'b': B(0x68); B(1); break;
                case 'F': B(0x6D); B(8); break;
                // Every decimal column is described with precision 38 and the column's scale,
                // because Kolon carries no precision. SQL Server reports the precision the column
                // was declared with.
                case 'D': B(0x6A); B(17); B(38); B(k.Olcek); break;
                case 'Z': B(0x6F); B(8); break;
                case 'G': B(0x24); B(16); break;
                case 'V': B(0xA5); U16(0xFFFF); break;
                // Any column type not matched above is described as nvarchar(max) with one fixed
                // collation. Clients therefore see MAX-length Unicode text where SQL Server would
                // report the declared type and length.
                default: B(0xE7); U16(0xFFFF); Bytes(Harmanlama); break;
            }
        }

        public void DegerYaz(Kolon k, object v)
        {
            char t = k.Tip;
            bool bos = v == null || v is DBNull;
            switch (t)
            {
                case 'T': if (bos) B(0); else { B(1); B(Convert.ToByte(v)); } break;
                case 'S': if (bos) B(0); else { B(2); U16(Convert.ToInt16(v)); } break;
                case 'I': if (bos) B(0); else { B(4); I32(Convert.ToInt32(v)); } break;
                case 'L': if (bos) B(0); else { B(8); I64(Convert.ToInt64(v)); } break;
                case 'b': if (bos) B(0); else { B(1); B(Convert.ToBoolean(v) ? 1 : 0); } break;
                case 'F': if (bos) B(0); else { B(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); } break;
                case 'D':
                    if (bos) { B(0); break; }
                    decimal d = Math.Round(Convert.ToDecimal(v), k.Olcek);
                    var bits = decimal.GetBits(decimal.Truncate(Math.Abs(d) * (decimal)Math.Pow(10, k.Olcek)));
                    B(17); B(d < 0 ? 0 : 1); I32(bits[0]); I32(bits[1]); I32(bits[2]); I32(0);
                    break;
                case 'Z':
                    if (bos) { B(0); break; }
                    var z = v is DateTime ? (DateTime)v : Fonksiyonlar.Tarih(v).Value;
                    int gun = (z.Date - new DateTime(1900, 1, 1)).Days;
                    int tik = (int)Math.Round(z.TimeOfDay.TotalMilliseconds * 0.3);
                    if (tik >= 25920000) { gun++; tik = 0; }
                    B(8); I32(gun); I32(tik);
                    break;
                case 'G':
                    if (bos) B(0); else { B(16); Bytes((v is Guid ? (Guid)v : Guid.Parse(v.ToString())).ToByteArray()); }
                    break;
                default:
                    if (bos) { I64(-1); break; }
                    var veri = t == 'V' ? (v as byte[] ?? new byte[0])
                        : Encoding.Unicode.GetBytes(v is DateTime ? Fonksiyonlar.Iso((DateTime)v) : Convert.ToString(v, CultureInfo.InvariantCulture));
                    I64(veri.Length);
                    if (veri.Length > 0) { I32(veri.Length); Bytes(veri); }
                    I32(0);
                    break;
            }
        }
    }

    /// <summary>Reads an RPC request: names, TYPE_INFO and values of the parameters.</summary>
    class Okuyucu
    {
        readonly byte[] m;
        int p;
        public Okuyucu(byte[] m, int p) { this.m = m; this.p = p; }
        public int Kalan { get { return m.Length - p; } }
        public int B() { return m[p++]; }
        public int U16() { p += 2; return BitConverter.ToUInt16(m, p - 2); }
        public int I32() { p += 4; return BitConverter.ToInt32(m, p - 4); }
        public long I64() { p += 8; return BitConverter.ToInt64(m, p - 8); }
        public byte[] Bytes(int n) { var b = new byte[n]; Array.Copy(m, p, b, 0, n); p += n; return b; }
        public string Ucs(int karakter) { p += karakter * 2; return Encoding.Unicode.GetString(m, p - karakter * 2, karakter * 2); }

        static DateTime Gunler(int gun) { return new DateTime(1, 1, 1).AddDays(gun); }

        DateTime TarihSaat8()
        {
            int gun = I32();
            uint tik = (uint)I32();
            return new DateTime(1900, 1, 1).AddDays(gun).AddMilliseconds(Math.Round(tik * 10 / 3.0));
        }

        int Gun3() { var b = Bytes(3); return b[0] | (b[1] << 8) | (b[2] << 16); }

        byte[] Plp()
        {
            if (I64() == -1) return null;
            var ms = new MemoryStream();
            for (int n; (n = I32()) != 0;) { var b = Bytes(n); ms.Write(b, 0, n); }
            return ms.ToArray();
        }

        public object Deger()
        {
            int t = B();
            switch (t)
            {
                case 0x30: return (long)B();
                case 0x32: return B() != 0;
                case 0x34: return (long)(short)U16();
                case 0x38: return (long)I32();
                case 0x7F: return I64();
                case 0x3E: return BitConverter.Int64BitsToDouble(I64());
                case 0x3D: return TarihSaat8();
                case 0x24: case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6A: case 0x6C: case 0x6E:
                    {
                        B();
                        int olcek = 0;
                        if (t == 0x6A || t == 0x6C) { B(); olcek = B(); }
                        int n = B();
                        if (n == 0) return DBNull.Value;
                        switch (t)
                        {
                            case 0x24: return new Guid(Bytes(16));
                            case 0x26: return n == 1 ? B() : n == 2 ? (short)U16() : n == 4 ? I32() : I64();
                            case 0x68: return B() != 0;
                            case 0x6D: return n == 4 ? BitConverter.ToSingle(Bytes(4), 0) : BitConverter.Int64BitsToDouble(I64());
                            case 0x6F:
                                if (n == 8) return TarihSaat8();
                                int g = U16(), dk = U16();
                                return new DateTime(1900, 1, 1).AddDays(g).AddMinutes(dk);
                            case 0x6E:
                                if (n == 4) return I32() / 10000m;
                                long yuksek = (uint)I32(), dusuk = (uint)I32();
                                return ((yuksek << 32) | dusuk) / 10000m;
                            default:
                                bool arti = B() == 1;
                                var k = new int[4];
                                for (int i = 0; i < (n - 1) / 4; i++) k[i] = I32();
                                return new decimal(k[0], k[1], k[2], !arti, (byte)olcek);
                        }
                    }
                case 0x28: return B() == 0 ? (object)DBNull.Value : Gunler(Gun3());
                case 0x2A:
                    {
                        int olcek = B(), n = B();
                        if (n == 0) return DBNull.Value;
                        var b = Bytes(n - 3);
                        long sure = 0;
                        for (int i = b.Length - 1; i >= 0; i--) sure = (sure << 8) | b[i];
                        for (int i = olcek; i < 7; i++) sure *= 10;
                        return Gunler(Gun3()).AddTicks(sure);
                    }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                    {
                        int max = U16();
                        bool ikili = t == 0xA5 || t == 0xAD;
                        if (!ikili) Bytes(5);
                        byte[] veri;
                        if (max == 0xFFFF) veri = Plp();
                        else { int n = U16(); veri = n == 0xFFFF ? null : Bytes(n); }
                        if (veri == null) return DBNull.Value;
                        if (ikili) return veri;
                        return t == 0xE7 || t == 0xEF ? Encoding.Unicode.GetString(veri) : Encoding.UTF8.GetString(veri);
                    }
                case 0x63: case 0x23: case 0x22:
                    {
                        I32();
                        if (t != 0x22) Bytes(5);
                        int n = I32();
                        if (n == -1) return DBNull.Value;
                        var veri = Bytes(n);
                        return t == 0x22 ? (object)veri : t == 0x63 ? Encoding.Unicode.GetString(veri) : Encoding.UTF8.GetString(veri);
                    }
                default:
                    throw new NotSupportedException("TDS type 0x" + t.ToString("X2"));
            }
        }
    }
}
