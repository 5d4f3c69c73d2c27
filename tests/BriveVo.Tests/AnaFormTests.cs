/*
 * The main window's start, sign-in, disconnect, licence gate and loops, through frmAnaForm as it joins
 * itself, against the SQL Server stand-in on 127.0.0.1:14330 (and the backend, SMS and SMTP stand-ins
 * that test.sh starts). The start runs BriveVo.exe in a child process whose home holds Mono's registry
 * files written by the test (or none: then its message box is closed through X11 WM_DELETE_WINDOW).
 * Sign-in, disconnect and the gate run on one window in the test process, made for a new database
 * from the registry values the test writes (the user's own Mono registry moved aside meanwhile); its
 * background loops are left out there (its Load handlers are taken off), because the test process's
 * AppDomain is unloaded at the end and the loops would be aborted into a closed window.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Enums;
using Xunit;

namespace BriveVo.Tests
{
    public class AnaFormPenceresi : IDisposable
    {
        public frmAnaForm Form;
        Thread formThreadi;
        public string Cs = "Data Source=127.0.0.1,14330;Initial Catalog=af_" + Guid.NewGuid().ToString("N") + ";User ID=sa;Password=x;Encrypt=false";
        /// <summary>
        /// Mono keeps CurrentUser registry keys as folders under ~/.mono/registry, with lower-cased
        /// key names, so this is the folder behind Software\ClientTuru that the constructor moves
        /// aside and Dispose puts back.
        /// </summary>
        readonly string kayitKlasoru = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono/registry/CurrentUser/software/" + Const.ClientTuru.ToLowerInvariant());

        /// <summary>
        /// Writes the registry values the window reads at start, then starts the window on its own
        /// thread and returns only once it has been shown, failing if that takes more than 120
        /// seconds.
        /// </summary>
        public AnaFormPenceresi()
        {
            if (Directory.Exists(kayitKlasoru)) Directory.Move(kayitKlasoru, kayitKlasoru + ".test");
            // Customer key 7 gets an encoded connection string and root folder. The top-level key
            // below gets the same connection string. Flush writes both to Mono's files before the
            // window is created.
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(@"Software\" + Const.ClientTuru + @"\Musteriler\7\WeltaVia"))
            {
                k.SetValue("ConnectionString", Kodla(Cs));
                k.SetValue("RootKlasorYolu", Kodla(Path.Combine(Path.GetTempPath(), "anaform_kok")));
                k.Flush();
            }
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(@"Software\" + Const.ClientTuru + @"\WeltaVia"))
            {
                k.SetValue("ConnectionString", Kodla(Cs));
                k.Flush();
            }
            var hazir = new ManualResetEvent(false);
            formThreadi = new Thread(() =>
            {
                Form = new frmAnaForm();
                // Form keeps its Load handlers in Component.Events under the private static
                // LoadEvent key. Removing the combined delegate stored there before
                // Application.Run means no Load handler runs when the window first shows.
                object anahtar = typeof(Form).GetField("LoadEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                var olaylar = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
                olaylar.RemoveHandler(anahtar, olaylar[anahtar]);
                // Shown is raised after Load, so the constructor is released once the window is up
                // with no Load handlers left.
                Form.Shown += (s, e) => hazir.Set();
                Application.Run(Form);
            });
            // WinForms needs an STA thread. As a background thread, it cannot keep the test
            // process alive if the Join in Dispose times out.
            formThreadi.SetApartmentState(ApartmentState.STA);
            formThreadi.IsBackground = true;
            formThreadi.Start();
            Assert.True(hazir.WaitOne(120000));
        }

        /// <summary>
        /// Encodes a value with the application's key in the form the registry values are written.
        /// Both the fixture and KayitYaz use it.
        /// </summary>
        public static string Kodla(string s)
        {
            return KriptoIslemleri.Encode(s, Const.Veri_Kripto_Key, "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+", 0, 5);
        }

        public void Dispose()
        {
            // The window belongs to the form thread, so it is disposed there. ExitThread ends that
            // thread's Application.Run loop, letting Join return.
            Form.Invoke((MethodInvoker)(() => { Form.Dispose(); Application.ExitThread(); }));
            formThreadi.Join(30000);
            // The key tree is deleted before the saved folder is moved back; the other order would
            // delete the user's restored registry.
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\" + Const.ClientTuru);
            if (Directory.Exists(kayitKlasoru + ".test")) Directory.Move(kayitKlasoru + ".test", kayitKlasoru);
        }
    }

    /// <summary>
    /// As a class fixture, one window is shared by all these tests. Each test therefore puts back
    /// the state it changed, such as the server address, BaglandiMi or the connected screen.
    /// </summary>
    public class AnaFormTests : IClassFixture<AnaFormPenceresi>
    {
        readonly AnaFormPenceresi p;
        public AnaFormTests(AnaFormPenceresi p) { this.p = p; }

        /// <summary>
        /// Reads a field of the window by name on its own thread and casts it to T. The public flag
        /// lets it reach public fields too.
        /// </summary>
        T Alan<T>(string ad)
        {
            return (T)p.Form.Invoke((Func<object>)(() => typeof(frmAnaForm).GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(p.Form)));
        }

        /// <summary>
        /// Calls a non-public instance method on the form thread. The test thread waits until the
        /// method returns. When called from the form thread itself, Invoke runs it directly.
        /// </summary>
        object Cagir(string ad, params object[] argumanlar)
        {
            return p.Form.Invoke((Func<object>)(() => typeof(frmAnaForm).GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(p.Form, argumanlar)));
        }

        /// <summary>
        /// Opens a new connection to the fixture's database for each query and returns the first
        /// column of the first row as an int.
        /// </summary>
        int Say(string sorgu)
        {
            using (var cnn = new SqlConnection(p.Cs))
            using (var cmd = new SqlCommand(sorgu, cnn))
            {
                cnn.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void YanlisSifre_BagliDegilKalirVeMesajVerir()
        {
            p.Form.Invoke((MethodInvoker)(() => { Alan<TextBox>("tbKullaniciAdi").Text = "yok_kullanici"; Alan<TextBox>("tbSifre").Text = "yanlis"; }));
            // The user name does not exist, so sign-in must fail. The disconnect at the end puts
            // the shared window back in its signed-out state for the other tests.
            Cagir("btnBaglan_Click", p.Form, EventArgs.Empty);
            Assert.False(Alan<bool>("BaglandiMi"));
            Assert.Contains("-44-", Alan<Label>("lblDurum").Text);
            Assert.True(Alan<TextBox>("tbKullaniciAdi").Enabled && Alan<TextBox>("tbSifre").Enabled);
            Cagir("btnBaglantiyiKes_Click", p.Form, EventArgs.Empty);
        }

        [Fact]
        public void KullaniciBilgileriAlinamazsa_UygulamaAcikKalir()
        {
            string sunucu = p.Form.ServerIpAdresi;
            using (var y = new Yanitlayici())
            {
                // Port 1 on the loopback address is used in place of the backend. The saved
                // address is restored before the assertion, so a failing assert does not leave the
                // shared window pointed there.
                p.Form.ServerIpAdresi = "127.0.0.1:1";
                Cagir("BRIRENIXKullaniciBilgileriniGetir", "127.0.0.1:1", 1);
                p.Form.ServerIpAdresi = sunucu;
                // The Yanitlayici must have gathered no messages while the call ran.
                Assert.Empty(y.Mesajlar);
            }
        }

        [Fact]
        public void BaglantiyiKes_EkraniBaglanmamisHaleGetirir()
        {
            // The screen is first put into its connecting state, so the disconnect has to undo
            // that state as well: the yellow icon, the hidden connect button and the disabled
            // fields.
            Cagir("BaglantiSaglanmayaCalisiliyorOrtamlariAyarla");
            Cagir("btnBaglantiyiKes_Click", p.Form, EventArgs.Empty);
            Assert.True(Alan<Button>("btnBaglan").Visible);
            Assert.False(Alan<Button>("btnBaglantiyiKes").Visible);
            Assert.True(Alan<PictureBox>("pbRed").Visible);
            Assert.False(Alan<PictureBox>("pbYellow").Visible);
            Assert.True(Alan<TextBox>("tbKullaniciAdi").Enabled && Alan<TextBox>("tbSifre").Enabled);
            Assert.EndsWith("a Bağlı Değil...", Alan<Label>("lblDurum").Text);
            Assert.False(Alan<bool>("UygulamaOtomatikBaglanacakMi"));
        }

        [Fact]
        public void LisansKapisi_YanlisAktivasyonKodunuReddeder()
        {
            // Writes licence, e-mail and phone rows to the fixture database so that the gate asks
            // for an activation code.
            Utils.Yedek_BRIRENIXBilgileriYaz(BRIRENIXKeyValueTip.Lisans, "7~EVET", p.Cs, true);
            Utils.Yedek_BRIRENIXBilgileriYaz(BRIRENIXKeyValueTip.EMail, "7~yedek@brivevo.local", p.Cs, true);
            Utils.Yedek_BRIRENIXBilgileriYaz(BRIRENIXKeyValueTip.CepTelefonu, "7~05321234567", p.Cs, true);
            bool? sonuc = null;
            bool yanlisKodMesaji = false;
            // BeginInvoke is used because the gate opens modal boxes. Invoke would block the test
            // thread until they closed, while this thread has to answer them. sonuc stays null
            // until the gate returns.
            p.Form.BeginInvoke((MethodInvoker)(() => sonuc = (bool)typeof(frmAnaForm).GetMethod("LisansYetkiKontrolleriniYap", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(p.Form, null)));
            // Answers every box the gate opens: the code prompt with a code that is never generated
            // (the codes are digits), the message boxes with their button.
            for (int i = 0; i < 600 && sonuc == null; i++)
            {
                Thread.Sleep(200);
                p.Form.Invoke((MethodInvoker)(() =>
                {
                    // ToList takes a copy first, because closing a form removes it from
                    // Application.OpenForms while the loop is running.
                    foreach (Form acik in Application.OpenForms.Cast<Form>().Where(f => f != p.Form && f.Visible).ToList())
                    {
                        if (acik is BriveVo.Shared.Core.Dialogs.dlgVeriGiris)
                        {
                            acik.Controls.Find("tbDeger", true)[0].Text = "kod";
                            // Setting DialogResult on a modal dialog closes it, and its ShowDialog
                            // returns OK.
                            acik.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            yanlisKodMesaji |= acik.Text == "Ürün Aktifleştirme";
                            acik.Close();
                        }
                    }
                }));
            }
            Assert.False(sonuc);
            Assert.True(yanlisKodMesaji);
            // A rejected code must not leave an Aktivate row behind.
            Assert.Equal(0, Say("SELECT count(*) FROM YEDEK_BRIRENIX WHERE AD = 'Aktivate'"));
        }

        [Fact]
        public void PlanlamaSifresiYanlissa_UyarirVeEditoruAcmaz()
        {
            // BaglandiMi is set directly, so the button handler treats the window as signed in
            // without a server sign-in.
            FieldInfo bagli = typeof(frmAnaForm).GetField("BaglandiMi", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            bool bitti = false, editorAcildi = false;
            using (var y = new Yanitlayici(f =>
            {
                // The password prompt gets "yanlis", which differs from the "dogru" placed in
                // tbSifre. Every other window is closed, and the test records whether one of them
                // was the backup editor.
                if (f is BriveVo.Shared.Core.Dialogs.dlgVeriGiris) { f.Controls.Find("tbDeger", true)[0].Text = "yanlis"; f.DialogResult = DialogResult.OK; }
                else { editorAcildi |= f is frmVeritabaniYedekleme; f.Close(); }
            }))
            {
                p.Form.Invoke((MethodInvoker)(() => { bagli.SetValue(p.Form, true); Alan<TextBox>("tbSifre").Text = "dogru"; }));
                // The handler opens a modal prompt, so it is queued with BeginInvoke. bitti turns
                // true only after the handler returns. The loop waits up to 60 seconds for that.
                p.Form.BeginInvoke((MethodInvoker)(() => { Cagir("btnYedeklemePlanlama_Click", p.Form, EventArgs.Empty); bitti = true; }));
                for (int i = 0; i < 300 && !bitti; i++) Thread.Sleep(200);
                // The window is marked signed out again before the assertions, so the shared
                // window is reset even when one of them fails.
                p.Form.Invoke((MethodInvoker)(() => bagli.SetValue(p.Form, false)));
                Assert.True(bitti);
                Assert.Equal(new[] { "Veri Tabanı Yedek Planlamak için " + new clsSirketSabitleri().UrunAdi + " şifrenizi doğru giriniz" }, y.Mesajlar);
            }
            Assert.False(editorAcildi);
        }

        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr ad);
        [DllImport("libX11.so.6")] static extern IntPtr XDefaultRootWindow(IntPtr d);
        [DllImport("libX11.so.6")] static extern int XQueryTree(IntPtr d, IntPtr w, out IntPtr kok, out IntPtr ust, out IntPtr cocuklar, out int sayi);
        [DllImport("libX11.so.6")] static extern int XFetchName(IntPtr d, IntPtr w, out IntPtr ad);
        [DllImport("libX11.so.6")] static extern IntPtr XInternAtom(IntPtr d, string ad, bool varsa);
        [DllImport("libX11.so.6")] static extern int XSendEvent(IntPtr d, IntPtr w, bool yay, IntPtr maske, ref IstemciMesaji e);
        [DllImport("libX11.so.6")] static extern int XFlush(IntPtr d);

        /// <summary>
        /// Lays out the leading fields of an X client-message event. The fixed Size gives Xlib a
        /// whole event buffer to read. l0 is the first data word.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 192)]
        struct IstemciMesaji { public int type; public IntPtr serial; public int send_event; public IntPtr display; public IntPtr window; public IntPtr message_type; public int format; public IntPtr l0, l1; }

        /// <summary>
        /// Depth-first search from w for a window whose WM_NAME contains adParcasi. It returns the
        /// first match, or IntPtr.Zero if no window in the tree has such a name. Child window ids
        /// come back from XQueryTree as a pointer-sized array.
        /// </summary>
        static IntPtr PencereBul(IntPtr d, IntPtr w, string adParcasi)
        {
            if (XFetchName(d, w, out IntPtr ad) != 0 && ad != IntPtr.Zero && (Marshal.PtrToStringAnsi(ad) ?? "").Contains(adParcasi)) return w;
            XQueryTree(d, w, out _, out _, out IntPtr cocuklar, out int sayi);
            for (int i = 0; i < sayi; i++)
            {
                IntPtr bulunan = PencereBul(d, Marshal.ReadIntPtr(cocuklar, i * IntPtr.Size), adParcasi);
                if (bulunan != IntPtr.Zero) return bulunan;
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Runs the application's assembly under mono. UseShellExecute must be false for
        /// EnvironmentVariables to apply. The changed HOME makes Mono read its registry from ev.
        /// </summary>
        static Process ProgramiBaslat(string ev)
        {
            var psi = new ProcessStartInfo("mono", "\"" + typeof(frmAnaForm).Assembly.Location + "\"") { UseShellExecute = false };
            psi.EnvironmentVariables["HOME"] = ev;
            return Process.Start(psi);
        }

        /// <summary>
        /// Writes a values.xml the way Mono's registry stores a key, from name/value pairs. For
        /// example, ("ConnectionString", cs) gives one string value holding Kodla(cs). An unpaired
        /// trailing name is dropped by the i + 1 &lt; Length test.
        /// </summary>
        static void KayitYaz(string ev, string anahtar, params string[] adDeger)
        {
            string klasor = Path.Combine(ev, ".mono/registry/CurrentUser/software", Const.ClientTuru.ToLowerInvariant(), anahtar);
            Directory.CreateDirectory(klasor);
            string degerler = "";
            for (int i = 0; i + 1 < adDeger.Length; i += 2)
            {
                degerler += "<value name=\"" + adDeger[i] + "\"\ntype=\"string\">" + AnaFormPenceresi.Kodla(adDeger[i + 1]) + "</value>\n";
            }
            File.WriteAllText(Path.Combine(klasor, "values.xml"), "<values>\n" + degerler + "</values>\n");
        }

        [Fact]
        public void Baslangic_TablolariKurarGirisYazarVeDongulerBagliDegilkenBosBekler()
        {
            string ev = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "anaform_ev_" + Guid.NewGuid().ToString("N"))).FullName;
            string cs = "Data Source=127.0.0.1,14330;Initial Catalog=af_" + Guid.NewGuid().ToString("N") + ";User ID=sa;Password=x;Encrypt=false";
            KayitYaz(ev, "musteriler/3/weltavia", "ConnectionString", cs, "RootKlasorYolu", Path.Combine(ev, "kok"));
            KayitYaz(ev, "weltavia", "ConnectionString", cs);
            using (Process program = ProgramiBaslat(ev))
            {
                // The database is created by the started program, so queries that fail before it
                // exists count as 0 and do not end the test.
                Func<string, int> say = sorgu =>
                {
                    try
                    {
                        using (var cnn = new SqlConnection(cs))
                        using (var cmd = new SqlCommand(sorgu, cnn)) { cnn.Open(); return Convert.ToInt32(cmd.ExecuteScalar()); }
                    }
                    catch (SqlException) { return 0; }
                };
                // Waits up to 60 seconds for the last table to appear. It then gives the program
                // another 10 seconds, so its loops run while it is not signed in.
                for (int i = 0; i < 300 && say("SELECT count(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'YEDEKLEME_MAIL_MESAJLARI'") == 0; i++) Thread.Sleep(200);
                Thread.Sleep(10000);
                Assert.False(program.HasExited);
                foreach (string tablo in new[] { "YEDEKLEME_BRIRENIX_AYARLARI", "YEDEKLEME_DOSYA_METADATA", "YEDEKLEME_DOSYA_METADATA_DETAY", "YEDEKLEME_IS_LISTESI", "YEDEKLEME_MAIL_MESAJLARI", "YEDEKLEME_YEDEKLENENLER", "YEDEK_BRIRENIX" })
                {
                    Assert.Equal(1, say("SELECT count(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = '" + tablo + "'"));
                }
                Assert.Equal(1, say("SELECT count(*) FROM YEDEKLEME_MAIL_MESAJLARI WHERE Mesaj = 'Programa Giriş Yapıldı'"));
                Assert.Equal(0, say("SELECT count(*) FROM YEDEKLEME_IS_LISTESI"));
                // The program does not exit by itself, so the test stops it here.
                program.Kill();
            }
        }

        [Fact]
        public void KayitDefteriAnahtariYoksa_MesajVerirVeCikar()
        {
            string ev = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "anaform_ev_" + Guid.NewGuid().ToString("N"))).FullName;
            using (Process program = ProgramiBaslat(ev))
            {
                // XOpenDisplay with a null name opens the display named by the DISPLAY variable.
                // The search runs every 200 ms for up to 60 seconds.
                IntPtr d = XOpenDisplay(IntPtr.Zero), kutu = IntPtr.Zero;
                for (int i = 0; i < 300 && kutu == IntPtr.Zero; i++)
                {
                    Thread.Sleep(200);
                    kutu = PencereBul(d, XDefaultRootWindow(d), "Sorunu");
                }
                Assert.NotEqual(IntPtr.Zero, kutu);
                Assert.False(program.HasExited);
                // A WM_PROTOCOLS client message carrying the WM_DELETE_WINDOW atom asks the box to
                // close, as a window manager's close button does.
                var e = new IstemciMesaji { type = 33, window = kutu, message_type = XInternAtom(d, "WM_PROTOCOLS", false), format = 32, l0 = XInternAtom(d, "WM_DELETE_WINDOW", false) };
                XSendEvent(d, kutu, false, IntPtr.Zero, ref e);
                // Xlib buffers requests, so XFlush is needed for the event to reach the server
                // before the test waits for the exit.
                XFlush(d);
                Assert.True(program.WaitForExit(30000));
                Assert.Equal(1, program.ExitCode);
            }
        }
    }
}
