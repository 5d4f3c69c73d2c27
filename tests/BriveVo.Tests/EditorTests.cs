/*
 * The editors and managers opened from the main window, end to end through their own handlers on the
 * shared UI thread of FormsTests, against the stand-ins: database backup plans and their run times,
 * the backup analysis, sub-accounts with activation and folder shares, and an upload through a relay that
 * spoils the backend's piece hashes. The signed-in state comes from
 * FormsTests.OturumAc (the program's own sign-in calls after the licence gate). The dialogs and message
 * boxes the forms open are answered by a watcher thread (Yanitlayici) on their own threads.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using BriveVo.CustomTypes;
using BriveVo.Helper;
using BriveVo.IxveRia;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;
using Xunit;

namespace BriveVo.Tests
{
    /// <summary>Answers every modal window that opens while it lives: message boxes with Yes (their text kept), others through the test's handler.</summary>
    sealed class Yanitlayici : IDisposable
    {
        /// <summary>
        /// Mesajlar gets the texts of answered message boxes, added under lock from the form's
        /// thread.
        /// </summary>
        public readonly List<string> Mesajlar = new List<string>();
        /// <summary>
        /// gorulen makes sure each form is answered once, because a form stays in OpenForms over
        /// several polls while it closes; only the watcher thread uses it.
        /// </summary>
        readonly HashSet<Form> gorulen = new HashSet<Form>();
        /// <summary>
        /// volatile makes the watcher loop see the flag that Dispose sets on another thread.
        /// </summary>
        volatile bool bitti;

        public Yanitlayici(Action<Form> yanit = null)
        {
            new Thread(() =>
            {
                while (!bitti)
                {
                    Thread.Sleep(200);
                    Form[] acik;
                    // OpenForms can change during the copy and throw InvalidOperationException;
                    // that poll is skipped and the next one tries again.
                    try { acik = Application.OpenForms.Cast<Form>().ToArray(); } catch (InvalidOperationException) { continue; }
                    // gorulen.Add returns false for a form already handled, so the filter passes
                    // only modal, visible forms seen for the first time.
                    foreach (Form f in acik.Where(x => x.Modal && x.Visible && gorulen.Add(x)))
                    {
                        // BeginInvoke runs the answer on the form's own thread, where its controls
                        // may be touched, and does not wait, so the watcher goes on polling.
                        f.BeginInvoke((MethodInvoker)(() =>
                        {
                            FieldInfo metin = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                            // A form type with a private msgbox_text field is treated as a message
                            // box: its text is kept and setting DialogResult to Yes closes it.
                            // Other forms go to yanit, or are closed when there is none.
                            if (metin != null) { lock (Mesajlar) Mesajlar.Add((string)metin.GetValue(f)); f.DialogResult = DialogResult.Yes; }
                            else if (yanit != null) yanit(f);
                            else f.Close();
                        }));
                    }
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Dispose only stops the loop after its current sleep; answers already queued still run,
        /// and the background thread never keeps the process alive.
        /// </summary>
        public void Dispose() { bitti = true; }
    }

    public class EditorTests
    {
        const string Sunucu = "127.0.0.1:18080";

        /// <summary>
        /// Runs the body through FormsTests' private FormThreadinde by reflection. The
        /// TargetInvocationException wrapper is removed and the inner exception rethrown with its
        /// stack, so a failed assert shows as itself.
        /// </summary>
        static void FormThreadinde(Action govde)
        {
            try { typeof(FormsTests).GetMethod("FormThreadinde", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { govde }); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        /// <summary>
        /// The out parameter of FormsTests.OturumAc comes back in slot 0 of the argument array once
        /// Invoke returns.
        /// </summary>
        static clsDASinfo OturumAc(out clsTicket ticket)
        {
            object[] argumanlar = { null };
            var info = (clsDASinfo)typeof(FormsTests).GetMethod("OturumAc", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, argumanlar);
            ticket = (clsTicket)argumanlar[0];
            return info;
        }

        /// <summary>
        /// Reads a private instance field by name; a wrong name gives a null FieldInfo and a
        /// NullReferenceException.
        /// </summary>
        static T Alan<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nesne);
        }

        /// <summary>
        /// Calls a private handler with sender and e, using EventArgs.Empty when e is null, and
        /// unwraps exceptions like FormThreadinde, so the handler must take exactly those two
        /// parameters.
        /// </summary>
        static void Tikla(object form, string ad, object gonderen = null, EventArgs e = null)
        {
            try { form.GetType().GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new[] { gonderen, e ?? EventArgs.Empty }); }
            catch (TargetInvocationException h) { ExceptionDispatchInfo.Capture(h.InnerException).Throw(); }
        }

        /// <summary>
        /// Reads the plans from the server again each time and returns null once the ID is gone,
        /// which the delete step relies on.
        /// </summary>
        static clsYedeklemePlani Plan(clsTicket ticket, Guid id)
        {
            using (ServiceClient client = ServisUtils.ServisNesnesiGetir(Sunucu))
                return client.YedeklemePlanlariGetir(ticket, "demo").FirstOrDefault(x => x.ID == id);
        }

        [Fact]
        public void VeritabaniYedekleme_PlanEklerGuncellerVeZamanlariniSiralar()
        {
            clsTicket ticket;
            clsDASinfo info = OturumAc(out ticket);
            string vt = "vy_" + Guid.NewGuid().ToString("N").Substring(0, 10), ad = "Plan " + vt;
            string cs = "Data Source=127.0.0.1,14330;Initial Catalog=" + vt + ";User ID=sa;Password=x;Encrypt=false";
            // Connects once to the new catalog before the form is built; the form later lists vt
            // among its databases.
            using (var cnn = new SqlConnection(cs)) cnn.Open();
            List<PlanZamanListesi> zamanlar = null;
            // The handler serves the plan-times window: it copies that window's grid rows into
            // zamanlar and closes it. Message boxes are answered Yes whatever the handler does.
            using (var y = new Yanitlayici(f => { zamanlar = (List<PlanZamanListesi>)Alan<DataGridView>(f, "dgwPlanZamanlari").DataSource; f.Close(); }))
            FormThreadinde(() =>
            {
                var frm = new frmVeritabaniYedekleme(new clsSirketSabitleri(), ticket, info, Sunucu, new List<clsBaglantiBilgileri> { new clsBaglantiBilgileri { MusteriNo = 1, ConnectionString = cs } });
                frm.Show();
                // A save with no plan name yet must raise the first expected message.
                Tikla(frm, "btnYeni_Click");
                Tikla(frm, "btnKaydet_Click");
                Alan<TextBox>(frm, "txtPlanAdi").Text = ad;
                Alan<DateTimePicker>(frm, "dtpGunlukSecilenSaat").Value = DateTime.Today.AddHours(2);
                // Five period clicks, the last repeating Gunluk, leave 4 rows, so the repeated
                // daily period is not added twice.
                foreach (string tur in new[] { "Gunluk", "Haftalik", "Aylik", "Yillik", "Gunluk" }) Tikla(frm, "btn" + tur + "PeriyotBelirle_Click");
                Assert.Equal(4, Alan<DataGridView>(frm, "dgwPlanDetaylari").Rows.Count);
                Tikla(frm, "btnKaydet_Click");
                Alan<TextBox>(frm, "txtVeritabaniAra").Text = vt; // filtered, so the list is not scrolled: Mono's ListBox paint fails when a scrolled list is drained, and its unhandled-error path closes the form
                // KeyUp with Keys.None runs the search filter on the text just set.
                Tikla(frm, "EditBox_KeyUp", null, new KeyEventArgs(Keys.None));
                Alan<ListBox>(frm, "lbxVeritabanlari").SelectedIndex = 0;
                Tikla(frm, "btnSecileniAktar_Click");
                Tikla(frm, "btnKaydet_Click");
                // Each message box is modal, so Tikla returns only after the watcher has answered
                // it, and Mesajlar is complete here; the save after the database transfer adds no
                // message.
                Assert.Equal(new[] { "Plan Adı Girilmeli", "Aynı anda başka periyot tanımı var.", "Yedeklenecek Veritabanlarını Seçmelisiniz" }, y.Mesajlar);

                // After saving, YedekPlanlari holds the plan with the ID the server gave it.
                Guid id = frm.YedekPlanlari.Single(x => x.PlanAdi == ad).ID;
                clsYedeklemePlani kayitli = Plan(ticket, id);
                Assert.Equal(vt, kayitli.YedeklemeVeriTabaniListesi.Single().VeriTabaniAdi);
                Assert.Equal(4, kayitli.YedekPlaniPeriyotu.Length);

                // Opens the plan-times window modally; the watcher's handler fills zamanlar before
                // closing it.
                Tikla(frm, "btnPlanZamanlariGoster_Click");
                List<DateTime> tarihler = zamanlar.Where(x => x.PlanAdi == ad).Select(x => x.Tarih).ToList();
                Assert.True(tarihler.Count > 4);
                // More than 4 dates, listed in ascending order.
                Assert.Equal(tarihler.OrderBy(x => x), tarihler);
                // A yearly day that its month never has lists nothing, and the list still opens.
                var liste = new frmPlanZamanListesi();
                liste.YedekPlanlari.Add(new clsYedeklemePlani { PlanAdi = "Nisan 31", YedekPlaniPeriyotu = new[] { new clsYedeklemePlaniPeriyodu { PlanZamani = EnumsPlanZamanlari.Yillik, PlanAyi = EnumsPlanAylari.Nisan, PlanAyGunu = EnumsPlanAyGunleri.Gun31, Saat = new clsZaman() } } });
                // Load runs directly through Tikla without the form being shown.
                Tikla(liste, "frmPlanZamanListesi_Load");
                Assert.Empty((List<PlanZamanListesi>)Alan<DataGridView>(liste, "dgwPlanZamanlari").DataSource);

                DataGridView planlar = Alan<DataGridView>(frm, "dgwPlanlar");
                int satir = frm.YedekPlanlari.FindIndex(x => x.ID == id);
                // With only this plan's row selected, Kaydet changes that plan instead of adding a
                // new one, as the name read back from the server shows.
                planlar.ClearSelection();
                planlar.Rows[satir].Selected = true;
                Alan<TextBox>(frm, "txtPlanAdi").Text = ad + " 2";
                Tikla(frm, "btnKaydet_Click");
                Assert.Equal(ad + " 2", Plan(ticket, id).PlanAdi);

                // The index is looked up again because the list may have changed after the save.
                satir = frm.YedekPlanlari.FindIndex(x => x.ID == id);
                // A click in the Sil column deletes the plan; any confirmation box is answered Yes
                // by the watcher.
                Tikla(frm, "dgwPlanlar_CellContentClick", planlar, new DataGridViewCellEventArgs(planlar.Columns["Sil"].Index, satir));
                Assert.Null(Plan(ticket, id));

                frm.Close();
            });
        }

        [Fact]
        public void DosyaYukleme_ParcaHashiTutmazsaYayinlamaz()
        {
            clsTicket ticket;
            clsDASinfo info = OturumAc(out ticket);
            // The relay port is drawn from 20000 to 29999, since Next's upper bound is exclusive;
            // the upload file holds the five bytes "parca".
            string aktarici = "127.0.0.1:" + new Random().Next(20000, 30000), dosya = Path.Combine(Path.GetTempPath(), "fh_" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(dosya, "parca");
            var dinleyici = new HttpListener(); // relays to the backend stand-in, spoiling the hash of each piece's answer
            dinleyici.Prefixes.Add("http://" + aktarici + "/");
            dinleyici.Start();
            new Thread(() =>
            {
                try
                {
                    // GetContext blocks until a request arrives, and each response is closed
                    // before waiting again; Stop makes GetContext throw, which ends the loop.
                    for (HttpListenerContext c; (c = dinleyici.GetContext()) != null; c.Response.Close())
                    {
                        // Each request is sent on to the backend with the same path and query,
                        // always as POST, with the content type and SOAPAction copied.
                        var istek = (HttpWebRequest)WebRequest.Create("http://" + Sunucu + c.Request.RawUrl);
                        istek.Method = "POST";
                        istek.ContentType = c.Request.ContentType;
                        istek.Headers["SOAPAction"] = c.Request.Headers["SOAPAction"];
                        using (Stream govde = istek.GetRequestStream()) c.Request.InputStream.CopyTo(govde);
                        string yanit;
                        using (WebResponse cevap = istek.GetResponse()) yanit = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
                        // For UploadFileParcali answers only, every opening Hash element, with or
                        // without a namespace prefix, gets a "0" inserted right after it, so
                        // <Hash>AB12</Hash> becomes <Hash>0AB12</Hash> and the piece hash the
                        // client compares no longer matches.
                        if (c.Request.Headers["SOAPAction"].Contains("/UploadFileParcali")) yanit = Regex.Replace(yanit, @"(<(\w+:)?Hash[^>]*>)", "${1}0");
                        c.Response.ContentType = c.Request.ContentType;
                        byte[] veri = Encoding.UTF8.GetBytes(yanit);
                        c.Response.OutputStream.Write(veri, 0, veri.Length);
                    }
                }
                catch (HttpListenerException) { } // Stop ends the relay
            }) { IsBackground = true }.Start();
            // Other dialogs are left as they are, but message boxes are still answered Yes and
            // kept.
            using (var y = new Yanitlayici(f => { }))
            FormThreadinde(() =>
            {
                // The form is given the relay's address, not Sunucu, so its uploads pass through
                // the relay that changes the hashes.
                var frm = new frmDosyaKlasorYonetimi(new clsSirketSabitleri(), ticket, info, aktarici, ServisUtils.WeltaViaParametreleriGetir(info));
                frm.Show();
                TreeView agac = Alan<TreeView>(frm, "tvKlasorler");
                // The root folder is the upload target.
                agac.SelectedNode = agac.Nodes[0];
                // DosyalariYukle is called directly by reflection; unlike Tikla, an exception here
                // stays wrapped in TargetInvocationException.
                frm.GetType().GetMethod("DosyalariYukle", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { new[] { dosya } });
                Assert.Equal(new[] { "'" + Path.GetFileName(dosya) + "' dosyası " + new clsSirketSabitleri().UrunAdi + " a yüklenemedi. Dosya Hash bütünlüğü bozuldu." }, y.Mesajlar);
                // Exactly one message, the hash error, and the file is not listed in the folder,
                // so the upload was not published.
                Assert.DoesNotContain((List<clsDosyaMetaData>)Alan<DataGridView>(frm, "dgwDosyalar").DataSource, x => x.DosyaAdi == Path.GetFileName(dosya));
                frm.Close();
            });
            // Stopping the listener after the form closes ends the relay thread.
            dinleyici.Stop();
        }

        [Fact]
        public void YedeklemeAnalizi_FirmaninEnYeniYedeginiDoldurur()
        {
            clsTicket ticket;
            clsDASinfo info = OturumAc(out ticket);
            string yol = "F" + Guid.NewGuid().ToString("N").Substring(0, 8), mdf = Path.Combine(Path.GetTempPath(), yol + ".mdf");
            File.WriteAllText(mdf, "veri");
            byte[] icerik = Encoding.ASCII.GetBytes("yedek");
            // Uppercase hex MD5 of the five bytes uploaded below, made with X2 per byte.
            string hash = string.Concat(System.Security.Cryptography.MD5.Create().ComputeHash(icerik).Select(b => b.ToString("X2")));
            using (ServiceClient client = ServisUtils.ServisNesnesiGetir(Sunucu))
            {
                // The file is stored under a path ending in /9/ and yol, where 9 matches the
                // MusteriNumarasi of the firm built below.
                Guid id = client.DosyaMetaDataKaydiOlustur(null, "test", "demo", info.AdiSoyadi, info.KullaniciID, yol + ".mdf", icerik.Length, 0, 0, hash, "127.0.0.1", Const.WeltaViaRoot + "-" + info.KullaniciID + "/9/" + yol, false, "", true, ticket);
                client.UploadFileParcali(true, yol + ".mdf", id, "", true, ticket, new MemoryStream(icerik));
                // Uploading the one piece and publishing it gives the backend a finished backup to
                // report.
                client.ParcaliDosyalariYayinlaVeLogla("test", "demo", info.AdiSoyadi, info.KullaniciID, id, "127.0.0.1", "", "", ticket);
            }
            var firma = new clsFirmaListesi { MusteriNumarasi = 9, FirmaAdi = "Firma", Yol = yol, MDFDosyaListesi = new[] { new clsDosyaKlasorListesi { DosyaAdi = yol + ".mdf", FizikselYerelYolu = mdf } } };
            FormThreadinde(() =>
            {
                // No watcher runs here, so ShowDialog returns only when the dialog closes by
                // itself, and the test depends on that.
                var dlg = new dlgSilme(new clsSirketSabitleri(), ticket, Sunucu, ServisUtils.WeltaViaParametreleriGetir(info), info, new List<clsFirmaListesi> { firma });
                dlg.ShowDialog();
            });
            // Tarih on the local MDF entry was filled during the dialog from the backup just made,
            // so it lies within the last five minutes.
            Assert.True(DateTime.Now - firma.MDFDosyaListesi.Single().Tarih < TimeSpan.FromMinutes(5));
        }

        [Fact]
        public void AltHesaplar_VarolaniEklerAktiflestirirKlasorPaylasirVeSiler()
        {
            clsTicket ticket;
            clsDASinfo info = OturumAc(out ticket);
            // girilen starts with a space in it, which the first add attempt must reject.
            string ad = "uye" + Guid.NewGuid().ToString("N").Substring(0, 8), eposta = ad + "@brivevo.local", girilen = "ayse yilmaz";
            int id;
            using (ServiceClient client = ServisUtils.ServisNesnesiGetir(Sunucu))
            {
                string log = "";
                // Creates the user on the server first, so the form can add an existing account;
                // id is its user ID.
                id = client.KullaniciTanimla(ticket, Guid.Empty, "Uye Kullanici", "Muhasebe", ad, Convert.ToBase64String(Encoding.UTF8.GetBytes("x")), eposta, 10, "", "", "", ref log, "05329876543", "", clsEnumsDiller.TR);
            }
            Action<Form> yanit = f =>
            {
                // The input dialog reads girilen when it opens, so the change to girilen before
                // the second click takes effect. The share dialog picks the root folder and
                // confirms.
                if (f is BriveVo.Shared.Core.Dialogs.dlgVeriGiris) { f.Controls.Find("tbDeger", true)[0].Text = girilen; f.DialogResult = DialogResult.OK; }
                else if (f is frmPaylasilanKlasorlerF) { TreeView agac = Alan<TreeView>(f, "tvKlasorler"); agac.SelectedNode = agac.Nodes[0]; Tikla(f, "btnTamam_Click"); }
                else if (f is frmAltHesapAktiflestirmeOnay)
                {
                    // Codes are sent again, then the last SMS line for the phone number is read
                    // from BRIVEVO_SMS_DATA/mesajlar.txt and the one mail addressed to eposta from
                    // the new folder under BRIVEVO_MAIL_DATA.
                    Tikla(f, "btnYenidenSMSEMailGonder_Click");
                    string sms = File.ReadAllLines(Path.Combine(Environment.GetEnvironmentVariable("BRIVEVO_SMS_DATA"), "mesajlar.txt")).Last(x => x.Contains("05329876543"));
                    string posta = File.ReadAllText(Directory.GetFiles(Path.Combine(Environment.GetEnvironmentVariable("BRIVEVO_MAIL_DATA"), "new")).Single(x => File.ReadAllText(x).Contains("To: " + eposta)));
                    // The body starts after the first blank line, where the mail headers end.
                    string govde = posta.Substring(posta.IndexOf("\n\n") + 2);
                    // If the body is Base64, its decoded text is appended; otherwise
                    // FormatException is ignored and the raw body is searched.
                    try { govde += Encoding.UTF8.GetString(Convert.FromBase64String(govde.Trim())); } catch (FormatException) { }
                    Alan<MaskedTextBox>(f, "tbSMSKodu").Text = Regex.Match(sms, @"kodunuz= (\d{6})").Groups[1].Value;
                    // The optional 3D covers a quoted-printable body, where "=" is written as
                    // "=3D", so both kodunuz=123456 and kodunuz=3D123456 give the six digits in
                    // group 2.
                    Alan<MaskedTextBox>(f, "tbEmailKodu").Text = Regex.Match(govde, @"kodunuz=(3D)? ?(\d{6})").Groups[2].Value;
                    Tikla(f, "btnHesabiAktiflestir_Click");
                }
            };
            using (var y = new Yanitlayici(yanit))
            FormThreadinde(() =>
            {
                var frm = new frmAltHesaplar(new clsSirketSabitleri(), Sunucu, ticket, info, ServisUtils.WeltaViaParametreleriGetir(info));
                frm.Show();
                Tikla(frm, "btnVarolanKullaniciyiAltHesapOlarakEkle_Click");
                // The first attempt shows only that message, and no sub-account with the rejected
                // name is added.
                Assert.Equal("Kullanıcı adında türkçe karakter veya boşluk bulunamaz.", y.Mesajlar.Single());
                Assert.DoesNotContain(frm.AltHesapKullaniciListesi, x => x.KullaniciAdi == girilen);
                girilen = ad;
                Tikla(frm, "btnVarolanKullaniciyiAltHesapOlarakEkle_Click");
                // altHesap searches the current list on each call, and Single fails once the
                // account is missing.
                Func<clsAltHesapListesi> altHesap = () => frm.AltHesapKullaniciListesi.Single(x => x.KullaniciId == id);
                DataGridView kullanicilar = Alan<DataGridView>(frm, "grdKullaniciListesi");
                // sec selects the row for id afresh before every action, since the handlers act on
                // the selected row.
                Action sec = () => { kullanicilar.ClearSelection(); kullanicilar.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["KullaniciID"].Value) == id).Selected = true; };

                sec();
                Tikla(frm, "btnKullaniciyiAktiveEt_Click");
                // On failure, the assert message shows every message box collected so far.
                Assert.True(altHesap().AktiflestirildiMi, string.Join(" | ", y.Mesajlar));

                sec();
                Tikla(frm, "btnYeniKlasorPaylas_Click");
                Assert.Single(altHesap().PaylasilanKlasorler);

                sec();
                DataGridView klasorler = Alan<DataGridView>(frm, "grdKlasorListesi");
                // The first row of the shared-folder grid is the share just made.
                klasorler.Rows[0].Selected = true;
                Tikla(frm, "btnKlasorPaylasiminiIptalEt_Click");
                Assert.Empty(altHesap().PaylasilanKlasorler);

                sec();
                Tikla(frm, "btnSil_Click");
                // After deletion the account is gone from the form's list.
                Assert.DoesNotContain(frm.AltHesapKullaniciListesi, x => x.KullaniciId == id);
                frm.Close();
            });
        }
    }
}
