/*
 * Loads the settings the form runs on and drives its background loops. Customer and service
 * connection strings are read encrypted from the current user's registry, decoded and proven by
 * opening a SQL connection, and any failure there ends the process. Once signed in, one loop runs
 * the database and folder backup passes, and another polls the storage quota every minute,
 * updating the progress bars and sending warning mails. The loops share state through form fields:
 * BaglandiMi gates both loops, KotaDolduMu pauses backups while the quota is full, and Ticket
 * holds the last sign-in result.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;
using BriveVo.CustomTypes;
using BriveVo.IxveRia;
using BriveVo.Helper;
using BriveVo.Shared.Core;
using Microsoft.Win32;
using BriveVo.Shared.Core.Enums;
using BriveVo.Shared.Sms;
using System.Net.NetworkInformation;
using BriveVo.Shared.Core.CustomTypes;
using System.ServiceModel;

namespace BriveVo
{
    public partial class frmAnaForm : Form
    {
        /// <summary>
        /// Fills and returns the given list with one entry per customer subkey under
        /// Software\{ClientTuru}\Musteriler in the current user's registry. Each subkey name is the
        /// customer number, and its WeltaVia subkey holds the encoded ConnectionString and
        /// RootKlasorYolu. Missing values, a failed SQL connection, a non-numeric subkey name or a
        /// missing Musteriler key all show a message and end the process with exit code 1, so the
        /// caller only ever gets a complete list back.
        /// </summary>
        private List<clsBaglantiBilgileri> KlavuzBaglantiBilgileriniGetir(List<clsBaglantiBilgileri> cnnBaglanti)
        {
            // Holds only the result for the last customer handled; with no customer subkeys it
            // stays false and the check after the loop exits the process.
            bool BaglantiSaglandiMi = false;
            try
            {
                string AnaKlasor = _SirketSabitleri.ClientTuru;
                string UrunAdi = _SirketSabitleri.UrunAdi;

                using (RegistryKey registryAnaKlasor = Registry.CurrentUser.OpenSubKey(string.Format(@"Software\{0}\Musteriler", AnaKlasor)))
                {
                    if (registryAnaKlasor != null)
                    {
                        // Every subkey name here must parse as an int (see MusteriNo below);
                        // otherwise Convert.ToInt32 throws and the outer catch ends the process.
                        string[] MusteriNoKlasorleri = registryAnaKlasor.GetSubKeyNames();
                        foreach (string MusteriNo in MusteriNoKlasorleri)
                        {
                            clsBaglantiBilgileri bilgi = new clsBaglantiBilgileri();
                            string musteri = MusteriNo.ToString();
                            using (RegistryKey registryWeltaVia = Registry.CurrentUser.OpenSubKey(string.Format(@"Software\{0}\Musteriler\", AnaKlasor) + musteri + @"\WeltaVia"))
                            {
                                var cnn = registryWeltaVia.GetValue("ConnectionString");
                                if (cnn != null && cnn != string.Empty)
                                {
                                    // Registry values are stored encoded; Decode turns them back
                                    // into plain text using the shared key and the given alphabet.
                                    // The same call is used for the root folder path.
                                    string cozulmusConnectionString = KriptoIslemleri.Decode(cnn.ToString(), Const.Veri_Kripto_Key, "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+");

                                    Utils.LogYaz("Klavuz Bağlantı Bilgilerini Getir.No:KBBG_1");
                                    SqlConnection cnnTest = new SqlConnection();
                                    Utils.LogYaz("Klavuz Bağlantı Bilgilerini Getir.No:KBBG_2");
                                    try
                                    {
                                        // Checks the server with SQLAyaktaMi (timeout argument
                                        // 600) and then opens a real connection. An exception from
                                        // either step goes to the catch below, which ends the
                                        // process.
                                        SQLAyaktaMi(cozulmusConnectionString, 600);
                                        cnnTest.ConnectionString = cozulmusConnectionString;
                                        cnnTest.Open();
                                        BaglantiSaglandiMi = true;
                                    }
                                    catch (Exception Ex)
                                    {
                                        Utils.LogYaz("Klavuz Bağlantı Bilgilerini Getir. Hata" + Utils.HataIsle(Ex) + "No:C11");
                                        this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                                        MessageBox.Show(musteri + " Numaralı Firmanın SQL Server Veri Tabanı Bağlantı Bilgileri Yanlış veya SQL Server Ulaşılamaz Durumda. Hata : " + Utils.HataIsle(Ex), " SQL Server Bağlantı Sorunu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        Environment.Exit(1);
                                        break;
                                    }
                                    finally
                                    {
                                        cnnTest.Close();
                                        cnnTest.Dispose();
                                    }
                                    // The connection string and customer number are filled in only
                                    // after the test connection succeeded, and the entry is added
                                    // to the list only when the root folder value is present too.
                                    bilgi.MusteriNo = Convert.ToInt32(musteri);
                                    bilgi.ConnectionString = cozulmusConnectionString;
                                    var root = registryWeltaVia.GetValue("RootKlasorYolu");
                                    if (root != null && root != string.Empty)
                                    {
                                        bilgi.RoolKlasorYolu = KriptoIslemleri.Decode(root.ToString(), Const.Veri_Kripto_Key, "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+");
                                        var te = bilgi.RoolKlasorYolu[bilgi.RoolKlasorYolu.Length - 1];
                                        // Drops one trailing backslash, so "D:\Yedek\" becomes
                                        // "D:\Yedek" and later path joins don't produce a double
                                        // separator.
                                        if (bilgi.RoolKlasorYolu[bilgi.RoolKlasorYolu.Length - 1].ToString() == @"\")
                                        { bilgi.RoolKlasorYolu = bilgi.RoolKlasorYolu.Remove(bilgi.RoolKlasorYolu.Length - 1); }
                                        cnnBaglanti.Add(bilgi);
                                        BaglantiSaglandiMi = true;
                                    }
                                    else
                                    {
                                        BaglantiSaglandiMi = false;
                                        this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                                        MessageBox.Show(musteri + " Numaralı Firmanın " + UrunAdi + " Kurulumunu Lütfen Eksiksiz Gerçekleştiriniz.", "Bağlantı Sorunu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        Environment.Exit(1);
                                        break;
                                    }
                                }
                                else
                                {
                                    BaglantiSaglandiMi = false;
                                    this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                                    MessageBox.Show(musteri + " Numaralı Firmanın Veri Tabanı Bağlantı Bilgileri Bulunamadı. " + UrunAdi + " Kurulumunu Lütfen Eksiksiz Gerçekleştiriniz.", "Bağlantı Sorunu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    Environment.Exit(1);
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // With no Musteriler key there is nothing to back up, so the flag stays
                        // false and the check below exits.
                        BaglantiSaglandiMi = false;
                    }
                }

                // Reached after the loop ends normally; it catches the cases where no customer
                // entry was accepted.
                if (!BaglantiSaglandiMi)
                {
                    this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                    MessageBox.Show("Lütfen " + UrunAdi + " Kurulumunu Eksiksiz Gerçekleştiriniz.", "Bağlantı Sorunu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(1);
                }
            }
            catch (Exception exx)
            {
                // Any unexpected error, such as a non-numeric customer number, is logged and ends
                // the process. cnnBaglanti is set to null first, but Environment.Exit means that
                // value is never returned.
                Utils.LogYaz("Klavuz Bağlantı Bilgilerini Getir. Hata" + Utils.HataIsle(exx) + "No:C12");
                cnnBaglanti = null;
                this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                MessageBox.Show("Bağlantı bilgileri okunurken hata alındı. Hata : " + Utils.HataIsle(exx), " Bağlantı Sorunu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(1);
            }
            return cnnBaglanti;
        }
        /// <summary>
        /// Reads the service's own settings database connection string from
        /// Software\{ClientTuru}\WeltaVia, decodes it and proves it by opening a connection. It
        /// returns the decoded string only when that works. A missing value or a failed open ends
        /// the process with exit code 1.
        /// </summary>
        private string BRIRENIXBaglantiBilgileriniGetir()
        {
            string ConnectionString = string.Empty;
            string AnaKlasor = _SirketSabitleri.ClientTuru;
            string UrunAdi = _SirketSabitleri.UrunAdi;
            try
            {
                bool BaglantiSaglandiMi = false;
                using (RegistryKey registryBrirenixAyarları = Registry.CurrentUser.OpenSubKey(@"Software\" + AnaKlasor + @"\WeltaVia"))
                {
                    if (registryBrirenixAyarları != null)
                    {
                        var kodluConnectionString = registryBrirenixAyarları.GetValue("ConnectionString");
                        if (kodluConnectionString != null && kodluConnectionString != string.Empty)
                        {
                            ConnectionString = KriptoIslemleri.Decode(kodluConnectionString.ToString(), Const.Veri_Kripto_Key, "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+");
                            SqlConnection cnnTest = new SqlConnection();
                            try
                            {
                                // If this open fails, the catch shows the error. The flag then
                                // stays false, so the check after the using block shows a second
                                // message and exits.
                                cnnTest.ConnectionString = ConnectionString;
                                cnnTest.Open();
                                BaglantiSaglandiMi = true;
                            }
                            catch (Exception Exx)
                            {
                                Utils.LogYaz("BRIRENIX Bağlantı Bilgilerini Getir. Hata" + Utils.HataIsle(Exx) + "No:C13");
                                this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                                MessageBox.Show("Brirenix Ayarlarının Olduğu Veri Tabanına Bağlantı Sağlanamıyor. Hata : " + Utils.HataIsle(Exx), " Bağlantı Sorunu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            finally
                            {
                                cnnTest.Close();
                                cnnTest.Dispose();
                            }
                        }
                        else
                        {
                            BaglantiSaglandiMi = false;
                        }
                    }
                    else
                    {
                        BaglantiSaglandiMi = false;
                    }
                }

                if (!BaglantiSaglandiMi)
                {
                    this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                    MessageBox.Show("Brirenix Ayarlarının Olduğu Veri Tabanı Yolu Bulunamıyor. Lütfen " + _SirketSabitleri.UrunAdi + " Kurulumunu Eksiksiz Gerçekleştiriniz.", "Bağlantı Sorunu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(1);
                }

            }
            catch (Exception exx)
            {
                Utils.LogYaz("BRIRENIX Bağlantı Bilgilerini Getir. Hata" + Utils.HataIsle(exx) + "No:C14");
                // ConnectionString is cleared first, but Environment.Exit ends the process before
                // the return below runs.
                ConnectionString = null;
                this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                MessageBox.Show(UrunAdi + " Bağlantı bilgileri okunurken hata alındı. Hata : " + Utils.HataIsle(exx), " Bağlantı Sorunu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(1);
            }

            return ConnectionString;
        }

        /// <summary>
        /// Main backup loop, meant to run for the life of the application. Each pass backs up the
        /// databases in the job lists, then the folders, sends error logs once a day, resets the
        /// counters and may shut the computer down. It idles in one-second steps while not
        /// connected or while the quota is full.
        /// </summary>
        private void DosyalariSenkronizeEt()
        {
            // The error log list is started fresh once, when the loop starts; the backup steps
            // below add to it.
            HataLoglari = new List<clsHataLogu>();
            while (true)
            {
                try
                {
                    if (!BaglandiMi)
                    {
                        Thread.Sleep(1000);
                        continue;
                    }
                    // KotaDolduMu is set by the quota loop, so backups pause until a later quota
                    // check finds free space again.
                    if (KotaDolduMu)
                    {
                        Thread.Sleep(1000);
                        continue;
                    }
                    // The progress bar is zeroed before each backup phase, because both phases
                    // count their own items on the same bar.
                    this.InvokeEx(f => f.pbDurum.Value = 0);
                    YedeklemeIsListelerindekiVeriTabanlarininYedekleriniAl();
                    this.InvokeEx(f => f.pbDurum.Value = 0);
                    YedeklemeIsListelerindekiKlasorlerinYedekleriniAl();

                    // Sends logs only when the last send was more than 24 hours ago; for example,
                    // a send time of 08:00 yesterday qualifies at 08:01 today.
                    if (HataLogGondermeZamani < System.DateTime.Now.AddHours(-24))
                    {
                        HataLoglariniMailAt();
                    }

                    this.InvokeEx(f => f.lblDurumRakamlar.Text = "0/0");
                    this.InvokeEx(f => f.lblDurumRakamlarAlt.Text = "0/0");
                    // The waiting message appears only while connected and when no jobs remain, so
                    // a pass that leaves work behind keeps its last status text.
                    if (BaglandiMi == true && KalanToplamIsSayisi <= 0)
                    {
                        this.InvokeEx(f => f.lblDurum.Text = "Sistem Yeni Yedekleme İşlemi İçin Beklemede...");
                    }
                    this.InvokeEx(f => f.pbDurum.Value = 0);

                    // Shutdown needs three things together: the user's checkbox, the
                    // OtomarikKapatmaDevreyeAlinacakMi flag, and the remaining-work label showing
                    // exactly "0".
                    if (cbBilgisayariOtomatikKapat.Checked)
                    {
                        if (OtomarikKapatmaDevreyeAlinacakMi)
                        {
                            if (lblKalanIsMiktar.Text == "0")
                            {
                                Shutdown();
                            }
                        }
                    }
                }
                catch (Exception Exx)
                {
                    // Errors are only logged, so one failed pass never stops the loop; the next
                    // pass starts after the pause below.
                    Utils.LogYaz("Dosyalari Senkronize Et. Hata" + Utils.HataIsle(Exx) + "No:C15");
                    Utils.LogYaz("Dosyalari Senkronize Et No:22 " + Utils.HataIsle(Exx));
                }

                // Five-second pause between passes, whether the pass succeeded or failed.
                Thread.Sleep(5000);
            }
        }

        private void HataLoglariniMailAt()
        {
        }

        /// <summary>
        /// Signs in to the service with the encrypted user name and password from the form and
        /// returns the ticket it gets. Service errors are logged, and the ticket created at the
        /// start is returned instead. Callers treat a KullaniciId that is not above zero as a
        /// failed sign-in. The Ticket field is always overwritten with the result.
        /// </summary>
        private clsTicket YeniTicketAl()
        {
            clsTicket ticket = new clsTicket();
            string kullaniciAdi = string.Empty, parola = string.Empty;
            try
            {
                // The service client is built for the address currently in ServerIpAdresi, which
                // the quota loop updates before it calls this method.
                using (ServiceClient servisClient = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    WeltaViaKlasorSemaParametreleri yedeklemeAyarlari = ServisUtils.WeltaViaParametreleriGetir(BRIRENIXInfo);
                    // Both credentials go through clsStringChipper.Encrypt with the same key
                    // before they leave the client.
                    kullaniciAdi = clsStringChipper.Encrypt(tbKullaniciAdi.Text, "ENCRYPTION_KEY_PLACEHOLDER");
                    parola = clsStringChipper.Encrypt(tbSifre.Text, "ENCRYPTION_KEY_PLACEHOLDER");

                    try
                    {
                        ticket = servisClient.KullaniciAdiSifreDogruMu(kullaniciAdi, parola, yedeklemeAyarlari);
                    }
                    catch (Exception ex)
                    {
                        Utils.LogYaz("YeniTicketAlServisi. Hata : " + Utils.HataIsle(ex) + " Hata:  No:YTA-01");
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.LogYaz("Hata  :" + ex.Message + " tck-1");
            }

            // Ticket is replaced even when the sign-in failed, so other code reading Ticket sees
            // the failed result too.
            Ticket = ticket;

            if (!(Ticket.KullaniciId > 0))
            {
                Utils.LogYaz("Ticket alınamadı. User:" + tbKullaniciAdi.Text);
            }
            return ticket;
        }

        /// <summary>
        /// Polls the quota every minute when surekliMi is true, or runs one pass when it is false.
        /// Each pass finds the user's server address, requires it to match the address shown on the
        /// form, signs in again (retrying once after two seconds), fetches the quota and updates
        /// the quota bar and label. It also sets KotaDolduMu, which the backup loop checks.
        /// </summary>
        private void KotaBilgileriniGetir(bool surekliMi = true)
        {

            while (true)
            {
                try
                {
                    // While disconnected, the quota display is cleared; a one-shot call returns
                    // here instead of waiting.
                    if (!BaglandiMi)
                    {
                        this.InvokeEx(f => f.pbKota.Value = 0);
                        this.InvokeEx(f => f.lblKotaAciklama.Text = string.Empty);
                        Thread.Sleep(1000);
                        if (surekliMi)
                            continue;
                        else
                            break;
                    }
                    clsKotaBilgisi Kota = new clsKotaBilgisi();

                    // The server address is looked up by user name; an empty result means no
                    // address yet, so the pass is retried after one second.
                    var ServerIp = ServisUtils.SunucuAdresiGetir(tbKullaniciAdi.Text);

                    if (ServerIp == string.Empty)
                    {
                        Thread.Sleep(1000);
                        continue;
                    }
                    ServerIpAdresi = ServerIp;
                    // A different address from the one on the form counts as a lost connection:
                    // BaglandiMi is cleared, which also pauses the backup loop.
                    if (tbBrirenixMainServer.Text != ServerIp)
                    {
                        BaglandiMi = false;
                        if (surekliMi)
                            continue;
                        else
                            break;
                    }

                    tbBrirenixMainServer.Text = ServerIpAdresi;
                    using (ServiceClient servisClient = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                    {
                        // One retry after a two-second pause; if both sign-ins fail, the
                        // connection is marked lost.
                        clsTicket tkt = YeniTicketAl();
                        if (!(tkt.KullaniciId > 0))
                        {
                            System.Threading.Thread.Sleep(2000);
                            tkt = YeniTicketAl();
                        }

                        if (!(tkt.KullaniciId > 0))
                        {
                            BaglandiMi = false;
                            if (surekliMi)
                                continue;
                            else
                                break;
                        }

                        int KullaniciId = tkt.KullaniciId;
                        WeltaViaKlasorSemaParametreleri yedeklemeAyarlari = ServisUtils.WeltaViaParametreleriGetir(BRIRENIXInfo);
                        yedeklemeAyarlari.BrirenixKullaniciId = KullaniciId;
                        try
                        {
                            // If the quota call throws, Kota stays the empty object created above,
                            // and that empty object is what gets stored and shown below.
                            Kota = servisClient.KotaBilgileriGetir(tkt, yedeklemeAyarlari);
                        }
                        catch (Exception ex)
                        {
                            Utils.LogYaz("KotaBilgileriGetirServisi. Hata : " + Utils.HataIsle(ex) + " Hata:  No:KBG-017");
                            var ticket = YeniTicketAl();
                        }
                        KotaBilgisi = Kota;
                        // Both quota values are divided by 1048576 (2^20) so the byte-sized
                        // numbers fit the int range of the progress bar; for example, 5368709120
                        // becomes 5120.
                        int MaxKota = Convert.ToInt32(Kota.ToplamKota / 1048576d);
                        this.InvokeEx(f => f.pbKota.Maximum = MaxKota);
                        int kullanilanKota = Convert.ToInt32(Kota.KullanilanKota / 1048576d);
                        // Used space is capped at the bar maximum, because setting Value above
                        // Maximum would throw.
                        if (kullanilanKota > MaxKota) kullanilanKota = MaxKota;
                        this.InvokeEx(f => f.pbKota.Value = kullanilanKota);
                        this.InvokeEx(f => f.lblKotaAciklama.Text = string.Format("Toplam Kota={0}, Kullanılan={1}, Kalan={2}, Doluluk Oranı=%{3}", Kota.ToplamKotaAciklama, Kota.KullanilanKotaAciklama, Kota.BosKotaAciklama, Kota.Yuzde.ToString()));
                        // A percentage from 0 up to but not including 100 means there is still
                        // room; anything else, including a negative value, is handled as a full
                        // quota.
                        if (Kota.Yuzde >= 0 && Kota.Yuzde < 100)
                        {
                            KotaDolduMu = false;
                            string mesaj = string.Empty;
                            // Only the highest threshold reached is checked (90, then 80, then
                            // 75), and each sends its warning once. For example, 85 falls in the
                            // 80 band: if Kota_Doldu_80 is false, the mail says "85" and the flag
                            // is set. This method only ever sets these flags, never clears them.
                            if (Kota.Yuzde >= 90)
                            {
                                if (!Kota_Doldu_90)
                                {
                                    mesaj = Kota.Yuzde.ToString();
                                }
                                Kota_Doldu_90 = true;
                            }
                            else if (Kota.Yuzde >= 80)
                            {
                                if (!Kota_Doldu_80)
                                {
                                    mesaj = Kota.Yuzde.ToString();
                                }
                                Kota_Doldu_80 = true;
                            }
                            else if (Kota.Yuzde >= 75)
                            {
                                if (!Kota_Doldu_75)
                                {
                                    mesaj = Kota.Yuzde.ToString();
                                }
                                Kota_Doldu_75 = true;
                            }
                            if (mesaj != string.Empty)
                            {
                                MailGonder(string.Format(_SirketSabitleri.UrunAdi + " Güvenli Yedekleme Bulut Hizmet Kotanızın Yüzde {0} oranı dolmuştur. Kotanız tamamen dolduğunda yedek alınamayacaktır. " + _SirketSabitleri.SatinalmaMetni, mesaj), MailMesajTurleri.Kota_Mesaji, BRIRENIXConnectionStringi);
                            }
                        }
                        else
                        {
                            // Setting this pauses the backup loop until a later pass finds space
                            // again.
                            KotaDolduMu = true;

                            // KotaDolduMesajiVerildi stops the full-quota handling from running
                            // again while it is already in progress.
                            if (!KotaDolduMesajiVerildi)
                            {
                                this.InvokeEx(f => f.WindowState = FormWindowState.Normal);

                                string mesaj = _SirketSabitleri.UrunAdi + @" saklama alanınız dolmuştur. " + _SirketSabitleri.SatinalmaMetni;

                                // The mail type stays at the enum default unless the refreshed
                                // account data shows the account is suspended. In that case both
                                // the message text and the mail type change.
                                var mailTuru = default(MailMesajTurleri);
                                BRIRENIXKullaniciBilgileriniGetir(BRIRENIXInfo.IpAdresi, Ticket.KullaniciId);
                                if (BRIRENIXInfo.HesapDondurulduMu)
                                {
                                    mesaj = Kota.BosKotaAciklama;
                                    mailTuru = MailMesajTurleri.Hesap_Durduruldu;
                                }

                                this.InvokeEx(f => f.lblDurum.Text = mesaj);
                                MailGonder(mesaj, mailTuru, BRIRENIXConnectionStringi);
                                this.KotanizDolduMesajiMailOlarakGonderildiMi = true;

                                this.InvokeEx(f => f.WindowState = FormWindowState.Normal);
                                KotaDolduMesajiVerildi = true;
                                this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                                // ShowDialog blocks this loop until the user closes the box, so no
                                // further quota checks run until then.
                                dlgMesajBox dlg = new dlgMesajBox(_SirketSabitleri, tbSifre.Text, Ticket, ServerIpAdresi, BRIRENIXInfo, "Kota Kontrol", mesaj);
                                dlg.ShowDialog();
                                // Both flags are cleared after the dialog, so a later full-quota
                                // pass will show the box and send the mail again.
                                KotaDolduMesajiVerildi = false;
                                this.KotanizDolduMesajiMailOlarakGonderildiMi = false;
                                //Bağlantı kes için
                                Utils.LogYaz("Bağlantı Kesiliyor: A1");
                                // Ends the session the same way the disconnect button does.
                                this.InvokeEx(f => f.btnBaglantiyiKes_Click(null, null));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Kota Bilgilerini Getir Hata No:22 " + Utils.HataIsle(ex));
                    this.InvokeEx(f => f.lblKotaAciklama.Text = string.Empty);
                    this.InvokeEx(f => f.pbKota.Value = 0);
                    // Any quota error clears the display and marks the connection lost, which also
                    // pauses the backup loop.
                    BaglandiMi = false;
                }

                if (surekliMi)
                    Thread.Sleep(1000 * 60);
                else
                    break;
            }
        }

        /// <summary>
        /// Puts the form back into the disconnected state. It shows the connect controls, hides the
        /// disconnect button and the green and yellow indicators, unlocks the credential boxes and
        /// clears the status and quota text.
        /// </summary>
        private void BaglantiSaglanamadiOrtamGoruntusuSagla()
        {
            this.InvokeEx(f => f.btnBaglan.Visible = true);
            this.InvokeEx(f => f.btnBaglan.Enabled = true);
            this.InvokeEx(f => f.baglanToolStripMenuItem.Enabled = true);
            this.InvokeEx(f => f.btnBaglantiyiKes.Visible = false);
            this.InvokeEx(f => f.kapatToolStripMenuItem.Enabled = false);
            // Clearing BaglandiMi also makes both background loops idle.
            this.InvokeEx(f => f.BaglandiMi = false);
            this.InvokeEx(f => f.pbRed.Visible = true);
            this.InvokeEx(f => f.tbKullaniciAdi.Enabled = true);
            this.InvokeEx(f => f.tbSifre.Enabled = true);
            this.InvokeEx(f => f.pbGreen.Visible = false);
            this.InvokeEx(f => f.pbYellow.Visible = false);
            KullaniciAdiSifresiYanlisMesajiVerildiMi = false;
            this.InvokeEx(f => f.lblDurumRakamlar.Text = "0/0");
            this.InvokeEx(f => f.lblDurumRakamlarAlt.Text = "0/0");
            this.InvokeEx(f => f.lblDurum.Text = _SirketSabitleri.UrunAdi + " a Bağlı Değil...");
            this.InvokeEx(f => f.lblKotaAciklama.Text = string.Empty);
        }
        /// <summary>
        /// Moves the status bar forward by one processed item, keeping it in step with
        /// IslenenDosyaSayisi. Example with Maximum 10: Value 0 and count 3 become Value 4 and
        /// count 4. At Value 9 the jump check fails (9+9 is not below 10), so Value becomes 10. The
        /// next call then resets the bar to 0.
        /// </summary>
        private void DurumPrograsBasArttir()
        {
            try
            {
                this.InvokeEx(f =>
                {
                    // Jumps the bar to the stored count only when Value plus the count stays
                    // inside the range and the count is positive.
                    if (f.pbDurum.Minimum <= f.pbDurum.Value + IslenenDosyaSayisi && f.pbDurum.Maximum > pbDurum.Value + IslenenDosyaSayisi && IslenenDosyaSayisi > 0)
                    {
                        f.pbDurum.Value = IslenenDosyaSayisi;
                    }
                    // Adds one item while Value is below Maximum; at Maximum the bar wraps to 0
                    // instead, because adding past Maximum would throw.
                    if (f.pbDurum.Minimum <= f.pbDurum.Value && f.pbDurum.Maximum > pbDurum.Value)
                    {
                        f.pbDurum.Value++;
                    }
                    else
                    {
                        f.pbDurum.Value = 0;
                    }
                });
                // The label and the stored count are updated only while connected, so a disconnect
                // keeps the last count.
                if (BaglandiMi)
                {
                    this.InvokeEx(f => f.lblDurumRakamlar.Text = f.pbDurum.Value + "/" + f.pbDurum.Maximum);
                    this.InvokeEx(f => IslenenDosyaSayisi = f.pbDurum.Value);
                }
            }
            catch (Exception Ex)
            {
                Utils.LogYaz("Durum Progres Bar Arttır. Hata" + Utils.HataIsle(Ex) + "No:C17");
            }
        }
    }
}
