/*
 * Lets the user confirm a sub-account's activation by entering two six-digit codes, one sent by
 * email and one by SMS. The constructor stores the ticket, server address, sharing user and
 * sub-account record. It then fills a disabled details panel, hiding everything but the username
 * when the sub-account cannot be updated. The generate button creates both codes, saves them
 * through the service client, then emails and texts them. The activate button sends the typed
 * codes back to the service to be checked. Codes must be generated and saved before activation can
 * succeed, and DialogResult becomes OK only after the service accepts them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BriveVo.CustomTypes;
using BriveVo.IxveRia;
using BriveVo.Helper;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;

namespace BriveVo
{
    /// <summary>
    /// Has no control box (set in InitializeComponent), so it closes through button2 or through the
    /// activation handler.
    /// </summary>
    public class frmAltHesapAktiflestirmeOnay : Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.MaskedTextBox tbTelefon;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbEMailAdresi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbKullaniciAdi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbUnvani;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbAdiSoyadi;
        private System.Windows.Forms.Label lblAdiSoyadi;

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnHesabiAktiflestir;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.MaskedTextBox tbSMSKodu;
        private System.Windows.Forms.MaskedTextBox tbEmailKodu;
        private System.Windows.Forms.Button btnYenidenSMSEMailGonder;

        /// <summary>
        /// These are set once by the constructor and read by both service calls; ServerIpAdresi
        /// picks the endpoint given to ServisUtils.ServisNesnesiGetir.
        /// </summary>
        public string ServerIpAdresi { get; set; }
        public clsTicket Ticket { get; set; }
        public clsAltHesapListesi AltHesapBilgileri { get; set; }
        public string PaylasanKullaniciAdi { get; set; }
        public string PaylasanKullaniciAdiSoyadi { get; set; }
        public clsSirketSabitleri SirketSabitleri { get; set; }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Calls InitializeComponent first so the text boxes exist before they are filled.
        /// altHesapBilgileri is read directly, so it must not be null.
        /// </summary>
        public frmAltHesapAktiflestirmeOnay(clsSirketSabitleri sirketSabitleri, clsTicket ticket, string paylasanKullaniciAdi, string paylasanKullaniciAdiSoyadi, string serverIpAdresi, clsAltHesapListesi altHesapBilgileri)
        {
            InitializeComponent();
            SirketSabitleri = sirketSabitleri;
            ServerIpAdresi = serverIpAdresi;
            Ticket = ticket;
            PaylasanKullaniciAdi = paylasanKullaniciAdi;
            PaylasanKullaniciAdiSoyadi = paylasanKullaniciAdiSoyadi;
            AltHesapBilgileri = altHesapBilgileri;
            // When the sub-account cannot be updated, its personal details are replaced with
            // asterisks and only the username is shown.
            if (!altHesapBilgileri.AltHesapGuncellenebilirMi)
            {
                tbAdiSoyadi.Text = "****";
                tbUnvani.Text = "****";
                tbKullaniciAdi.Text = altHesapBilgileri.KullaniciAdi;
                tbEMailAdresi.Text = "****";
                tbTelefon.Text = "****";  
            }
            else
            {
                tbAdiSoyadi.Text = altHesapBilgileri.AdiSoyadi;
                tbUnvani.Text = altHesapBilgileri.Unvani;
                tbKullaniciAdi.Text = altHesapBilgileri.KullaniciAdi;
                tbEMailAdresi.Text = altHesapBilgileri.EMail;
                tbTelefon.Text = altHesapBilgileri.Telefon.CepTelefonuBicimle();  
            }
        }

        /// <summary>
        /// Closes without setting DialogResult, so the caller cannot read it as a successful
        /// activation.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnHesabiAktiflestir_Click(object sender, EventArgs e)
        {
            try
            {
                // The code boxes use the mask 00-00-00, so a full entry such as 12-34-56 reads
                // back as 123456. Removing the dashes lets the length checks below count digits
                // only.
                var smsKodu = tbSMSKodu.Text.Trim().Replace("-", string.Empty);
                var emailKodu = tbEmailKodu.Text.Trim().Replace("-", string.Empty);

                // Both codes must have exactly six digits before any service call is made; the
                // first box that fails gets focus.
                if (smsKodu.Length != 6)
                {
                    MessageBox.Show("Yanlış SMS kod girdiniz. Lütfen telefona gönderilen kodu giriniz.",
                        "Hesap Aktifleştirme", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbSMSKodu.Focus();
                    return;
                }
                if (emailKodu.Length != 6)
                {
                    MessageBox.Show("Yanlış EMail kodu girdiniz. Lütfen email ile gönderilen kodu giriniz.",
                        "Hesap Aktifleştirme", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbEmailKodu.Focus();
                    return;
                }

                using (var servisClient = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    // The service receives both codes along with the sub-account's username,
                    // formatted phone and email, and returns false when they are rejected.
                    var hesabiOnayla = servisClient.OzelPaylasimBilgileriOnayla(Ticket, 
                        PaylasanKullaniciAdi, AltHesapBilgileri.KullaniciAdi,
                        emailKodu, smsKodu, AltHesapBilgileri.Telefon.CepTelefonuBicimle(), AltHesapBilgileri.EMail);  

                    // On rejection the form stays open so the user can retype the codes.
                    if (!hesabiOnayla)
                    {
                        MessageBox.Show("Hesap aktifleştirilemedi. Lütfen SMS ve EMail kodlarını doğru giriniz.",
                            "Alt Hesap Aktifleştirme", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    } 
                    // Reached only when the service accepted the codes; the success message
                    // follows once the using block has disposed the client.
                    Close();
                } 

                MessageBox.Show("Alt hesap başarıyla aktifleştirildi.", "Alt Hesap Aktifleştirme", 
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Appends the inner exception's full text, not just its message. The return below
                // skips the DialogResult assignment.
                var hata = ex.Message;
                if (ex.InnerException != null)
                {
                    hata = hata + " " + ex.InnerException;
                }
                MessageBox.Show("Alt hesap aktifleştirilirken hata alındı. Lütfen daha sonra tekrar deneyiniz. Hata:" + hata,
                    "Hesap Aktifleştirme", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Set only on the success path, which lets the caller tell that activation happened.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Highlights the focused box. The designer attaches this to the Enter event of both code
        /// boxes and of every detail box.
        /// </summary>
        private void tbSMSKodu_Enter(object sender, EventArgs e)
        {
            ((MaskedTextBox)sender).BackColor = Color.Yellow;
        }

        /// <summary>
        /// Restores the white background. It is attached to Leave on the two code boxes and to
        /// FontChanged on the detail boxes.
        /// </summary>
        private void tbEMailKodu_Leave(object sender, EventArgs e)
        {
            ((MaskedTextBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// Steps run in a fixed order: generate, save on the server, send the email, check the
        /// phone, then send the SMS. Each failure returns early, so later steps are skipped.
        /// </summary>
        private void AktivasayonKoduUretVeGonder()
        {
            string kod = null, sms = null;
            var adiSoyadi = AltHesapBilgileri.AdiSoyadi;
            // Messages use the username when the real name is hidden.
            if (!AltHesapBilgileri.AltHesapGuncellenebilirMi) adiSoyadi = AltHesapBilgileri.KullaniciAdi;
            try
            {
                // kod goes out by email and sms by text message. Both have six digits, which fits
                // the 00-00-00 masks.
                kod = Utils.RandomRakam(6, false);
                sms = Utils.RandomRakam(6, false);

                #region Kod Güncelleme
                using (var servisClient = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    // Saves both codes on the server before anything is sent, so the later confirm
                    // call has values to compare against. If saving fails, nothing is sent.
                    var kodBilgisiguncelle = servisClient.OzelPaylasimBilgileriMailCepOnayKoduGuncelle(Ticket,
                                                                            PaylasanKullaniciAdi, AltHesapBilgileri.KullaniciAdi, AltHesapBilgileri.EMail,
                                                                            AltHesapBilgileri.Telefon.CepTelefonuBicimle(), 
                                                                            kod, sms);

                    if (!kodBilgisiguncelle)
                    {
                        MessageBox.Show("Aktivasyon Kodu Üretilemedi. Lütfen Daha Sonra Yeniden Deneyiniz.", "Kurulum Hatası",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    } 
                }
                
                #endregion

                #region Mail Kodlarıunu Gönder

                Utils.LogYaz("Aktivasyon Kodu EMail üretildi. No:AKEM26");
                Utils.LogYaz("Aktivasyon Kodu CEP üretildi. No:AKCEP26");

                var mesaj = String.Format(SirketSabitleri.UrunAdi + " Alt Hesabınızı etkinleştirmek için EMail aktivasyon kodunuz= {0}", kod);
                var kime = AltHesapBilgileri.EMail.Trim();
                var konu = SirketSabitleri.UrunAdi + " Alt Hesap Aktivasyonu Hakkında";

                // Passed by reference to the SMS helper; their values are not read afterwards.
                string gonderenSmtp = string.Empty;
                string gonderenSmtpPort = string.Empty;
                var eMailBasarili = MailUtils.uMailGonder(SirketSabitleri.GondericiEMailAdresi, SirketSabitleri.GondericiEMailSifresi, 
                    SirketSabitleri.SmtpAdresi, SirketSabitleri.PortAdresi, kime, konu, mesaj);

                // A failed email stops the method before any SMS goes out. Each retry through the
                // button generates and saves a fresh pair of codes.
                if (!eMailBasarili)
                {
                    Utils.LogYaz("Aktivasyon Kodu MAİL Mesajı Gönderilemedi. Hata:" + eMailBasarili + " No:AK30");
                    MessageBox.Show(adiSoyadi + " kullanıcısına EMail aktivasyon kodu gönderilemedi. Bir daha deneyiniz.", "Alt Hesap Aktifleştirme", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


                mesaj = String.Format(SirketSabitleri.UrunAdi + " Alt Hesabınızı etkinleştirmek için SMS aktivasyon kodunuz= {0}", sms);

                //Ascii sms Türkçe Kardkterleri Yok Ediyor
                var cepGonderilecekLink = MailUtils.TurkceKarakteriYokEt(mesaj);
                var cepTelefonu = AltHesapBilgileri.Telefon.Trim().CepTelefonuBicimle();
                Utils.LogYaz("Aktivasyon Gönderilecek Cep=" + cepTelefonu + " EMail:" + kime + " No:AALTK27");

                // Checked only after the email has been sent, so an invalid phone leaves the
                // emailed code saved on the server with no SMS sent.
                if (cepTelefonu.TelefonNumarsiGecerliMi() == false)
                {
                    MessageBox.Show("Alt hesabın telefon numarası geçerli değildir. Lütfen " + SirketSabitleri.UrunAdi + " ile iletişime geçerek alt hesabın telefon numarasını güncelleştirin",
                                "Alt Hesap Aktivasyonu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The helper signals success with an empty reply, and any text counts as an error.
                // That error is only logged; no message box is shown.
                var zirveYanit = SMSUtils.ZirveSMSMesajGonder(mesaj, cepTelefonu, ref gonderenSmtp, ref gonderenSmtpPort);
                if (zirveYanit.Trim().Length > 0)
                {
                    Utils.LogYaz("Aktivasyon Kodu SMS Mesajı Gönderilemedi. Hata:" + zirveYanit + " No:AK36");
                    return;
                }

                #endregion

                // Also tells the user that the sub-account owner can approve the request on the
                // website instead.
                MessageBox.Show(adiSoyadi + " kullanıcısına SMS ve EMail olarak" +
                                " iki farklı aktivasyon kodu başarıyla gönderilmiştir. Alt hesabı aktifleştirmek için lütfen ilgili kullanıcı ile iletişime geçerek" +
                                " gönderilen kodları alıp SMS ve EMail Kodu alanlarına giriniz veya tanımladığınız kullanıcı kendisi " + SirketSabitleri.WebSiteUrl + " web adresinden sisteme giriş yaparak alt hesap aktifleştirme isteğinize onay vererek bu alt hesabı aktifleştirebilir.",
                    "Alt Hesap Aktifleştirme", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Moves focus to the SMS box so the codes can be typed right away.
                tbSMSKodu.Focus();
            }
            catch (Exception ex)
            {
                // HataIsle formats the exception for both the log and the message box.
                Utils.LogYaz("Aktivasyon Kodu Üretilemedi. Hata :" + ex.HataIsle() + " No:AK1256");
                MessageBox.Show(adiSoyadi + " kullanıcısına SMS ve EMail kodu gönderilemedi. Bir daha deneyiniz. Hata:" + ex.HataIsle(), "Alt Hesap Aktifleştirme", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The only caller of AktivasayonKoduUretVeGonder; each press generates a new pair of
        /// codes.
        /// </summary>
        private void btnYenidenSMSEMailGonder_Click(object sender, EventArgs e)
        {
            AktivasayonKoduUretVeGonder();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, then lets Form finish.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Disabling groupBox1 makes the detail boxes read-only. The code boxes carry the 00-00-00
        /// mask that the activation handler strips. ControlBox is false, so the title bar has no
        /// close button.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbTelefon = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbEMailAdresi = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbKullaniciAdi = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbUnvani = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbAdiSoyadi = new System.Windows.Forms.TextBox();
            this.lblAdiSoyadi = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnYenidenSMSEMailGonder = new System.Windows.Forms.Button();
            this.tbEmailKodu = new System.Windows.Forms.MaskedTextBox();
            this.tbSMSKodu = new System.Windows.Forms.MaskedTextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.btnHesabiAktiflestir = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbTelefon);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tbEMailAdresi);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbKullaniciAdi);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbUnvani);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbAdiSoyadi);
            this.groupBox1.Controls.Add(this.lblAdiSoyadi);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(324, 281);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Hesabı Aktifleştirilecek Kullanıcı Bilgileri ";
            // 
            // tbTelefon
            // 
            this.tbTelefon.Enabled = false;
            this.tbTelefon.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbTelefon.Location = new System.Drawing.Point(22, 233);
            this.tbTelefon.Mask = "0(999) 000-00-00";
            this.tbTelefon.Name = "tbTelefon";
            this.tbTelefon.Size = new System.Drawing.Size(280, 27);
            this.tbTelefon.TabIndex = 42;
            this.tbTelefon.FontChanged += new System.EventHandler(this.tbEMailKodu_Leave);
            this.tbTelefon.Enter += new System.EventHandler(this.tbSMSKodu_Enter);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(19, 217);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 41;
            this.label8.Text = "Telefon";
            // 
            // tbEMailAdresi
            // 
            this.tbEMailAdresi.Enabled = false;
            this.tbEMailAdresi.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbEMailAdresi.Location = new System.Drawing.Point(22, 187);
            this.tbEMailAdresi.Multiline = true;
            this.tbEMailAdresi.Name = "tbEMailAdresi";
            this.tbEMailAdresi.Size = new System.Drawing.Size(280, 27);
            this.tbEMailAdresi.TabIndex = 40;
            this.tbEMailAdresi.FontChanged += new System.EventHandler(this.tbEMailKodu_Leave);
            this.tbEMailAdresi.Enter += new System.EventHandler(this.tbSMSKodu_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 171);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 39;
            this.label3.Text = "E Mail Adresi";
            // 
            // tbKullaniciAdi
            // 
            this.tbKullaniciAdi.Enabled = false;
            this.tbKullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbKullaniciAdi.Location = new System.Drawing.Point(20, 137);
            this.tbKullaniciAdi.Multiline = true;
            this.tbKullaniciAdi.Name = "tbKullaniciAdi";
            this.tbKullaniciAdi.Size = new System.Drawing.Size(280, 27);
            this.tbKullaniciAdi.TabIndex = 38;
            this.tbKullaniciAdi.FontChanged += new System.EventHandler(this.tbEMailKodu_Leave);
            this.tbKullaniciAdi.Enter += new System.EventHandler(this.tbSMSKodu_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 37;
            this.label2.Text = "Kullanıcı Adı";
            // 
            // tbUnvani
            // 
            this.tbUnvani.Enabled = false;
            this.tbUnvani.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbUnvani.Location = new System.Drawing.Point(20, 91);
            this.tbUnvani.Multiline = true;
            this.tbUnvani.Name = "tbUnvani";
            this.tbUnvani.Size = new System.Drawing.Size(280, 27);
            this.tbUnvani.TabIndex = 36;
            this.tbUnvani.FontChanged += new System.EventHandler(this.tbEMailKodu_Leave);
            this.tbUnvani.Enter += new System.EventHandler(this.tbSMSKodu_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 35;
            this.label1.Text = "Ünvanı";
            // 
            // tbAdiSoyadi
            // 
            this.tbAdiSoyadi.Enabled = false;
            this.tbAdiSoyadi.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbAdiSoyadi.Location = new System.Drawing.Point(20, 45);
            this.tbAdiSoyadi.Multiline = true;
            this.tbAdiSoyadi.Name = "tbAdiSoyadi";
            this.tbAdiSoyadi.Size = new System.Drawing.Size(280, 27);
            this.tbAdiSoyadi.TabIndex = 34;
            this.tbAdiSoyadi.FontChanged += new System.EventHandler(this.tbEMailKodu_Leave);
            this.tbAdiSoyadi.Enter += new System.EventHandler(this.tbSMSKodu_Enter);
            // 
            // lblAdiSoyadi
            // 
            this.lblAdiSoyadi.AutoSize = true;
            this.lblAdiSoyadi.Location = new System.Drawing.Point(17, 29);
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Size = new System.Drawing.Size(57, 13);
            this.lblAdiSoyadi.TabIndex = 33;
            this.lblAdiSoyadi.Text = "Adı Soyadı";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnYenidenSMSEMailGonder);
            this.groupBox2.Controls.Add(this.tbEmailKodu);
            this.groupBox2.Controls.Add(this.tbSMSKodu);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.btnHesabiAktiflestir);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(13, 299);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(324, 273);
            this.groupBox2.TabIndex = 39;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Hesap Akrifleştirme Bilgileri ";

            // 
            // btnYenidenSMSEMailGonder
            // 
            this.btnYenidenSMSEMailGonder.BackColor = System.Drawing.Color.Orange;
            this.btnYenidenSMSEMailGonder.Location = new System.Drawing.Point(22, 184);
            this.btnYenidenSMSEMailGonder.Name = "btnYenidenSMSEMailGonder";
            this.btnYenidenSMSEMailGonder.Size = new System.Drawing.Size(280, 30);
            this.btnYenidenSMSEMailGonder.TabIndex = 47;
            this.btnYenidenSMSEMailGonder.Text = "Aktivasyon Kodu Üret ve Gönder";
            this.btnYenidenSMSEMailGonder.UseVisualStyleBackColor = false;
            this.btnYenidenSMSEMailGonder.Click += new System.EventHandler(this.btnYenidenSMSEMailGonder_Click);
            // 
            // tbEmailKodu
            // 
            this.tbEmailKodu.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbEmailKodu.Location = new System.Drawing.Point(22, 99);
            this.tbEmailKodu.Mask = "00-00-00";
            this.tbEmailKodu.Name = "tbEmailKodu";
            this.tbEmailKodu.Size = new System.Drawing.Size(280, 27);
            this.tbEmailKodu.TabIndex = 46;
            this.tbEmailKodu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbEmailKodu.Enter += new System.EventHandler(this.tbSMSKodu_Enter);
            this.tbEmailKodu.Leave += new System.EventHandler(this.tbEMailKodu_Leave);
            // 
            // tbSMSKodu
            // 
            this.tbSMSKodu.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbSMSKodu.Location = new System.Drawing.Point(20, 45);
            this.tbSMSKodu.Mask = "00-00-00";
            this.tbSMSKodu.Name = "tbSMSKodu";
            this.tbSMSKodu.Size = new System.Drawing.Size(280, 27);
            this.tbSMSKodu.TabIndex = 45;
            this.tbSMSKodu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSMSKodu.Enter += new System.EventHandler(this.tbSMSKodu_Enter);
            this.tbSMSKodu.Leave += new System.EventHandler(this.tbEMailKodu_Leave);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Silver;
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button2.Location = new System.Drawing.Point(22, 220);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(280, 31);
            this.button2.TabIndex = 44;
            this.button2.Text = "Kapat";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnHesabiAktiflestir
            // 
            this.btnHesabiAktiflestir.BackColor = System.Drawing.Color.LightGreen;
            this.btnHesabiAktiflestir.Location = new System.Drawing.Point(22, 147);
            this.btnHesabiAktiflestir.Name = "btnHesabiAktiflestir";
            this.btnHesabiAktiflestir.Size = new System.Drawing.Size(280, 31);
            this.btnHesabiAktiflestir.TabIndex = 39;
            this.btnHesabiAktiflestir.Text = "Hesabı Aktifleştir";
            this.btnHesabiAktiflestir.UseVisualStyleBackColor = false;
            this.btnHesabiAktiflestir.Click += new System.EventHandler(this.btnHesabiAktiflestir_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(208, 13);
            this.label5.TabIndex = 42;
            this.label5.Text = "Alt Hesap Sahibine Gönderilen EMail Kodu";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(205, 13);
            this.label4.TabIndex = 40;
            this.label4.Text = "Alt Hesap Sahibine Gönderilen SMS Kodu";
            // 
            // frmAltHesapAktiflestirmeOnay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(341, 577);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAltHesapAktiflestirmeOnay";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "";
            this.Text = "Alt Hesap Aktifleştirme";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
