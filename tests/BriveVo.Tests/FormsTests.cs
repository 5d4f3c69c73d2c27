/*
 * The forms the program opens from its main window, each made with its real constructor on a thread
 * of its own under Xvfb, against the stand-ins started by .ci/run: the SQL Server stand-in on
 * 127.0.0.1:14330 and the cloud backend stand-in on 127.0.0.1:18080. The backend tests sign in first
 * through the program's own calls (KullaniciAdiSifreDogruMu with the encrypted credentials, as
 * YeniTicketAl does), never through the licence gate. Private controls and methods are reached by
 * reflection, standing in for the user's clicks and dialogs.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using BriveVo.Helper;
using BriveVo.IxveRia;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Enums;
using Xunit;

namespace BriveVo.Tests
{
    /// <summary>
    /// Each test first builds its fixture on the xUnit thread (a fresh database, a temporary file,
    /// or a backend ticket from OturumAc), then hands the form work to FormThreadinde, which runs
    /// it on the shared UI thread. Inside that work, the private helpers Alan, Cagir and Tikla read
    /// controls and call handlers by name. Any exception or failed assertion is carried back and
    /// rethrown on the test thread. The only state the tests share is uiKontrol. Backend tests use
    /// GUID-based names, so their rows stay apart across runs.
    /// </summary>
    public class FormsTests
    {
        const string Sunucu = "127.0.0.1:18080";
        const string Kullanici = "demo";
        const string Sifre = "Demo.1234";

        /// <summary>
        /// Created once, on the UI thread, and kept for the whole run; BeginInvoke on it is how
        /// every test body reaches that thread.
        /// </summary>
        static Control uiKontrol;

        /// <summary>
        /// Runs the body on one STA thread with a message loop, shared by all the tests: under Mono a modal
        /// dialog whose worker closes it is not reliably woken on a fresh thread once an earlier thread made
        /// windows. Its failure is rethrown here.
        /// </summary>
        static void FormThreadinde(Action govde)
        {
            // Locking on the type means only one UI thread is ever made, even when two callers
            // arrive together.
            lock (typeof(FormsTests))
            {
                if (uiKontrol == null)
                {
                    // The waiting caller is released only after the handle exists, because
                    // BeginInvoke throws on a control whose handle has not been created yet.
                    var hazir = new ManualResetEvent(false);
                    // Reading Handle forces the handle to be made on this thread. Application.Run
                    // with no form then pumps messages until the process ends.
                    var t = new Thread(() => { uiKontrol = new Control(); uiKontrol.CreateControl(); IntPtr h = uiKontrol.Handle; hazir.Set(); Application.Run(); });
                    // As a background thread, the endless message loop does not keep the test
                    // process alive after the run.
                    t.IsBackground = true;
                    // The apartment state has to be set before Start; the form dialogs expect an
                    // STA thread.
                    t.SetApartmentState(ApartmentState.STA);
                    t.Start();
                    hazir.WaitOne();
                }
            }
            // The body's exception is caught on the UI thread and stored here. If it escaped the
            // delegate, it would never reach the waiting test.
            Exception hata = null;
            IAsyncResult sonuc = uiKontrol.BeginInvoke((Action)(() => { try { govde(); } catch (Exception e) { hata = e; } }));
            // Waits at most 180000 ms, three minutes. On a timeout the body may still be running
            // on the UI thread, and later tests queue behind it.
            Assert.True(sonuc.AsyncWaitHandle.WaitOne(180000), "form işi zaman aşımına uğradı");
            // Capture keeps the original stack trace, so a failed Assert inside the body is
            // reported as itself.
            if (hata != null) { ExceptionDispatchInfo.Capture(hata).Throw(); }
        }

        /// <summary>
        /// Reads a private instance field by name, such as a designer-made control. Only the form's
        /// runtime type is searched.
        /// </summary>
        static T Alan<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nesne);
        }

        /// <summary>
        /// GetMethod by name alone throws AmbiguousMatchException on overloads, so the name must
        /// match one method.
        /// </summary>
        static void Cagir(object nesne, string ad, params object[] argumanlar)
        {
            // Reflection wraps whatever the method throws in TargetInvocationException; unwrapping
            // it lets the test see the form's own exception.
            try { nesne.GetType().GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(nesne, argumanlar); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        static void Tikla(object form, string ad)
        {
            // Handlers take (object, EventArgs) and are called with a null sender here, as the
            // handlers these tests use do not read it.
            Cagir(form, ad, null, EventArgs.Empty);
        }

        /// <summary>Signs in to the backend stand-in as the program does after its start and fills the user details.</summary>
        static clsDASinfo OturumAc(out clsTicket ticket)
        {
            // The address, MAC and computer name are fixed values; they reach the backend through
            // WeltaViaParametreleriGetir.
            var info = new clsDASinfo { KullaniciAdi = Kullanici, IpAdresi = "127.0.0.1", MacAdresi = "00-00-00-00-00-00", BilgisayarAdi = "test" };
            using (ServiceClient client = ServisUtils.ServisNesnesiGetir(Sunucu))
            {
                // Both the user name and the password are encrypted with clsStringChipper before
                // sending; the returned ticket carries the user ID.
                ticket = client.KullaniciAdiSifreDogruMu(clsStringChipper.Encrypt(Kullanici, "ENCRYPTION_KEY_PLACEHOLDER"), clsStringChipper.Encrypt(Sifre, "ENCRYPTION_KEY_PLACEHOLDER"), ServisUtils.WeltaViaParametreleriGetir(info));
                Assert.True(ticket.KullaniciId > 0, "stand-in kullanıcısı giriş yapamadı");
                clsKullanici kullanici = client.KullaniciBilgileriGetir(ticket, ticket.KullaniciId);
                // The user ID, name and e-mail are copied onto info so the forms receive a
                // complete user record, not just the sign-in name.
                info.KullaniciID = ticket.KullaniciId;
                info.AdiSoyadi = kullanici.AdiSoyadi;
                info.Email = kullanici.EMail;
            }
            return info;
        }

        [Fact]
        public void LogIzleme_AraliktakiLoglariYenidenEskiyeGosterir()
        {
            // A GUID in the catalog name gives each run its own database, so rows from earlier
            // runs cannot change the expected list.
            string cs = "Data Source=127.0.0.1,14330;Initial Catalog=fl_" + Guid.NewGuid().ToString("N") + ";User ID=sa;Password=x;Encrypt=false";
            using (var cnn = new SqlConnection(cs))
            {
                cnn.Open();
                new SqlCommand("CREATE TABLE [dbo].[YEDEKLEME_MAIL_MESAJLARI]([ID] [uniqueidentifier] NOT NULL, [MesajTuru] [int] NOT NULL, [EMail] [varchar](255) NOT NULL, [Konu] [varchar](255) NOT NULL, [Mesaj] [varchar](8000) NOT NULL, [Tarih] [datetime] NOT NULL CONSTRAINT [DF_YEDEKLEME_MAIL_MESAJLARI_Tarih] DEFAULT (getdate()), CONSTRAINT [PK_YEDEKLEME_MAIL_MESAJLARI] PRIMARY KEY CLUSTERED ([ID] ASC))", cnn).ExecuteNonQuery();
                // One row is from two days ago, one is from now and one is from thirty days ago.
                // The assertion expects only "yeni" then "eski", so the form's starting range
                // covers two days back but not thirty, and lists newest first.
                foreach (var satir in new[] { Tuple.Create("eski", DateTime.Today.AddDays(-2)), Tuple.Create("yeni", DateTime.Now), Tuple.Create("disarida", DateTime.Today.AddDays(-30)) })
                {
                    var komut = new SqlCommand("INSERT INTO YEDEKLEME_MAIL_MESAJLARI (ID, MesajTuru, EMail, Konu, Mesaj, Tarih) VALUES (@ID, @MesajTuru, '', @Konu, 'mesaj', @Tarih)", cnn);
                    komut.Parameters.AddWithValue("@ID", Guid.NewGuid());
                    komut.Parameters.AddWithValue("@MesajTuru", (int)MailMesajTurleri.CalismaLogu);
                    komut.Parameters.AddWithValue("@Konu", satir.Item1);
                    komut.Parameters.AddWithValue("@Tarih", satir.Item2);
                    komut.ExecuteNonQuery();
                }
            }

            FormThreadinde(() =>
            {
                var frm = new frmLogIzleme(cs);
                frm.Show();
                // Read after Show, so any loading the form does on Load has already run.
                var loglar = (List<clsMailMesajlari>)Alan<DataGridView>(frm, "dgwLoglar").DataSource;
                Assert.Equal(new[] { "yeni", "eski" }, loglar.Select(x => x.Konu));
                Assert.Equal(MailMesajTurleri.CalismaLogu.ToString(), loglar[0].MesajTuru);
                frm.Close();
            });
        }

        [Fact]
        public void YedeklemeAnaliz_HerDosyaninSonYedekTarihiniGosterir()
        {
            // The second file gets no Tarih, so it keeps default(DateTime) and must show "Yedek
            // Yok". The first must show tarih.ToString() in the current culture.
            var tarih = new DateTime(2024, 3, 1, 2, 0, 0);
            var firmalar = new List<clsFirmaListesi>
            {
                new clsFirmaListesi { MusteriNumarasi = 7, FirmaAdi = "Firma A", MDFDosyaListesi = new[] { new clsDosyaKlasorListesi { DosyaAdi = "A.mdf", KlasorYolu = "7/A", Tarih = tarih } } },
                new clsFirmaListesi { MusteriNumarasi = 8, FirmaAdi = "Firma B", MDFDosyaListesi = new[] { new clsDosyaKlasorListesi { DosyaAdi = "B.mdf", KlasorYolu = "8/B" } } },
            };
            FormThreadinde(() =>
            {
                // Not shown: the rows are expected to be there straight after the constructor,
                // with one row per file across both companies.
                var frm = new frmYedeklemeAnaliz(new clsSirketSabitleri(), firmalar);
                DataGridView grid = Alan<DataGridView>(frm, "dgwAnaliz");
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("A.mdf", grid.Rows[0].Cells["DosyaAdi"].Value);
                Assert.Equal(tarih.ToString(), grid.Rows[0].Cells["Tarih"].Value);
                Assert.Equal("Yedek Yok", grid.Rows[1].Cells["Tarih"].Value);
            });
        }

        [Fact]
        public void KlasorYedekleme_KlasorEklerListelerVeSiler()
        {
            clsTicket ticket;
            clsDASinfo info = OturumAc(out ticket);
            // The test never creates this folder itself; the GUID keeps it unique among the user's
            // folders on the backend.
            string klasor = Path.Combine(Path.GetTempPath(), "fk_" + Guid.NewGuid().ToString("N"));
            FormThreadinde(() =>
            {
                var frm = new frmKlasorYedekleme(new clsSirketSabitleri(), ticket, info, Sunucu);
                frm.Show();
                // Calls the private method a folder choice would reach, skipping the dialog.
                Cagir(frm, "KlasorEkle", klasor);
                DataGridView grid = Alan<DataGridView>(frm, "dgwKlasorler");
                // Single fails if the folder is missing from the grid or listed twice.
                int satir = grid.Rows.Cast<DataGridViewRow>().Single(x => (string)x.Cells[0].Value == klasor).Index;
                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(Sunucu))
                {
                    Assert.Contains(client.YedeklemeKlasorAyarlariListesiGetir(ticket, Kullanici), x => x.KlasorYolu == klasor && x.KullaniciAdi == Kullanici);
                }

                // Clearing first leaves only the new row selected, so the delete handler acts on
                // that row alone.
                grid.ClearSelection();
                grid.Rows[satir].Selected = true;
                Tikla(frm, "btnSil_Click");
                Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), x => (string)x.Cells[0].Value == klasor);
                frm.Close();
            });
        }

        [Fact]
        public void DosyaKlasorYonetimi_DosyaYuklerIndirirVeSiler()
        {
            clsTicket ticket;
            clsDASinfo info = OturumAc(out ticket);
            string dosya = Path.Combine(Path.GetTempPath(), "fd_" + Guid.NewGuid().ToString("N") + ".txt");
            // 1,500,000 bytes from seed 5, so every run uploads and compares the same content.
            byte[] icerik = new byte[1500000];
            new Random(5).NextBytes(icerik);
            File.WriteAllBytes(dosya, icerik);
            FormThreadinde(() =>
            {
                var frm = new frmDosyaKlasorYonetimi(new clsSirketSabitleri(), ticket, info, Sunucu, ServisUtils.WeltaViaParametreleriGetir(info));
                frm.Show();
                TreeView agac = Alan<TreeView>(frm, "tvKlasorler");
                Assert.True(agac.Nodes.Count > 0, "klasör ağacı boş");
                // The upload goes into the first folder of the tree.
                agac.SelectedNode = agac.Nodes[0];

                // The cast keeps the string[] as one argument; without it, the params object[]
                // would take the array as its own argument list.
                Cagir(frm, "DosyalariYukle", (object)new[] { dosya });
                DataGridView grid = Alan<DataGridView>(frm, "dgwDosyalar");
                var dosyalar = (List<clsDosyaMetaData>)grid.DataSource;
                // The index in the bound list is used as the grid row index, which relies on the
                // grid showing rows in DataSource order.
                int satir = dosyalar.FindIndex(x => x.DosyaAdi == Path.GetFileName(dosya));
                Assert.True(satir >= 0, "yüklenen dosya listede yok");

                grid.ClearSelection();
                grid.Rows[satir].Selected = true;
                Tikla(frm, "btnDosyaIndir_Click");
                // The path is formed by plain concatenation, so IndirmeKlasoru is expected to end
                // with a separator.
                Assert.Equal(icerik, File.ReadAllBytes(frm.IndirmeKlasoru + Path.GetFileName(dosya)));
                // A target that cannot be written, here a folder of the file's name, is told.
                File.Delete(frm.IndirmeKlasoru + Path.GetFileName(dosya));
                // A folder with the file's name makes writing the downloaded file fail.
                Directory.CreateDirectory(frm.IndirmeKlasoru + Path.GetFileName(dosya));
                using (var y = new Yanitlayici(f => { }))
                {
                    grid.ClearSelection();
                    grid.Rows[satir].Selected = true;
                    Tikla(frm, "btnDosyaIndir_Click");
                    Assert.Contains(y.Mesajlar, m => m.Contains("'" + Path.GetFileName(dosya) + "' dosyası bilgisayarınıza kaydedilemedi."));
                }
                // The folder is removed so the delete step below starts from a clean download
                // target.
                Directory.Delete(frm.IndirmeKlasoru + Path.GetFileName(dosya));

                grid.ClearSelection();
                grid.Rows[satir].Selected = true;
                Tikla(frm, "btnDosyaSil_Click");
                // The DataSource is read again after the delete, so the form must have rebound a
                // refreshed list.
                Assert.DoesNotContain((List<clsDosyaMetaData>)grid.DataSource, x => x.DosyaAdi == Path.GetFileName(dosya));
                frm.Close();
            });
        }

        [Fact]
        public void PaylasilanKlasorlerF_SecilenKlasoruVeSonTarihiVerir()
        {
            clsTicket ticket;
            clsDASinfo info = OturumAc(out ticket);
            FormThreadinde(() =>
            {
                var frm = new frmPaylasilanKlasorlerF(ticket, info, Sunucu);
                frm.Show();
                TreeView agac = Alan<TreeView>(frm, "tvKlasorler");
                agac.SelectedNode = agac.Nodes[0];
                Alan<CheckBox>(frm, "chkSureliPaylasim").Checked = true;
                Alan<DateTimePicker>(frm, "dtpSonPaylasimTarihi").Value = DateTime.Today.AddDays(10);
                Tikla(frm, "btnTamam_Click");

                // The node's Tag holds the clsKlasorSema that the result is compared against.
                var klasor = (clsKlasorSema)agac.Nodes[0].Tag;
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(klasor.ID, frm.SecilenKlasor.ID);
                Assert.Equal(klasor.KlasorAdi, frm.SecilenKlasor.KlasorAdi);
                Assert.Equal(DateTime.Today.AddDays(10), frm.SecilenKlasor.IslemZamani);
            });
        }

        [Fact]
        public void YeniAltHesapEkleme_AltHesabiTanimlarVePaylasimaEkler()
        {
            clsTicket ticket;
            clsDASinfo info = OturumAc(out ticket);
            // "alt" plus eight hex digits gives a new sub-account name on each run.
            string altHesap = "alt" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Made on the test thread around the whole form run; its Mesajlar is read inside the
            // body.
            using (var y = new Yanitlayici())
            FormThreadinde(() =>
            {
                var frm = new frmYeniAltHesapEkleme(new clsSirketSabitleri(), Sunucu, ticket, info, ServisUtils.WeltaViaParametreleriGetir(info), 0);
                frm.Show();
                Alan<TextBox>(frm, "tbAdiSoyadi").Text = "Alt Hesap";
                Alan<TextBox>(frm, "tbUnvani").Text = "Muhasebe";
                Alan<TextBox>(frm, "tbKullaniciAdi").Text = altHesap;
                Alan<TextBox>(frm, "tbEMailAdresi").Text = altHesap + "@example.com";
                Alan<MaskedTextBox>(frm, "tbTelefon").Text = "05321234567";
                // "Abcdefg1" has upper case, lower case and a digit but no special character, so
                // saving must be refused with exactly one message.
                Alan<TextBox>(frm, "tbSifre").Text = "Abcdefg1";
                Alan<TextBox>(frm, "tbSifreTekrar").Text = "Abcdefg1";
                Tikla(frm, "btnKaydet_Click");
                Assert.StartsWith("Şifreniz en az 8 karakter,1 Büyük Harf, 1 Küçük Harf, 1 Rakam ve 1 Özel Karakterden", y.Mesajlar.Single());
                Assert.NotEqual(DialogResult.OK, frm.DialogResult);
                // "Gizli.1234" adds '.' as the special character in ten characters, so this save
                // is expected to close with OK.
                Alan<TextBox>(frm, "tbSifre").Text = "Gizli.1234";
                Alan<TextBox>(frm, "tbSifreTekrar").Text = "Gizli.1234";
                Tikla(frm, "btnKaydet_Click");
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            });
            // Checked through a separate client after the form has finished: the new sub-account
            // must appear among the user's private shares.
            using (ServiceClient client = ServisUtils.ServisNesnesiGetir(Sunucu))
            {
                Assert.Contains(client.OzelPaylasimBilgileriGetir(ticket, Kullanici), x => x.PaylasilanKullaniciAdi == altHesap);
            }
        }
    }
}
