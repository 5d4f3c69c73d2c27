/*
 * The backup work of frmAnaForm behind the licence gate, on the SQL Server, backend and SMTP stand-ins:
 * the quota pass, the database plan, folder setting and special-database schedulers, the database and
 * folder backup passes with their split and upload, the purge and the pending-job counter. Each test
 * makes its own window (its own customer database in Mono's registry, the user's own registry moved
 * aside meanwhile) on one shared UI thread, without showing it, so the endless loops the window starts
 * on Load stay off; a fresh backend user is signed in through the program's calls that follow the gate
 * (YeniTicketAl, BRIRENIXKullaniciBilgileriniGetir, BaglandiMi), and the job's methods are called.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using BriveVo.Helper;
using BriveVo.IxveRia;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Enums;
using IxnoNix;
using Xunit;

namespace BriveVo.Tests
{
    /// <summary>
    /// xunit makes one instance for the whole YedeklemeTests class, so every test shares this
    /// message-loop thread and the moved-aside registry folder.
    /// </summary>
    public class YedeklemeOrtami : IDisposable
    {
        /// <summary>
        /// Assigned on the UI thread before hazir is set. Invoke and BeginInvoke on it run code on
        /// that thread.
        /// </summary>
        public Control Ui;
        /// <summary>
        /// The key path is lower-cased with ToLowerInvariant before it is joined to the folder.
        /// </summary>
        readonly string kayitKlasoru = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono/registry/CurrentUser/software/" + Const.ClientTuru.ToLowerInvariant());

        public YedeklemeOrtami()
        {
            // Moving the folder rather than deleting it lets Dispose put the user's own keys back.
            // A .yedek folder already present makes Directory.Move throw.
            if (Directory.Exists(kayitKlasoru)) Directory.Move(kayitKlasoru, kayitKlasoru + ".yedek");
            var hazir = new ManualResetEvent(false);
            // CreateControl runs before hazir is set, so the control is set up on this thread
            // before any test calls Invoke on it. Application.Run with no form keeps the loop
            // running with no form to close it.
            var t = new Thread(() => { Ui = new Control(); Ui.CreateControl(); hazir.Set(); Application.Run(); });
            t.SetApartmentState(ApartmentState.STA);
            // Application.Run never returns here, so the thread is a background one and does not
            // keep the test process alive.
            t.IsBackground = true;
            t.Start();
            // Blocks until Ui is assigned; without the wait, a test's first Ui call could find it
            // null.
            hazir.WaitOne();
        }

        /// <summary>
        /// The delete must come before the move, because Directory.Move throws when the target
        /// folder already exists.
        /// </summary>
        public void Dispose()
        {
            // The UI thread stays: the abandoned loops still marshal their idle updates to it.
            if (Directory.Exists(kayitKlasoru)) Directory.Delete(kayitKlasoru, true);
            if (Directory.Exists(kayitKlasoru + ".yedek")) Directory.Move(kayitKlasoru + ".yedek", kayitKlasoru);
        }
    }

    /// <summary>
    /// xunit builds a new instance for each test. So f, cs, db, kok and kullanici are fresh per
    /// test, and Ac must run before any helper that reads them.
    /// </summary>
    public class YedeklemeTests : IClassFixture<YedeklemeOrtami>
    {
        /// <summary>
        /// The password given to each new backend user and typed into tbSifre.
        /// </summary>
        const string Sifre = "Test.1234";
        readonly YedeklemeOrtami o;
        /// <summary>
        /// Created on the UI thread by Ac. The reflection helpers below read and write its
        /// non-public members.
        /// </summary>
        frmAnaForm f;
        string cs, db, kok, kullanici;

        public YedeklemeTests(YedeklemeOrtami o) { this.o = o; }

        /// <summary>
        /// Makes a new client on each call; callers dispose it with using.
        /// </summary>
        static ServiceClient Servis() { return ServisUtils.ServisNesnesiGetir(ServisUtils.SunucuAdresiGetir("")); }

        /// <summary>
        /// Both the name and the password go through clsStringChipper.Encrypt before the check. The
        /// returned ticket is what the backend calls take as authorisation.
        /// </summary>
        static clsTicket Giris(ServiceClient c, string ad, string sifre)
        {
            return c.KullaniciAdiSifreDogruMu(clsStringChipper.Encrypt(ad, "ENCRYPTION_KEY_PLACEHOLDER"), clsStringChipper.Encrypt(sifre, "ENCRYPTION_KEY_PLACEHOLDER"), new WeltaViaKlasorSemaParametreleri());
        }

        // A new backend user (made by demo, as a sub-account is), a new customer database and root
        // folder in the registry, the window on the UI thread, and the signed-in state of the gate's
        // followers.
        void Ac(double kotaMB = 100)
        {
            // "yd" plus ten hex digits of a GUID gives a new twelve-character name per test, so
            // users from earlier runs never collide.
            kullanici = "yd" + Guid.NewGuid().ToString("N").Substring(0, 10);
            using (var c = Servis())
            {
                string log = "";
                // kotaMB is passed as the quota, so Ac(2) gives a 2 MB account. A result above 0
                // is taken as success.
                Assert.True(c.KullaniciTanimla(Giris(c, "demo", "Demo.1234"), Guid.Empty, "Yedek Test", "", kullanici, clsStringChipper.Encrypt(Sifre, "<ENCRYPTION_KEY>"), kullanici + "@brivevo.local", kotaMB, "127.0.0.1", "", "", ref log, "5551112233", "1", clsEnumsDiller.TR) > 0);
            }
            db = "yd_" + Guid.NewGuid().ToString("N");
            // Every query in Deger, and each DataServices call given cs, goes to this per-test
            // catalog.
            cs = "Data Source=127.0.0.1,14330;Initial Catalog=" + db + ";User ID=sa;Password=x;Encrypt=false";
            // Only the path is made here; tests create the subfolders they need.
            kok = Path.Combine(Path.GetTempPath(), "yd_kok_" + Guid.NewGuid().ToString("N"));
            // Customer number 7 here matches MusteriNo = 7 in IsEkle. Both values are stored
            // encoded with AnaFormPenceresi.Kodla.
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(@"Software\" + Const.ClientTuru + @"\Musteriler\7\WeltaVia"))
            {
                k.SetValue("ConnectionString", AnaFormPenceresi.Kodla(cs));
                k.SetValue("RootKlasorYolu", AnaFormPenceresi.Kodla(kok));
            }
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(@"Software\" + Const.ClientTuru + @"\WeltaVia"))
                k.SetValue("ConnectionString", AnaFormPenceresi.Kodla(cs));
            // Runs on the UI thread because a form's window and controls belong to the thread that
            // creates them.
            Ui(() =>
            {
                f = new frmAnaForm();
                bool yuklendi = false;
                f.Load += (s, e) => yuklendi = true;
                // Reading Handle creates the native window without showing it. The next assert
                // checks that Load has not run.
                Assert.NotEqual(IntPtr.Zero, f.Handle);
                Assert.False(yuklendi);
                Alan<TextBox>("tbKullaniciAdi").Text = kullanici;
                Alan<TextBox>("tbSifre").Text = Sifre;
                string sunucu = ServisUtils.SunucuAdresiGetir(kullanici);
                // The same per-user address goes into the textbox and into ServerIpAdresi.
                Alan<TextBox>("tbBrirenixMainServer").Text = sunucu;
                Yaz("ServerIpAdresi", sunucu);
                // Cagir returns object, so the ticket is cast. A KullaniciId above 0 confirms the
                // sign-in.
                clsTicket ticket = (clsTicket)Cagir("YeniTicketAl");
                Assert.True(ticket.KullaniciId > 0);
                Alan<clsTerminalBilgileri>("TerminalBilgileri").Versiyon = Const.ClientTuru;
                Cagir("BRIRENIXKullaniciBilgileriniGetir", sunucu, ticket.KullaniciId);
                // Kapat clears this flag again at the end of each test.
                Yaz("BaglandiMi", true);
            });
        }

        /// <summary>
        /// Invoke blocks until the action finishes on the UI thread. An exception thrown there, a
        /// failed assert included, is rethrown on the test thread.
        /// </summary>
        void Ui(Action a) { o.Ui.Invoke((MethodInvoker)(() => a())); }
        /// <summary>
        /// Reads a field or property of any visibility on the calling thread. Tests call it both on
        /// and off the UI thread.
        /// </summary>
        T Alan<T>(string ad) { var a = Uye(ad); return (T)(a is FieldInfo fi ? fi.GetValue(f) : ((PropertyInfo)a).GetValue(f)); }
        void Yaz(string ad, object deger) { var a = Uye(ad); if (a is FieldInfo fi) fi.SetValue(f, deger); else ((PropertyInfo)a).SetValue(f, deger); }
        /// <summary>
        /// Takes the first match, so an unknown name throws IndexOutOfRangeException. A method name
        /// fails its cast to PropertyInfo in Alan and Yaz.
        /// </summary>
        static MemberInfo Uye(string ad) { return typeof(frmAnaForm).GetMember(ad, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public)[0]; }
        /// <summary>
        /// Only non-public instance methods are found, so a public name leaves GetMethod null and
        /// the call throws. Exceptions from the method come back wrapped in
        /// TargetInvocationException.
        /// </summary>
        object Cagir(string ad, params object[] a) { return typeof(frmAnaForm).GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, a); }
        /// <summary>
        /// Starts the named method on a background thread without waiting. It serves the window's
        /// loops, which do not return.
        /// </summary>
        void Dongu(string ad) { new Thread(() => Cagir(ad)) { IsBackground = true }.Start(); }
        // Ends a test: the window's loops see no connection and idle from then on.
        void Kapat() { Yaz("UygulamaOtomatikBaglanacakMi", false); Yaz("BaglandiMi", false); }

        object Deger(string sorgu, params object[] p)
        {
            using (var cnn = new SqlConnection(cs))
            using (var cmd = new SqlCommand(sorgu, cnn))
            {
                for (int i = 0; i < p.Length; i++) cmd.Parameters.AddWithValue("p" + i, p[i]);
                cnn.Open();
                return cmd.ExecuteScalar();
            }
        }
        /// <summary>
        /// Convert.ToInt32 turns a null result into 0 but throws on a DBNull value.
        /// </summary>
        int Say(string sorgu, params object[] p) { return Convert.ToInt32(Deger(sorgu, p)); }

        static bool Bekle(Func<bool> kosul, int saniye)
        {
            // Checks five times a second, then once more after the last sleep. For example,
            // Bekle(k, 60) makes 300 tries 200 ms apart.
            for (int i = 0; i < saniye * 5; i++) { if (kosul()) return true; Thread.Sleep(200); }
            return kosul();
        }

        // Publishes a file of the given size for the signed-in user, straight through the backend.
        void Yayinla(int boyut)
        {
            // Random bytes give each published file a hash of its own.
            byte[] b = new byte[boyut];
            new Random().NextBytes(b);
            string yol = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bin");
            File.WriteAllBytes(yol, b);
            long l = 0;
            // Also fills l with the file length through the ref parameter.
            string hash = Utils.DosyaHashBilgisiGetir(yol, ref l);
            var bi = Alan<clsDASinfo>("BRIRENIXInfo");
            var t = Alan<clsTicket>("Ticket");
            using (var c = Servis())
            {
                Guid id = c.DosyaMetaDataKaydiOlustur("", "pc", bi.KullaniciAdi, "", bi.KullaniciID, "dolu.bin", boyut, 2, bi.GrupId, hash, "127.0.0.1", Const.WeltaViaRoot + "-" + bi.KullaniciID + "/dolu", false, "", true, t);
                // The upload returns a hash, and equality with the local one is asserted.
                Assert.Equal(hash, c.UploadFileParcali(true, "dolu.bin", id, Const.WeltaViaRoot, true, t, new MemoryStream(b)));
                // A non-empty GUID from the publish call is taken as success.
                Assert.NotEqual(Guid.Empty, c.ParcaliDosyalariYayinlaVeLogla("pc", bi.KullaniciAdi, "", bi.KullaniciID, id, "127.0.0.1", Const.WeltaViaRoot, "", t));
            }
        }

        /// <summary>
        /// The tests compare this value directly with byte counts, for example 13 or the stored
        /// DosyaBoyutu.
        /// </summary>
        double Kullanilan()
        {
            using (var c = Servis()) return c.KotaBilgileriGetir(Alan<clsTicket>("Ticket"), new WeltaViaKlasorSemaParametreleri { BrirenixKullaniciId = Alan<clsDASinfo>("BRIRENIXInfo").KullaniciID }).KullanilanKota;
        }

        /// <summary>
        /// Writes one job row in the IsiBekliyor state into the per-test database. A non-empty vt
        /// makes it a database job; otherwise it is a folder job.
        /// </summary>
        void IsEkle(string klasorYolu, string cloud, string vt = "", bool full = false)
        {
            var i = new clsYedekemeIsListesi { DASID = 0, BRIRENIXAciklama = "", Klavuz = "T", KlasorYolu = klasorYolu, CloudKlasorYolu = cloud, VeriTabaniAdi = vt, FullBackupAlinacakMi = full, BaslangicZamani = DateTime.Now, IsDurumu = IsDurumu.IsiBekliyor, MusteriNo = 7, ProvizyonNumarasi = Guid.NewGuid() };
            using (var ds = new DataServices())
            {
                if (vt.Length > 0) ds.VeriTabaniYedeklemeIsListesiGorevOlustur(i, cs); else ds.KlasorYedeklemeIsListesiGorevOlustur(i, cs);
            }
        }

        [Fact]
        public void Kota_CubukEtiketVeEsikMaili()
        {
            Ac(2);
            // 1782579 bytes is 85% of the 2 MB quota (2 × 1048576 = 2097152), matching the %85
            // label asserted below.
            Yayinla(1782579);
            Cagir("KotaBilgileriniGetir", false);
            // The second call plus the count of exactly one mail below shows the 80% threshold
            // mail is not sent twice.
            Cagir("KotaBilgileriniGetir", false);
            Ui(() =>
            {
                Assert.Equal(2, Alan<ProgressBar>("pbKota").Maximum);
                Assert.Equal(2, Alan<ProgressBar>("pbKota").Value);
                Assert.Contains("Doluluk Oranı=%85", Alan<Label>("lblKotaAciklama").Text);
            });
            // At 85% the full flag stays false while the 80% flag is set.
            Assert.False(Alan<bool>("KotaDolduMu"));
            Assert.True(Alan<bool>("Kota_Doldu_80"));
            Assert.Equal(1, Say("SELECT count(*) FROM YEDEKLEME_MAIL_MESAJLARI WHERE MesajTuru = @p0 AND Mesaj LIKE '%Yüzde 85%'", (int)MailMesajTurleri.Kota_Mesaji));
            Kapat();
        }

        [Fact]
        public void KotaDolu_MesajKutusuAcilirVeYedeklemeDurur()
        {
            Ac(1);
            // Exactly 1048576 bytes fills the 1 MB quota.
            Yayinla(1048576);
            string klasor = Path.Combine(kok, "kaynak");
            Directory.CreateDirectory(klasor);
            File.WriteAllText(Path.Combine(klasor, "a.txt"), "a");
            IsEkle(klasor, "kaynak");
            bool bitti = false;
            // BeginInvoke, because this call opens a message box that blocks until it is closed,
            // and only the test closes it. Invoke would hold the test thread until then.
            o.Ui.BeginInvoke((MethodInvoker)(() => { Cagir("KotaBilgileriniGetir", false); bitti = true; }));
            Form kutu = null;
            // Application.OpenForms is read on the UI thread. The box found is kept so it can be
            // closed below.
            Assert.True(Bekle(() => (kutu = (Form)o.Ui.Invoke((Func<Form>)(() => Application.OpenForms.OfType<dlgMesajBox>().FirstOrDefault()))) != null, 60));
            Assert.True(Alan<bool>("KotaDolduMu"));
            Dongu("DosyalariSenkronizeEt");
            // After eight seconds of the sync loop, a full quota must have left no file metadata.
            // The job row must still have IsDurumu 0, the state IsEkle wrote.
            Thread.Sleep(8000);
            Assert.Equal(0, Say("SELECT count(*) FROM YEDEKLEME_DOSYA_METADATA"));
            Assert.Equal(1, Say("SELECT count(*) FROM YEDEKLEME_IS_LISTESI WHERE IsDurumu = 0"));
            Assert.Equal(1, Say("SELECT count(*) FROM YEDEKLEME_MAIL_MESAJLARI WHERE Mesaj LIKE '%saklama alanınız dolmuştur%'"));
            // Closing the box lets the KotaBilgileriniGetir call return, which sets bitti.
            o.Ui.Invoke((MethodInvoker)(() => kutu.Close()));
            Assert.True(Bekle(() => bitti, 30));
            Assert.False(Alan<bool>("BaglandiMi"));
            Kapat();
        }

        [Fact]
        public void VeriTabaniPlani_DakikasindaProvizyonluIsSatiriOlur()
        {
            Ac();
            // One minute ahead, so the scheduler must wait for the plan's minute. clsZaman has no
            // seconds, so the expected BaslangicZamani below has 0 seconds.
            DateTime an = DateTime.Now.AddMinutes(1);
            var plan = new clsYedeklemePlani
            {
                ID = Guid.NewGuid(), PlanAdi = "Günlük", KullaniciAdi = kullanici,
                Tarih = new clsZaman { Yil = an.Year, Ay = an.Month, Gun = an.Day, Saat = an.Hour, Dakika = an.Minute },
                YedeklemeVeriTabaniListesi = new[] { new clsYedeklemeVeriTabaniListesi { ID = Guid.NewGuid(), VeriTabaniAdi = db } },
                YedekPlaniPeriyotu = new[] { new clsYedeklemePlaniPeriyodu { ID = Guid.NewGuid(), PlanZamani = EnumsPlanZamanlari.Gunluk, PlanYedekTuru = EnumsPlanYedekTurleri.Diff, Saat = new clsZaman { Yil = an.Year, Ay = an.Month, Gun = an.Day, Saat = an.Hour, Dakika = an.Minute } } }
            };
            using (var c = Servis()) Assert.True(c.YedeklemePlaniEkle(Alan<clsTicket>("Ticket"), plan));
            Dongu("YedeklemeIsListeleriniOlustur");
            // Up to 150 s for the plan's minute to come, then 6 s more to show the row is not
            // written twice.
            Assert.True(Bekle(() => Say("SELECT count(*) FROM YEDEKLEME_IS_LISTESI") > 0, 150));
            Thread.Sleep(6000);
            // The plan's Diff type appears in the row as FarkBackupAlinacakMi = 1.
            Assert.Equal(1, Say("SELECT count(*) FROM YEDEKLEME_IS_LISTESI WHERE VeriTabaniAdi = @p0 AND FarkBackupAlinacakMi = 1 AND ProvizyonNumarasi IS NOT NULL AND BaslangicZamani = @p1", db, new DateTime(an.Year, an.Month, an.Day, an.Hour, an.Minute, 0)));
            Kapat();
        }

        [Fact]
        public void KlasorAyari_AltKlasorBasinaIsIkinciTurdaTekrarYok()
        {
            Ac();
            string klasor = Path.Combine(kok, "belgeler");
            // Makes three folders: belgeler, A and A/B. That gives the three job rows expected,
            // one per folder.
            Directory.CreateDirectory(Path.Combine(klasor, "A", "B"));
            using (var c = Servis()) Assert.True(c.YedeklemeKlasorAyarlariKaydet(Alan<clsTicket>("Ticket"), new clsYedeklemeKlasorAyarlari { KlasorYolu = klasor, KullaniciAdi = kullanici }));
            // The scheduler's pass, then 30 s later its second one, which sees the pending jobs.
            Dongu("ToplamIsDurumunuGuncelle");
            Dongu("OzelKlasorYedeklemeIsListeleriniOlustur");
            Assert.True(Bekle(() => Say("SELECT count(*) FROM YEDEKLEME_IS_LISTESI") == 3, 30));
            // Long enough for the second pass 30 s later. The count must still be 3.
            Thread.Sleep(35000);
            Assert.Equal(3, Say("SELECT count(*) FROM YEDEKLEME_IS_LISTESI"));
            Assert.Equal(1, Say("SELECT count(*) FROM YEDEKLEME_IS_LISTESI WHERE KlasorYolu = @p0", Path.Combine(klasor, "A", "B")));
            Kapat();
        }

        [Fact]
        public void OzelVeriTabani_BrirenixSatiriIsSatiriOlur()
        {
            Ac();
            foreach (string komut in DataServicesTests.BrirenixTablolari()) Deger(komut);
            DateTime z = DateTime.Now.AddMinutes(-1);
            // One minute ago with seconds dropped, so the row is already due when the loop starts.
            z = new DateTime(z.Year, z.Month, z.Day, z.Hour, z.Minute, 0);
            Deger("INSERT INTO BRIRENIX (ID,ACIKLAMA,ZAMAN_DILIMI,KLAVUZ,SECILI,KLASOR_YOLU,KLASOR_ADI,VT_ADI,ALT_KLASORE_BAK,VT_BACKUP_TURU,ISLEM_ZAMANI,BASLANGIC_ZAMANI) VALUES (0,'OZEL_VT_YEDEKLE','GUN','K1',1,'','Firma',@p0,NULL,1,@p1,@p1)", db, z);
            Dongu("OzelVeriTabanlariYedeklemeIsListeleriniOlustur");
            Assert.True(Bekle(() => Say("SELECT count(*) FROM YEDEKLEME_IS_LISTESI") > 0, 60));
            // Twelve more seconds, so that exactly one matching row is proven.
            Thread.Sleep(12000);
            Assert.Equal(1, Say("SELECT count(*) FROM YEDEKLEME_IS_LISTESI WHERE Klavuz = 'K1' AND VeriTabaniAdi = @p0 AND FullBackupAlinacakMi = 1 AND ProvizyonNumarasi IS NOT NULL", db));
            Kapat();
        }

        [Fact]
        public void VeriTabaniYedegi_AlinirParcalanirYuklenirYayinlanir()
        {
            Ac();
            Deger("CREATE TABLE VERI (ID int, METIN nvarchar(max))");
            var r = new Random();
            // Three rows of 600000 random bytes, each 800000 Base64 characters. Random content
            // keeps the zipped backup large enough for the at-least-two-parts assert.
            for (int i = 0; i < 3; i++)
            {
                byte[] b = new byte[600000];
                r.NextBytes(b);
                Deger("INSERT INTO VERI VALUES (@p0, @p1)", i, Convert.ToBase64String(b));
            }
            // A full database job whose cloud folder and database are both db.
            IsEkle("", db, db, true);
            Cagir("YedeklemeIsListelerindekiVeriTabanlarininYedekleriniAl");
            // The job row, the file row and every part row each end in their own state.
            Assert.Equal((int)IsDurumu.SunucuyaGonderiliyor, Say("SELECT IsDurumu FROM YEDEKLEME_IS_LISTESI"));
            Assert.Equal((int)IsDurumu.CloudaYedeklendi, Say("SELECT IsDurumu FROM YEDEKLEME_DOSYA_METADATA"));
            Assert.True(Say("SELECT count(*) FROM YEDEKLEME_DOSYA_METADATA_DETAY WHERE IsDurumu = @p0", (int)IsDurumu.CloudaParcaYedeklendi) >= 2);
            Assert.Equal(0, Say("SELECT count(*) FROM YEDEKLEME_DOSYA_METADATA_DETAY WHERE IsDurumu <> @p0", (int)IsDurumu.CloudaParcaYedeklendi));
            Assert.EndsWith(".zip", (string)Deger("SELECT DosyaAdi FROM YEDEKLEME_DOSYA_METADATA"));
            // The quota used must equal the stored size of the zipped backup.
            Assert.Equal(Convert.ToDouble(Deger("SELECT DosyaBoyutu FROM YEDEKLEME_DOSYA_METADATA")), Kullanilan());
            // Temporary files under kok\tmp and the Backup folder must be gone after the pass.
            Assert.False(Directory.Exists(Path.Combine(kok, "tmp")) && Directory.GetFiles(Path.Combine(kok, "tmp"), "*", SearchOption.AllDirectories).Length > 0);
            Assert.False(Directory.Exists(Path.Combine(kok, Const.ClientTuru + "Backup")));
            Kapat();
        }

        [Fact]
        public void KlasorYedegi_DegisenGonderilirDegismeyenAtlanir()
        {
            Ac();
            string klasor = Path.Combine(kok, "evrak");
            Directory.CreateDirectory(klasor);
            File.WriteAllText(Path.Combine(klasor, "a.txt"), "birinci");
            File.WriteAllText(Path.Combine(klasor, "b.txt"), "ikinci");
            IsEkle(klasor, "evrak");
            Cagir("YedeklemeIsListelerindekiKlasorlerinYedekleriniAl");
            Assert.Equal(2, Say("SELECT count(*) FROM YEDEKLEME_DOSYA_METADATA WHERE IsDurumu = @p0", (int)IsDurumu.CloudaYedeklendi));
            Assert.Equal((int)IsDurumu.DosyalarYedeklendiHashlarOlusturulacak, Say("SELECT IsDurumu FROM YEDEKLEME_IS_LISTESI"));
            // 13 bytes: 7 for "birinci" plus 6 for "ikinci".
            Assert.Equal(13, Kullanilan());
            // The local log is dropped: the next pass rebuilds it from the backend's list.
            Deger("DELETE FROM YEDEKLEME_YEDEKLENENLER");
            File.WriteAllText(Path.Combine(klasor, "b.txt"), "ikinci, değişti");
            IsEkle(klasor, "evrak");
            // Only b.txt changed, so one new row brings the total to 3, and a.txt keeps its single
            // row.
            Cagir("YedeklemeIsListelerindekiKlasorlerinYedekleriniAl");
            Assert.Equal(3, Say("SELECT count(*) FROM YEDEKLEME_DOSYA_METADATA WHERE IsDurumu = @p0", (int)IsDurumu.CloudaYedeklendi));
            Assert.Equal(1, Say("SELECT count(*) FROM YEDEKLEME_DOSYA_METADATA WHERE DosyaAdi LIKE '%a.txt'"));
            Kapat();
        }

        [Fact]
        public void Yukleme_ParcaHashiTutmazsaYayinlanmaz()
        {
            Ac();
            IsEkle(kok, "x");
            Guid isId = (Guid)Deger("SELECT ID FROM YEDEKLEME_IS_LISTESI");
            // The file sits under kok\tmp in a folder named by the job's ID.
            string dosya = Path.Combine(kok, "tmp", isId.ToString(), "veri.bin");
            Directory.CreateDirectory(Path.GetDirectoryName(dosya));
            byte[] b = new byte[1500000];
            new Random().NextBytes(b);
            File.WriteAllBytes(dosya, b);
            long boyut = 0;
            string hash = Utils.DosyaHashBilgisiGetir(dosya, ref boyut);
            // Registered as Bekliyor so the split step picks it up.
            using (var ds = new DataServices())
                Assert.True(ds.YedeklemeDosyaMetaDataKaydiOlustur(new clsYedeklemeDosyaMetaData { ID = Guid.NewGuid(), IsListesiRef = isId, Hash = hash, DosyaAdi = dosya, DosyaBoyutu = boyut, IsDurumu = IsDurumu.Bekliyor, BaslangicZamani = DateTime.Now }, cs));
            Cagir("DosyalariParcalaraAyir", false);
            // 1500000 bytes gives two part rows.
            Assert.Equal(2, Say("SELECT count(*) FROM YEDEKLEME_DOSYA_METADATA_DETAY"));
            // The part smaller than 1048576 bytes.
            string parca = (string)Deger("SELECT DosyaAdi FROM YEDEKLEME_DOSYA_METADATA_DETAY WHERE DosyaBoyutu < 1048576");
            // Appending changes the part after its hash was stored, so the upload's hash differs.
            File.AppendAllText(parca, "bozuk");
            Cagir("DosyalariUploadEt", false);
            // Nothing was published, so the used quota stays 0 and the hash mismatch is logged.
            Assert.Equal((int)IsDurumu.CloudaBasarisizYedeklemeIsleminiOlusturdu, Say("SELECT IsDurumu FROM YEDEKLEME_DOSYA_METADATA"));
            Assert.Equal(0, Kullanilan());
            Assert.Contains(Alan<System.Collections.Generic.List<clsHataLogu>>("HataLoglari"), h => h.MailMesajTuru == MailMesajTurleri.CloudaYUklenenparcaHAshIcerigiFarkli);
            Kapat();
        }

        [Fact]
        public void Temizlik_BirAydanEskiSatirlarGiderYeniler_Kalir()
        {
            Ac();
            // Two rows per table, one two months old and one three days old.
            foreach (DateTime t in new[] { DateTime.Now.AddMonths(-2), DateTime.Now.AddDays(-3) })
            {
                Deger("INSERT INTO YEDEKLEME_MAIL_MESAJLARI (ID,MesajTuru,EMail,Konu,Mesaj,Tarih) VALUES (@p0,1,'e','k','m',@p1)", Guid.NewGuid(), t);
                Deger("INSERT INTO YEDEKLEME_YEDEKLENENLER (ID,KlasorYolu,DosyaAdi,DosyaBoyutu,DosyaHash,Tarih) VALUES (@p0,'k','d',1,'h',@p1)", Guid.NewGuid(), t);
                Deger("INSERT INTO YEDEKLEME_DOSYA_METADATA_DETAY (ID,DosyaMetaDataRef,DosyaAdi,Hash,DosyaBoyutu,BaslangicZamani,IsDurumu) VALUES (@p0,@p0,'d','h',1,@p1,8)", Guid.NewGuid(), t);
                Deger("INSERT INTO YEDEKLEME_DOSYA_METADATA (ID,IsListesiRef,DosyaAdi,Hash,DosyaBoyutu,BaslangicZamani,IsDurumu) VALUES (@p0,@p0,'d','h',1,@p1,8)", Guid.NewGuid(), t);
                Deger("INSERT INTO YEDEKLEME_IS_LISTESI (ID,DASID,BRIRENIXAciklama,MusteriNo,Klavuz,FullBackupAlinacakMi,FarkBackupAlinacakMi,BaslangicZamani,IsDurumu) VALUES (@p0,0,'',7,'k',0,0,@p1,8)", Guid.NewGuid(), t);
            }
            // Each entry ends with its date column, so " < @p0" or " BETWEEN ..." can be appended
            // to it.
            string[] tablolar = { "YEDEKLEME_MAIL_MESAJLARI WHERE Tarih", "YEDEKLEME_YEDEKLENENLER WHERE Tarih", "YEDEKLEME_DOSYA_METADATA_DETAY WHERE BaslangicZamani", "YEDEKLEME_DOSYA_METADATA WHERE BaslangicZamani", "YEDEKLEME_IS_LISTESI WHERE BaslangicZamani" };
            Dongu("EskimisLoglariTemizle");
            Assert.True(Bekle(() => tablolar.All(t => Say("SELECT count(*) FROM " + t + " < @p0", DateTime.Now.AddMonths(-1)) == 0), 60));
            // The three-day-old row in each table must survive.
            foreach (string t in tablolar) Assert.Equal(1, Say("SELECT count(*) FROM " + t + " BETWEEN @p0 AND @p1", DateTime.Now.AddDays(-4), DateTime.Now.AddDays(-2)));
            Kapat();
        }

        [Fact]
        public void BekleyenIsSayaci_VeOtomatikYenidenBaglanma()
        {
            Ac();
            IsEkle(kok, "a");
            IsEkle(kok, "b");
            // A dropped connection with auto-connect on sends the counter loop into the connect
            // handler, which the wrong password stops.
            Yaz("BaglandiMi", false);
            Yaz("UygulamaOtomatikBaglanacakMi", true);
            Ui(() => Alan<TextBox>("tbSifre").Text = "yanlis");
            Dongu("ToplamIsDurumunuGuncelle");
            // Two pending jobs, so the label shows 2. The label is read on the UI thread.
            Assert.True(Bekle(() => (string)o.Ui.Invoke((Func<string>)(() => Alan<Label>("lblKalanIsMiktar").Text)) == "2", 30));
            Assert.Equal(2, Alan<int>("KalanToplamIsSayisi"));
            // The loop calls the connect handler; the wrong password stops it before the licence gate.
            Func<string> durum = () => (string)o.Ui.Invoke((Func<string>)(() => Alan<Label>("lblDurum").Text));
            // The result is ignored; the assert after it reports the label text when the wait runs
            // out.
            Bekle(() => durum().Contains("-44-"), 60);
            Assert.Contains("-44-", durum());
            Assert.False(Alan<bool>("BaglandiMi"));
            Kapat();
        }
    }
}
