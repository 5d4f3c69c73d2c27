/*
 * Installer stand-in. Stands in for the product's installer, another program that is not part of
 * this project, and writes what BriveVo's start reads but nothing in BriveVo writes:
 *   - HKCU\Software\{ClientTuru}\Musteriler\<no>\WeltaVia: ConnectionString and RootKlasorYolu,
 *   - HKCU\Software\{ClientTuru}\WeltaVia: ConnectionString (the settings database; here the same
 *     database as the customer, which is where BriveVo creates its settings and mail-log tables),
 * each encoded with BriveVo's own KriptoIslemleri and Const.Veri_Kripto_Key, into Mono's registry;
 *   - the installation rows of YEDEK_BRIRENIX in the customer database: Lisans "<no>~EVET", EMail
 *     "<no>~<address>" and CepTelefonu "<no>~<phone>", encoded the way the licence gate reads them.
 *     The table is made with BriveVo's own columns when it is not there yet. No activation row is
 *     ever written: the activation stays with the program's licence gate;
 *   - the schedule tables BRIRENIX and YEDEKLEME_ANLIK_BRIRENIX, from IxnoNix/BrirenixTablolari.sql
 *     (one GO batch at a time), when they are not there yet. It adds no rows to them.
 * Start: mono Installer.exe <root folder> [customer no=1] [server=127.0.0.1,14330] [e-mail] [phone]
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using BriveVo.Shared.Core;

namespace Installer
{
    class Program
    {
        const string Alfabe = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+";

        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: Installer.exe <root folder> [customer no] [server] [e-mail] [phone]");
                return 2;
            }
            string rootKlasor = args[0];
            int musteriNo = args.Length > 1 ? int.Parse(args[1]) : 1;
            string sunucu = args.Length > 2 ? args[2] : "127.0.0.1,14330";
            string eMail = args.Length > 3 ? args[3] : "yedek@example.com";
            string cepTelefonu = args.Length > 4 ? args[4] : "05321234567";

            string connectionString = string.Format("Data Source={0};Initial Catalog=BRIVEVO_{1};User ID=sa;Password=sa;Encrypt=false", sunucu, musteriNo);

            using (RegistryKey musteri = Registry.CurrentUser.CreateSubKey(string.Format(@"Software\{0}\Musteriler\{1}\WeltaVia", Const.ClientTuru, musteriNo)))
            {
                musteri.SetValue("ConnectionString", Kodla(connectionString));
                musteri.SetValue("RootKlasorYolu", Kodla(rootKlasor));
            }
            using (RegistryKey ayarlar = Registry.CurrentUser.CreateSubKey(string.Format(@"Software\{0}\WeltaVia", Const.ClientTuru)))
            {
                ayarlar.SetValue("ConnectionString", Kodla(connectionString));
            }

            using (SqlConnection cnn = new SqlConnection(connectionString))
            {
                cnn.Open();
                if (!TabloVarMi(cnn, "YEDEK_BRIRENIX"))
                {
                    Calistir(cnn, "CREATE TABLE [dbo].[YEDEK_BRIRENIX]([ID] [int] IDENTITY(1,1) NOT NULL, [AD] [nvarchar](255) NULL, [DEGER] [nvarchar](4000) NULL, [KAYNAK] [nvarchar](4000) NULL, CONSTRAINT [PK_YEDEK_BRIRENIX] PRIMARY KEY CLUSTERED ([ID] ASC))");
                }
                if (!TabloVarMi(cnn, "BRIRENIX"))
                {
                    string sema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrirenixTablolari.sql"));
                    foreach (string komut in Regex.Split(sema, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    {
                        if (komut.Trim() != "") Calistir(cnn, komut);
                    }
                }
                foreach (string[] satir in new[] {
                    new[] { "Lisans", musteriNo + "~EVET" },
                    new[] { "EMail", musteriNo + "~" + eMail },
                    new[] { "CepTelefonu", musteriNo + "~" + cepTelefonu } })
                {
                    Calistir(cnn, "DELETE FROM YEDEK_BRIRENIX WHERE AD=@AD", "@AD", satir[0]);
                    Calistir(cnn, "INSERT INTO YEDEK_BRIRENIX (AD, DEGER, KAYNAK) VALUES (@AD, @DEGER, @KAYNAK)", "@AD", satir[0], "@DEGER", Kodla(satir[1]), "@KAYNAK", "Kurulum");
                }
            }
            Console.WriteLine("Installed customer {0} for {1}: root {2}", musteriNo, Const.ClientTuru, rootKlasor);
            return 0;
        }

        static string Kodla(string deger)
        {
            return KriptoIslemleri.Encode(deger, Const.Veri_Kripto_Key, Alfabe, 0, 5);
        }

        static bool TabloVarMi(SqlConnection cnn, string tablo)
        {
            using (SqlCommand cmd = new SqlCommand("SELECT count(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @TABLO", cnn))
            {
                cmd.Parameters.AddWithValue("@TABLO", tablo);
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }

        static void Calistir(SqlConnection cnn, string sorgu, params string[] parametreler)
        {
            using (SqlCommand cmd = new SqlCommand(sorgu, cnn))
            {
                for (int i = 0; i + 1 < parametreler.Length; i += 2)
                {
                    cmd.Parameters.AddWithValue(parametreler[i], parametreler[i + 1]);
                }
                cmd.ExecuteNonQuery();
            }
        }
    }
}
