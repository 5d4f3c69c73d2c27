/*
 * Handles the main window's background housekeeping and the licence gate that must pass before
 * backups run. EskimisLoglariTemizle loops forever and purges rows older than one month from five
 * backup tables in small batches. It sends each batch through EskimisKayitlariSil, which returns
 * how many rows the batch removed. YedeklenmisKlasorlerdeYeniDosyalarVarMiKontrolEt polls the
 * connection, quota and remaining-job state, and when no jobs are left it schedules jobs for local
 * folder backups that are due. LisansYetkiKontrolleriniYap checks licence, email and phone entries
 * against every connection in CnnBaglanti, then verifies the stored activation hash or creates a
 * new one.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using IxnoNix;
using Microsoft.Win32;
using BriveVo.CustomTypes;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Dialogs;
using BriveVo.Shared.Core.Enums;
using BriveVo.Shared.Core;

namespace BriveVo
{
    public partial class frmAnaForm : Form
    {
		// Methods
		private void EskimisLoglariTemizle()
		{
			// This loop never returns, so it must run on its own thread. Each pass walks every
			// connection in turn, then waits before the next pass.
			while (true)
			{
				foreach (clsBaglantiBilgileri current in CnnBaglanti)
				{
					// Each batch deletes at most 1000 mail records dated more than a month ago.
					// The trailing SELECT returns @@ROWCOUNT, which becomes the batch size.
					string Query = "DELETE FROM YEDEKLEME_MAIL_MESAJLARI WHERE ID IN (SELECT TOP 1000 ID FROM YEDEKLEME_MAIL_MESAJLARI WITH(NOLOCK) WHERE Tarih < DATEADD(month,-1, GETDATE()));SELECT @@ROWCOUNT AS DELETED";
					// Starting at 1 forces at least one batch, and the loop stops once a batch
					// reports 0 rows. For example, 2500 old rows run as batches of 1000, 1000, 500
					// and 0, with a 1000 ms pause after each.
					int silinenKayitSayisi = 1;
					while (silinenKayitSayisi > 0)
					{
						try
						{
							silinenKayitSayisi = EskimisKayitlariSil(current.ConnectionString, Query);
							Thread.Sleep(0x3e8);
						}
						catch (Exception)
						{
							// EskimisKayitlariSil catches its own errors and returns 0, so a
							// failed batch ends this table's loop until the next pass. This catch
							// sets the same stop value for any other exception.
							silinenKayitSayisi = 0;
						}
					}
					// The remaining tables use batches of 100 with the same stop-on-zero loop.
					string yedeklenenlerQuery = "DELETE FROM YEDEKLEME_YEDEKLENENLER WHERE ID IN (SELECT TOP 100 ID FROM YEDEKLEME_YEDEKLENENLER WITH(NOLOCK) WHERE Tarih < DATEADD(month,-1, GETDATE()));SELECT @@ROWCOUNT AS DELETED";
					silinenKayitSayisi = 1;
					while (silinenKayitSayisi > 0)
					{
						try
						{
							silinenKayitSayisi = EskimisKayitlariSil(current.ConnectionString, yedeklenenlerQuery);
							Thread.Sleep(0x3e8);
						}
						catch (Exception)
						{
							silinenKayitSayisi = 0;
						}
					}
					// The two metadata tables and the job list match old rows on BaslangicZamani
					// instead of Tarih. Detail rows are purged before the metadata rows of the
					// same connection.
					string metadataDetayQuery = "DELETE FROM YEDEKLEME_DOSYA_METADATA_DETAY WHERE ID IN (SELECT TOP 100 ID FROM YEDEKLEME_DOSYA_METADATA_DETAY WITH(NOLOCK) WHERE BaslangicZamani < DATEADD(month,-1, GETDATE()));SELECT @@ROWCOUNT AS DELETED";
					silinenKayitSayisi = 1;
					while (silinenKayitSayisi > 0)
					{
						try
						{
							silinenKayitSayisi = EskimisKayitlariSil(current.ConnectionString, metadataDetayQuery);
							Thread.Sleep(0x3e8);
						}
						catch (Exception)
						{
							silinenKayitSayisi = 0;
						}
					}
					string metadataQuery = "DELETE FROM YEDEKLEME_DOSYA_METADATA WHERE ID IN (SELECT TOP 100 ID FROM YEDEKLEME_DOSYA_METADATA WITH(NOLOCK) WHERE BaslangicZamani < DATEADD(month,-1, GETDATE()));SELECT @@ROWCOUNT AS DELETED";
					silinenKayitSayisi = 1;
					while (silinenKayitSayisi > 0)
					{
						try
						{
							silinenKayitSayisi = EskimisKayitlariSil(current.ConnectionString, metadataQuery);
							Thread.Sleep(0x3e8);
						}
						catch (Exception)
						{
							silinenKayitSayisi = 0;
						}
					}
					string isListesiQuery = "DELETE FROM YEDEKLEME_IS_LISTESI WHERE ID IN (SELECT TOP 100 ID FROM YEDEKLEME_IS_LISTESI WITH(NOLOCK) WHERE BaslangicZamani < DATEADD(month,-1, GETDATE()));SELECT @@ROWCOUNT AS DELETED";
					silinenKayitSayisi = 1;
					while (silinenKayitSayisi > 0)
					{
						try
						{
							silinenKayitSayisi = EskimisKayitlariSil(current.ConnectionString, isListesiQuery);
							Thread.Sleep(0x3e8);
						}
						catch (Exception)
						{
							silinenKayitSayisi = 0;
						}
					}
				}
				// 600000 ms, ten minutes, between full passes over all connections.
				Thread.Sleep(600000);
			}
		}

		private static int EskimisKayitlariSil(string cnnBaglanti, string deleteQuery)
		{
			// Stays 0 when opening, running or converting fails, and callers read 0 as nothing
			// left to delete.
			int num = 0;
			try
			{
				using (SqlConnection connection = new SqlConnection(cnnBaglanti))
				{
					using (SqlCommand command = new SqlCommand(deleteQuery, connection))
					{
						command.Parameters.Clear();
						connection.Open();
						// The query's final SELECT yields a single scalar, the deleted row count,
						// which is read through its string form.
						num = Convert.ToInt32(command.ExecuteScalar().ToString());
						connection.Close();
					}
				}
			}
			catch (Exception exception)
			{
				// Errors are only logged with code ELT1 and never rethrown.
				Utils.LogYaz("EskimisLoglariTemizle Hata:" + Utils.HataIsle(exception) + " No:ELT1 ");
			}
			return num;
		}

		private void YedeklenmisKlasorlerdeYeniDosyalarVarMiKontrolEt()
		{
			// Gives the error log list a fresh, empty start each time this loop begins.
			this.HataLoglari = new List<clsHataLogu>();
			// This loop polls forever and must run off the calling thread.
			while (true)
			{
				try
				{
					// A continue jumps past the 30000 ms sleep at the bottom, so while unconnected
					// or over quota the loop rechecks every 1000 ms.
					if (!this.BaglandiMi)
					{
						Thread.Sleep(0x3e8);
						continue;
					}
					if (this.KotaDolduMu)
					{
						Thread.Sleep(0x3e8);
						continue;
					}
					Thread.Sleep(0x3e8);
					// Scheduling happens only when no jobs remain, so new folder jobs are never
					// queued on top of outstanding ones.
					if (this.KalanToplamIsSayisi == 0)
					{
						// The progress bar is reset to 0 before the scan starts.
						this.InvokeEx<frmAnaForm>(f => f.pbDurum.Value = 0);
						if (this.KalanToplamIsSayisi == 0)
						{
							this.InvokeEx<frmAnaForm>(f => f.lblDurum.Text = (DateTime.Now.ToString() + " -100- Yedeklenmiş Klasörlerdeki Değişiklikler Kontrol Ediliyor."));
						}
						using (new DataServices())
						{
							List<clsYedeklemeListesi> list1 = new List<clsYedeklemeListesi>();
							foreach (clsBaglantiBilgileri current in this.CnnBaglanti)
							{
								// The list call takes no connection argument. The current
								// connection only decides where the filtered list is scheduled.
								list1 = this.YedeklemeListesiniGetirLokalKlasorlerIcinOrtak();
								if (list1.Count > 0)
								{
									DateTime now = DateTime.Now;
									// Keeps only folder entries: KlasorYolu must be non-empty,
									// VeriTabaniAdi exactly empty (null does not match), and
									// BaslangicZamani not after now. Now is captured once so every
									// entry compares against the same instant. At 09:05, an entry
									// due at 09:00 passes and one due at 09:10 waits for a later
									// scan.
									List<clsYedeklemeListesi> list2 = (from x in list1
										where (x.KlasorYolu != null) && ((x.KlasorYolu != string.Empty) && ((x.VeriTabaniAdi == string.Empty) && (x.BaslangicZamani <= now)))
										select x).ToList<clsYedeklemeListesi>();
									foreach (clsYedeklemeListesi liste in list2)
									{
										// Marks each kept entry as a folder backup before it is
										// handed on for scheduling.
										liste.BackupTuru = enumDatabaseYedeklemeTuru.Klasor;
									}
									// Schedules with this connection's root folder, customer
									// number and connection string, plus the flag true.
									this.LocalKlasorYedekleriIcinIsListeleriniZamanla(list2, current.RoolKlasorYolu, current.MusteriNo, current.ConnectionString, true);
								}
							}
						}
					}
				}
				catch (Exception exception)
				{
					// Failures are logged with code C1, and the loop carries on to the 30-second
					// wait.
					Utils.LogYaz("YedeklenmisKlasorlerdeYeniDosyalarVarMiKontrolEt Hata:" + Utils.HataIsle(exception) + " No:C1 ");
				}
				// 30000 ms between scans after a check that did not take the continue path.
				Thread.Sleep(0x7530);
			}
		}

		private void SystemEvents_SessionEnding(object sender, SessionEndingEventArgs e)
		{
			// Only logoff and shutdown end the process, with exit code 1. Other reasons are
			// ignored.
			switch (e.Reason)
			{
				case SessionEndReasons.Logoff:
					Environment.Exit(1);
					break;
				case SessionEndReasons.SystemShutdown:
					Environment.Exit(1);
					break;
			}
		}

		private void GirisCikisKaydiOlustur(CalismaLogTipi calismaTipi, string cnnBaglanti)
		{
			try
			{
				using (DataServices dataServices = new DataServices())
				{
					string mesaj = string.Empty;
					// A type not listed here leaves the message empty, but a record is still
					// written.
					switch (calismaTipi)
					{
						case CalismaLogTipi.Giris:
						{
							mesaj = "Programa Giriş Yapıldı";
							break;
						}
						case CalismaLogTipi.DevamEdiyor:
						{
							mesaj = "Programa Çalışmaya Devam Ediyor";
							break;
						}
						case CalismaLogTipi.Cikis:
						{
							mesaj = "Program Kapatıldı";
							break;
						}
					}
					// The same text is passed for both message arguments and is recorded as a
					// CalismaLogu entry on the given connection.
					dataServices.MailLoguOlustur("- Güvenli Bulut Veri Depolama Sistemi V.1.45", MailMesajTurleri.CalismaLogu, mesaj, mesaj, cnnBaglanti);
				}
			}
			catch (Exception exception)
			{
				// Failures are logged with code C2 and swallowed, so callers never see an
				// exception.
				Utils.LogYaz("GirisCikisKaydiOlustur Hata" + Utils.HataIsle(exception) + "No:C2");
			}
		}

		private bool LisansYetkiKontrolleriniYap()
		{
			// Fixed at true and passed to the activation read and write below.
			bool kontrolEt = true;
			// The activation fields are cleared first, so values from an earlier call never feed
			// into the hash built later.
			this.AktivasyonMusteriNumarasi = string.Empty;
			this.AktivasyonCepTelefonu = string.Empty;
			this.AktivasyonEMailAdresi = string.Empty;
			this.AktivasyonKodu = string.Empty;
			// With no connections, control skips to the final else, which shows the setup message
			// and returns false.
			if ((this.CnnBaglanti != null) && (this.CnnBaglanti.Count > 0))
			{
				List<List<string>> lisansBilgileri = new List<List<string>>();
				foreach (clsBaglantiBilgileri bilgileri in this.CnnBaglanti)
				{
					// Each connection adds its Lisans entries. Each entry is a list whose first
					// item is a customer number and whose second is an active flag.
					lisansBilgileri.AddRange(Yedek_BRIRENIXBilgileriGetir(BRIRENIXKeyValueTip.Lisans, bilgileri.ConnectionString, true));
				}
				// There must be exactly as many licence entries as connections; two connections
				// with one entry fail here. Failure switches off auto-connect and marks connection
				// preparation unfinished.
				if (lisansBilgileri.Count != this.CnnBaglanti.Count)
				{
					this.InvokeEx<frmAnaForm>(f => f.UygulamaOtomatikBaglanacakMi = false);
					this.baglantiOnHazirliklarBittiMi = false;
					this.InvokeEx<frmAnaForm>(f => f.lblDurum.Text = (DateTime.Now.ToString() + " -1- " + this._SirketSabitleri.UrunAdi + " a Yedekleme yapılabilmesi için bilgisayarınıza Yedekleme Lisansının (Cep Telefonu ve Email Bilgileriniz dahil) eksiksiz olarak kurulmuş olması gerekmektedir."));
					this.InvokeEx<frmAnaForm>(f => f.WindowState = FormWindowState.Normal);
					MessageBox.Show(this._SirketSabitleri.UrunAdi + " a Yedekleme yapılabilmesi için bilgisayarınıza Yedekleme Lisansının (Cep Telefonu ve Email Bilgileriniz dahil) eksiksiz olarak kurulmuş olması gerekmektedir. Tüm kayıtlı Müşteri Numaralarının Lisanslarının Aktif Edilmiş Olması Gerekmektedir.", "Kurulum Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return false;
				}
				bool bilgilerGecerli = true;
				try
				{
					// Every entry must match some connection by customer number with flag EVET.
					// The first entry that does not match stops the scan and makes the check fail.
					foreach (List<string> lisans in lisansBilgileri)
					{
						string musteriNo = lisans[0];
						string aktifMi = lisans[1];
						bool bulundu = false;
						foreach (clsBaglantiBilgileri baglanti in this.CnnBaglanti)
						{
							if ((baglanti.MusteriNo.ToString() == musteriNo) && (aktifMi == "EVET"))
							{
								// Builds the customer string used in the hash. For customers 12
								// and 34, both EVET, it becomes "12EVET34EVET". The Contains test
								// keeps a repeated entry from being appended twice.
								if (!this.AktivasyonMusteriNumarasi.Contains(musteriNo + aktifMi))
								{
									this.AktivasyonMusteriNumarasi = this.AktivasyonMusteriNumarasi + musteriNo + aktifMi;
								}
								bulundu = true;
								break;
							}
						}
						if (!bulundu)
						{
							bilgilerGecerli = false;
							break;
						}
					}
					if (!bilgilerGecerli)
					{
						this.InvokeEx<frmAnaForm>(f => f.WindowState = FormWindowState.Normal);
						this.InvokeEx<frmAnaForm>(f => f.UygulamaOtomatikBaglanacakMi = false);
						MessageBox.Show("Yedekleme Yazılımının Kurulması ve Aktive Edilmesi Gerekmektedir.", "Kurulum Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return false;
					}
					// Email is read only from the first connection, and only its first entry is
					// used. That entry's customer number must belong to one of the connections,
					// and the address must pass the email check. A non-numeric number throws, and
					// the catch below handles it.
					List<List<string>> emailBilgileri = Yedek_BRIRENIXBilgileriGetir(BRIRENIXKeyValueTip.EMail, this.CnnBaglanti[0].ConnectionString, true);
					if (emailBilgileri.Count > 0)
					{
						string emailMusteriNo = emailBilgileri[0][0];
						string emailAdresi = emailBilgileri[0][1];
						if ((from x in this.CnnBaglanti select x.MusteriNo).ToList<int>().Contains(Convert.ToInt32(emailMusteriNo)))
						{
							if (MailUtils.IsValidEmail(emailAdresi))
							{
								this.AktivasyonEMailAdresi = emailAdresi;
							}
							else
							{
								bilgilerGecerli = false;
							}
						}
						else
						{
							bilgilerGecerli = false;
						}
					}
					else
					{
						bilgilerGecerli = false;
					}
					if (!bilgilerGecerli)
					{
						this.InvokeEx<frmAnaForm>(f => f.WindowState = FormWindowState.Normal);
						this.InvokeEx<frmAnaForm>(f => f.UygulamaOtomatikBaglanacakMi = false);
						MessageBox.Show("Yedekleme Yazılımının Kurulması ve Aktivasyon İçin Geçerli Bir Email Adresinin Sisteme Girilmesi Gerekmektedir.", "Kurulum Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return false;
					}
					// The mobile phone follows the same rule, using the SMSUtils number check.
					List<List<string>> telefonBilgileri = Yedek_BRIRENIXBilgileriGetir(BRIRENIXKeyValueTip.CepTelefonu, this.CnnBaglanti[0].ConnectionString, true);
					if (telefonBilgileri.Count > 0)
					{
						string telefonMusteriNo = telefonBilgileri[0][0];
						string cepTelefonu = telefonBilgileri[0][1];
						if ((from x in this.CnnBaglanti select x.MusteriNo).ToList<int>().Contains(Convert.ToInt32(telefonMusteriNo)))
						{
							if (SMSUtils.TelefonNumarsiGecerliMi(cepTelefonu))
							{
								this.AktivasyonCepTelefonu = cepTelefonu;
							}
							else
							{
								bilgilerGecerli = false;
							}
						}
						else
						{
							bilgilerGecerli = false;
						}
					}
					else
					{
						bilgilerGecerli = false;
					}
					if (!bilgilerGecerli)
					{
						this.InvokeEx<frmAnaForm>(f => f.UygulamaOtomatikBaglanacakMi = false);
						this.InvokeEx<frmAnaForm>(f => f.WindowState = FormWindowState.Normal);
						MessageBox.Show("Yedekleme Yazılımının Kurulması ve Aktivasyon İçin Geçerli Bir Cep Telefon Numarasının Sisteme Girilmesi Gerekmektedir.", "Kurulum Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return false;
					}
				}
				catch (Exception exception)
				{
					// Any exception in these checks is logged with code C3 and reported through
					// the general setup message below.
					Utils.LogYaz("Lisans Yetki Kontrollerini Yap Hata" + Utils.HataIsle(exception) + "No:C3");
					bilgilerGecerli = false;
				}
				if (!bilgilerGecerli)
				{
					this.InvokeEx<frmAnaForm>(f => f.WindowState = FormWindowState.Normal);
					this.InvokeEx<frmAnaForm>(f => f.UygulamaOtomatikBaglanacakMi = false);
					MessageBox.Show(this._SirketSabitleri.UrunAdi + " a Yedekleme yapılabilmesi için bilgisayarınıza Yedekleme Lisansının (Cep Telefonu ve Email Bilgileriniz dahil) eksiksiz olarak kurulmuş olması gerekmektedir.", "Kurulum Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return false;
				}
				// Reads the activation record from the first connection only. A single entry whose
				// first value is "-1" is treated as no record.
				List<List<string>> aktivasyonBilgileri = Yedek_BRIRENIXBilgileriGetir(BRIRENIXKeyValueTip.Aktivate, this.CnnBaglanti[0].ConnectionString, kontrolEt);
				if ((aktivasyonBilgileri.Count == 1) && (aktivasyonBilgileri[0][0].ToString() == "-1"))
				{
					aktivasyonBilgileri.Clear();
				}
				if (aktivasyonBilgileri.Count <= 0)
				{
					this.InvokeEx<frmAnaForm>(f => f.UygulamaOtomatikBaglanacakMi = false);
					MessageBox.Show("Aktivasyon Kodu Üretilerek Size Mail ve SMS olarak iletilecektir. Lütfen Hazır Olduğunuzda TAMAM a basınız.", "Aktivasyon", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					// Generates a code, sends it to the phone and email gathered above, and
					// returns it. A null result means generation failed.
					string str2 = AktivasayonKoduUretVeGonder(this.AktivasyonCepTelefonu, this.AktivasyonEMailAdresi, this._SirketSabitleri);
					this.AktivasyonKodu = str2;
					if (str2 == null)
					{
						this.InvokeEx<frmAnaForm>(f => f.UygulamaOtomatikBaglanacakMi = false);
						this.baglantiOnHazirliklarBittiMi = false;
						this.InvokeEx<frmAnaForm>(f => f.lblDurum.Text = (DateTime.Now.ToString() + " -2- " + this._SirketSabitleri.UrunAdi + " Yedekleme Yazılımınızın Aktive Edilmesi Gerekmektedir. Aktive Edilmeyen Yedekleme Yazılımı Kullanılamaz."));
						this.InvokeEx<frmAnaForm>(f => f.WindowState = FormWindowState.Normal);
						MessageBox.Show("Aktivasyon Kodu Üretilemedi. Lütfen Daha Sonra Yeniden Deneyiniz.", "Kurulum Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return false;
					}
					this.InvokeEx<frmAnaForm>(f => f.lblDurum.Text = (DateTime.Now.ToString() + " -3- " + this._SirketSabitleri.UrunAdi + " a Yedekleme yapılabilmesi için bilgisayarınıza Yedekleme Lisansının (Cep Telefonu ve Email Bilgileriniz dahil) eksiksiz olarak kurulmuş olması gerekmektedir."));
					this.InvokeEx<frmAnaForm>(f => f.WindowState = FormWindowState.Normal);
					dlgVeriGiris giris = new dlgVeriGiris(this._SirketSabitleri.UrunAdi + " Ürün Aktifleştirme", "SMS ve Mail İle Size Gönderilmiş Olan Aktivasyon Kodunu Giriniz.", false);
					// DiyalogAcikmi stays true while the code entry dialog is open and is cleared
					// whichever way it closes.
					this.DiyalogAcikmi = true;
					DialogResult result = giris.ShowDialog();
					if (result == DialogResult.OK)
					{
						this.DiyalogAcikmi = false;
						string girilenDeger = giris.GirilenDeger;
						// On an exact match, the hash input is joined in this order: code, trimmed
						// user name, trimmed password, customer string, email, phone.
						if (girilenDeger == str2)
						{
							string hasString = girilenDeger + this.tbKullaniciAdi.Text.Trim() + this.tbSifre.Text.Trim() + this.AktivasyonMusteriNumarasi + this.AktivasyonEMailAdresi + this.AktivasyonCepTelefonu;
							string lisansHash = Utils.sha256_hash(hasString);
							// The old activation is deleted before "code~hash~timestamp" is
							// written. This path returns true without setting
							// baglantiOnHazirliklarBittiMi.
							Utils.Yedek_BRIRENIXBilgileriSil(BRIRENIXKeyValueTip.Aktivate, this.CnnBaglanti[0].ConnectionString);
							Utils.Yedek_BRIRENIXBilgileriYaz(BRIRENIXKeyValueTip.Aktivate, (str2 + "~" + lisansHash) + "~" + DateTime.Now.ToString(), this.CnnBaglanti[0].ConnectionString, kontrolEt);
							return true;
						}
						this.InvokeEx<frmAnaForm>(f => f.WindowState = FormWindowState.Normal);
						this.InvokeEx<frmAnaForm>(f => f.UygulamaOtomatikBaglanacakMi = false);
						MessageBox.Show("Yanlış Aktivasyon Kodu Girdiniz. Lütfen Sizin İçin Üretilen Size SMS ve Email İle Gönderilen Aktivasyon Kodunu Giriniz.", "Ürün Aktifleştirme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return false;
					}
					// Reached when the dialog closes with any result other than OK.
					this.baglantiOnHazirliklarBittiMi = false;
					this.InvokeEx<frmAnaForm>(f => f.lblDurum.Text = (DateTime.Now.ToString() + " -4- " + this._SirketSabitleri.UrunAdi + " Yedekleme Yazılımınızın Aktive Edilmesi Gerekmektedir. Aktive Edilmeyen Yedekleme Yazılımı Kullanılamaz."));
					this.InvokeEx<frmAnaForm>(f => f.WindowState = FormWindowState.Normal);
					this.InvokeEx<frmAnaForm>(f => f.UygulamaOtomatikBaglanacakMi = false);
					MessageBox.Show(this._SirketSabitleri.UrunAdi + " Yedekleme Yazılımınızın Aktive Edilmesi Gerekmektedir. Aktive Edilmeyen Yedekleme Yazılımı Kullanılamaz.", "Kurulum Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					this.DiyalogAcikmi = false;
					return false;
				}
				else
				{
					// For an existing activation, the first element is the code and the second is
					// the stored hash. The hash is rebuilt from the current fields, so any change
					// to user name, password, customer numbers, email or phone gives a mismatch.
					this.AktivasyonKodu = aktivasyonBilgileri[0][0].ToString();
					string kayitliHash = aktivasyonBilgileri[0][1].ToString();
					string hasString = this.AktivasyonKodu + this.tbKullaniciAdi.Text.Trim();
					hasString = (((hasString + this.tbSifre.Text.Trim()) + this.AktivasyonMusteriNumarasi) + this.AktivasyonEMailAdresi) + this.AktivasyonCepTelefonu;
					string lisansHash = Utils.sha256_hash(hasString);
					if (kayitliHash != lisansHash)
					{
						// On a mismatch, waits 5000 ms and rebuilds the hash once more from the
						// text boxes read again. A second mismatch is logged under HS178 and HS180
						// with the computed hash.
						Thread.Sleep(0x1388);
						this.AktivasyonKodu = aktivasyonBilgileri[0][0].ToString();
						kayitliHash = aktivasyonBilgileri[0][1].ToString();
						hasString = this.AktivasyonKodu + this.tbKullaniciAdi.Text.Trim();
						hasString = (((hasString + this.tbSifre.Text.Trim()) + this.AktivasyonMusteriNumarasi) + this.AktivasyonEMailAdresi) + this.AktivasyonCepTelefonu;
						lisansHash = Utils.sha256_hash(hasString);
						if (kayitliHash != lisansHash)
						{
							Utils.LogYaz("Aktivasyon bozulmuş.  No:HS178");
							Utils.LogYaz("Aktivasyon bozulmuş.  lisansHash= " + lisansHash + "  No:HS180");
						}
					}
					// If the hashes still differ, the stored activation is deleted, so the next
					// check goes through the new-code path.
					if (kayitliHash != lisansHash)
					{
						bilgilerGecerli = false;
						Utils.Yedek_BRIRENIXBilgileriSil(BRIRENIXKeyValueTip.Aktivate, this.CnnBaglanti[0].ConnectionString);
						this.InvokeEx<frmAnaForm>(f => f.WindowState = FormWindowState.Normal);
						this.InvokeEx<frmAnaForm>(f => f.UygulamaOtomatikBaglanacakMi = false);
						MessageBox.Show(string.Format("Aktivasyon Kodunuz Bilgileriniz Değiştiği İçin Geçersiz Hale Gelmiştir. {0} Yedekleme Yazılımınızın Aktive Edilmesi Gerekmektedir. Aktive Edilmeyen Yedekleme Yazılımı Kullanılamaz. Lütfen Tekrar Giriş Yaparak Size Gönderilecek Olan Yeni Aktivasyon Kodunu Giriniz.", this._SirketSabitleri.UrunAdi), "Kurulum Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return false;
					}
					else if (bilgilerGecerli)
					{
						// Only this path marks connection preparation as finished.
						this.baglantiOnHazirliklarBittiMi = true;
						return true;
					}
					else
					{
						this.baglantiOnHazirliklarBittiMi = false;
						this.InvokeEx<frmAnaForm>(f => f.lblDurum.Text = (DateTime.Now.ToString() + " -5- " + this._SirketSabitleri.UrunAdi + " a Yedekleme yapılabilmesi için bilgisayarınıza Yedekleme Lisansının (Cep Telefonu ve Email Bilgileriniz dahil) eksiksiz olarak kurulmuş olması gerekmektedir."));
						this.InvokeEx<frmAnaForm>(f => f.WindowState = FormWindowState.Normal);
						this.InvokeEx<frmAnaForm>(f => f.UygulamaOtomatikBaglanacakMi = false);
						MessageBox.Show(this._SirketSabitleri.UrunAdi + " a Yedekleme yapılabilmesi için bilgisayarınıza Yedekleme Lisansının (Cep Telefonu ve Email Bilgileriniz dahil) eksiksiz olarak kurulmuş olması gerekmektedir.", "Kurulum Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return false;
					}
				}
			}
			else
			{
				this.InvokeEx<frmAnaForm>(f => f.WindowState = FormWindowState.Normal);
				this.InvokeEx<frmAnaForm>(f => f.UygulamaOtomatikBaglanacakMi = false);
				MessageBox.Show(this._SirketSabitleri.UrunAdi + " a Yedekleme yapılabilmesi için bilgisayarınıza Yedekleme Lisansının (Cep Telefonu ve Email Bilgileriniz dahil) eksiksiz olarak kurulmuş olması gerekmektedir.", "Kurulum Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
		}
    }
}
