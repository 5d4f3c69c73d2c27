/*
 * IxnoNix.DataServices against the SQL Server stand-in (stubs/SqlServer) on 127.0.0.1:14330, which
 * .ci/run starts before the tests. Each test works in a database of its own (a new Initial Catalog),
 * whose backup tables it makes with the columns of the CREATE scripts in frmAnaForm.YedekVeritabani.cs,
 * and the schedule tables with the script the program ships (IxnoNix/BrirenixTablolari.sql).
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Enums;
using IxnoNix;
using Xunit;

namespace BriveVo.Tests
{
    public class DataServicesTests
    {
        /// <summary>
        /// Every job built by VeriTabaniIsi and the folder job carry this MusteriNo, and the same
        /// value is passed back to DosyaMetaDataListesiGetir, so the file rows a test wrote are the
        /// ones its Single() calls find.
        /// </summary>
        const int MusteriNo = 42;

        /// <summary>
        /// The statements run in array order on each new database: the fixed backup tables first,
        /// then the GO batches appended by Concat. As a static field initializer this runs once, on
        /// first use of the class, so a missing BrirenixTablolari.sql throws from the type
        /// initializer and fails every test in the class, not one.
        /// </summary>
        static readonly string[] Tablolar = new[]
        {
            "CREATE TABLE [dbo].[YEDEKLEME_BRIRENIX_AYARLARI]([ID] [int] IDENTITY(1,1) NOT NULL, [KullaniciAdi] [nvarchar](1024) NOT NULL, [Sifre] [nvarchar](1024) NOT NULL, [KlasorAdi] [nvarchar](1024) NOT NULL, [IpAdresi] [nvarchar](1024) NOT NULL, CONSTRAINT [PK_YEDEKLEME_BRIRENIX_AYARLARI] PRIMARY KEY CLUSTERED ([ID] ASC))",
            "CREATE TABLE [dbo].[YEDEKLEME_DOSYA_METADATA]([ID] [uniqueidentifier] NOT NULL, [IsListesiRef] [uniqueidentifier] NOT NULL, [DosyaAdi] [varchar](2048) NOT NULL, [Hash] [varchar](255) NOT NULL, [DosyaBoyutu] [bigint] NOT NULL, [BaslangicZamani] [datetime] NOT NULL, [IsDurumu] [int] NOT NULL, [MetaDataKaydiOlusturulduMu] [bit] NOT NULL CONSTRAINT [DF_YEDEKLEME_DOSYA_METADATA_MetaDataKaydiOlusturulduMu] DEFAULT (0), [BrirenixMetaDataID] [uniqueidentifier] NULL, CONSTRAINT [PK_YEDEKLEME_DOSYA_METADATA] PRIMARY KEY CLUSTERED ([ID] ASC))",
            "CREATE TABLE [dbo].[YEDEKLEME_DOSYA_METADATA_DETAY]([ID] [uniqueidentifier] NOT NULL, [DosyaMetaDataRef] [uniqueidentifier] NOT NULL, [DosyaAdi] [varchar](255) NOT NULL, [Hash] [varchar](255) NOT NULL, [DosyaBoyutu] [bigint] NOT NULL, [BaslangicZamani] [datetime] NOT NULL, [IsDurumu] [int] NOT NULL, [AnaKayitMi] [bit] NOT NULL CONSTRAINT [DF_YEDEKLEME_DOSYA_METADATA_DETAY_AnaKayitMi] DEFAULT (0), CONSTRAINT [PK_YEDEKLEME_DOSYA_METADATA_DETAY] PRIMARY KEY CLUSTERED ([ID] ASC))",
            "CREATE TABLE [dbo].[YEDEKLEME_IS_LISTESI]([ID] [uniqueidentifier] NOT NULL, [DASID] [int] NOT NULL, [BRIRENIXAciklama] [varchar](255) NOT NULL, [MusteriNo] [int] NOT NULL, [Klavuz] [varchar](2048) NOT NULL, [KlasorYolu] [varchar](2048) NULL, [CloudKlasorYolu] [varchar](2048) NULL, [VeriTabaniAdi] [varchar](2048) NULL, [FullBackupAlinacakMi] [bit] NOT NULL, [FarkBackupAlinacakMi] [bit] NOT NULL, [BaslangicZamani] [datetime] NOT NULL, [IsDurumu] [int] NOT NULL, [ProvizyonNumarasi] [uniqueidentifier] NULL, CONSTRAINT [PK_YEDEKLEME_IS_LISTESI] PRIMARY KEY CLUSTERED ([ID] ASC))",
            "CREATE TABLE [dbo].[YEDEKLEME_MAIL_MESAJLARI]([ID] [uniqueidentifier] NOT NULL, [MesajTuru] [int] NOT NULL, [EMail] [varchar](255) NOT NULL, [Konu] [varchar](255) NOT NULL, [Mesaj] [varchar](8000) NOT NULL, [Tarih] [datetime] NOT NULL CONSTRAINT [DF_YEDEKLEME_MAIL_MESAJLARI_Tarih] DEFAULT (getdate()), CONSTRAINT [PK_YEDEKLEME_MAIL_MESAJLARI] PRIMARY KEY CLUSTERED ([ID] ASC))",
            "CREATE TABLE [dbo].[YEDEKLEME_YEDEKLENENLER]([ID] [uniqueidentifier] NOT NULL, [KlasorYolu] [varchar](1024) NOT NULL, [DosyaAdi] [varchar](1024) NOT NULL, [DosyaBoyutu] [int] NOT NULL, [DosyaHash] [varchar](100) NOT NULL, [Tarih] [datetime] NOT NULL, CONSTRAINT [PK_YEDEKLEME_YEDEKLENENLER] PRIMARY KEY CLUSTERED ([ID] ASC))",
            "CREATE TABLE [dbo].[YEDEK_BRIRENIX]([ID] [int] IDENTITY(1,1) NOT NULL, [AD] [nvarchar](255) NULL, [DEGER] [nvarchar](4000) NULL, [KAYNAK] [nvarchar](4000) NULL, CONSTRAINT [PK_YEDEK_BRIRENIX] PRIMARY KEY CLUSTERED ([ID] ASC))",
        }.Concat(BrirenixTablolari()).ToArray();

        /// <summary>The GO batches of the schedule tables' script, copied beside the program.</summary>
        internal static string[] BrirenixTablolari()
        {
            // The script is read from the test's base directory, so the build has to copy
            // BrirenixTablolari.sql next to the test assembly.
            string sema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrirenixTablolari.sql"));
            // With Multiline, ^ and $ match at line breaks, so only a line holding GO alone (any
            // case, with spaces around it) separates batches. For example "CREATE A\nGO\nCREATE
            // B\nGO\n" gives two batches plus a blank tail, and the Where drops that tail because
            // a command with empty text cannot be executed.
            return Regex.Split(sema, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase).Where(x => x.Trim() != "").ToArray();
        }

        /// <summary>A new database on the stand-in; with tablolarla, holding the tables above.</summary>
        static string VeriTabani(out string vtAdi, bool tablolarla = true)
        {
            // The "N" format gives 32 hex digits with no hyphens, so the name is a plain
            // identifier of ds_ and 32 characters, and no two tests share a catalog.
            vtAdi = "ds_" + Guid.NewGuid().ToString("N");
            string cs = "Data Source=127.0.0.1,14330;Initial Catalog=" + vtAdi + ";User ID=sa;Password=x;Encrypt=false";
            // With tablolarla false the database stays empty, which HataliSorgu uses so that each
            // DataServices statement fails on the server instead of in the client.
            if (tablolarla)
            {
                foreach (string tablo in Tablolar)
                {
                    // A failing CREATE throws out of VeriTabani, so the test stops before any
                    // DataServices call.
                    Calistir(cs, tablo);
                }
            }
            return cs;
        }

        /// <summary>
        /// Calistir opens a new connection for each statement, and the using blocks close it even
        /// when ExecuteNonQuery throws, so a failed batch leaves no open connection behind.
        /// </summary>
        static void Calistir(string cs, string sorgu, params SqlParameter[] parametreler)
        {
            using (var cnn = new SqlConnection(cs))
            using (var cmd = new SqlCommand(sorgu, cnn))
            {
                // A SqlParameter can belong to only one command's collection at a time, so callers
                // build new parameters for each call, as the two INSERTs in OzelVeriTabaniPlani
                // do.
                cmd.Parameters.AddRange(parametreler);
                cnn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The job is a full backup of vtAdi, with Klavuz and VeriTabaniAdi both set to the
        /// database name and a new ProvizyonNumarasi each time, so a test can compare that number
        /// with what YedeklemeProvizyonNumarasiGetir reads back.
        /// </summary>
        static clsYedekemeIsListesi VeriTabaniIsi(string vtAdi, DateTime baslangic)
        {
            return new clsYedekemeIsListesi
            {
                DASID = 1, BRIRENIXAciklama = "Plan", MusteriNo = MusteriNo, Klavuz = vtAdi, CloudKlasorYolu = "Firma",
                VeriTabaniAdi = vtAdi, FullBackupAlinacakMi = true, FarkBackupAlinacakMi = false,
                BaslangicZamani = baslangic, IsDurumu = IsDurumu.Hazphase, ProvizyonNumarasi = Guid.NewGuid()
            };
        }

        [Fact]
        public void Ayarlar_KaydedilirOkunurVeGuncellenir()
        {
            string cs = VeriTabani(out _);
            var ds = new DataServices();

            // ID is an IDENTITY(1,1) column, so a first save into the empty table must return 1 or
            // more.
            int id = ds.AyarlariKaydet(new clsAyarlar { KullaniciAdi = "k", Sifre = "s", KlasorAdi = "", IpAdresi = "127.0.0.1:18080" }, cs);
            Assert.True(id > 0);
            // The second save returns the same ID, so it changes the one settings row rather than
            // adding another; AyarlariGetir must then show the second values.
            Assert.Equal(id, ds.AyarlariKaydet(new clsAyarlar { KullaniciAdi = "k2", Sifre = "s2", KlasorAdi = "", IpAdresi = "h" }, cs));

            clsAyarlar ayarlar = ds.AyarlariGetir(cs);
            Assert.Equal(id, ayarlar.ID);
            Assert.Equal("k2", ayarlar.KullaniciAdi);
            Assert.Equal("h", ayarlar.IpAdresi);
            // HataMesaji stays null on a successful read; the last test shows the one case that
            // fills it.
            Assert.Null(ayarlar.HataMesaji);
        }

        [Fact]
        public void IsListesi_KontrolEklemeOkumaSayimVeDurum()
        {
            string cs = VeriTabani(out string vtAdi);
            var ds = new DataServices();
            // The time has no milliseconds, because the datetime column keeps only about a 1/300 s
            // step and a value with milliseconds could come back changed and fail Assert.Equal.
            var baslangic = new DateTime(2024, 5, 6, 14, 30, 0);
            clsYedekemeIsListesi is1 = VeriTabaniIsi(vtAdi, baslangic);

            // The check is false before the create and true after it, so it matches the row this
            // call wrote.
            Assert.False(ds.VeriTabaniYedeklemeIsListesiGoreviOncedenOlusturulmusMu(is1, cs));
            ds.VeriTabaniYedeklemeIsListesiGorevOlustur(is1, cs);
            Assert.True(ds.VeriTabaniYedeklemeIsListesiGoreviOncedenOlusturulmusMu(is1, cs));

            // Written as Hazphase, read by the backup pass as IsiBekliyor and counted as BaslamadiBekliyor.
            var bekleyen = ds.IsListesiGetir(IsDurumu.IsiBekliyor, cs).Single();
            Assert.Equal(vtAdi, bekleyen.VeriTabaniAdi);
            Assert.True(bekleyen.FullBackupAlinacakMi);
            Assert.Equal(baslangic, bekleyen.BaslangicZamani);
            Assert.Equal(1, ds.IsListesiSayisiGetir(IsDurumu.BaslamadiBekliyor, cs));
            Assert.Equal(is1.ProvizyonNumarasi, ds.YedeklemeProvizyonNumarasiGetir(bekleyen.ID, cs));
            // SonYedeklemeIsListesiZamaniGetir below returns baslangic because this job is the
            // only row in the table.
            Assert.True(ds.YedeklemeIsListesiKaydiHalaGecerliMi(cs, bekleyen.ID));
            Assert.Equal(baslangic, ds.SonYedeklemeIsListesiZamaniGetir(cs));

            // Once the job moves to SunucuyaGonderiliyor, the count for BaslamadiBekliyor drops
            // from 1 to 0, so the count follows IsDurumu and not merely whether the row exists.
            Assert.True(ds.IsListesiIsDurumuGuncelle(bekleyen.ID, IsDurumu.SunucuyaGonderiliyor, cs));
            Assert.Equal(0, ds.IsListesiSayisiGetir(IsDurumu.BaslamadiBekliyor, cs));

            // A folder job is checked and read on its own columns.
            var klasorIsi = new clsYedekemeIsListesi
            {
                DASID = 0, BRIRENIXAciklama = "OZEL_KLASOR_YEDEKLE", MusteriNo = MusteriNo, Klavuz = "K", KlasorYolu = "/veri/belgeler",
                CloudKlasorYolu = "belgeler", BaslangicZamani = baslangic, IsDurumu = IsDurumu.IsiBekliyor, ProvizyonNumarasi = Guid.Empty
            };
            // The database job with the same MusteriNo already exists, yet this check is false, so
            // the folder check does not match database jobs.
            Assert.False(ds.KlasorYedeklemeIsListesiGoreviOncedenOlusturulmusMu(klasorIsi, cs));
            ds.KlasorYedeklemeIsListesiGorevOlustur(klasorIsi, cs);
            Assert.True(ds.KlasorYedeklemeIsListesiGoreviOncedenOlusturulmusMu(klasorIsi, cs));
            // Single holds because the first job is now SunucuyaGonderiliyor and only the folder
            // job, written as IsiBekliyor, is read back under Bekliyor.
            Assert.Equal("/veri/belgeler", ds.IsListesiGetir(IsDurumu.Bekliyor, cs).Single().KlasorYolu);
        }

        [Fact]
        public void DosyaVeParcaKayitlari_DurumlarlaIlerler()
        {
            string cs = VeriTabani(out string vtAdi);
            var ds = new DataServices();
            // One job in a new database, so the Single on the next line yields its ID.
            ds.VeriTabaniYedeklemeIsListesiGorevOlustur(VeriTabaniIsi(vtAdi, DateTime.Now), cs);
            Guid isId = ds.IsListesiGetir(IsDurumu.IsiBekliyor, cs).Single().ID;

            // The file row points at the job through IsListesiRef; its size of 3000000 bytes must
            // come back unchanged as DosyaBoyutu.
            Assert.True(ds.YedeklemeDosyaMetaDataKaydiOlustur(new clsYedeklemeDosyaMetaData
            {
                ID = Guid.NewGuid(), IsListesiRef = isId, DosyaAdi = "/tmp/a.zip", Hash = "ABC", DosyaBoyutu = 3000000,
                IsDurumu = IsDurumu.Bekliyor, BaslangicZamani = DateTime.Now
            }, cs));

            // The splitter reads a new file row as Isleniyor.
            var dosya = ds.DosyaMetaDataListesiGetir(IsDurumu.Isleniyor, MusteriNo, cs).Single();
            Assert.Equal("ABC", dosya.Hash);
            Assert.Equal(3000000, dosya.DosyaBoyutu);
            // YEDEKLEME_DOSYA_METADATA has no VeriTabaniAdi column, so the value asserted here is
            // the database name held on the job row.
            Assert.Equal(vtAdi, dosya.VeriTabaniAdi);
            Assert.False(dosya.MetaDataKaydiOlusturuldu);

            // A piece of 1048576 bytes (1 MiB) marked AnaKayitMi, with the file name plus a
            // six-digit suffix.
            var parca = new clsYedeklemeDosyaMetaDataDetay
            {
                ID = Guid.NewGuid(), DosyaMetaDataRef = dosya.ID, DosyaAdi = "/tmp/a.zip.000001", Hash = "P1", DosyaBoyutu = 1048576,
                BaslangicZamani = DateTime.Now, IsDurumu = IsDurumu.Bekliyor, AnaKayitMi = true
            };
            ds.YedeklemeDosyaMetaDataDetayKaydiOlustur(parca, cs);

            // Split: the uploader reads the file row as CloudaYedeklenmeyiBekliyor and its pieces as CloudaYedekleniyor.
            ds.DosyaMetaDataIsDurumuGuncelle(dosya.ID, IsDurumu.UploadaHazirParcalandi, cs);
            // After UploadaHazirParcalandi the row leaves the Isleniyor list, so the splitter no
            // longer sees it.
            Assert.Empty(ds.DosyaMetaDataListesiGetir(IsDurumu.Isleniyor, MusteriNo, cs));
            Assert.Single(ds.DosyaMetaDataListesiGetir(IsDurumu.CloudaYedeklenmeyiBekliyor, MusteriNo, cs));
            var yuklenecek = ds.DosyaMetaDataDetayListesiGetir(dosya.ID, IsDurumu.CloudaYedekleniyor, cs).Single();
            Assert.Equal("P1", yuklenecek.Hash);
            Assert.True(yuklenecek.AnaKayitMi);

            // Marking the piece CloudaParcaYedeklendi removes it from the list the uploader reads.
            ds.DosyaMetaDataDetayIsDurumuGuncelle(yuklenecek.ID, IsDurumu.CloudaParcaYedeklendi, cs);
            Assert.Empty(ds.DosyaMetaDataDetayListesiGetir(dosya.ID, IsDurumu.CloudaYedekleniyor, cs));

            Guid bulutId = Guid.NewGuid();
            // The Guid stored here is read back below as BrirenixMetaDataID.
            Assert.True(ds.DosyaMetaDataDASIDGuncelle(dosya.ID, bulutId, cs));
            ds.DosyaMetaDataIsDurumuGuncelle(dosya.ID, IsDurumu.CloudaYedeklendi, cs);
            var bitti = ds.DosyaMetaDataListesiGetir(IsDurumu.CloudaYedeklendi, MusteriNo, cs).Single();
            Assert.Equal(bulutId, bitti.BrirenixMetaDataID);
            // After DosyaMetaDataDASIDGuncelle and the move to CloudaYedeklendi, the flag that was
            // false when the row was created reads true.
            Assert.True(bitti.MetaDataKaydiOlusturuldu);
        }

        [Fact]
        public void YedeklenenlerLogu_YazilirSorgulanirSilinir()
        {
            string cs = VeriTabani(out _);
            var ds = new DataServices();

            // An empty log finds nothing; after logging, the same folder, name, size and hash are
            // found.
            Assert.False(ds.FarkYedekAlinacakDosyaOncedenYedeklenmisMi(cs, "/veri", "a.txt", 12, "H1"));
            ds.YedeklenenDosyalariLocaleLogla(cs, "/veri", "a.txt", 12, "H1");
            Assert.True(ds.FarkYedekAlinacakDosyaOncedenYedeklenmisMi(cs, "/veri", "a.txt", 12, "H1"));
            // Changing only the hash makes the file count as not yet backed up.
            Assert.False(ds.FarkYedekAlinacakDosyaOncedenYedeklenmisMi(cs, "/veri", "a.txt", 12, "H2"));

            // Deleting by folder path removes the row logged for "/veri".
            ds.YedeklenenDosyalariLocaleKayitlariniSil(cs, "/veri");
            Assert.False(ds.FarkYedekAlinacakDosyaOncedenYedeklenmisMi(cs, "/veri", "a.txt", 12, "H1"));
        }

        [Fact]
        public void MailLogu_YazilirVeTarihAraligindaOkunur()
        {
            string cs = VeriTabani(out _);
            var ds = new DataServices();

            // One CalismaLogu message; its subject is checked after the read.
            ds.MailLoguOlustur("urun", MailMesajTurleri.CalismaLogu, "Programa Giriş Yapıldı", "Programa Giriş Yapıldı", cs);

            // The window runs from five minutes before to five minutes after the local clock, so
            // it finds the row as long as its Tarih is within five minutes of now.
            var mesaj = ds.MailMesajlariGetir(cs, DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5)).Single();
            // MesajTuru comes back as the enum member's name in text.
            Assert.Equal("CalismaLogu", mesaj.MesajTuru);
            Assert.Equal("Programa Giriş Yapıldı", mesaj.Konu);
            // A window wholly in the past returns nothing.
            Assert.Empty(ds.MailMesajlariGetir(cs, DateTime.Now.AddDays(-2), DateTime.Now.AddDays(-1)));
        }

        [Fact]
        public void OzelVeriTabaniPlani_ZamaniGelinceListeyeGirer()
        {
            string cs = VeriTabani(out string vtAdi);
            var ds = new DataServices();
            DateTime baslangic = DateTime.Now.AddMinutes(-1);
            // Ticks % TicksPerSecond is the sub-second part, so 12:00:05.734 becomes 12:00:05.000,
            // keeping the value exact through the datetime column.
            baslangic = baslangic.AddTicks(-(baslangic.Ticks % TimeSpan.TicksPerSecond));
            // Plan K1 has VT_BACKUP_TURU 2 and a start one minute in the past; plan K2 has type 1
            // and a start one hour ahead.
            Calistir(cs, "INSERT INTO BRIRENIX (ID,ACIKLAMA,ZAMAN_DILIMI,KLAVUZ,SECILI,KLASOR_YOLU,KLASOR_ADI,VT_ADI,ALT_KLASORE_BAK,VT_BACKUP_TURU,ISLEM_ZAMANI,BASLANGIC_ZAMANI) VALUES (0,'OZEL_VT_YEDEKLE','GUN','K1',1,'','Firma',@vt,NULL,2,@z,@z)",
                new SqlParameter("vt", vtAdi), new SqlParameter("z", baslangic));
            Calistir(cs, "INSERT INTO BRIRENIX (ID,ACIKLAMA,ZAMAN_DILIMI,KLAVUZ,SECILI,KLASOR_YOLU,KLASOR_ADI,VT_ADI,ALT_KLASORE_BAK,VT_BACKUP_TURU,ISLEM_ZAMANI,BASLANGIC_ZAMANI) VALUES (0,'OZEL_VT_YEDEKLE','GUN','K2',1,'','Firma',@vt,NULL,1,@z,@z)",
                new SqlParameter("vt", vtAdi), new SqlParameter("z", DateTime.Now.AddHours(1)));

            // Only K1 comes back, so the list holds only plans whose time has come, and the
            // asserts show that type 2 is read as FarkBackup.
            var plan = ds.YedeklemeListesiniGetirOzelVeriTabanlariIcin(cs).Single();
            Assert.Equal("K1", plan.Klavuz);
            Assert.Equal(vtAdi, plan.VeriTabaniAdi);
            Assert.Equal(enumDatabaseYedeklemeTuru.FarkBackup, plan.BackupTuru);
            Assert.Equal(baslangic, plan.BaslangicZamani);
            // The method fills a physical path for the database, not an empty string.
            Assert.NotEqual("", plan.VeriTabaniFizikselYolu);
        }

        [Fact]
        public void DataBaseYedegiAl_YedekZiplenirVeDosyaKaydiOlusur()
        {
            string cs = VeriTabani(out string vtAdi);
            var ds = new DataServices();
            ds.VeriTabaniYedeklemeIsListesiGorevOlustur(VeriTabaniIsi(vtAdi, DateTime.Now), cs);
            Guid isId = ds.IsListesiGetir(IsDurumu.IsiBekliyor, cs).Single().ID;
            // A new temp root for each run, so the backup and zip folders of different runs never
            // collide.
            string kok = Path.Combine(Path.GetTempPath(), "dst_" + Guid.NewGuid().ToString("N"));
            string yedekYolu = Path.Combine(kok, "Backup", isId.ToString(), vtAdi + "_Full.nbj");
            // hedefYolu ends with the separator because the zip path below is built by plain
            // concatenation.
            string hedefYolu = Path.Combine(kok, "tmp", isId.ToString()) + Path.DirectorySeparatorChar;

            Assert.True(ds.DataBaseYedegiAl(isId, vtAdi, yedekYolu, hedefYolu, "aciklama", "ad", enumDatabaseYedeklemeTuru.Full, cs));

            // The zip is named after the database with _Full.zip and holds one entry, the .nbj
            // backup under its own name.
            string zip = hedefYolu + vtAdi + "_Full.zip";
            using (ZipArchive arsiv = ZipFile.OpenRead(zip))
            {
                ZipArchiveEntry giris = arsiv.Entries.Single();
                Assert.Equal(vtAdi + "_Full.nbj", giris.Name);
                Assert.True(giris.Length > 0);
            }
            // The folder of the .nbj file is gone after the call, so DataBaseYedegiAl removes the
            // raw backup once it is zipped.
            Assert.False(Directory.Exists(Path.GetDirectoryName(yedekYolu)));

            long boyut = 0;
            // Utils.DosyaHashBilgisiGetir returns the hash and sets boyut through ref; both must
            // equal what the file row stored.
            string hash = Utils.DosyaHashBilgisiGetir(zip, ref boyut);
            var kayit = ds.DosyaMetaDataListesiGetir(IsDurumu.YeniListe, MusteriNo, cs).Single();
            Assert.Equal(zip, kayit.DosyaAdi);
            Assert.Equal(hash, kayit.Hash);
            Assert.Equal(boyut, kayit.DosyaBoyutu);
            Assert.Equal(isId, kayit.IsListesiRef);
            // Removes the zip and the temp tree after the asserts.
            Directory.Delete(kok, true);
        }

        /// <summary>The size of Utils.LogYaz's log, in the program's folder or, failing that, in temp.</summary>
        static long LogBoyutu()
        {
            // Only the files that exist are counted, and their lengths are summed, so growth in
            // either place counts as a new log line.
            return new[] { AppDomain.CurrentDomain.BaseDirectory, Path.GetTempPath() }
                .Select(k => Path.Combine(k, "BriveVo.log")).Where(File.Exists).Sum(f => new FileInfo(f).Length);
        }

        [Fact]
        public void HataliSorgu_LoglanirVeVarsayilanDoner()
        {
            // A database without the tables: each statement fails on the server.
            string cs = VeriTabani(out _, tablolarla: false);
            var ds = new DataServices();
            long onceki = LogBoyutu();

            // Server errors come back as defaults: 0, an empty list, false, and settings with ID 0
            // and no HataMesaji.
            Assert.Equal(0, ds.IsListesiSayisiGetir(IsDurumu.BaslamadiBekliyor, cs));
            Assert.Empty(ds.IsListesiGetir(IsDurumu.IsiBekliyor, cs));
            Assert.False(ds.FarkYedekAlinacakDosyaOncedenYedeklenmisMi(cs, "/veri", "a.txt", 1, "H"));
            clsAyarlar ayarlar = ds.AyarlariGetir(cs);
            Assert.Equal(0, ayarlar.ID);
            Assert.Null(ayarlar.HataMesaji);
            // The log grew, so those failures were written to BriveVo.log.
            Assert.True(LogBoyutu() > onceki);

            // Only a connection string the client itself rejects reaches the outer catch and its message.
            Assert.NotNull(ds.AyarlariGetir("bu bir baglanti degil").HataMesaji);
        }
    }
}
