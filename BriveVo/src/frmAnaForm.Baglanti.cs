/*
 * Runs the main form's connection workflow: placeholder text in the login boxes, window
 * visibility, and the connect sequence with its server checks. btnBaglan_Click validates the
 * server, user and password boxes and saves the settings encoded through AyarlariKaydet. It then
 * calls BrirenixBaglantisiniKontrolEt, which gets a ticket, checks the licence, registers terminal
 * details, loads user data, switches the UI to connected and requests quota. AyarlariYukle reads
 * the saved settings back into the boxes. Shared flags such as BaglanmayaCalisiliyor,
 * ElleDurdurulduMu, BaglandiMi and UygulamaOtomatikBaglanacakMi tie these steps together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using IxnoNix;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Enums;
using System.IO;
using BriveVo;
using BriveVo.IxveRia;
using BriveVo.Helper;
using System.Linq;
using System.Collections.Concurrent;
using System.Security.Principal;
using System.Text;
using Microsoft.Win32;
using BriveVo.CustomTypes;
using System.Security.AccessControl;
using BriveVo.Shared.Core;

namespace BriveVo
{
    public partial class frmAnaForm : Form
    {
        #region Top Menu Action

        /// <summary>
        /// The taskbar button is hidden while the window is minimized and shown again in both the
        /// Normal and Maximized states.
        /// </summary>
        private void frmAnaForm_SizeChanged(object sender, EventArgs e)
        {
            if (this != null && this.WindowState == FormWindowState.Minimized)
            {
                this.ShowInTaskbar = false;
            }
            if (this != null && this.WindowState == FormWindowState.Normal)
            {
                this.ShowInTaskbar = true;
            }
            if (this != null && this.WindowState == FormWindowState.Maximized)
            {
                this.ShowInTaskbar = true;
            }
        }

        /// <summary>
        /// Clears the prompt text on focus. The comparison trims first, so the prompt is also
        /// cleared if it has surrounding spaces.
        /// </summary>
        private void tbKullaniciAdi_Enter(object sender, EventArgs e)
        {
            if (this.tbKullaniciAdi.Text.Trim() == "Kullanıcı Adınızı Giriniz")
            {
                this.tbKullaniciAdi.Text = string.Empty;
            }
        }

        /// <summary>
        /// Puts the prompt back when the box is left blank. Whitespace-only input counts as blank
        /// because of the Trim.
        /// </summary>
        private void tbKullaniciAdi_Leave(object sender, EventArgs e)
        {
            if (this.tbKullaniciAdi.Text.Trim() == string.Empty)
            {
                this.tbKullaniciAdi.Text = "Kullanıcı Adınızı Giriniz";
            }
        }

        private void tbSifre_Leave(object sender, EventArgs e)
        {
        }

        private void tbSifre_Enter(object sender, EventArgs e)
        {
        }

        private void tbSifre_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Delegates to BringToTop, which also handles calls made from a non-UI thread.
        /// </summary>
        private void brireNixKonsolunuAçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this != null)
            {
                this.BringToTop();
            }
        }

        /// <summary>
        /// When called off the UI thread, the method re-enters itself through a synchronous Invoke,
        /// so the body below always runs on the UI thread.
        /// </summary>
        public void BringToTop()
        {
            // check if we're running on the UI thread

            if (this.InvokeRequired)
            {
                this.Invoke(new System.Action(() => BringToTop()));
            }
            else
            {
                // show the form in case it was hidden
                if (this.WindowState == FormWindowState.Minimized)
                {
                    // A minimized window is restored first, because raising it while minimized
                    // would not make it visible.
                    this.WindowState = FormWindowState.Normal;
                }

                // set the form as top most to make sure it's brought to the front
                bool top = this.TopMost;
                // Setting TopMost to true pushes the form above other windows.
                this.TopMost = true;

                // Restoring the saved value afterwards keeps the form from staying pinned above
                // other windows.
                this.TopMost = top;
            }
        }

        /// <summary>
        /// This handler works on the server address box rather than an IP box: it restores the
        /// prompt when the box is left blank.
        /// </summary>
        private void tbIpAdresi_Leave(object sender, EventArgs e)
        {
            if (this.tbBrirenixMainServer.Text.Trim() == string.Empty)
            {
                this.tbBrirenixMainServer.Text = "İp Adresini Giriniz";
            }
        }

        /// <summary>
        /// Clears the server-address prompt on focus so the user can type straight away.
        /// </summary>
        private void tbIpAdresi_Enter(object sender, EventArgs e)
        {
            if (this.tbBrirenixMainServer.Text.Trim() == "İp Adresini Giriniz")
            {
                this.tbBrirenixMainServer.Text = string.Empty;
            }
        }

        private void btnBaglan_Click(object sender, EventArgs e)
        {
            // Re-entrancy guard: while an attempt is running, a second click returns here before
            // the try. Therefore only the call that set the flag resets it in the finally.
            if (BaglanmayaCalisiliyor) return;
            try
            {
                BaglanmayaCalisiliyor = true;

                // Returning inside the try still runs the finally, so BaglanmayaCalisiliyor is
                // cleared on this path and on every validation failure below.
                if (DiyalogAcikmi)
                {
                    Utils.LogYaz("btnBaglan_Click DiyalogAcikmi No:1");
                    return;
                }


                // ElleDurdurulduMu is cleared only when event arguments are passed. Calls made
                // with null arguments leave it unchanged. That matters because the finally of
                // BrirenixBaglantisiniKontrolEt updates UygulamaOtomatikBaglanacakMi only while
                // this flag is false.
                if (e != null)
                {
                    Utils.LogYaz("btnBaglan_Click Elle Durdurulmadı No:2");
                    this.InvokeEx(f => f.ElleDurdurulduMu = false);
                }

                this.InvokeEx(f => f.lblKotaAciklama.Text = "Kota bilgisi alınıyor. Lütfen bekleyiniz...");
                this.InvokeEx(f => f.BaglandiMi = false);
                this.InvokeEx(f => f.BaglantiSaglanmayaCalisiliyorOrtamlariAyarla());
                // The server address is replaced by the value that ServisUtils.SunucuAdresiGetir
                // derives from the user name. The check below therefore validates that lookup
                // result, not what was typed.
                tbBrirenixMainServer.Text = ServisUtils.SunucuAdresiGetir(tbKullaniciAdi.Text);
                // ServerIpAdresi is the address used by every later ServisNesnesiGetir call in
                // this class.
                this.ServerIpAdresi = tbBrirenixMainServer.Text;


                // Checks run in the order server, user name, password. Each failure restores the
                // window, turns off automatic connection, warns the user, focuses the offending
                // box and resets the UI to the failed state.
                if (tbBrirenixMainServer.Text == "İp Adresini Giriniz" || tbBrirenixMainServer.Text == string.Empty)
                {
                    this.InvokeEx(f => f.WindowState = FormWindowState.Normal);
                    this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                    MessageBox.Show(string.Format("Lütfen {0} İp Adresini Giriniz...", _SirketSabitleri.UrunAdi), _SirketSabitleri.UrunAdi, MessageBoxButtons.OK,
                          MessageBoxIcon.Warning);
                    tbBrirenixMainServer.Focus();
                    this.BaglantiSaglanamadiOrtamlariAyarla();
                    return;
                }
                if (tbKullaniciAdi.Text == "Kullanıcı Adınızı Giriniz" || tbKullaniciAdi.Text == string.Empty)
                {
                    this.InvokeEx(f => f.WindowState = FormWindowState.Normal);
                    this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                    MessageBox.Show(string.Format("Lütfen {0} Kullanıcı Adınızı Giriniz...", _SirketSabitleri.UrunAdi), _SirketSabitleri.UrunAdi, MessageBoxButtons.OK,
                          MessageBoxIcon.Warning);
                    tbKullaniciAdi.Focus();
                    this.BaglantiSaglanamadiOrtamlariAyarla();
                    return;
                }
                if (this.tbSifre.Text == "Şifrenizi Giriniz" || this.tbSifre.Text == string.Empty)
                {
                    this.InvokeEx(f => f.WindowState = FormWindowState.Normal);
                    this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                    MessageBox.Show(string.Format("Lütfen {0} Şifrenizi Giriniz...", _SirketSabitleri.UrunAdi), _SirketSabitleri.UrunAdi, MessageBoxButtons.OK,
                          MessageBoxIcon.Warning);
                    this.tbSifre.Focus();
                    BaglantiSaglanamadiOrtamlariAyarla();
                    return;
                }
                this.InvokeEx(
                  f => f.lblDurum.Text = System.DateTime.Now.ToString() + " -42-  bağlantı kontrol ediliyor. Lütfen Bekleyiniz...");
                // Settings are saved before any server contact, so the entered credentials persist
                // even if the connection attempt then fails.
                this.AyarlariKaydet(BRIRENIXConnectionStringi);
                this.BRIRENIXInfo.KullaniciAdi = tbKullaniciAdi.Text.Trim();
                // KullaniciAdi above is stored trimmed, but the untrimmed box text is what gets
                // encrypted here and passed on.
                var kullaniciAdi = BriveVo.Helper.clsStringChipper.Encrypt(tbKullaniciAdi.Text, "ENCRYPTION_KEY_PLACEHOLDER");
                var sifre = BriveVo.Helper.clsStringChipper.Encrypt(tbSifre.Text, "ENCRYPTION_KEY_PLACEHOLDER");
                this.IpAdresi = this.tbBrirenixMainServer.Text;

                Utils.LogYaz("btnBaglan_Click BrirenixBaglantisiniKontrolEt No:5");
                // The check runs synchronously on the calling thread, so the re-entrancy flag
                // stays set until it returns.
                this.BrirenixBaglantisiniKontrolEt(kullaniciAdi, sifre, tbBrirenixMainServer.Text, tbKlasor.Text);
            }
            finally
            {
                BaglanmayaCalisiliyor = false;
            }
        }

        /// <summary>
        /// Picks a reminder or a suspension message from the server. If creating the client or the
        /// call throws, the hard-coded default text is returned.
        /// </summary>
        private string HesapDondrulduMesajiGetir(int kalanGunSayisi)
        {
            var result = "Abonelik süreniz dolmak üzere. Verilerinizin düzenli yedeklenmesi ve sorun yaşanmaması için lütfen en kısa zamanda satıcınız ile irtibata geçiniz";

            try
            {
                using (var client = ServisUtils.ServisNesnesiGetir(this.ServerIpAdresi))
                {
                    var Gun = 0;
                    // Gun shifts the remaining days by 30. For example, kalanGunSayisi -5 gives 25
                    // and 0 gives 30. Only the suspension branch uses it.
                    Gun = 30 + kalanGunSayisi;

                    // A positive day count means the subscription is still running, so the
                    // reminder message receives the raw count, for example 7.
                    if (kalanGunSayisi > 0)
                    {
                        result = client.AbonelikHatirlatmaMesajiGetir(Ticket, kalanGunSayisi, this.BRIRENIXInfo.KullaniciAdi);
                    }
                    else
                    {
                        result = client.AbonelikDondurulmaMesajiGetir(Ticket, Gun, this.BRIRENIXInfo.KullaniciAdi);
                    }
                }
            }
            catch (Exception excp)
            {
            }

            return result;
        }

        /// <summary>
        /// Stores the trimmed server, user name and password encoded with Const.Veri_Kripto_Key and
        /// the same alphabet that AyarlariYukle passes to Decode. Changing either side alone makes
        /// saved settings unreadable.
        /// </summary>
        private void AyarlariKaydet(string connectionString)
        {
            using (var dataServis = new DataServices())
            {
                var ayarlar = new clsAyarlar();
                ayarlar.IpAdresi = BriveVo.Shared.Core.KriptoIslemleri.Encode(tbBrirenixMainServer.Text.Trim(), BriveVo.Shared.Core.Const.Veri_Kripto_Key, "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+", 0, 5);
                ayarlar.KullaniciAdi = BriveVo.Shared.Core.KriptoIslemleri.Encode(tbKullaniciAdi.Text.Trim(), BriveVo.Shared.Core.Const.Veri_Kripto_Key, "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+", 0, 5);
                ayarlar.Sifre = BriveVo.Shared.Core.KriptoIslemleri.Encode(this.tbSifre.Text.Trim(), BriveVo.Shared.Core.Const.Veri_Kripto_Key, "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+", 0, 5);
                // KlasorAdi is stored as an empty string, not null. AyarlariYukle rejects settings
                // whose KlasorAdi is null, so this keeps a saved record loadable.
                ayarlar.KlasorAdi = string.Empty;
                var result = dataServis.AyarlariKaydet(ayarlar, BRIRENIXConnectionStringi);
            }
        }

        private void BrirenixBaglantisiniKontrolEt(string kullaniciAdi, string sifre, string ipAdresi, string klasorYolu)
        {
            // This starts as true, so a bad ticket or an exception before the licence check still
            // leaves UygulamaOtomatikBaglanacakMi set to true in the finally, unless
            // ElleDurdurulduMu is set.
            var lisansTamamMi = true;
            try
            {
                var ticket = new clsTicket();
                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(this.ServerIpAdresi))
                {
                    var weltaViaKlasorSemaParametreleri = ServisUtils.WeltaViaParametreleriGetir(this.BRIRENIXInfo);

                    
                    // The ticket is requested while the service client is open. A KullaniciId of
                    // zero or less is treated as a failed login.
                    ticket = YeniTicketAl();

                    if (ticket.KullaniciId <= 0)
                    {
                        BaglantiSaglanamadiOrtamlariAyarla();
                        // The failure message is written through Invoke so the status label is
                        // updated on the UI thread.
                        this.Invoke(new MethodInvoker(() =>
                        {
                            this.InvokeEx(f => f.WindowState = FormWindowState.Normal);
                            this.InvokeEx(
                                f =>
                                    f.lblDurum.Text = System.DateTime.Now.ToString() + " -44- " + _SirketSabitleri.UrunAdi +
                                                      " a bağlantı sağlanamıyor. Girdiğiniz bilgiler (Kullanıcı Adınız veya Şifreniz) yanlış veya sunucuya erişim sağlanamıyor. Lütfen doğru bilgileri girerek yeniden deneyiniz.");
                        }));
                    }
                }

                // The same test is repeated after the using block, so the early return happens
                // only once the client has been disposed.
                if (ticket.KullaniciId <= 0)
                {
                    Utils.LogYaz("BrirenixBaglantisiniKontrolEt ticket.KullaniciId <= 0 No:10");
                    return;
                }

                // The licence is checked only after a valid ticket exists. A false result resets
                // the UI, and the finally then turns off automatic connection.
                lisansTamamMi = LisansYetkiKontrolleriniYap();

                if (!lisansTamamMi)
                {
                    Utils.LogYaz("BrirenixBaglantisiniKontrolEt lisansTamamMi == false No:11");
                    BaglantiSaglanamadiOrtamlariAyarla();
                    return;
                }

                // Registering terminal details is best-effort: exceptions from creating the client
                // or from saving the details are caught at both levels, so the connection
                // continues either way.
                try
                {
                    using (BriveVo.IxveRia.ServiceClient ClientBRIRENIX = BriveVo.Helper.ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                    {
                        TerminalBilgileri.KullaniciAdi = tbKullaniciAdi.Text.Trim();
                        TerminalBilgileri.TerminalTipleri = BriveVo.IxveRia.clsEnumsTermianlTipleri.TormeRa;
                        TerminalBilgileri.Versiyon = BriveVo.Shared.Core.Const.ClientTuru;
                        TerminalBilgileri.AktivasyonEmail = AktivasyonEMailAdresi;
                        TerminalBilgileri.AktivasyonCepTelefonu = AktivasyonCepTelefonu;
                        try
                        {
                            ClientBRIRENIX.TerminalBilgileriKaydet(ticket, TerminalBilgileri);
                        }
                        catch (Exception ex)
                        { }
                    }
                }
                catch (Exception ex)
                { }


                // The ticket is kept on the form only after the licence passes, and the user-data
                // request that follows reads its KullaniciId.
                this.Ticket = ticket;
                Utils.LogYaz("BrirenixBaglantisiniKontrolEt BRIRENIXKullaniciBilgileriniGetiriliyor No:13");
                this.BRIRENIXKullaniciBilgileriniGetir(ipAdresi, this.Ticket.KullaniciId);
                Utils.LogYaz("BrirenixBaglantisiniKontrolEt BRIRENIXKullaniciBilgileriniGetirildi No:14");

                // Switches to the connected layout: the connect button is hidden, disconnect is
                // shown, the green indicator is on and both credential boxes are locked.
                this.InvokeEx(f => f.btnBaglan.Visible = false);
                this.InvokeEx(f => f.btnBaglantiyiKes.Visible = true);
                this.InvokeEx(f => f.kapatToolStripMenuItem.Enabled = true);
                this.InvokeEx(f => f.BaglandiMi = true);
                this.InvokeEx(f => f.pbRed.Visible = false);
                this.InvokeEx(f => f.tbKullaniciAdi.Enabled = false);
                this.InvokeEx(f => f.tbSifre.Enabled = false);
                this.InvokeEx(f => f.pbGreen.Visible = true);
                this.InvokeEx(f => f.pbYellow.Visible = false);
                this.InvokeEx(f => f.BRIRENIXInfo.KlasorYolu = klasorYolu);

                #region Status Update

                this.InvokeEx(f => f.lblDurumRakamlar.Text = "0/0");
                this.InvokeEx(f => f.lblDurumRakamlarAlt.Text = "0/0");
                this.InvokeEx(f => f.lblDurum.Text = _SirketSabitleri.UrunAdi + " a Bağlantı Kuruldu...");

                #endregion

                // The quota request runs last, after the UI already shows the connection as
                // established.
                this.KotaBilgileriniGetir(false);
            }
            catch (Exception e)
            {
                // Any exception in the sequence is logged, shows the failed state, clears
                // BaglandiMi and then runs the disconnect handler with null arguments.
                Utils.LogYaz("BrirenixBaglantisiniKontrolEt -46- Girdiğiniz bilgiler yanlış No:15 " + Utils.HataIsle(e));
                this.InvokeEx(f => BaglantiSaglanamadiOrtamGoruntusuSagla());
                this.InvokeEx(f => f.BaglandiMi = false);
                Utils.LogYaz("Bağlantı Kesiliyor: A11");
                btnBaglantiyiKes_Click(null, null);
            }
            finally
            {
                Utils.LogYaz("BrirenixBaglantisiniKontrolEt Brirenix Bağlantısını Kontrol Et Finally No:16");
                // Automatic reconnection is set from the licence result only when the user has not
                // stopped the connection by hand.
                if (!ElleDurdurulduMu)
                {
                    this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = lisansTamamMi);
                }
            }
        }

        /// <summary>
        /// Sets the intermediate connecting layout: yellow indicator, connect button hidden and its
        /// menu item disabled, disconnect shown and enabled, and counters reset.
        /// </summary>
        private void BaglantiSaglanmayaCalisiliyorOrtamlariAyarla()
        {
            this.InvokeEx(f => f.btnBaglan.Visible = false);
            this.InvokeEx(f => f.btnBaglantiyiKes.Enabled = true);
            this.InvokeEx(f => f.btnBaglantiyiKes.Visible = true);
            this.InvokeEx(f => f.baglanToolStripMenuItem.Enabled = false);
            this.InvokeEx(f => f.pbRed.Visible = false);
            this.InvokeEx(f => f.tbKullaniciAdi.Enabled = false);
            this.InvokeEx(f => f.tbSifre.Enabled = false);
            this.InvokeEx(f => f.pbGreen.Visible = false);
            this.InvokeEx(f => f.pbYellow.Visible = true);
            this.InvokeEx(f => f.lblDurumRakamlar.Text = "0/0");
            this.InvokeEx(f => f.lblDurumRakamlarAlt.Text = "0/0");
            this.InvokeEx(f => f.lblDurum.Text = _SirketSabitleri.UrunAdi + " a Bağlantı Sağlanmaya Çalışılıyor...");
        }

        #endregion

        #region Root Folder Computer info
        /// <summary>
        /// Turns a flat folder schema list into path entries. The first element must be the root,
        /// and an empty list throws at the index access. The caller's list is modified: the root
        /// and one folder per loop pass are removed.
        /// </summary>
        private List<clsKlasorExtend> BRIRENIXKlasorSemaListesiIsleGetir(List<clsKlasorSema> klasorSemasiListesi)
        {
            var _serverKlasorList = new List<clsKlasorExtend>();
            var root = @"\" + Const.WeltaViaRoot;
            var rootKlasorID = klasorSemasiListesi[0].ID;
            _serverKlasorList.Add(new clsKlasorExtend() { KlasorId = rootKlasorID, Path = @"\" + Const.WeltaViaRoot });
            klasorSemasiListesi.RemoveAt(0);
            // The loop continues while any remaining folder has the root as its parent, and each
            // pass adds one path entry.
            while (klasorSemasiListesi.Where(x => x.UstID == rootKlasorID).ToList().Count > 0)
            {
                List<clsKlasorSema> altKlasorSemaList = new List<clsKlasorSema>();
                var altKlasorList = AltKlasorGetir(rootKlasorID, klasorSemasiListesi, altKlasorSemaList);
                var chosenFolderFullPath = string.Empty;
                var sonKlasorId = 0L;
                // The chain returned by AltKlasorGetir is joined into a path, and the last folder
                // supplies the ID. For example, folders A then B give \<root>\A\B with B's ID, and
                // B is then removed from the input.
                altKlasorList.ForEach(y =>
                {
                    chosenFolderFullPath = chosenFolderFullPath + @"\" + y.KlasorAdi;
                    sonKlasorId = y.ID;
                });

                _serverKlasorList.Add(new clsKlasorExtend() { KlasorId = sonKlasorId, Path = string.Concat(root, chosenFolderFullPath) });
                klasorSemasiListesi.Remove(altKlasorList.Where(x => x.ID == sonKlasorId).FirstOrDefault());
            }

            return _serverKlasorList;
        }

        private bool KlasorSenktornizeEdilmisBilinenBirKlasordeMi(long localDBKlasorSemaRef, List<clsKlasorExtend> serverKlasorListesi)
        {
            var result = false;

            return result;
        }

        #endregion

        /// <summary>
        /// A directory's creation time in DateTime ticks serves as its ID. Null means the path does
        /// not exist.
        /// </summary>
        private long? FileSystemKlasorIdGetir(string path)
        {
            if (!Directory.Exists(path))
            {
                return null;
            }

            var di = new DirectoryInfo(path);
            var date = di.CreationTime;
            return date.Ticks;
        }

        #region Hash

        /// <summary>
        /// Returns the digest as 32 uppercase hex characters, since each of the 16 bytes is
        /// formatted with X2.
        /// </summary>
        public string CalculateMD5Hash(string input)
        {
            // step 1, calculate MD5 hash from input
            var md5 = System.Security.Cryptography.MD5.Create();
            // ASCII encoding turns every non-ASCII character, such as Turkish letters, into '?',
            // so inputs that differ only in those characters produce the same hash.
            var inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
            var hash = md5.ComputeHash(inputBytes);

            // step 2, convert byte array to hex string
            var sb = new System.Text.StringBuilder();
            for (var i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("X2"));
            }
            return sb.ToString();
        }

        #endregion

        /// <summary>
        /// Returns false in three cases: when the data service reports an error (with a message box
        /// and automatic connection turned off), when any stored field is null (silently), or on an
        /// exception (logged).
        /// </summary>
        private bool AyarlariYukle(string connectionString)
        {
            try
            {
                var ayarlar = new clsAyarlar();
                using (var dataServis = new DataServices())
                {
                    ayarlar = dataServis.AyarlariGetir(connectionString);

                    if (ayarlar.HataMesaji != null)
                    {
                        this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);

                        MessageBox.Show(ayarlar.HataMesaji, _SirketSabitleri.UrunAdi, MessageBoxButtons.OK,
                                   MessageBoxIcon.Error);
                        return false;
                    }
                }

                if (ayarlar.IpAdresi == null || ayarlar.ID == null || ayarlar.KlasorAdi == null || ayarlar.KullaniciAdi == null || ayarlar.Sifre == null)
                {
                    return false;
                }

                // User name and password are decoded with the key and alphabet used in
                // AyarlariKaydet.
                this.tbKullaniciAdi.Text = BriveVo.Shared.Core.KriptoIslemleri.Decode(ayarlar.KullaniciAdi, BriveVo.Shared.Core.Const.Veri_Kripto_Key, "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+");
                this.tbSifre.Text = BriveVo.Shared.Core.KriptoIslemleri.Decode(ayarlar.Sifre, BriveVo.Shared.Core.Const.Veri_Kripto_Key, "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+");
                // The stored server address is only checked for null. The box is filled from
                // SunucuAdresiGetir, just as in btnBaglan_Click.
                this.tbBrirenixMainServer.Text = ServisUtils.SunucuAdresiGetir(this.tbKullaniciAdi.Text);
                this.ServerIpAdresi = this.tbBrirenixMainServer.Text;
            }
            catch (Exception e)
            {
                Utils.LogYaz("Ayarları Yükle. Hata" + Utils.HataIsle(e) + "No:C33");
                return false;
            }
            return true;
        }
    }
}
