/*
 * Creates a new sub-account with the steps of frmAltHesaplar.btnKaydet_Click, whose inline panel is
 * hidden: the fields are checked, the backend names the server where sub-accounts are made
 * (AltHesaplarinTanimlanacagiSunucuBilgileriGetir), the program signs in there as that server's
 * root user, defines the user with KullaniciTanimla, links it to this user's private share with
 * OzelPaylasimBilgileriEkle and sends the user name and password to the new user by SMS. On
 * success the form closes with OK and the caller reloads its list.
 */
using System;
using System.Windows.Forms;
using BriveVo.Helper;
using BriveVo.IxveRia;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Dialogs;

namespace BriveVo
{
    public partial class frmYeniAltHesapEkleme : Form
    {
        /// <summary>
        /// Address of the backend that names the sub-account server. Only the first service call in
        /// btnKaydet_Click uses it; the account itself is made at the address that this server
        /// sends back.
        /// </summary>
        public string ServerIpAdresi { get; set; }
        public clsTicket Ticket { get; set; }
        /// <summary>
        /// The signed-in user's details. Its IP, MAC and computer name are copied into the root
        /// sign-in info. Its user name and full name become the share owner, the share title and
        /// the sender named in the SMS.
        /// </summary>
        public clsDASinfo BRIRENIXInfo { get; set; }
        public clsSirketSabitleri SirketSabitleri { get; set; }
        /// <summary>
        /// Its IpAdresi, MacAdresi and BilgisayarAdi are passed to KullaniciTanimla. The root
        /// sign-in does not use it; that sign-in fetches its own parameters from the root user's
        /// info.
        /// </summary>
        public WeltaViaKlasorSemaParametreleri WeltaViaKlasorSemaParametreleri { get; set; }

        /// <summary>
        /// altHesapSayisi is only shown in the label and is never checked against anything.
        /// SirketSabitleri must not be null, because UrunAdi is read right away for the title.
        /// </summary>
        public frmYeniAltHesapEkleme(clsSirketSabitleri sirketSabitleri, string serverIpAdresi, clsTicket ticket, clsDASinfo brirenixInfo, WeltaViaKlasorSemaParametreleri weltaViaKlasorSemaParametreleri, int altHesapSayisi)
        {
            InitializeComponent();

            SirketSabitleri = sirketSabitleri;
            ServerIpAdresi = serverIpAdresi;
            Ticket = ticket;
            BRIRENIXInfo = brirenixInfo;
            WeltaViaKlasorSemaParametreleri = weltaViaKlasorSemaParametreleri;

            this.Text = SirketSabitleri.UrunAdi + " Yeni Alt Hesap Ekleme";
            lblAltHesapSayisi.Text = "Mevcut Alt Hesap Sayısı:" + altHesapSayisi;
        }

        /// <summary>
        /// Returns true when the control has text after trimming. For a MaskedTextBox, the mask's
        /// parentheses, underscores, dashes and spaces are stripped first, and exactly 11
        /// characters must remain. For example, "(0532) 123-45 67" becomes "05321234567" (11
        /// characters) and passes, while "(0532) 123-__ __" becomes "0532123" (7) and fails with
        /// the same "Zorunludur" message as an empty field.
        /// </summary>
        private bool ZorunluAlanKontroluYap(Control control, string baslik)
        {
            string deger = control is MaskedTextBox ? control.Text.Replace("(", string.Empty).Replace(")", string.Empty).Replace("_", string.Empty).Replace("-", string.Empty).Replace(" ", string.Empty).Trim() : control.Text.Trim();
            if (deger.Length <= 0 || (control is MaskedTextBox && deger.Length != 11))
            {
                MessageBox.Show(baslik + " Zorunludur", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                control.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks the fields in the order of frmAltHesaplar.btnKaydet_Click; the first failure shows
        /// its message and nothing is sent.
        /// </summary>
        private bool AlanlarGecerliMi()
        {
            // The || stops at the first empty field, so only one field is reported and focused at
            // a time.
            if (!ZorunluAlanKontroluYap(tbAdiSoyadi, "Adı Soyadı") || !ZorunluAlanKontroluYap(tbUnvani, "Ünvanı") || !ZorunluAlanKontroluYap(tbKullaniciAdi, "Kullanıcı Adı"))
            {
                return false;
            }
            // This runs before the length check further down, so a short name that also has
            // Turkish letters gets this message first.
            if (Utils.TurkceKarakterVarMi(tbKullaniciAdi.Text.Trim()))
            {
                MessageBox.Show("Kullanıcı adında türkçe karakter veya boşluk bulunamaz.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Question);
                tbKullaniciAdi.Focus();
                return false;
            }
            if (!ZorunluAlanKontroluYap(tbEMailAdresi, "EMail Adresi"))
            {
                return false;
            }
            // The address format is checked before its characters, so an address that fails both
            // rules gets the format message.
            if (!Utils.MailAdresiGecerliMi(tbEMailAdresi.Text))
            {
                MessageBox.Show("Girdiğiniz EMail adresi geçerli değildir. Lütfen doğru EMail adresi giriniz. ", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbEMailAdresi.Focus();
                return false;
            }
            if (Utils.TurkceKarakterVarMi(tbEMailAdresi.Text.Trim()))
            {
                MessageBox.Show("EMAil adresi türkçe karakter içermemelidir. Lütfen uygun bir EMail giriniz. ", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbEMailAdresi.Focus();
                return false;
            }
            // The length is counted after trimming: "  abc12 " becomes "abc12", which is 5
            // characters and is refused.
            if (tbKullaniciAdi.Text.Trim().Length < 6)
            {
                MessageBox.Show("Kullanıcı adı 6 karakterden küçük olamaz. Lütfen uygun bir kullanıcı adı giriniz. ", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbKullaniciAdi.Focus();
                return false;
            }
            // If tbTelefon is a MaskedTextBox, this also requires the 11 characters described in
            // ZorunluAlanKontroluYap, not just a non-empty value.
            if (!ZorunluAlanKontroluYap(tbTelefon, "Telefon") || !ZorunluAlanKontroluYap(tbSifre, "Şifre"))
            {
                return false;
            }
            // The comparison is exact, untrimmed and case-sensitive. Unlike the other checks, no
            // field gets focus.
            if (tbSifre.Text != tbSifreTekrar.Text)
            {
                MessageBox.Show("Şifre alanı ve Şifre Tekrar alanı aynı olmalıdır.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // The character-class rules in the message depend on Utils.SifreKontrol; this line
            // itself adds the 8-character minimum and the space test.
            if (!Utils.SifreKontrol(tbSifre.Text) || tbSifre.Text.Length < 8 || tbSifre.Text.IndexOf(" ") > 0)
            {
                MessageBox.Show("Şifreniz en az 8 karakter,1 Büyük Harf, 1 Küçük Harf, 1 Rakam ve 1 Özel Karakterden (&, #, $, (, ), /, <, >, [, ]', _, %, !, +, -, @, *, .) oluşmalıdır. Boşluk içermemelidir.", "Alt Hesap Oluşturma", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!AlanlarGecerliMi())
            {
                return;
            }
            // This is declared outside the try so that the catch can show anything
            // KullaniciTanimla wrote into it through ref before an exception.
            string hataMesaji = string.Empty;
            // Every exit after this point closes the dialog with dlgBeklemeKapat: both early
            // returns, the success path and the catch.
            dlgBekleme beklemeDialog = new dlgBekleme("Bilgiler Kaydediliyor. Lütfen Bekleyiniz...");
            try
            {
                clsAltHesapSunucuBilgileri altHesapKullaniciSunucuBilgileri;
                // This first client is disposed before the second one opens; only the server info
                // is carried out of it.
                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    altHesapKullaniciSunucuBilgileri = client.AltHesaplarinTanimlanacagiSunucuBilgileriGetir(Ticket);
                }
                // An empty Guid or an empty address means no server was named, so the method stops
                // before anything is created.
                if (altHesapKullaniciSunucuBilgileri.KurumNumarasi == default(Guid) || string.IsNullOrEmpty(altHesapKullaniciSunucuBilgileri.TortaVikWSAdresi))
                {
                    beklemeDialog.dlgBeklemeKapat();
                    MessageBox.Show("Hata oluştu. İşleme devam edilemiyor. Alt Hesapların Tanımlanacağı Sunucu Bilgileri Getirilemedi. Lütfen daha sonra deneyiniz.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // ticketRoot, from the sign-in on this client, is passed to both KullaniciTanimla
                // and OzelPaylasimBilgileriEkle, so the sign-in must come first.
                using (ServiceClient client2 = ServisUtils.ServisNesnesiGetir(altHesapKullaniciSunucuBilgileri.TortaVikWSAdresi))
                {
                    // The sign-in on the sub-account server is made as that server's root user,
                    // from this computer.
                    clsDASinfo info = new clsDASinfo();
                    info.KullaniciAdi = altHesapKullaniciSunucuBilgileri.KullaniciAdi;
                    info.IpAdresi = BRIRENIXInfo.IpAdresi;
                    info.MacAdresi = BRIRENIXInfo.MacAdresi;
                    info.BilgisayarAdi = BRIRENIXInfo.BilgisayarAdi;
                    WeltaViaKlasorSemaParametreleri ddKlasorParametreleri = ServisUtils.WeltaViaParametreleriGetir(info);
                    string rootKullaniciAdi = clsStringChipper.Encrypt(altHesapKullaniciSunucuBilgileri.KullaniciAdi, "<ENCRYPTION_KEY>");
                    // Only the user name is encrypted here; the password arrives already encrypted
                    // in KritoluSifre and is passed on unchanged.
                    clsTicket ticketRoot = client2.KullaniciAdiSifreDogruMu(rootKullaniciAdi, altHesapKullaniciSunucuBilgileri.KritoluSifre, ddKlasorParametreleri);
                    string sifre = clsStringChipper.Encrypt(tbSifre.Text, "<ENCRYPTION_KEY>");
                    // 256 and "1" are the values frmAltHesaplar sends for a sub-account.
                    int iDonen = client2.KullaniciTanimla(ticketRoot, altHesapKullaniciSunucuBilgileri.KurumNumarasi, tbAdiSoyadi.Text.Trim(), tbUnvani.Text.Trim(), tbKullaniciAdi.Text.Trim(), sifre.Trim(), tbEMailAdresi.Text.Trim(), 256, WeltaViaKlasorSemaParametreleri.IpAdresi, WeltaViaKlasorSemaParametreleri.MacAdresi, WeltaViaKlasorSemaParametreleri.BilgisayarAdi, ref hataMesaji, Utils.CepTelefonuBicimle(tbTelefon.Text.Trim()), "1", clsEnumsDiller.TR);
                    // A result of zero or less means the user was not created, and hataMesaji
                    // carries the reason. Its tildes are removed before display, so "~X~" is shown
                    // as "X".
                    if (iDonen <= 0)
                    {
                        beklemeDialog.dlgBeklemeKapat();
                        MessageBox.Show("Alt hesap kaydı oluşturulamadı. Hata : " + hataMesaji.Replace("~", string.Empty), "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    // The share is titled "<user name>-<full name> Tarafından Paylaşılan Özel
                    // Klasör". Its returned id is not used. An exception here reaches the catch
                    // after the sub-account already exists.
                    client2.OzelPaylasimBilgileriEkle(ticketRoot, BRIRENIXInfo.KullaniciAdi, BRIRENIXInfo.KullaniciAdi + "-" + BRIRENIXInfo.AdiSoyadi + " Tarafından Paylaşılan Özel Klasör", tbKullaniciAdi.Text.Trim(), true);
                }

                // All values are trimmed. Turkish characters are stripped from the finished text
                // on the next line, before it is sent.
                string smsMesajHash = SirketSabitleri.UrunAdi + " Güvenli Bulut Depolama Sistemi İçin Kullanıcı Hesabınız " + BRIRENIXInfo.AdiSoyadi + " Tarafından Tanımlanmıştır. Kullanıcı Adınız : " + tbKullaniciAdi.Text.Trim() + " Şifreniz : " + tbSifre.Text.Trim() + " Şifresinizi " + SirketSabitleri.WebSiteUrl + " Web Portalinden Değiştirebilirsiniz.  Hesabınızın aktif hale gelmesi için mail adresinize gönderilen linke tıklayarak hesabınızı aktifleştirmeniz gerekmektedir.";
                smsMesajHash = MailUtils.TurkceKarakteriYokEt(smsMesajHash);
                string xMesaj = string.Empty;
                string smsMesaj = string.Empty;
                string smsStatus = SMSUtils.JalbetroSMSMesajGonder(smsMesajHash, Utils.CepTelefonuBicimle(tbTelefon.Text.Trim()), ref smsMesaj, ref xMesaj);
                // An empty status means the SMS was sent. Any other text is only written to the
                // log, and the form still closes with OK because the account already exists.
                if (smsStatus.Trim().Length > 0)
                {
                    Utils.LogYaz("Alt Hesap Ekleme Bilgisi SMS Mesajı Gönderilemedi. Hata:" + smsStatus + " No:ALTH36");
                }
                beklemeDialog.dlgBeklemeKapat();
                // Setting DialogResult on a form shown with ShowDialog closes it.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                beklemeDialog.dlgBeklemeKapat();
                // The form stays open after an error. hataMesaji is empty unless KullaniciTanimla
                // filled it, so the message often carries only the text from Utils.HataIsle.
                MessageBox.Show("Alt hesap eklenirken hata oluştu. Hata : " + hataMesaji + " - " + Utils.HataIsle(ex), "Alt Hesap Ekleme Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // The form closes without any service call.
            DialogResult = DialogResult.Cancel;
        }
    }
}
