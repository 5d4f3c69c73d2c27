/*
 * Shared helpers of the program and its data layer: the log file, error text, file hashes (MD5 as
 * upper-case hex, the form the backend returns for uploaded pieces and lists for cloud files), cutting
 * a file into pieces, a database's physical file path, the YEDEK_BRIRENIX key/value rows, and small
 * text, number and machine helpers.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Enums;

namespace BriveVo.Shared.Core
{
    public static class Utils
    {
        private static readonly object logKilidi = new object();
        private static readonly Random rastgele = new Random();

        /// <summary>
        /// Appends a time-stamped line to BriveVo.log in the program's folder, or in the temp folder
        /// when the program's folder cannot be written, and writes it to the console.
        /// </summary>
        public static void LogYaz(string mesaj)
        {
            string satir = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + mesaj + Environment.NewLine;
            Console.Write(satir);
            lock (logKilidi)
            {
                try
                {
                    File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BriveVo.log"), satir);
                }
                catch (Exception)
                {
                    try
                    {
                        File.AppendAllText(Path.Combine(Path.GetTempPath(), "BriveVo.log"), satir);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// The exception's message followed by the messages of its inner exceptions.
        /// </summary>
        public static string HataIsle(this Exception ex)
        {
            StringBuilder sonuc = new StringBuilder(ex.Message);
            for (Exception ic = ex.InnerException; ic != null; ic = ic.InnerException)
            {
                sonuc.Append(" -> " + ic.Message);
            }
            return sonuc.ToString();
        }

        /// <summary>
        /// The data (.mdf) file path of database veriTabaniAdi on the connection's server, or "" when
        /// the server has no such database or cannot be asked. With hataLoglansinMi the reason is
        /// logged.
        /// </summary>
        public static string VeriTabaniFizikselYoluGetir(string veriTabaniAdi, string connectionString, bool hataLoglansinMi)
        {
            try
            {
                using (SqlConnection baglanti = new SqlConnection(connectionString))
                using (SqlCommand komut = new SqlCommand("SELECT physical_name FROM sys.master_files WHERE database_id = DB_ID(@db) AND type = 0", baglanti))
                {
                    komut.Parameters.AddWithValue("db", veriTabaniAdi ?? string.Empty);
                    baglanti.Open();
                    object sonuc = komut.ExecuteScalar();
                    if (sonuc == null || sonuc == DBNull.Value)
                    {
                        if (hataLoglansinMi)
                        {
                            LogYaz("VeriTabaniFizikselYoluGetir: " + veriTabaniAdi + " veri tabanı bulunamadı.");
                        }
                        return string.Empty;
                    }
                    return sonuc.ToString();
                }
            }
            catch (Exception ex)
            {
                if (hataLoglansinMi)
                {
                    LogYaz("VeriTabaniFizikselYoluGetir Hata: " + HataIsle(ex));
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// The file's MD5 as upper-case hex, with its size in dosyaBoyutu. On failure "" and size 0.
        /// </summary>
        public static string DosyaHashBilgisiGetir(string dosyaYolu, ref long dosyaBoyutu)
        {
            try
            {
                using (FileStream akis = new FileStream(dosyaYolu, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    dosyaBoyutu = akis.Length;
                    return HashMetni(MD5.Create().ComputeHash(akis));
                }
            }
            catch (Exception ex)
            {
                LogYaz("DosyaHashBilgisiGetir Hata: " + dosyaYolu + " " + HataIsle(ex));
                dosyaBoyutu = 0;
                return string.Empty;
            }
        }

        private static string HashMetni(byte[] hash)
        {
            StringBuilder sonuc = new StringBuilder();
            foreach (byte b in hash)
            {
                sonuc.Append(b.ToString("X2"));
            }
            return sonuc.ToString();
        }

        /// <summary>
        /// Cuts the file into pieces of parcaBoyutu bytes (the last one shorter) named
        /// "name.000001", "name.000002", ... in tempKlasoru, each with its MD5 and size, in file order.
        /// An empty file gives one empty piece. On failure the list is empty.
        /// </summary>
        public static List<clsDosyaParcalari> SplitFile(string dosyaYolu, int parcaBoyutu, string tempKlasoru)
        {
            List<clsDosyaParcalari> parcalar = new List<clsDosyaParcalari>();
            try
            {
                Directory.CreateDirectory(tempKlasoru);
                string dosyaAdi = Path.GetFileName(dosyaYolu);
                byte[] tampon = new byte[parcaBoyutu];
                using (FileStream akis = new FileStream(dosyaYolu, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    int sira = 0;
                    do
                    {
                        int okunan = 0, n;
                        while (okunan < parcaBoyutu && (n = akis.Read(tampon, okunan, parcaBoyutu - okunan)) > 0)
                        {
                            okunan += n;
                        }
                        if (okunan == 0 && sira > 0)
                        {
                            break;
                        }
                        string parcaYolu = Path.Combine(tempKlasoru, dosyaAdi + "." + (++sira).ToString("D6"));
                        using (FileStream parca = new FileStream(parcaYolu, FileMode.Create, FileAccess.Write))
                        {
                            parca.Write(tampon, 0, okunan);
                        }
                        parcalar.Add(new clsDosyaParcalari { DosyaAdi = parcaYolu, Hash = HashMetni(MD5.Create().ComputeHash(tampon, 0, okunan)), DosyaBoyutu = okunan });
                    }
                    while (akis.Position < akis.Length);
                }
            }
            catch (Exception ex)
            {
                LogYaz("SplitFile Hata: " + dosyaYolu + " " + HataIsle(ex));
                parcalar.Clear();
            }
            return parcalar;
        }

        public static byte[] ReadFile(string dosyaYolu)
        {
            return File.ReadAllBytes(dosyaYolu);
        }

        /// <summary>
        /// Clears the read-only attribute of the file, if it exists.
        /// </summary>
        public static void SaltOkunurYokEt(string dosyaYolu)
        {
            if (File.Exists(dosyaYolu))
            {
                File.SetAttributes(dosyaYolu, File.GetAttributes(dosyaYolu) & ~FileAttributes.ReadOnly);
            }
        }

        /// <summary>
        /// A byte count as text in the largest fitting unit, e.g. 1536 with 1 place gives "1.5 KB".
        /// </summary>
        public static string SizeSuffix(long deger, int ondalikBasamak)
        {
            string[] birimler = { "bytes", "KB", "MB", "GB", "TB", "PB", "EB" };
            if (deger < 0)
            {
                return "-" + SizeSuffix(-deger, ondalikBasamak);
            }
            int i = 0;
            decimal boyut = deger;
            while (boyut >= 1024 && i < birimler.Length - 1)
            {
                boyut /= 1024;
                i++;
            }
            return string.Format("{0:n" + ondalikBasamak + "} {1}", boyut, birimler[i]);
        }

        /// <summary>
        /// A string of uzunluk random digits; unless ilkRakamSifirOlabilirMi, the first digit is 1-9.
        /// </summary>
        public static string RandomRakam(int uzunluk, bool ilkRakamSifirOlabilirMi)
        {
            StringBuilder sonuc = new StringBuilder();
            lock (rastgele)
            {
                for (int i = 0; i < uzunluk; i++)
                {
                    sonuc.Append(i == 0 && !ilkRakamSifirOlabilirMi ? rastgele.Next(1, 10) : rastgele.Next(0, 10));
                }
            }
            return sonuc.ToString();
        }

        /// <summary>
        /// A mobile number in the form "05XXXXXXXXX": digits only, a leading "90" country code
        /// dropped and a leading "0" added to a ten-digit number. Formatting twice gives the same text.
        /// </summary>
        public static string CepTelefonuBicimle(this string telefon)
        {
            string rakamlar = new string((telefon ?? string.Empty).Where(char.IsDigit).ToArray());
            if (rakamlar.Length == 12 && rakamlar.StartsWith("90"))
            {
                rakamlar = rakamlar.Substring(2);
            }
            if (rakamlar.Length == 10)
            {
                rakamlar = "0" + rakamlar;
            }
            return rakamlar;
        }

        /// <summary>
        /// True when the text holds a Turkish letter or a space.
        /// </summary>
        public static bool TurkceKarakterVarMi(string metin)
        {
            return (metin ?? string.Empty).IndexOfAny("çğıöşüÇĞİÖŞÜ ".ToCharArray()) >= 0;
        }

        public static bool MailAdresiGecerliMi(string mailAdresi)
        {
            return Regex.IsMatch(mailAdresi ?? string.Empty, @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        /// <summary>
        /// True when the password holds an upper-case letter, a lower-case letter, a digit and one of the
        /// special characters the callers' message lists; its length and spaces the callers check.
        /// </summary>
        public static bool SifreKontrol(string sifre)
        {
            sifre = sifre ?? string.Empty;
            return sifre.Any(char.IsUpper) && sifre.Any(char.IsLower) && sifre.Any(char.IsDigit) && sifre.IndexOfAny("&#$()/<>[]'_%!+-@*.".ToCharArray()) >= 0;
        }

        /// <summary>
        /// SHA-256 of the UTF-8 text as lower-case hex.
        /// </summary>
        public static string sha256_hash(string metin)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return HashMetni(sha.ComputeHash(Encoding.UTF8.GetBytes(metin))).ToLowerInvariant();
            }
        }

        /// <summary>
        /// The physical address of the first working network interface that is not the loopback, or
        /// "" when there is none.
        /// </summary>
        public static string GetMACAddress()
        {
            NetworkInterface kart = NetworkInterface.GetAllNetworkInterfaces()
                .FirstOrDefault(x => x.OperationalStatus == OperationalStatus.Up && x.NetworkInterfaceType != NetworkInterfaceType.Loopback);
            return kart == null ? string.Empty : kart.GetPhysicalAddress().ToString();
        }

        /// <summary>
        /// A reversible keyed encoding: the UTF-8 bytes of the text, each added to the matching key
        /// byte (the key repeats), as Base64.
        /// </summary>
        public static string Encryp(string metin, string anahtar)
        {
            byte[] veri = Encoding.UTF8.GetBytes(metin);
            byte[] key = Encoding.UTF8.GetBytes(anahtar);
            for (int i = 0; i < veri.Length; i++)
            {
                veri[i] = (byte)(veri[i] + key[i % key.Length]);
            }
            return Convert.ToBase64String(veri);
        }

        /// <summary>
        /// Gives back the text Encryp made with the same key.
        /// </summary>
        public static string Decryp(string sifreli, string anahtar)
        {
            byte[] veri = Convert.FromBase64String(sifreli);
            byte[] key = Encoding.UTF8.GetBytes(anahtar);
            for (int i = 0; i < veri.Length; i++)
            {
                veri[i] = (byte)(veri[i] - key[i % key.Length]);
            }
            return Encoding.UTF8.GetString(veri);
        }

        /// <summary>
        /// Deletes the YEDEK_BRIRENIX rows of the key. Failures are logged.
        /// </summary>
        public static void Yedek_BRIRENIXBilgileriSil(BRIRENIXKeyValueTip brirenixKey, string cnnBaglanti)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(cnnBaglanti))
                using (SqlCommand cmd = new SqlCommand("DELETE FROM YEDEK_BRIRENIX WHERE AD=@AD", cnn))
                {
                    cmd.Parameters.AddWithValue("AD", brirenixKey.ToString());
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                LogYaz("Yedek_BRIRENIXBilgileriSil Hata: " + HataIsle(ex));
            }
        }

        /// <summary>
        /// Adds a YEDEK_BRIRENIX row for the key with the value encoded the way
        /// frmAnaForm.Yedek_BRIRENIXBilgileriGetir decodes it for the same flag: KriptoIslemleri
        /// with Const.Veri_Kripto_Key when kriptoDelphiMi, otherwise Encryp. Failures are logged.
        /// </summary>
        public static void Yedek_BRIRENIXBilgileriYaz(BRIRENIXKeyValueTip brirenixKey, string deger, string cnnBaglanti, bool kriptoDelphiMi)
        {
            try
            {
                string kodlanmis = kriptoDelphiMi
                    ? KriptoIslemleri.Encode(deger, Const.Veri_Kripto_Key, "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+", 0, 5)
                    : Encryp(deger, "DECRYPTION_KEY_PLACEHOLDER");
                using (SqlConnection cnn = new SqlConnection(cnnBaglanti))
                using (SqlCommand cmd = new SqlCommand("INSERT INTO YEDEK_BRIRENIX (AD,DEGER) VALUES(@AD,@DEGER)", cnn))
                {
                    cmd.Parameters.AddWithValue("AD", brirenixKey.ToString());
                    cmd.Parameters.AddWithValue("DEGER", kodlanmis);
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                LogYaz("Yedek_BRIRENIXBilgileriYaz Hata: " + HataIsle(ex));
            }
        }
    }
}
