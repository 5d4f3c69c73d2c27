using BriveVo.Helper;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.Dialogs;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BriveVo
{
	partial class frmAnaForm
    {
        private void BaglantiSaglanamadiOrtamlariAyarla()
		{
			Utils.LogYaz("BaglantiSaglanamadiOrtamlariAyarla No:12");
			this.InvokeEx(f => f.BaglandiMi = false);
			this.InvokeEx(f => f.btnBaglan.Visible = true);
			this.InvokeEx(f => f.btnBaglan.Enabled = true);
			this.InvokeEx(f => f.baglanToolStripMenuItem.Enabled = true);
			this.InvokeEx(f => f.btnBaglantiyiKes.Visible = false);
			this.InvokeEx(f => f.kapatToolStripMenuItem.Enabled = false);
			this.InvokeEx(f => f.pbRed.Visible = true);
			this.InvokeEx(f => f.tbKullaniciAdi.Enabled = true);
			this.InvokeEx(f => f.tbSifre.Enabled = true);
			this.InvokeEx(f => f.pbGreen.Visible = false);
			this.InvokeEx(f => f.pbYellow.Visible = false);

			this.InvokeEx(f => f.lblDurumRakamlar.Text = "0/0");
			this.InvokeEx(f => f.lblDurumRakamlarAlt.Text = "0/0");
			this.InvokeEx(f => f.lblDurum.Text = _SirketSabitleri.UrunAdi + " a Bağlı Değil...");
			this.InvokeEx(f => f.pbDurum.Value = 0);
			this.InvokeEx(f => f.pbAltDurum.Value = 0);
		}
		private async void BRIRENIXKullaniciBilgileriniGetir(string ipAdresi, int kullaniciId)
        {
            using (var objBrirenixServis = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
            {
                try
                {
                    IxveRia.clsKullanici kullaniciBilgileri = new IxveRia.clsKullanici();
                    try
                    {
                        kullaniciBilgileri = objBrirenixServis.KullaniciBilgileriGetir(Ticket, kullaniciId);
                    }
                    catch (Exception exx)
                    {
                        Utils.LogYaz("BRIRENIXKullaniciBilgileriniGetirServisi. Hata : " + Utils.HataIsle(exx) + " Hata:  No:DKBGS-51");
                        return;
                    }

                    if (kullaniciBilgileri.EMail == null || !(kullaniciBilgileri.EMail.Trim().Length > 0))
					{
						Invoke(new MethodInvoker(() =>
						{
							this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
							MessageBox.Show(_SirketSabitleri.UrunAdi + " kullanıcı bilgileriniz eksik. Sorun Yaşanmaması için lütfen bilgilerinizi güncelleyiniz.", "Eksik Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
						}));
						Environment.Exit(1);
                    }
                    if (!(kullaniciBilgileri.KullanicininSenkronizeEdecegiKlasorunGrupID > 0))
					{
						Invoke(new MethodInvoker(() =>
						{
							this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
							MessageBox.Show(BriveVo.Shared.Core.Const.WeltaViaRoot + " kullanıcısı yedek alma özel klasörüne yetkilendirilmedi. Sorun Yaşanmaması için lütfen durumu bildiriniz.", "Eksik Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
						}));
						Environment.Exit(1);
                    }

    				BRIRENIXInfo.AdiSoyadi = kullaniciBilgileri.AdiSoyadi;
					BRIRENIXInfo.Email = kullaniciBilgileri.EMail;
					BRIRENIXInfo.AnahtarAlan = string.Empty;
					BRIRENIXInfo.BilgisayarAdi = Environment.MachineName;
					BRIRENIXInfo.KullaniciAdi = kullaniciBilgileri.KullaniciAdi;
					BRIRENIXInfo.KullaniciID = kullaniciBilgileri.ID;
					BRIRENIXInfo.GrupId = kullaniciBilgileri.KullanicininSenkronizeEdecegiKlasorunGrupID;
					BRIRENIXInfo.EngineNo = 2;
					BRIRENIXInfo.IpAdresi = ServisUtils.GetPublicIP(BRIRENIXInfo);
					BRIRENIXInfo.Kategori = Const.WeltaViaRoot;
					BRIRENIXInfo.KriptoluMu = false;
					BRIRENIXInfo.MacAdresi = Utils.GetMACAddress();
                    BRIRENIXInfo.ServerIpAdresi = ipAdresi;
                    BRIRENIXInfo.HesapDondurulduMu = kullaniciBilgileri.HesapDondurulduMu;
                    BRIRENIXInfo.KurumRef = kullaniciBilgileri.KurumRef;
                }
                catch (Exception exx)
				{
					Utils.LogYaz("Brirenix Kullanıcı Bilgilerini Getir. Hata" + Utils.HataIsle(exx) + "No:C36");
				}
            }
        }

        public void UpdateAppSettings(string key, string value)
        {
            System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove(key);
            config.AppSettings.Settings.Add(key, value);
            config.Save(System.Configuration.ConfigurationSaveMode.Modified);

        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
		{
			brireNixKonsolunuAçToolStripMenuItem_Click(sender, e);
		}

		private void tbKlasor_Enter(object sender, EventArgs e)
		{
		}

		private void btnKlasorSec_Click(object sender, EventArgs e)
		{
			if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
				tbKlasor.Text = folderBrowserDialog1.SelectedPath;
			}
		}

		private void tbKlasor_Leave(object sender, EventArgs e)
		{
			if (tbKlasor.Text.Trim() == string.Empty)
			{
				tbKlasor.Text = Const.Klasor;
			}
		}

		private void btnBaglantiyiKes_Click(object sender, EventArgs e)
		{
			Utils.LogYaz("btnBaglantiyiKes_Click İlk Giriş No:17_0");
			if (DiyalogAcikmi)
			{
				Utils.LogYaz("btnBaglantiyiKes_Click No:17");
				return;
			}
			if (e != null)
			{
				Utils.LogYaz("e != null No:18");
				this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
				this.InvokeEx(f => f.ElleDurdurulduMu = true);
			}
			BaglandiMi = false;
			BaglantiSaglanamadiOrtamlariAyarla();
			this.InvokeEx(f => f.lblKotaAciklama.Text = string.Empty);
			this.InvokeEx(f => f.pbKota.Value = 0);
			Utils.LogYaz("Bağlantıyı Kes Bitti No:21");
		}

		private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void kapatToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Utils.LogYaz("Bağlantı Kesiliyor: A12");
			this.btnBaglantiyiKes_Click(sender, e);
		}

		private void baglanToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (btnBaglan.Enabled && btnBaglan.Visible)
			{
				btnBaglan_Click(sender, e);
			}
		}

		private void lblDurum_TextChanged(object sender, EventArgs e)
		{
		}

		private void çıkışToolStripMenuItem_Click(object sender, EventArgs e)
		{
		    if (MessageBox.Show("Programı kapatırsanız yedek alınmayacaktır. Buna rağmen " + _SirketSabitleri.UrunAdi + " uygulamasını kapatmak istediğinize emin misiniz ?", _SirketSabitleri.UrunAdi + " Bulut Depolama", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
			{
				try
				{
                    this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                    Utils.LogYaz("Bağlantı Kesiliyor: A13");
					this.InvokeEx(f => btnBaglantiyiKes_Click(null, null));
                    GirisCikisKaydiOlustur(Shared.Core.Enums.CalismaLogTipi.ProgramdanCikildi, BRIRENIXConnectionStringi);
                    HataLoglariniMailAt();
                    Environment.Exit(1);
                }
				catch (Exception exx)
				{
					Utils.LogYaz("Çıkış" + Utils.HataIsle(exx) + "No:C38");
                    System.Threading.Thread.Sleep(1000);
					Environment.Exit(1);
				}
			}
		}

		private void hakkındaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			frmHakkinda frm = new frmHakkinda();
			frm.UstLogo = pbMainLogo.Image;
			frm.Icon = this.Icon;
			frm.ShowDialog();
		}

		private void frmAnaForm_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start(lnkUrl.Text);
		}

		private void frmAnaForm_Load(object sender, EventArgs e)
		{
        }
        
        private void MailGonder(string mesaj, BriveVo.Shared.Core.Enums.MailMesajTurleri mailMesajTuru, string connectionString)
		{
			try
			{
				if (mailMesajTuru == BriveVo.Shared.Core.Enums.MailMesajTurleri.KotaniziniGeciyorsunuz)
				{
					if (KotanizDolduMesajiMailOlarakGonderildiMi)
					{
						return;
					}
				}
				mesaj = mesaj 
                    + Environment.NewLine 
                        + Environment.NewLine 
                            + Environment.NewLine 
                                + Environment.NewLine
                    + "İletişim Bilgileri"
                        + Environment.NewLine 
                            + Environment.NewLine
                    + _SirketSabitleri.SirketAdresi  
                        + Environment.NewLine
                            + Environment.NewLine
                    + _SirketSabitleri.UrunAdi + "- Güvenli Bulut Veri Depolama Sistemi V.1.45";
                string subject = _SirketSabitleri.UrunAdi + " Bilgilendirme";
				switch (mailMesajTuru)
				{
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.KotaniziniGeciyorsunuz:
						subject = "Kotanız Doldu. Yedek Alınamıyor.";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.BaglantiKoptu:
                        subject = "Bağlantı koptu. Yedek Alınamıyor.";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.YedeklenecekDosyaParcalariniGetiremedi:
						subject = "Yedeklenecek Dosya Parçaları Silinmiş. Bulunamıyor.";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.YuklenenDosyaParcalarininHashlariBozulmus:
						subject = "Dosya Parçaları Yüklendikten Sonra Hash Bilgileri Bozulmuş";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.YuklemedeSorunVar:
						subject = "Dosya " + _SirketSabitleri.UrunAdi + " a Yüklenemedi";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.AnaKlasorBulunamadi:
						subject = "Ana Klasör Bulunamadığından Dolayı Yedek Alınamıyor";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.YedekIsListesiOlusturulamadi:
						subject = "Yedek İş Listeleri Oluşturulurken Hata Alındı";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.YedekIsListesiOlusturulurkenKlasorBulunamadi:
						subject = "Yedek İş Listeleri Oluşturulurken Klasör Bulunamadı";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.VeriTabanindaHataVar:
						subject = "Veri Tabanı Yedeği Düzgün Alınamadı";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.DosyaBoyutlarindaDegisiklikOldu:
						subject = "Klasörlerdeki Dosyaların Yedekleri Alınırken Dosya Boyutları Değişmiş. Bilgisayarınıza Virüs Bulaşmış Olabilir";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.YedeklemeKlasoruBos:
						subject = "Klasör Boş Olduğundan Dolayı Yedek Alınamıyor";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.YedeklemeSecilenDosyasindaHataOldu:
						subject = "Klasördeki Tek Dosyanın Yedeği Düzgün Alınamadı";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.YedeklemedeHataOldu:
						subject = "Klasördeki Dosyaların Yedeği Alınırken Hata Oluştu";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.YedeklenecekDosyaBulunamadi:
						subject = "Yedeklenecek Dosya Bulunamıyor";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.YukleneceklerHazirlanirkenHashDegismis:
						subject = "Dosyalar " + _SirketSabitleri.UrunAdi + " a Yüklenmeye HAzırlanırken Hash Bilgisi Değişmiş";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.YukleneceklerinYuklenmesiVerileriIslenirkenHataOldu:
						subject = "Dosyalar Yüklenmek Üzere İşlenirken Hata Oluştu";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.KotanizDolmayaBasladi:
						subject = "Kotanız Dolmaya Başladı. Yedek Almada Sorun Yaşanabilir.";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.SorunluTumDosyaListesiInMaili:
						subject = "Yedek Alma İşleminde Oluşan Hataların Listesi";
						break;
					case BriveVo.Shared.Core.Enums.MailMesajTurleri.HesapDonduruldu:
						subject = "Hesabınız Donduruldu. Yedek Alınmıyor.";
						break;
				}
                using (IxnoNix.DataServices _objMain = new IxnoNix.DataServices())
                {
                    _objMain.MailLoguOlustur(BRIRENIXInfo.Email, mailMesajTuru, subject, mesaj, connectionString);
                }

                bool mailGonderildiMi = BriveVo.Shared.Core.MailUtils.uMailGonder(_SirketSabitleri.GondericiEMailAdresi, _SirketSabitleri.GondericiEMailSifresi, _SirketSabitleri.SmtpAdresi, _SirketSabitleri.PortAdresi, BRIRENIXInfo.Email, subject, mesaj);
            }
            catch (Exception exx)
			{
				Utils.LogYaz("Mail Gönder. Hata" + Utils.HataIsle(exx) + "No:C39");
			}
		}

		private void HataLoguOlustur(string brirenixAciklama, int musteriNo, string klavuz, DateTime tarih, string mesaj, BriveVo.Shared.Core.Enums.MailMesajTurleri mailMesajTuru)
		{
			if (HataLoglari == null)
			{
				HataLoglari = new List<BriveVo.Shared.Core.CustomTypes.clsHataLogu>();
			}
			BriveVo.Shared.Core.CustomTypes.clsHataLogu _ = new BriveVo.Shared.Core.CustomTypes.clsHataLogu();
			_.BrirenixAciklama = brirenixAciklama;
			_.MusteriNo = musteriNo;
			_.Klavuz = klavuz;
			_.Tarih = tarih;
			_.Mesaj = mesaj;
			_.MailMesajTuru = mailMesajTuru;
			HataLoglari.Add(_);
		}

        private void frmAnaForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (UygulamaUpdateEdilecekMi)
            {
                Utils.LogYaz("Uygulama update için kapatıldı");
                return;
            }
            Utils.LogYaz("Uygulama soru sorularak kapatılıyor");
            e.Cancel = true;
            if (this != null)
                WindowState = FormWindowState.Minimized;
        }

        private void cbBilgisayariOtomatikKapat_CheckedChanged(object sender, EventArgs e)
        {
            OtomarikKapatmaDevreyeAlinacakMi = false;
            if(cbBilgisayariOtomatikKapat.Checked)
             MessageBox.Show("Yedekleme Bitince Bilgisayar Otomatik Olarak Kapanacaktır. Açık Olan Kaydedilmemiş Dosyalarınızı Kapatınız. Yoksa Veri Kaybına Sebep Olabilir veya Bilgisayar Otomatik Kapanmayabilir.",
             "Otomatik Kapatma", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Shutdown()
        {
            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("shutdown.exe", "-s");
            System.Diagnostics.Process.Start(psi);
        }

        private void tmrUygulamaGuncellem_Tick(object sender, EventArgs e)
        {
            try
            {

                if (ProgramCalismayaBaslamaZamani.AddHours(1) < DateTime.Now)
                {
                    GirisCikisKaydiOlustur(Shared.Core.Enums.CalismaLogTipi.ProgramCalismaSuresi, BRIRENIXConnectionStringi);
                    ProgramCalismayaBaslamaZamani = DateTime.Now;
                }

                if (SonUpdateKontrolZamani.AddMinutes(15) <= DateTime.Now)
                {
                    tmrUygulamaGuncellem.Enabled = false;
                    InstallUpdateSyncWithInfo();
                    SonUpdateKontrolZamani = DateTime.Now;
                    tmrUygulamaGuncellem.Enabled = true;
                }
            }
            catch (Exception)
            {
                tmrUygulamaGuncellem.Enabled = true;
            }
        }

        private void InstallUpdateSyncWithInfo()
        {
            try
            {
                System.Deployment.Application.UpdateCheckInfo info = null;

                if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed)
                {
                    System.Deployment.Application.ApplicationDeployment ad = System.Deployment.Application.ApplicationDeployment.CurrentDeployment;

                    try
                    {
                        info = ad.CheckForDetailedUpdate();

                    }
                    catch (System.Deployment.Application.DeploymentDownloadException dde)
                    {
                        string s1 = _SirketSabitleri.UrunAdi + " uygulamasının yeni versiyonu download edilemedi. Lütfen daha sonra tekrar deneyiniz. Hata:" + dde.Message;
                        this.InvokeEx(f => f.lblDurum.Text = s1);
                        Utils.LogYaz(s1);
                        return;
                    }
                    catch (System.Deployment.Application.InvalidDeploymentException ide)
                    {
                        string s2 = _SirketSabitleri.UrunAdi + " uygulamasının yeni versiyonu kontrol edilemedi. Dosya bozulmuş olabilir. Hata:" + ide.Message;
                        this.InvokeEx(f => f.lblDurum.Text = s2);
                        Utils.LogYaz(s2);
                        return;
                    }
                    catch (InvalidOperationException ioe)
                    {
                        string s3 = _SirketSabitleri.UrunAdi + " uygulaması güncellenemedi. Hata:" + ioe.Message;
                        this.InvokeEx(f => f.lblDurum.Text = s3);
                        Utils.LogYaz(s3);
                        return;
                    }

                    if (info.UpdateAvailable)
                    {
                        string s = _SirketSabitleri.UrunAdi + " uygulamasının yeni versiyonu bulundu ve indiliyor. Lütfen bekleyiniz.";

                        this.InvokeEx(f => f.lblDurum.Text = s);
                        Utils.LogYaz(s);

                        try
                        {
                            ad.Update();
                            this.InvokeEx(f => btnBaglantiyiKes_Click(null, null));
                            string s4 = _SirketSabitleri.UrunAdi + " uygulaması başarıyla güncellendi. Yeni uygulama başlatılıyor.";
                            this.InvokeEx(f => f.lblDurum.Text = s4);
                            Utils.LogYaz(s4);
                            UygulamaUpdateEdilecekMi = true;
                            RegisterIslemleri.UpdateSureciAyarla(true);
                            Application.Restart();
                            Utils.LogYaz("Restart sonrasi");
                        }
                        catch (System.Deployment.Application.DeploymentDownloadException dde)
                        {
                            RegisterIslemleri.UpdateSureciAyarla(false);
                            UygulamaUpdateEdilecekMi = false;
                            string s1 = _SirketSabitleri.UrunAdi + " uygulaması son versiyonu kurulamadı. Lütfen network ayarlarınızı kontrol ediniz. Hata:" + dde.Message;
                            this.InvokeEx(f => f.lblDurum.Text = s1);
                            Utils.LogYaz(s1);
                            return;
                        }

                    }
                }
            }
            catch (Exception exx)
            {
                RegisterIslemleri.UpdateSureciAyarla(false);
                UygulamaUpdateEdilecekMi = false;
                string s1 = _SirketSabitleri.UrunAdi + " uygulaması son versiyonu kurulamadı. Lütfen network ayarlarınızı kontrol ediniz. Hata:" + exx.Message;
                this.InvokeEx(f => f.lblDurum.Text = s1);
                Utils.LogYaz(s1);
            }
        }

        private void tbSifre_Enter_1(object sender, EventArgs e)
        {

        }

        private void tbKullaniciAdi_TextChanged(object sender, EventArgs e)
        {

        }

        private void miLog_Click(object sender, EventArgs e)
        {
            frmLogIzleme frm = new frmLogIzleme(BRIRENIXConnectionStringi);
            frm.Icon = Icon;
            frm.ShowIcon = true;
            frm.ShowDialog();
        }

        private void mnuYedeklemeRaporu_Click(object sender, EventArgs e)
        {
                this.btnYedeklemeAnalizi_Click(sender, e);
        }

        private void miAltHesaplar_Click(object sender, EventArgs e)
        {
            this.btnAltHesapYonetimi_Click(null, null);
        }

        private void btnAltHesapYonetimi_Click(object sender, EventArgs e)
        {
            if (!BaglandiMi)
                return;
            dlgVeriGiris dialog = new dlgVeriGiris("Alt Hesap Yönetimi", _SirketSabitleri.UrunAdi + " Şifrenizi Giriniz:", true);
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            if (dialog.GirilenDeger.Trim() != tbSifre.Text)
            {
                MessageBox.Show("Alt hesapları yönetebilmek için " + _SirketSabitleri.UrunAdi + " şifrenizi doğru giriniz", "Alt Hesap Yönetimi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (var objBrirenixServis = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
            {
                try
                {
                    frmAltHesaplar frm = new frmAltHesaplar(_SirketSabitleri, ServerIpAdresi, Ticket, BRIRENIXInfo, ServisUtils.WeltaViaParametreleriGetir(BRIRENIXInfo));
                    frm.Icon = Icon;
                    frm.ShowIcon = true;
                    frm.ShowDialog();
                }
                catch (Exception exx)
                {
                }
            }
        }

        private void btnKlasorDosyaYonetimi_Click(object sender, EventArgs e)
        {
            if (!BaglandiMi)
                return;
            dlgVeriGiris dialog = new dlgVeriGiris("Dosya ve Klasör Yönetimi", _SirketSabitleri.UrunAdi + " Şifrenizi Giriniz:", true);
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            if (dialog.GirilenDeger.Trim() != tbSifre.Text)
            {
                MessageBox.Show("Dosya ve Klasörleri yönetebilmek için " + _SirketSabitleri.UrunAdi + " şifrenizi doğru giriniz", "Dosya ve Klasör Yönetimi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                frmDosyaKlasorYonetimi frm = new frmDosyaKlasorYonetimi(_SirketSabitleri, Ticket, BRIRENIXInfo, ServerIpAdresi, ServisUtils.WeltaViaParametreleriGetir(BRIRENIXInfo));
                frm.Icon = Icon;
                frm.ShowIcon = true;
                frm.ShowDialog();
            }
            catch (Exception exx)
            {
            }
        }

        public string DBKlasorleriBaskaBirLokasyonaTasinmisMi(string iniPath)
        {
            string s = string.Empty;
            System.IO.TextReader reader = null;
            string str = null;

            if (System.IO.File.Exists(iniPath))
            {
                try
                {
                    reader = new System.IO.StreamReader(iniPath);
                    str = reader.ReadLine();
                    while (str != null)
                    {
                        str = str.Trim().ToUpperInvariant();
                        string searchFLS = "FLS=";
                        if (str.IndexOf(searchFLS, 0) > -1)
                        {
                            s = str.Replace(searchFLS, string.Empty);
                            return s;
                        }
                        str = reader.ReadLine();
                    }
                }
                catch (Exception exx)
                {
                    throw exx;
                }
                finally
                {
                    if (reader != null)
                        reader.Close();
                }
            }
            return s;
        }
    }
}
