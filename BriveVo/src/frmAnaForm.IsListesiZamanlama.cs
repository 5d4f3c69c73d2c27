/*
 * A background loop polls the day's backup plans for each configured connection every five seconds
 * and turns the entries whose start time has arrived into locally recorded jobs.
 * YedeklemeIsListeleriniOlustur owns the loop and the cached plan lists, which live across passes
 * and are shared by all connections. It hands the selected database entries to
 * VeriTabaniYedekleriIcinIsListeleriniZamanla and the folder entries to
 * KlasorYedekleriIcinIsListeleriniZamanla. The database path gets a provision number from the
 * server for each Klavuz and start time before it writes a job. The folder path can expand one
 * entry into a job for the folder and one per subfolder through
 * AltKlasorlerinYedeklemeIsListesiniGetir. Both writers first ask DataServices whether the job
 * already exists and create it only when that check returns false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BriveVo.Shared.Core;
using BriveVo.Helper;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.CustomTypes;
using IxnoNix;
using BriveVo.Shared.Sms;
using BriveVo.Shared.Core.Enums;
using BriveVo.IxveRia;
using System.Runtime.InteropServices;
using System.IO;
using System.Threading;

namespace BriveVo
{
    public partial class frmAnaForm : Form
    {
        /// <summary>
        /// Runs forever and ends only through Environment.Exit when a root folder can't be made. It
        /// blocks with Thread.Sleep and reaches the form only through InvokeEx and Invoke. Each
        /// pass waits for a connection and free quota, refreshes the cached plans, takes the
        /// earliest database group and folder group of today, and schedules them unless earlier
        /// jobs are still pending.
        /// </summary>
        private void YedeklemeIsListeleriniOlustur()
        {
            // Fixed placeholder subject and message for HataLoguOlustur; nothing in this method
            // changes them.
            string hataMailKonu = "-";
            string hataMailMesaj = "-";

            // Cached daily plan entries, reloaded only when the summary list is refetched, the
            // plan changes or the day changes.
            List<clsYedeklemeListesi> anlikYedeklemeListesi = new List<clsYedeklemeListesi>();

            // Summary list passed to EnSonYedekPlaniDegistiMi to detect plan changes; a null or
            // empty list forces a fresh load at the next check.
            List<clsYedeklemePlani> yedeklemePlaniListesi = new List<clsYedeklemePlani>();
            // Day of month at the last reset; when it differs from today, the caches are cleared.
            int gun = DateTime.Now.Day;
            // Marks that the first load after startup or a day change has been done, so later
            // passes go to the change check instead.
            bool yedeklemePlaniYuklendiMi = false;

            while (true)
            {
                try
                {
                    // No connection: poll again every second without touching the plans.
                    if (!BaglandiMi)
                    {
                        Thread.Sleep(1000);
                        continue;
                    }

                    // Quota full: back off a full minute before checking again.
                    if (KotaDolduMu)
                    {
                        Thread.Sleep(60000);
                        continue;
                    }

                    // The status label is only updated when no jobs remain, so it doesn't
                    // overwrite progress shown by other work.
                    if (KalanToplamIsSayisi == 0)
                    {
                        this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() + " -26- Yedek Alınacak Bilgiler Kontrol Ediliyor.");
                    }
                    using (DataServices dataServices = new DataServices())
                    {
                        // The plan caches above are shared, so the daily plans loaded with one
                        // connection's string are also filtered for the next connection in the
                        // same pass.
                        foreach (clsBaglantiBilgileri cnnBilgi in CnnBaglanti)
                        {
                            if (!Directory.Exists(cnnBilgi.RoolKlasorYolu))
                            {
                                try
                                {
                                    // A failed create is ignored here; the Directory.Exists check
                                    // that follows decides whether to stop.
                                    Directory.CreateDirectory(cnnBilgi.RoolKlasorYolu);
                                }
                                catch (Exception)
                                {


                                }

                                if (!Directory.Exists(cnnBilgi.RoolKlasorYolu))
                                {
                                    // A missing root folder is fatal. The error is logged, the
                                    // window restored, BaglandiMi and auto-connect turned off, and
                                    // the message box shown. Invoke blocks until the box is
                                    // closed, so Environment.Exit(1) runs only after the user
                                    // dismisses it.
                                    string hataMesaji = cnnBilgi.RoolKlasorYolu + " Klasörü Bulunamadı. Lütfen Ayarlarınızı Kontrol Ediniz.  HataKodu :RKB5568";
                                    HataLoguOlustur(hataMailKonu, cnnBilgi.MusteriNo, hataMailMesaj, DateTime.Now, hataMesaji, MailMesajTurleri.Hata);
                                    Utils.LogYaz(hataMesaji);
                                    this.Invoke((MethodInvoker)delegate
                                    {
                                        this.InvokeEx(f => f.WindowState = FormWindowState.Normal);
                                        BaglandiMi = false;
                                        this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                                        MessageBox.Show(hataMesaji, "Root Klasör Bulunamadı", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    });
                                    Environment.Exit(1);
                                    return;
                                }
                            }

                            // Stays true unless the change check below says otherwise.
                            bool yedeklemePlaniDegisti = true;

                            // On a day change the caches are only cleared. Scheduling sits in the
                            // else branch, so this connection schedules nothing in this pass and
                            // the next pass reloads everything.
                            if (gun != DateTime.Now.Day)
                            {
                                yedeklemePlaniYuklendiMi = false;
                                yedeklemePlaniListesi = null;
                                anlikYedeklemeListesi = new List<clsYedeklemeListesi>();
                                yedeklemePlaniDegisti = true;
                                gun = DateTime.Now.Day;
                            }
                            else
                            {

                                // Summary first; the daily plans for this connection are fetched
                                // only when the summary has entries.
                                if (yedeklemePlaniListesi == null || yedeklemePlaniListesi.Count <= 0)
                                {
                                    anlikYedeklemeListesi = new List<clsYedeklemeListesi>();
                                    yedeklemePlaniListesi = YedeklemePlaniListesiniOzetListesiGetirOrtak().ToList();
                                    if (yedeklemePlaniListesi != null && yedeklemePlaniListesi.Count > 0)
                                    {
                                        anlikYedeklemeListesi = GunlukYedekPlanlariniGetirOrtak(cnnBilgi.ConnectionString);
                                    }
                                }

                                // The first pass after a load nulls the summary, so the next pass
                                // refetches it at the check above and loads the daily plans again.
                                if (!yedeklemePlaniYuklendiMi)
                                {
                                    yedeklemePlaniYuklendiMi = true;
                                    if (yedeklemePlaniListesi != null && yedeklemePlaniListesi.Count > 0)
                                    {
                                        yedeklemePlaniListesi = null;
                                        anlikYedeklemeListesi = GunlukYedekPlanlariniGetirOrtak(cnnBilgi.ConnectionString);

                                    }
                                }
                                else
                                {

                                    // On later passes a reported change nulls the summary and
                                    // reloads the daily plans. The next pass then refetches the
                                    // summary.
                                    yedeklemePlaniDegisti = EnSonYedekPlaniDegistiMi(yedeklemePlaniListesi);
                                    if (yedeklemePlaniListesi != null && yedeklemePlaniListesi.Count > 0 && yedeklemePlaniDegisti)
                                    {
                                        yedeklemePlaniListesi = null;
                                        anlikYedeklemeListesi = GunlukYedekPlanlariniGetirOrtak(cnnBilgi.ConnectionString);

                                    }
                                }

                                // Current time with seconds dropped, for example 14:30:00 at
                                // 14:30:42.
                                DateTime buAn = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, 0);

                                DateTime sonYedeklemeIsListesiZamani = buAn;
                                Utils.LogYaz("Veri tabanı yedeğinde dikkate alınacak geçmiş zaman" + sonYedeklemeIsListesiZamani.ToString());
                                DateTime aktifGun = DateTime.Now;
                                // Keeps database entries of today that start at or after buAn.
                                // VeriTabaniYedekleriIcinIsListeleriniZamanla then keeps only
                                // those at or before its own truncated time, so within the same
                                // minute an entry passes both only when its start equals buAn. At
                                // 14:30:42 a 14:30 entry passes, 14:29 is dropped, and 14:45
                                // passes here but is skipped there.
                                List<clsYedeklemeListesi> veriTabaniYedekListesi = anlikYedeklemeListesi.Where(x =>
                                          x.VeriTabaniAdi != null &&
                                          x.VeriTabaniAdi != string.Empty &&
                                          x.VeriTabaniFizikselYolu != null &&
                                          x.VeriTabaniFizikselYolu != string.Empty &&
                                          x.BaslangicZamani.Year == aktifGun.Year &&
                                          x.BaslangicZamani.Month == aktifGun.Month &&
                                          x.BaslangicZamani.Day == aktifGun.Day &&
                                          x.BaslangicZamani >= sonYedeklemeIsListesiZamani).ToList();

                                Utils.LogYaz("Yedeklemek için veri tabanı tespit edildi. veriTabaniYedekListesi sayısı :" + veriTabaniYedekListesi.Count());
                                try
                                {

                                    // Diagnostic only: when today has entries but none are
                                    // database candidates, the entry with the latest start is
                                    // logged in full.
                                    if (anlikYedeklemeListesi.Count > 0 && veriTabaniYedekListesi.Count <= 0)
                                    {
                                        clsYedeklemeListesi enSonKayit = anlikYedeklemeListesi.OrderByDescending(x => x.BaslangicZamani).FirstOrDefault();
                                        Utils.LogYaz(" Yedekleme iş listesi mevcut. Veri tabanı yedek alınmıyor. Zaman geçmiş.  yedeklemeListesi sayısı :" + anlikYedeklemeListesi.Count());

                                        if (enSonKayit != null)
                                        {
                                            string kayitBilgi = "Dikkat Alınamayan Yedek Kaydı bu. vtADi:" + enSonKayit.VeriTabaniAdi +
                                                                                          " Başlangıç Zamani :" + enSonKayit.BaslangicZamani.ToString() +
                                                                                          " BRIRENIX id: " + enSonKayit.DASID +
                                                                                          " AktifMi:" + enSonKayit.AktifMi.ToString() +
                                                                                          " Backup Türü:" + enSonKayit.BackupTuru +
                                                                                          "VtFizikselYol:" + enSonKayit.VeriTabaniFizikselYolu +
                                                                                          "ZamanDilimi:" + enSonKayit.ZamanDilimi +
                                                                                          "Klavuz:" + enSonKayit.Klavuz +
                                                                                          "PrvzNo:" + enSonKayit.ProvizyonNumarasi +
                                                                                          "VtAdi:" + enSonKayit.VeriTabaniAdi +
                                                                                          "Cloud Yolu:" + enSonKayit.CloudKlasorYolu +
                                                                                          "Aciklama" + enSonKayit.BRIRENIXAciklama +
                                                                                          "KlasörYolu" + enSonKayit.KlasorYolu;

                                            Utils.LogYaz(kayitBilgi);
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                    Utils.LogYaz(DateTime.Now.ToString() + " hata Ly455");

                                }
                                // Earliest distinct start among the candidates. When the list is
                                // empty this is DateTime.MinValue, and the filter below then
                                // leaves the list empty.
                                DateTime zamanlamaGruplariVeriTabani = veriTabaniYedekListesi.Select(x => x.BaslangicZamani).Distinct().ToList().OrderBy(k => k).FirstOrDefault();
                                Utils.LogYaz("zamanlamaGruplariVeriTabani :" + zamanlamaGruplariVeriTabani.ToString());

                                // Only one time group is handled per pass. With entries at 14:30
                                // and 14:45, only the 14:30 ones remain.
                                veriTabaniYedekListesi = veriTabaniYedekListesi.Where(x => x.BaslangicZamani == zamanlamaGruplariVeriTabani).ToList();
                                Utils.LogYaz("veriTabaniYedekListesi gerçek liste:" + veriTabaniYedekListesi.Count());

                                // Folder entries need a non-empty KlasorYolu, a VeriTabaniAdi
                                // equal to string.Empty (so null names are excluded), a non-zero
                                // DASID, today's date and a start at or after buAn, like the
                                // database filter.
                                List<clsYedeklemeListesi> klasorYedekListesi = anlikYedeklemeListesi.Where(x => x.KlasorYolu != null && x.KlasorYolu != string.Empty && x.VeriTabaniAdi == string.Empty && x.DASID != 0 && x.BaslangicZamani.Year == aktifGun.Year && x.BaslangicZamani.Month == aktifGun.Month && x.BaslangicZamani.Day == aktifGun.Day && x.BaslangicZamani >= sonYedeklemeIsListesiZamani).ToList();


                                // Same earliest-group reduction as for databases.
                                DateTime zamanlamaGruplariKlasor = klasorYedekListesi.Select(x => x.BaslangicZamani).Distinct().ToList().OrderBy(k => k).FirstOrDefault();
                                klasorYedekListesi = klasorYedekListesi.Where(x => x.BaslangicZamani == zamanlamaGruplariKlasor).ToList();
                                Utils.LogYaz("klasorYedekListesi :" + klasorYedekListesi.Count);
                                // While earlier jobs remain, neither the database nor the folder
                                // group is scheduled in this pass; only the skipped database count
                                // is logged.
                                if (KalanToplamIsSayisi > 0)
                                {
                                    if (veriTabaniYedekListesi.Count > 0)
                                    {
                                        Utils.LogYaz("KalanToplamIsSayisi:" + KalanToplamIsSayisi.ToString() + " veriTabaniYedekListesi:" + veriTabaniYedekListesi.Count + " yedek alınamadan atlandı");
                                    }

                                }
                                else
                                {
                                    if (veriTabaniYedekListesi.Count > 0)
                                    {
                                        // The first entry's type and time zone decide for the
                                        // whole group.
                                        clsYedeklemeListesi belir = veriTabaniYedekListesi[0];
                                        if (belir.BackupTuru == Shared.Core.Enums.enumDatabaseYedeklemeTuru.FarkBackup)
                                        {
                                            Utils.LogYaz("Fark Yedeği alınacak. No : FYA78455");
                                            string zamanDilimi = belir.ZamanDilimi;
                                            bool oncedenFullAlinmisMi = true;
                                            // ToUpper uses the current culture. The İ cases match,
                                            // for example, "aylik" only where lowercase i
                                            // upper-cases to İ, as under Turkish culture.
                                            switch (zamanDilimi.ToUpper())
                                            {
                                                case "AY":
                                                    oncedenFullAlinmisMi = OncedenFullYedekAlinmisMiJalbetro(belir.VeriTabaniAdi, cnnBilgi.ConnectionString, "AY");
                                                    break;

                                                case "AYLİK":
                                                    oncedenFullAlinmisMi = OncedenFullYedekAlinmisMi(belir.VeriTabaniAdi, cnnBilgi.ConnectionString, 30);
                                                    break;

                                                case "HAFTA":
                                                    oncedenFullAlinmisMi = OncedenFullYedekAlinmisMiJalbetro(belir.VeriTabaniAdi, cnnBilgi.ConnectionString, "HAFTA");
                                                    break;

                                                case "HAFTALİK":
                                                    oncedenFullAlinmisMi = OncedenFullYedekAlinmisMi(belir.VeriTabaniAdi, cnnBilgi.ConnectionString, 30);
                                                    break;

                                                // An unrecognized zone keeps the default true, so
                                                // the differential type stays.
                                                default:
                                                    break;

                                            }

                                            // No earlier full backup was found, so every entry of
                                            // both groups is switched to FullBackup. These are the
                                            // same objects held in anlikYedeklemeListesi, so they
                                            // stay full until the daily plans are reloaded.
                                            if (oncedenFullAlinmisMi == false)
                                            {

                                                List<clsYedeklemeListesi> TempVeriTabaniYedekListesi = new List<clsYedeklemeListesi>();

                                                foreach (clsYedeklemeListesi item in veriTabaniYedekListesi)
                                                {
                                                    item.BackupTuru = Shared.Core.Enums.enumDatabaseYedeklemeTuru.FullBackup;
                                                    TempVeriTabaniYedekListesi.Add(item);
                                                }
                                                VeriTabaniYedekleriIcinIsListeleriniZamanla(TempVeriTabaniYedekListesi, cnnBilgi.MusteriNo, cnnBilgi.ConnectionString);

                                                List<clsYedeklemeListesi> TempKlasorYedekListesi = new List<clsYedeklemeListesi>();
                                                foreach (clsYedeklemeListesi item in klasorYedekListesi)
                                                {
                                                    item.BackupTuru = Shared.Core.Enums.enumDatabaseYedeklemeTuru.FullBackup;
                                                    TempKlasorYedekListesi.Add(item);

                                                }
                                                KlasorYedekleriIcinIsListeleriniZamanla(TempKlasorYedekListesi, cnnBilgi.RoolKlasorYolu, cnnBilgi.MusteriNo, cnnBilgi.ConnectionString);
                                                // Goes on to the next connection, so the normal
                                                // scheduling below doesn't run a second time for
                                                // these groups.
                                                continue;
                                            }
                                        }

                                    }

                                    // Normal path: entries keep their planned backup type.
                                    Utils.LogYaz("VeriTabaniYedekleriIcinIsListeleriniZamanla yapılıyor. veriTabaniYedekListesi: " + veriTabaniYedekListesi.Count() + " MüşteriNo: " + cnnBilgi.MusteriNo);
                                    VeriTabaniYedekleriIcinIsListeleriniZamanla(veriTabaniYedekListesi, cnnBilgi.MusteriNo, cnnBilgi.ConnectionString);

                                    KlasorYedekleriIcinIsListeleriniZamanla(klasorYedekListesi, cnnBilgi.RoolKlasorYolu, cnnBilgi.MusteriNo, cnnBilgi.ConnectionString);

                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {

                    // Any exception ends the pass for all remaining connections. It is logged and
                    // shown on the label, and the loop tries again after the pause.
                    Utils.LogYaz("Yedekleme İş Listesi Oluştur. Hata" + Utils.HataIsle(ex) + "No:C23");
                    string mailMesaj = DateTime.Now.ToString() + " -1K27-  Hata : " + Utils.HataIsle(ex);
                    this.InvokeEx(f => f.lblDurum.Text = mailMesaj);
                }
                // Pause between passes. It is short enough that each minute normally gets a pass,
                // which the exact-minute match above depends on.
                Thread.Sleep(5000);
            }
        }
        /// <summary>
        /// Writes a local job for each due database entry not yet recorded, attaching a
        /// server-issued provision number. A lost connection, a missing provision number or any
        /// exception stops the method and leaves the remaining entries unrecorded for this call.
        /// </summary>
        private void VeriTabaniYedekleriIcinIsListeleriniZamanla(List<clsYedeklemeListesi> veriTabaniYedekListesi, int musteriNo, string connectionString)
        {
            // Provision numbers fetched during this call, keyed by Klavuz and start time.
            List<clsYedeklemeProvzyon> provizyonlar = new List<clsYedeklemeProvzyon>();
            try
            {
                Utils.LogYaz("VeriTabaniYedekleriIcinIsListeleriniZamanla için geldi. No: KDORI785");
                if (veriTabaniYedekListesi.Count > 0)
                {
                    this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() + " -92- Yedekleme İşlemi Hazırlanıyor. Lütfen Bekleyiniz.");
                }
                foreach (var item in veriTabaniYedekListesi)
                {
                    // A dropped connection abandons the rest of the list rather than waiting.
                    if (!BaglandiMi)
                    {
                        Thread.Sleep(1000);
                        Utils.LogYaz("VeriTabaniYedekleriIcinIsListeleriniZamanla bağlantı yok. No :VTYILZ455");
                        return;
                    }
                    using (DataServices dataServices = new DataServices())
                    {
                        clsYedekemeIsListesi yedeklemeIsListesi = new clsYedekemeIsListesi();
                        yedeklemeIsListesi.DASID = item.DASID;
                        yedeklemeIsListesi.BRIRENIXAciklama = item.BRIRENIXAciklama;
                        yedeklemeIsListesi.Klavuz = item.Klavuz;
                        yedeklemeIsListesi.VeriTabaniAdi = item.VeriTabaniAdi;
                        yedeklemeIsListesi.CloudKlasorYolu = item.CloudKlasorYolu;
                        // A type that is neither full nor differential leaves both flags false.
                        yedeklemeIsListesi.FullBackupAlinacakMi = item.BackupTuru == Shared.Core.Enums.enumDatabaseYedeklemeTuru.FullBackup;
                        yedeklemeIsListesi.FarkBackupAlinacakMi = item.BackupTuru == Shared.Core.Enums.enumDatabaseYedeklemeTuru.FarkBackup;
                        yedeklemeIsListesi.BaslangicZamani = item.BaslangicZamani;
                        yedeklemeIsListesi.IsDurumu = Shared.Core.Enums.IsDurumu.Hazphase;
                        yedeklemeIsListesi.MusteriNo = musteriNo;
                        // Entries later than the current minute are left for a later pass.
                        DateTime buAn = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, 0);
                        if (item.BaslangicZamani <= buAn)
                        {
                            // Already recorded jobs are skipped, so passes repeated within the
                            // same minute don't ask for new provision numbers.
                            bool veriTabaniYedegiOncedenOlusturulduMu = dataServices.VeriTabaniYedeklemeIsListesiGoreviOncedenOlusturulmusMu(yedeklemeIsListesi, connectionString);
                            if (!veriTabaniYedegiOncedenOlusturulduMu)
                            {
                                Utils.LogYaz("veriTabaniYedegiOncedenOlusturulduMu = false No : DGE4545");
                                // One server request per Klavuz and start time. Two databases with
                                // the same Klavuz and a 14:30 start share the number fetched for
                                // the first.
                                if (provizyonlar.Where(p => p.Klavuz == yedeklemeIsListesi.Klavuz && p.BaslangicZamani == yedeklemeIsListesi.BaslangicZamani).Count() <= 0)
                                {
                                    using (ServiceClient svcClient = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                                    {
                                        // Server code: 2 for differential, 1 for anything else.
                                        int backupTuru = 1;
                                        if (yedeklemeIsListesi.FarkBackupAlinacakMi)
                                        {
                                            backupTuru = 2;
                                        }
                                        string klavuz = yedeklemeIsListesi.Klavuz;
                                        // Uses the form's Ticket and the user ID. A failing call
                                        // throws into the catch below and ends the method.
                                        Guid provNo = svcClient.YedeklemeProvizyonNumarasiAl(this.Ticket, BRIRENIXInfo.KullaniciID, klavuz, backupTuru);
                                        provizyonlar.Add(new clsYedeklemeProvzyon { Klavuz = yedeklemeIsListesi.Klavuz, BaslangicZamani = item.BaslangicZamani, ProvizyonNumarasi = provNo });
                                    }
                                }
                                var varsa = provizyonlar.Where(k => k.Klavuz == yedeklemeIsListesi.Klavuz && k.BaslangicZamani == yedeklemeIsListesi.BaslangicZamani).FirstOrDefault();
                                if (varsa != null)
                                {
                                    yedeklemeIsListesi.ProvizyonNumarasi = varsa.ProvizyonNumarasi;
                                }

                                // A job is written only when the number differs from new Guid().
                                // Otherwise the method logs and returns, dropping the entries that
                                // follow.
                                if (yedeklemeIsListesi.ProvizyonNumarasi != null && yedeklemeIsListesi.ProvizyonNumarasi != new Guid())
                                {
                                    dataServices.VeriTabaniYedeklemeIsListesiGorevOlustur(yedeklemeIsListesi, connectionString);
                                }
                                else
                                {
                                    Utils.LogYaz("Provizyon Alınamadı. NO: PPA5577");
                                    return;
                                }
                            }
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                Utils.LogYaz("Veri Tabanı Yedekleri İçin İş Listelerini Zamanla. Hata" + Utils.HataIsle(ex) + "No:C25");

            }
            // The cache lives for this call only, so the next pass asks the server again for any
            // job still missing.
            provizyonlar.Clear();

        }

        /// <summary>
        /// Builds one job per subfolder of the job's KlasorYolu, at any depth, copying the parent's
        /// settings. For example, with root C:\Data and subfolder C:\Data\A\B, cloud path X becomes
        /// X\A\B. When there are no subfolders, the original job is returned alone, still flagged
        /// for subfolder expansion.
        /// </summary>
        private List<clsYedekemeIsListesi> AltKlasorlerinYedeklemeIsListesiniGetir(clsYedekemeIsListesi yedeklemeIsListesi)
        {
            List<clsYedekemeIsListesi> yedeklemeIsListeleri = new List<clsYedekemeIsListesi>();
            string kokKlasorYolu = yedeklemeIsListesi.KlasorYolu;
            // The root itself is not in this list. An exception from the enumeration reaches the
            // caller's catch.
            List<string> altKlasorYolu = Directory.GetDirectories(kokKlasorYolu, "*.*", System.IO.SearchOption.AllDirectories).ToList();
            foreach (string alt in altKlasorYolu)
            {
                clsYedekemeIsListesi yedeklemeIsListesiAltKlasor = new clsYedekemeIsListesi();
                yedeklemeIsListesiAltKlasor.DASID = yedeklemeIsListesi.DASID;
                yedeklemeIsListesiAltKlasor.BRIRENIXAciklama = yedeklemeIsListesi.BRIRENIXAciklama;
                yedeklemeIsListesiAltKlasor.Klavuz = yedeklemeIsListesi.Klavuz;
                yedeklemeIsListesiAltKlasor.KlasorYolu = alt;
                // Replace removes every occurrence of the root path, leaving the relative part
                // with its leading backslash, such as \A\B.
                string vtTempKlasorYolu = alt.Replace(kokKlasorYolu, string.Empty);
                yedeklemeIsListesiAltKlasor.CloudKlasorYolu = yedeklemeIsListesi.CloudKlasorYolu + vtTempKlasorYolu;
                yedeklemeIsListesiAltKlasor.FullBackupAlinacakMi = yedeklemeIsListesi.FullBackupAlinacakMi;
                yedeklemeIsListesiAltKlasor.FarkBackupAlinacakMi = yedeklemeIsListesi.FarkBackupAlinacakMi;
                yedeklemeIsListesiAltKlasor.BaslangicZamani = yedeklemeIsListesi.BaslangicZamani;
                yedeklemeIsListesiAltKlasor.IsDurumu = Shared.Core.Enums.IsDurumu.Hazphase;
                yedeklemeIsListesiAltKlasor.MusteriNo = yedeklemeIsListesi.MusteriNo;
                // Subfolder jobs aren't flagged for expansion, because the recursive listing
                // already reached every depth.
                yedeklemeIsListesiAltKlasor.AltKlasorlereBakilacakMi = false;
                yedeklemeIsListeleri.Add(yedeklemeIsListesiAltKlasor);
            }
            // Fallback so a folder without subfolders still gets its own job.
            if (yedeklemeIsListeleri.Count <= 0)
            {
                yedeklemeIsListeleri.Add(yedeklemeIsListesi);
            }
            return yedeklemeIsListeleri;
        }

        /// <summary>
        /// Writes a local job for each due folder entry not yet recorded, expanding entries flagged
        /// for subfolders into a job for the folder and one per subfolder. A lost connection or any
        /// exception stops the method and leaves the remaining entries for a later pass.
        /// </summary>
        private void KlasorYedekleriIcinIsListeleriniZamanla(List<clsYedeklemeListesi> klasorYedekListesi, string rootKlasorYolu, int musteriNo, string connectionString)
        {
            try
            {
                if (klasorYedekListesi.Count > 0)
                {
                    this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() + " -91- Yedekleme İşlemi Hazırlanıyor. Lütfen Bekleyiniz.");
                }
                foreach (var item in klasorYedekListesi)
                {
                    if (!BaglandiMi)
                    {
                        Thread.Sleep(1000);
                        return;
                    }
                    using (DataServices dataServices = new DataServices())
                    {
                        // KlasorYolu is taken as relative to the root. Root D:\Backup and
                        // KlasorYolu Docs give D:\Backup\Docs.
                        string gercekKlasorYolu = rootKlasorYolu + "\\" + item.KlasorYolu;
                        clsYedekemeIsListesi yedeklemeIsListesi = new clsYedekemeIsListesi();
                        yedeklemeIsListesi.DASID = item.DASID;
                        yedeklemeIsListesi.BRIRENIXAciklama = item.BRIRENIXAciklama;
                        yedeklemeIsListesi.Klavuz = item.Klavuz;
                        yedeklemeIsListesi.KlasorYolu = gercekKlasorYolu;
                        yedeklemeIsListesi.CloudKlasorYolu = item.CloudKlasorYolu;
                        yedeklemeIsListesi.FullBackupAlinacakMi = item.BackupTuru == Shared.Core.Enums.enumDatabaseYedeklemeTuru.FullBackup;
                        yedeklemeIsListesi.FarkBackupAlinacakMi = item.BackupTuru == Shared.Core.Enums.enumDatabaseYedeklemeTuru.FarkBackup;
                        yedeklemeIsListesi.BaslangicZamani = item.BaslangicZamani;
                        yedeklemeIsListesi.IsDurumu = Shared.Core.Enums.IsDurumu.Hazphase;
                        yedeklemeIsListesi.MusteriNo = musteriNo;
                        yedeklemeIsListesi.AltKlasorlereBakilacakMi = item.AltKlasoreBakilacakMi;
                        // Compared with the untruncated current time, unlike the database path.
                        if (item.BaslangicZamani <= DateTime.Now)
                        {
                            // A folder that doesn't exist is skipped without a log entry.
                            if (!Directory.Exists(gercekKlasorYolu))
                            {
                                continue;
                            }

                            if (yedeklemeIsListesi.AltKlasorlereBakilacakMi)
                            {
                                // Every \Klavuz is removed from the cloud path and Klavuz is put
                                // in front. With Klavuz K1, Root\K1\Docs becomes K1\Root\Docs.
                                string klavuz = "\\" + yedeklemeIsListesi.Klavuz;
                                string tempCloudKlasorYolu = yedeklemeIsListesi.CloudKlasorYolu.Replace(klavuz, string.Empty);
                                yedeklemeIsListesi.CloudKlasorYolu = yedeklemeIsListesi.Klavuz + "\\" + tempCloudKlasorYolu;
                                List<clsYedekemeIsListesi> klasorleninAltKlasorleri = AltKlasorlerinYedeklemeIsListesiniGetir(yedeklemeIsListesi);
                                // Without subfolders the helper already returns the folder's
                                // own job.
                                if (!klasorleninAltKlasorleri.Contains(yedeklemeIsListesi))
                                    klasorleninAltKlasorleri.Insert(0, yedeklemeIsListesi);
                                foreach (clsYedekemeIsListesi yedek in klasorleninAltKlasorleri)
                                {
                                    // Each job has its own existence check, so folders already
                                    // recorded are not written again.
                                    bool klasorYedegiOncedenOlusturulduMu = dataServices.KlasorYedeklemeIsListesiGoreviOncedenOlusturulmusMu(yedek, connectionString);
                                    if (!klasorYedegiOncedenOlusturulduMu)
                                    {
                                        dataServices.KlasorYedeklemeIsListesiGorevOlustur(yedek, connectionString);
                                    }
                                }
                            }
                            else
                            {

                                bool klasorYedegiOncedenOlusturulduMu = dataServices.KlasorYedeklemeIsListesiGoreviOncedenOlusturulmusMu(yedeklemeIsListesi, connectionString);
                                if (!klasorYedegiOncedenOlusturulduMu)
                                {
                                    dataServices.KlasorYedeklemeIsListesiGorevOlustur(yedeklemeIsListesi, connectionString);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // One failure abandons the folder entries that follow in this call; they are
                // retried on a later pass.
                Utils.LogYaz("Klasör Yedekleri İçin Tabanı Yedekleri İçin İş Listelerini Zamanla. Hata" + Utils.HataIsle(ex) + "No:C26");

            }
        }
    }
}
