/*
 * Manages the backup-side SQL Server databases for the main form. Connection details are loaded
 * first and any missing backup tables are created in each database by running scripts one GO batch
 * at a time. Stored settings are read back from YEDEK_BRIRENIX and decrypted. An activation code is
 * generated and sent by SMS and e-mail. A probe retries until the server answers, and a loop that
 * never ends adds up pending jobs across all connections every few seconds and triggers
 * reconnection when auto-connect is on but the form is not connected.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using IxnoNix;
using Enums = BriveVo.Shared.Core.Enums;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Sms;
using BriveVo.CustomTypes;

namespace BriveVo
{
    public partial class frmAnaForm : Form
    {
        /// <summary>
        /// Reads every YEDEK_BRIRENIX row whose AD equals the enum member's name, decrypts each
        /// non-empty DEGER and splits it on '~', returning one inner list per row; for example a
        /// row decrypting to "x~y~z" adds ["x","y","z"]. Rows come back in whatever order the
        /// server returns them, and several rows with the same AD each add their own list.
        /// </summary>
        private static List<List<string>> Yedek_BRIRENIXBilgileriGetir(Enums.BRIRENIXKeyValueTip brirenixKey, string cnnBaglanti, bool kritoDelphiMi = true)
        {
            // BRIRENIX te bir bilgi kaydedilemiyorsa (brirenixKey not found diyorsa Databaseden bak)
            var strBrirenixKey = brirenixKey.ToString();
            // Stays empty when no row matches or when any step fails, so callers must treat an
            // empty list as "nothing found" rather than as an error signal.
            var degerListesi = new List<List<string>>();
            string deger = string.Empty;
            try
            {
                using (SqlConnection cnn = new SqlConnection(cnnBaglanti))
                {
                    var query = "SELECT * FROM YEDEK_BRIRENIX WHERE AD=@AD";
                    SqlCommand cmd = new SqlCommand(query, cnn);
                    try
                    {
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("AD", strBrirenixKey);

                        cnn.Open();

                        SqlDataReader dr = cmd.ExecuteReader();


                        while (dr.Read())
                        {
                            // A NULL DEGER arrives as DBNull, whose ToString gives an empty
                            // string, so the length check below skips NULL and blank values alike.
                            deger = dr["DEGER"].ToString();
                            if (deger != null && deger.Length > 0)
                            {
                                // The flag picks between two decoders, which need not read each
                                // other's output, so the caller must pass the value that matches
                                // how the row was written.
                                if (kritoDelphiMi)
                                {
                                    deger = KriptoIslemleri.Decode(deger, Const.Veri_Kripto_Key,
                                    "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+");
                                }
                                else
                                {
                                    deger = Utils.Decryp(deger, "DECRYPTION_KEY_PLACEHOLDER");
                                }
                                // Splitting happens only after decryption, so the '~' separators
                                // must be inside the encrypted value, not around it.
                                degerListesi.Add(deger.Split('~').ToList());
                            }
                        }
                        dr.Close();
                        dr.Dispose();
                    }
                    finally
                    {
                        cnn.Close();
                        cmd.Dispose();
                        cnn.Dispose();

                    }
                }
            }
            catch (Exception ex)
            {

                Utils.LogYaz("Yedek BRIRENIX Bilgilerini Getir. Hata" + Utils.HataIsle(ex) + "No:C4");
                // Any failure, including a bad connection string or a decode error, is logged and
                // gives back the rows collected so far.
                return degerListesi;
            }

            return degerListesi;
        }



        /// <summary>
        /// brirenixAnaform hesap açılışı
        /// </summary>
        private static string AktivasayonKoduUretVeGonder(string cepTelefon, string emailAdresi, clsSirketSabitleri sirketSabitleri)
        {
            // Generates an activation code, sends it by SMS and then by e-mail, and returns it so
            // the caller can compare it with what the user types; it stays null if generation
            // itself throws.
            string aktivasyonKodu = null;
            try
            {
                aktivasyonKodu = Utils.RandomRakam(6, false);
                Utils.LogYaz("Aktivasyon Kodu Üretildi No:AK26");

                // The {0} placeholder is filled with the code later by string.Format, once for the
                // SMS text and once for the mail text.
                var message = sirketSabitleri.UrunAdi + " Hesabınızı etkinleştirmek için aktivasyon kodunuz= {0}";

                // The mail body is built from a copy with Turkish characters removed, while the
                // SMS uses the original template.
                var messageTurkceBozulmasin = MailUtils.TurkceKarakteriYokEt(message);

                var cepTel = Utils.CepTelefonuBicimle(cepTelefon);
                var email = emailAdresi;
                var emailKonu = sirketSabitleri.UrunAdi + " Hesap Aktivasyonu Hakkında";
                Utils.LogYaz("Aktivasyon Gönderilecek Cep=" + cepTel + " EMail:" + emailAdresi + " No:AK27");
                string smssonuc = string.Empty;
                string mailsonuc = string.Empty;
                //cep telefonunun başında "0" olmamalı
                if (SMSUtils.TelefonNumarsiGecerliMi(cepTel))
                {
                    // The leading zero is dropped only when the number passes the validity check;
                    // for example "05321234567" would be sent as "5321234567", while a number that
                    // fails the check is passed on unchanged.
                    if (cepTel.Substring(0, 1) == "0")
                    {
                        cepTel = cepTel.Remove(0, 1);
                    }
                }
                string hata = string.Empty;
                var firma = Enums.Sirket.BRIRENIX_TORMERA;
                hata = SmsIslemleri.DorlariaDriveSMSMesajGonder(string.Format(message, aktivasyonKodu), cepTel);
                // A non-empty error string from the SMS sender ends the method with null, so no
                // e-mail is sent and the caller gets no code.
                if (hata.Trim().Length > 0)
                {
                    Utils.LogYaz("Aktivasyon Kodu SMS Mesajı Gönderilemedi. Hata:" + hata + " No:AK36");
                    return null;
                }

                var sonuc = MailUtils.uMailGonder(sirketSabitleri.GondericiEMailAdresi, sirketSabitleri.GondericiEMailSifresi, sirketSabitleri.SmtpAdresi, sirketSabitleri.PortAdresi, email, emailKonu, string.Format(messageTurkceBozulmasin, aktivasyonKodu));
                // A failed e-mail is only logged; the code is still returned, because the SMS has
                // already gone out.
                if (!sonuc)
                {
                    Utils.LogYaz("Aktivasyon Kodu MAİL Mesajı Gönderilemedi. Hata:" + sonuc + " No:AK30");
                }

            }
            catch (Exception ex)
            {
                Utils.LogYaz("Aktivasyon Kodu Üretilemedi. Hata :" + Utils.HataIsle(ex) + " No:AK1256");
            }
            // Reached after success, after a mail failure, or after an exception, in which case it
            // holds the code if it was generated before the throw.
            return aktivasyonKodu;
        }



        /// <summary>
        /// Counts jobs that have not started yet across every connection in CnnBaglanti, shows the
        /// total, and then keeps doing this forever with a pause between rounds, so it never
        /// returns. While it runs it also requests a reconnect on the form whenever auto-connect is
        /// enabled but BaglandiMi is false.
        /// </summary>
        private void ToplamIsDurumunuGuncelle()
        {
            try
            {
                using (DataServices Ds = new DataServices())
                {
                    // The first count runs once before the loop so the label is filled right away
                    // instead of after the first reconnect check.
                    int toplamIsMiktar = 0;
                    foreach (var baglanti in CnnBaglanti)
                    {
                        toplamIsMiktar += Ds.IsListesiSayisiGetir(Enums.IsDurumu.BaslamadiBekliyor, baglanti.ConnectionString);
                    }
                    KalanToplamIsSayisi = toplamIsMiktar;
                    lblKalanIsMiktar.InvokeEx(f => f.Text = KalanToplamIsSayisi.ToString());
                }
            }
            catch (Exception ex)
            {
                Utils.LogYaz("Toplam İş Durumunu Güncelle. Hata" + Utils.HataIsle(ex) + "No:C7");
            }


            // Each round has two independent try blocks, so a failed reconnect attempt does not
            // skip the job count and a failed count does not skip the next reconnect check.
            while (true)
            {
                try
                {
                    // The reconnect check runs every round, so while the connection stays down the
                    // status text is rewritten and the connect handler is called again about every
                    // two seconds.
                    if (UygulamaOtomatikBaglanacakMi)
                    {
                        if (!BaglandiMi)
                        {
                            lblKotaAciklama.InvokeEx(f => f.Text = string.Empty);
                            pbKota.InvokeEx(f => f.Value = 0);
                            lblDurum.InvokeEx(f => f.Text = DateTime.Now + " -20- " + _SirketSabitleri.UrunAdi + " Drive a Bağlanılamıyor. Lütfen Bağlantılarınızı kontrol ediniz.");
                            Utils.LogYaz("ToplamIsDurumunuGuncelle No:29 ");
                            // The connect button's handler is called with null sender and
                            // arguments, so that handler must not depend on either.
                            this.InvokeEx(f => f.btnBaglan_Click(null, null));
                        }
                    }

                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Döngü Hatası= No:30 " + Utils.HataIsle(ex));
                }
                try
                {
                    // The total is rebuilt from zero each round, so a connection that fails part
                    // way drops the whole count for that round and leaves the previous value on
                    // the label.
                    using (DataServices Ds = new DataServices())
                    {
                        int toplamIsMiktar = 0;
                        foreach (var baglanti in CnnBaglanti)
                        {
                            toplamIsMiktar += Ds.IsListesiSayisiGetir(Enums.IsDurumu.BaslamadiBekliyor, baglanti.ConnectionString);
                           
                        }
                        KalanToplamIsSayisi = toplamIsMiktar;
                        lblKalanIsMiktar.InvokeEx(f => f.Text = KalanToplamIsSayisi.ToString());
                    }
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Toplam İş Durumunu Güncelle. Hata" + Utils.HataIsle(ex) + "No:C8");
                    // Together with the sleep below, a failed count waits four seconds before the
                    // next round instead of two.
                    Thread.Sleep(2000);
                }
                Thread.Sleep(2000);

            }
        }

        /// <summary>
        /// Loads the connection list, then makes sure every database in it has all seven backup
        /// tables, creating only those that are missing. Returns the list so the caller can keep
        /// using the same connections.
        /// </summary>
        private List<clsBaglantiBilgileri> BaglantiBilgileriniGetir()
        {
            List<clsBaglantiBilgileri> cnns = new List<clsBaglantiBilgileri>();
            cnns = KlavuzBaglantiBilgileriniGetir(cnns);

            // With no connections the form is closed and nothing is created; the returned value
            // may then be null or empty.
            if (cnns == null || cnns.Count <= 0)
            {
                Close();
                return cnns;

            }

            // The settings connection string is loaded only after at least one connection has been
            // found.
            BRIRENIXConnectionStringi = BRIRENIXBaglantiBilgileriniGetir();


            // Each script is split on its GO lines by KomutCalistir before execution, so those
            // separators must stay on lines of their own.
            var YEDEKLEME_BRIRENIX_AYARLARI_Sorgusu = @"
                            /****** Object:  Table [dbo].[YEDEKLEME_BRIRENIX_AYARLARI]    Script Date: 31.5.2018 12:37:53 ******/
                            SET ANSI_NULLS ON
                            GO

                            SET QUOTED_IDENTIFIER ON
                            GO

                            CREATE TABLE[dbo].[YEDEKLEME_BRIRENIX_AYARLARI](

                                [ID][int] IDENTITY(1, 1) NOT NULL,

                                [KullaniciAdi] [nvarchar] (1024) NOT NULL,
 
                                 [Sifre] [nvarchar] (1024) NOT NULL,
  
                                  [KlasorAdi] [nvarchar] (1024) NOT NULL,
   
                                   [IpAdresi] [nvarchar] (1024) NOT NULL,
                                 CONSTRAINT[PK_YEDEKLEME_BRIRENIX_AYARLARI] PRIMARY KEY CLUSTERED
                               (
                                   [ID] ASC
                               )WITH(PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON[PRIMARY]
                            ) ON[PRIMARY]

                            GO
                            ";

            var YEDEKLEME_DOSYA_METADATA_Sorgusu = @"
                                        /****** Object:  Table [dbo].[YEDEKLEME_DOSYA_METADATA]    Script Date: 31.5.2018 12:49:29 ******/
                                        SET ANSI_NULLS ON
                                        GO

                                        SET QUOTED_IDENTIFIER ON
                                        GO

                                        SET ANSI_PADDING ON
                                        GO

                                        CREATE TABLE [dbo].[YEDEKLEME_DOSYA_METADATA](
	                                        [ID] [uniqueidentifier] NOT NULL,
	                                        [IsListesiRef] [uniqueidentifier] NOT NULL,
	                                        [DosyaAdi] [varchar](2048) NOT NULL,
	                                        [Hash] [varchar](255) NOT NULL,
	                                        [DosyaBoyutu] [bigint] NOT NULL,
	                                        [BaslangicZamani] [datetime] NOT NULL,
	                                        [IsDurumu] [int] NOT NULL,
	                                        [MetaDataKaydiOlusturulduMu] [bit] NOT NULL CONSTRAINT [DF_YEDEKLEME_DOSYA_METADATA_MetaDataKaydiOlusturulduMu]  DEFAULT (0),
	                                        [BrirenixMetaDataID] [uniqueidentifier] NULL,
                                         CONSTRAINT [PK_YEDEKLEME_DOSYA_METADATA] PRIMARY KEY CLUSTERED 
                                        (
	                                        [ID] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]

                                        GO

                                        SET ANSI_PADDING OFF
                                        GO
                                        ";
            var YEDEKLEME_DOSYA_METADATA_DETAY_Sorgusu = @"
                                /****** Object:  Table [dbo].[YEDEKLEME_DOSYA_METADATA_DETAY]    Script Date: 31.5.2018 12:44:28 ******/
                                SET ANSI_NULLS ON
                                GO

                                SET QUOTED_IDENTIFIER ON
                                GO

                                SET ANSI_PADDING ON
                                GO

                                CREATE TABLE [dbo].[YEDEKLEME_DOSYA_METADATA_DETAY](
	                                [ID] [uniqueidentifier] NOT NULL,
	                                [DosyaMetaDataRef] [uniqueidentifier] NOT NULL,
	                                [DosyaAdi] [varchar](255) NOT NULL,
	                                [Hash] [varchar](255) NOT NULL,
	                                [DosyaBoyutu] [bigint] NOT NULL,
	                                [BaslangicZamani] [datetime] NOT NULL,
	                                [IsDurumu] [int] NOT NULL,
	                                [AnaKayitMi] [bit] NOT NULL CONSTRAINT [DF_YEDEKLEME_DOSYA_METADATA_DETAY_AnaKayitMi]  DEFAULT (0),
                                 CONSTRAINT [PK_YEDEKLEME_DOSYA_METADATA_DETAY] PRIMARY KEY CLUSTERED 
                                (
	                                [ID] ASC
                                )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                ) ON [PRIMARY]

                                GO

                                SET ANSI_PADDING OFF
                                GO

                                ALTER TABLE [dbo].[YEDEKLEME_DOSYA_METADATA_DETAY]  WITH CHECK ADD  CONSTRAINT [FK_YEDEKLEME_DOSYA_METADATA_DETAY_YEDEKLEME_DOSYA_METADATA] FOREIGN KEY([DosyaMetaDataRef])
                                REFERENCES [dbo].[YEDEKLEME_DOSYA_METADATA1] ([ID])
                                GO

                                ALTER TABLE [dbo].[YEDEKLEME_DOSYA_METADATA_DETAY] CHECK CONSTRAINT [FK_YEDEKLEME_DOSYA_METADATA_DETAY_YEDEKLEME_DOSYA_METADATA]
                                GO
                                ";
            var YEDEKLEME_IS_LISTESI_Sorgusu = @"
                                    /****** Object:  Table [dbo].[YEDEKLEME_IS_LISTESI]    Script Date: 31.5.2018 12:50:55 ******/
                                    SET ANSI_NULLS ON
                                    GO

                                    SET QUOTED_IDENTIFIER ON
                                    GO

                                    SET ANSI_PADDING ON
                                    GO

                                    CREATE TABLE [dbo].[YEDEKLEME_IS_LISTESI](
	                                    [ID] [uniqueidentifier] NOT NULL,
	                                    [DASID] [int] NOT NULL,
	                                    [BRIRENIXAciklama] [varchar](255) NOT NULL,
	                                    [MusteriNo] [int] NOT NULL,
	                                    [Klavuz] [varchar](2048) NOT NULL,
	                                    [KlasorYolu] [varchar](2048) NULL,
	                                    [CloudKlasorYolu] [varchar](2048) NULL,
	                                    [VeriTabaniAdi] [varchar](2048) NULL,
	                                    [FullBackupAlinacakMi] [bit] NOT NULL,
	                                    [FarkBackupAlinacakMi] [bit] NOT NULL,
	                                    [BaslangicZamani] [datetime] NOT NULL,
	                                    [IsDurumu] [int] NOT NULL,
	                                    [ProvizyonNumarasi] [uniqueidentifier] NULL,
                                     CONSTRAINT [PK_YEDEKLEME_IS_LISTESI] PRIMARY KEY CLUSTERED 
                                    (
	                                    [ID] ASC
                                    )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                    ) ON [PRIMARY]

                                    GO

                                    SET ANSI_PADDING OFF
                                    GO
                                    ";

            var YEDEKLEME_MAIL_MESAJLARI_Sorgusu = @"
                                        /****** Object:  Table [dbo].[YEDEKLEME_MAIL_MESAJLARI]    Script Date: 31.5.2018 12:51:31 ******/
                                        SET ANSI_NULLS ON
                                        GO

                                        SET QUOTED_IDENTIFIER ON
                                        GO

                                        SET ANSI_PADDING ON
                                        GO

                                        CREATE TABLE [dbo].[YEDEKLEME_MAIL_MESAJLARI](
	                                        [ID] [uniqueidentifier] NOT NULL,
	                                        [MesajTuru] [int] NOT NULL,
	                                        [EMail] [varchar](255) NOT NULL,
	                                        [Konu] [varchar](255) NOT NULL,
	                                        [Mesaj] [varchar](8000) NOT NULL,
	                                        [Tarih] [datetime] NOT NULL CONSTRAINT [DF_YEDEKLEME_MAIL_MESAJLARI_Tarih]  DEFAULT (getdate()),
                                         CONSTRAINT [PK_YEDEKLEME_MAIL_MESAJLARI] PRIMARY KEY CLUSTERED 
                                        (
	                                        [ID] ASC
                                        )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                        ) ON [PRIMARY]

                                        GO

                                        SET ANSI_PADDING OFF
                                        GO
                                        ";

            var YEDEKLEME_YEDEKLENENLER_Sorgusu = @"
                                /****** Object:  Table [dbo].[YEDEKLEME_YEDEKLENENLER]    Script Date: 31.5.2018 12:52:20 ******/
                                SET ANSI_NULLS ON
                                GO

                                SET QUOTED_IDENTIFIER ON
                                GO

                                SET ANSI_PADDING ON
                                GO

                                CREATE TABLE [dbo].[YEDEKLEME_YEDEKLENENLER](
	                                [ID] [uniqueidentifier] NOT NULL,
	                                [KlasorYolu] [varchar](1024) NOT NULL,
	                                [DosyaAdi] [varchar](1024) NOT NULL,
	                                [DosyaBoyutu] [int] NOT NULL,
	                                [DosyaHash] [varchar](100) NOT NULL,
	                                [Tarih] [datetime] NOT NULL,
                                 CONSTRAINT [PK_YEDEKLEME_YEDEKLENENLER] PRIMARY KEY CLUSTERED 
                                (
	                                [ID] ASC
                                )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                ) ON [PRIMARY]

                                GO

                                SET ANSI_PADDING OFF
                                GO
                                ";

            var YEDEKLEME_YEDEK_BRIRENIX_Sorgusu = @"
                                    /****** Object:  Table [dbo].[YEDEK_BRIRENIX]    Script Date: 31.5.2018 23:18:38 ******/
                                    SET ANSI_NULLS OFF
                                    GO

                                    SET QUOTED_IDENTIFIER ON
                                    GO

                                    CREATE TABLE [dbo].[YEDEK_BRIRENIX](
	                                    [ID] [int] IDENTITY(1,1) NOT NULL,
	                                    [AD] [nvarchar](255) NULL,
	                                    [DEGER] [nvarchar](4000) NULL,
	                                    [KAYNAK] [nvarchar](4000) NULL,
                                     CONSTRAINT [PK_YEDEK_BRIRENIX] PRIMARY KEY CLUSTERED 
                                    (
	                                    [ID] ASC
                                    )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
                                    ) ON [PRIMARY]

                                    GO
                                ";


            // Each table is checked on its own, so a database that already has some of the tables
            // gets only the missing ones, and running this again creates nothing new.
            foreach (var cnn in cnns)
            {
                // Each connection has its own try, so an exception on one database moves the loop
                // on to the next; the error string returned by KomutCalistir is not looked at
                // here.
                try
                {

                    if (!SQLServerdaTabloMevcutMu(cnn.ConnectionString, "YEDEKLEME_BRIRENIX_AYARLARI"))
                    {
                        KomutCalistir(cnn.ConnectionString, YEDEKLEME_BRIRENIX_AYARLARI_Sorgusu);
                    }
                    if (!SQLServerdaTabloMevcutMu(cnn.ConnectionString, "YEDEKLEME_DOSYA_METADATA"))
                    {
                        KomutCalistir(cnn.ConnectionString, YEDEKLEME_DOSYA_METADATA_Sorgusu);
                    }
                    if (!SQLServerdaTabloMevcutMu(cnn.ConnectionString, "YEDEKLEME_DOSYA_METADATA_DETAY"))
                    {
                        KomutCalistir(cnn.ConnectionString, YEDEKLEME_DOSYA_METADATA_DETAY_Sorgusu);
                    }
                    if (!SQLServerdaTabloMevcutMu(cnn.ConnectionString, "YEDEKLEME_IS_LISTESI"))
                    {
                        KomutCalistir(cnn.ConnectionString, YEDEKLEME_IS_LISTESI_Sorgusu);
                    }
                    if (!SQLServerdaTabloMevcutMu(cnn.ConnectionString, "YEDEKLEME_MAIL_MESAJLARI"))
                    {
                        KomutCalistir(cnn.ConnectionString, YEDEKLEME_MAIL_MESAJLARI_Sorgusu);
                    }
                    if (!SQLServerdaTabloMevcutMu(cnn.ConnectionString, "YEDEKLEME_YEDEKLENENLER"))
                    {
                        KomutCalistir(cnn.ConnectionString, YEDEKLEME_YEDEKLENENLER_Sorgusu);
                    }
                    if (!SQLServerdaTabloMevcutMu(cnn.ConnectionString, "YEDEK_BRIRENIX"))
                    {
                        KomutCalistir(cnn.ConnectionString, YEDEKLEME_YEDEK_BRIRENIX_Sorgusu);
                    }

                }
                catch (Exception)
                {
                }

            }
            return cnns;
        }
        /// <summary>
        /// Returns true when at least one table with this name exists in the database the
        /// connection string points to; any error, including a failed connection, gives false.
        /// </summary>
        private bool SQLServerdaTabloMevcutMu(string cnnString, string tableName)
        {
            var sonuc = false;
            SqlConnection cnn = new SqlConnection(cnnString);
            try
            {
                // INFORMATION_SCHEMA.TABLES is filtered by name only, so a table with this name in
                // any schema counts as present.
                var sorgu = "SELECT count(*) as Miktar FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @TableName";
               
               cnn.Open();
                using (SqlCommand cmd = new SqlCommand(sorgu, cnn))
                {

                    // Int32.MaxValue seconds is about 68 years, so in practice the query waits as
                    // long as the server takes.
                    cmd.CommandTimeout = Int32.MaxValue;
                    cmd.Parameters.AddWithValue("@TableName", (object)tableName ?? DBNull.Value);
                    int miktar = Convert.ToInt32(cmd.ExecuteScalar().ToString());
                    sonuc = miktar > 0;
          
                }
                cnn.Close();
            }
            catch (Exception)
            {
                // Because errors return false, an unreachable server leads the caller to try
                // creating the table, and that attempt then fails inside KomutCalistir.
                sonuc = false;
            }
            return sonuc;
        }



        /// <summary>
        /// Runs a multi-batch script on a single connection and returns an empty string on success
        /// or the error text on failure.
        /// </summary>
        private string KomutCalistir(string cnnString, string query)
        {
            SqlConnection cnn = new SqlConnection(cnnString);
            string hata = string.Empty;
            try
            {
                // GO is a batch separator understood by SQL tools, not by the server, so the
                // script is split on lines holding only GO, in any letter case and with optional
                // spaces, and each part is sent as its own command.
                IEnumerable<string> commandStrings = Regex.Split(query, @"^\s*GO\s*$",
                              RegexOptions.Multiline | RegexOptions.IgnoreCase);
                cnn.Open();
                foreach (string commandString in commandStrings)
                {
                    // Splitting leaves empty or whitespace-only parts, for example after the final
                    // GO, and these are skipped.
                    if (commandString.Trim() != "")
                    {
                        using (SqlCommand cmd = new SqlCommand(commandString, cnn))
                        {

                            cmd.CommandTimeout = Int32.MaxValue;
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                cnn.Close();
                hata = string.Empty;
               
            }
            catch (Exception ex)
            {
                var str = ex.Message.ToString();
                if (ex.InnerException != null)
                {
                    str += " Detay:" + ex.InnerException.ToString();
                }
                // Execution stops at the first failing batch; batches already run, such as SET
                // options or a created table, are not rolled back.
                hata = str;
            }
            return hata;
        }
        /// <summary>
        /// Tries to open the connection again and again until it succeeds or about
        /// denemeSuresiSaniye seconds have gone by, returning true as soon as one open works.
        /// </summary>
        private bool SQLAyaktaMi(string cnnBaglanti, int denemeSuresiSaniye)
        {
            var sonuc = false;
            var basla = DateTime.Now;
            // The loop runs while the start time is later than now minus the limit; with a limit
            // of 30, a check 20 seconds in continues and one 31 seconds in stops. The body always
            // runs at least once, so a limit of zero still makes one attempt.
            do
            {

                try
                {
                    using (SqlConnection cnn = new SqlConnection(cnnBaglanti))
                    {
                        try
                        {
                            cnn.Open();
                            cnn.Close();
                            // Returning from inside the using still disposes the connection before
                            // the method exits.
                            return true; //SQL Server çalışıyor true
                        }
                        catch (Exception ex)
                        {

                            Utils.LogYaz("SQL AyaktaMı. Hata" + Utils.HataIsle(ex) + " SQL Sunucusu :" + cnn.DataSource + " No:C9");
                            sonuc = false;
                            // The one-second pause applies only to failed opens, so with a
                            // 30-second limit there are roughly 30 attempts, fewer if each open
                            // itself takes time to fail.
                            Thread.Sleep(1000);
                        }

                    }
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("SQL AyaktaMı. Hata" + Utils.HataIsle(ex) + "No:C10");
                    sonuc = false;
                }
            } while (basla > DateTime.Now.AddSeconds(-denemeSuresiSaniye)); //değilse backgroundda denesin daha sonra.

            // Reached only when every attempt within the time limit failed, so the value is always
            // false here.
            return sonuc;  //SQL Server ayakta değil
        }


    }
}
