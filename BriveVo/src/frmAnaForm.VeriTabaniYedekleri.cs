/*
 * Turns configured folder backup definitions into pending job records, and runs pending database
 * backup jobs for every connection in CnnBaglanti. Folder scheduling builds one job per due
 * definition and, when subfolders are included, one per subfolder job returned by
 * AltKlasorlerinYedeklemeIsListesiniGetir. A job is added either after checking that it does not
 * exist yet or, in the forced mode, after finding at least one file whose size and hash are not
 * yet recorded as backed up. The database routine reads jobs in the IsiBekliyor state and dumps
 * each database into a freshly recreated temporary folder through DataBaseYedegiAl. It then moves
 * the job to SunucuyaGonderiliyor or Hatali and calls DosyalariParcalaraAyir and DosyalariUploadEt
 * to push the output. Both routines stop early when BaglandiMi is false, and the database routine
 * also when KotaDolduMu is true, leaving the remaining work for a later call.
 */
namespace BriveVo
{
    using BriveVo.CustomTypes;
    using System;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class frmAnaForm : Form
    {
        #region LOCAL KLASOR YEDEKLERİ
        /// <summary>
        /// Nothing is written for definitions whose BaslangicZamani is still in the future, so
        /// those are only picked up by a later call. When herTurluZamanlanacakMi is false, a job is
        /// created only if KlasorYedeklemeIsListesiGoreviOncedenOlusturulmusMu reports none exists;
        /// when true, that check is replaced by a scan of the folder's files.
        /// </summary>
        private void LocalKlasorYedekleriIcinIsListeleriniZamanla(System.Collections.Generic.List<BriveVo.Shared.Core.CustomTypes.clsYedeklemeListesi> klasorYedekListesi, string rootKlasorYolu, int musteriNo, string connectionString, bool herTurluZamanlanacakMi = false)
        {
            foreach (BriveVo.Shared.Core.CustomTypes.clsYedeklemeListesi item in klasorYedekListesi)
            {
                // A lost connection abandons the rest of the list, not just this item; the
                // one-second pause keeps a polling caller from spinning.
                if (!BaglandiMi) { System.Threading.Thread.Sleep(1000); return; }

                // A fresh DataServices is opened and disposed for each definition.
                using (IxnoNix.DataServices _dataServices = new IxnoNix.DataServices())
                {
                    var klasorYolu = item.KlasorYolu;
                    // The job copies the definition and starts in the IsiBekliyor state. Full and
                    // Diff cannot both be true because both come from the single BackupTuru value;
                    // any other value leaves both false.
                    var yeniIs = new BriveVo.Shared.Core.CustomTypes.clsYedekemeIsListesi();
                    yeniIs.DASID = item.DASID;
                    yeniIs.BRIRENIXAciklama = item.BRIRENIXAciklama;
                    yeniIs.Klavuz = item.Klavuz;
                    yeniIs.KlasorYolu = klasorYolu;
                    yeniIs.CloudKlasorYolu = item.CloudKlasorYolu;
                    yeniIs.FullBackupAlinacakMi = item.BackupTuru == BriveVo.Shared.Core.Enums.enumDatabaseYedeklemeTuru.Full;
                    yeniIs.FarkBackupAlinacakMi = item.BackupTuru == BriveVo.Shared.Core.Enums.enumDatabaseYedeklemeTuru.Diff;
                    yeniIs.BaslangicZamani = item.BaslangicZamani;
                    yeniIs.IsDurumu = BriveVo.Shared.Core.Enums.IsDurumu.IsiBekliyor;
                    yeniIs.MusteriNo = musteriNo;
                    yeniIs.AltKlasorlereBakilacakMi = item.AltKlasoreBakilacakMi;

                    if (item.BaslangicZamani <= DateTime.Now)  // saati gelmişlerse	
                    {

                        // A missing folder only updates the status label and skips to the next
                        // definition; no job and no error log entry are produced.
                        if (!System.IO.Directory.Exists(klasorYolu))
                        {
                            string hataMesaji = klasorYolu + " klasörü bulunmadığı için yedeklenemez. Yedekleme bu klasördeki dosyalar için oluşturulmadı.";
                            this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() + " - " + hataMesaji);
                            continue;
                        }

                        // Forced mode: a job is created as soon as one top-level file is found
                        // whose directory, name, size and hash are not recorded as backed up, and
                        // then the scan stops, so at most one job is added per folder. If the
                        // folder is empty or every file matches, no job is created.
                        if (herTurluZamanlanacakMi)
                        {
                            var klasorAnaHashYolu = yeniIs.KlasorYolu;

                            if (System.IO.Directory.Exists(klasorAnaHashYolu))
                            {
                                string[] filePaths = System.IO.Directory.GetFiles(klasorAnaHashYolu, "*.*", System.IO.SearchOption.TopDirectoryOnly);
                                var dosyalar = filePaths.ToList();
                                foreach (var dosyaItem in dosyalar)
                                {
                                    var file = new System.IO.FileInfo(dosyaItem);
                                    long boyut = 0;
                                    // DosyaHashBilgisiGetir returns the hash and fills boyut with
                                    // the file size through the ref argument; both feed the
                                    // backed-up lookup below.
                                    string hash = BriveVo.Shared.Core.Utils.DosyaHashBilgisiGetir(dosyaItem, ref boyut);
                                    // Runs with the whole folder path on every file iteration,
                                    // before the backed-up lookup for that file.
                                    _dataServices.YedeklenenDosyalariLocaleKayitlariniSil(connectionString, klasorYolu);

                                    //bu dosyanın son hali yedekleri alındı mı?
                                    bool oncedenYedeklendi = _dataServices.FarkYedekAlinacakDosyaOncedenYedeklenmisMi(
                                        connectionString,
                                        file.Directory.ToString(), file.Name, boyut, hash);

                                    if (!oncedenYedeklendi)
                                    {
                                        //Eğer YAPILMAMIŞ bir GÖREV Varsa bu görevler listesine ekle
                                        _dataServices.KlasorYedeklemeIsListesiGorevOlustur(yeniIs, connectionString);
                                        break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            //Eğer zaten YAPILMAMIŞ bir GÖREV Varsa bu görevler listesine ekle
                            var oncedenGoreviOlusmus = _dataServices.KlasorYedeklemeIsListesiGoreviOncedenOlusturulmusMu(yeniIs, connectionString);
                            if (!oncedenGoreviOlusmus)
                                _dataServices.KlasorYedeklemeIsListesiGorevOlustur(yeniIs, connectionString);
                        }

                        // Subfolder jobs come from AltKlasorlerinYedeklemeIsListesiniGetir, built
                        // from the parent job, and each one is decided on its own with the same
                        // two modes.
                        if (yeniIs.AltKlasorlereBakilacakMi)
                        {
                            var isListesi = AltKlasorlerinYedeklemeIsListesiniGetir(yeniIs);
                            foreach (var isItem in isListesi)
                            {
                                if (herTurluZamanlanacakMi)
                                {
                                    var klasorAnaHashYolu = isItem.KlasorYolu;

                                    if (System.IO.Directory.Exists(klasorAnaHashYolu))
                                    {
                                        // Unlike the top-level check, this scan covers every
                                        // nested level below the subfolder job's path, so one
                                        // changed file deep in the tree is enough to schedule that
                                        // subfolder job.
                                        string[] filePaths = System.IO.Directory.GetFiles(klasorAnaHashYolu, "*.*", System.IO.SearchOption.AllDirectories);
                                        var dosyalar = filePaths.ToList();
                                        foreach (var dosyaItem in dosyalar)
                                        {
                                            var file = new System.IO.FileInfo(dosyaItem);
                                            long boyut = 0;
                                            string hash = BriveVo.Shared.Core.Utils.DosyaHashBilgisiGetir(dosyaItem, ref boyut);

                                            //bu dosyanın son hali yedekleri alındı mı?
                                            bool oncedenYedeklendi = _dataServices.FarkYedekAlinacakDosyaOncedenYedeklenmisMi(
                                                connectionString,
                                                file.Directory.ToString(), file.Name, boyut, hash);

                                            if (!oncedenYedeklendi)
                                            {
                                                //Eğer YAPILMAMIŞ bir GÖREV Varsa bu görevler listesine ekle
                                                _dataServices.KlasorYedeklemeIsListesiGorevOlustur(isItem, connectionString);
                                                break;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    //Eğer zaten YAPILMAMIŞ bir GÖREV Varsa bu görevler listesine ekle
                                    var oncedenGoreviOlusmus = _dataServices.KlasorYedeklemeIsListesiGoreviOncedenOlusturulmusMu(isItem, connectionString);
                                    if (!oncedenGoreviOlusmus)
                                        _dataServices.KlasorYedeklemeIsListesiGorevOlustur(isItem, connectionString);
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion



        #region VERİ TABANLARI YEDEK ALMA

        /// <summary>
        /// Handles each connection in CnnBaglanti in order. Any exception that escapes the
        /// per-database handler ends the whole run, including all remaining connections.
        /// </summary>
        private void YedeklemeIsListelerindekiVeriTabanlarininYedekleriniAl()
        {
            // Placeholders so the outer catch has something to report when it fails before any job
            // is read. Each processed job overwrites them, so a later failure is reported against
            // the last job reached.
            var BRIRENIXAciklama = "-";
            var MusteriNo = 0;
            var Klavuz = "-";
            try
            {
                foreach (var item in CnnBaglanti)
                {
                    // Connection loss pauses one second and quota exhaustion pauses one minute,
                    // then the method returns; the same checks are repeated before each database.
                    if (!BaglandiMi) { System.Threading.Thread.Sleep(1000); return; }
                    if (KotaDolduMu) { System.Threading.Thread.Sleep(60000); return; }

                    var _isListesiIsDurumuBekleyen = new System.Collections.Generic.List<BriveVo.Shared.Core.CustomTypes.clsYedekemeIsListesi>();

                    var yedekDizininYolu = string.Empty;
                    var hedefDosyaYolu = string.Empty;
                    var tmpYedekDosyaYolu = string.Empty;

                    using (IxnoNix.DataServices _dataServices = new IxnoNix.DataServices())
                    {
                        // Output left over from earlier runs is split and uploaded before new jobs
                        // are read.
                        DosyalariParcalaraAyir(false);
                        DosyalariUploadEt(false);

                        // YEDEKLERİN ALINACAĞI KLASÖR
                        tmpYedekDosyaYolu = item.RoolKlasorYolu + "\\" + _SirketSabitleri.ClientTuru + "Backup\\";

                        _isListesiIsDurumuBekleyen = _dataServices.IsListesiGetir(BriveVo.Shared.Core.Enums.IsDurumu.IsiBekliyor, item.ConnectionString);

                        // Only waiting jobs with a non-empty VeriTabaniAdi are processed here;
                        // other waiting jobs are left untouched. The progress bar is sized to this
                        // count even when it is zero.
                        var yedeklenecekVeriTabanlari = _isListesiIsDurumuBekleyen.Where(x => x.VeriTabaniAdi != null && x.VeriTabaniAdi != string.Empty).ToList();
                        if (yedeklenecekVeriTabanlari != null && yedeklenecekVeriTabanlari.Count > 0)
                        {
                            this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() + " -30- Veri Tabanlarının Yedekleme İşlemi Başlatılıyor.");
                        }
                        this.InvokeEx(f => f.pbDurum.Maximum = yedeklenecekVeriTabanlari.Count);
                        this.InvokeEx(f => f.pbDurum.Value = 0);

                        bool basariliYedekVarMi = false;
                        foreach (var itemm in yedeklenecekVeriTabanlari)
                        {
                            try
                            {
                                // Each job is rechecked first by DASID and then by ID before any
                                // work begins. If either record is no longer valid, the connection
                                // is dropped through the disconnect button handler and the whole
                                // method returns without changing the job's state.
                                if (!_dataServices.YedeklemeIsListesiKaydiHalaGecerliMi(item.ConnectionString, itemm.DASID))
                                {
                                    BriveVo.Shared.Core.Utils.LogYaz("Bağlantı Kesiliyor: A5");
                                    this.InvokeEx(ff => ff.btnBaglantiyiKes_Click(null, null));
                                    return;
                                }
                                if (!_dataServices.YedeklemeIsListesiKaydiHalaGecerliMi(item.ConnectionString, itemm.ID))
                                {
                                    BriveVo.Shared.Core.Utils.LogYaz("Bağlantı Kesiliyor: A6");
                                    this.InvokeEx(ff => ff.btnBaglantiyiKes_Click(null, null));
                                    return;
                                }

                                BRIRENIXAciklama = itemm.BRIRENIXAciklama;
                                MusteriNo = itemm.MusteriNo;
                                Klavuz = itemm.Klavuz;

                                if (!BaglandiMi) { System.Threading.Thread.Sleep(1000); return; }
                                if (KotaDolduMu) { System.Threading.Thread.Sleep(60000); return; }

                                DurumPrograsBasArttir();
                                BriveVo.Shared.Core.Enums.enumDatabaseYedeklemeTuru turu = default(BriveVo.Shared.Core.Enums.enumDatabaseYedeklemeTuru);

                                var yedekAdi = string.Empty;
                                // Defaults to the Full description. When neither flag is set, turu
                                // stays at the enum's default value and yedekAdi stays empty, and
                                // the backup is still attempted.
                                var dbAciklamasi = itemm.VeriTabaniAdi + " - Full Database Backup";
                                if (itemm.FullBackupAlinacakMi)
                                {
                                    turu = BriveVo.Shared.Core.Enums.enumDatabaseYedeklemeTuru.Full;
                                    yedekAdi = itemm.VeriTabaniAdi + " - Full Yedeğidir. ";
                                    dbAciklamasi = itemm.VeriTabaniAdi + " - Full Database Backup";
                                }
                                else if (itemm.FarkBackupAlinacakMi)
                                {
                                    turu = BriveVo.Shared.Core.Enums.enumDatabaseYedeklemeTuru.Diff;
                                    yedekAdi = itemm.VeriTabaniAdi + " - Fark Yedeğidir. ";
                                    dbAciklamasi = itemm.VeriTabaniAdi + " - Diff Database Backup";
                                }

                                // Name relative to the temporary folder; for example, ID 42,
                                // database Sales and a Full job give 42\Sales_Full.nbj.
                                var dosyaAdi = itemm.ID + "\\" + itemm.VeriTabaniAdi + "_" + turu.ToString() + ".nbj";

                                // The temporary folder is wiped and recreated for every database
                                // so that each dump starts in an empty folder; an exception here
                                // is handled by the per-database catch below.
                                if (Directory.Exists(tmpYedekDosyaYolu))
                                {
                                    Directory.Delete(tmpYedekDosyaYolu, true);
                                }
                                if (!Directory.Exists(tmpYedekDosyaYolu))
                                {
                                    Directory.CreateDirectory(tmpYedekDosyaYolu);
                                }

                                try
                                {
                                    // The verbatim @"\\" is two backslashes and "\\" is one, so
                                    // doubled separators collapse: a root ending in a backslash
                                    // gives ...\\XBackup\, which becomes ...\XBackup\. The cleaned
                                    // path is used only for the permission change.
                                    var path = tmpYedekDosyaYolu.Replace(@"\\", "\\");
                                    var directorySecurity = Directory.GetAccessControl(path);

                                    // Grants the well-known Everyone (World) SID full control,
                                    // inherited by files and subfolders. A failure is only logged,
                                    // and the backup still runs.
                                    var identity = new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.WorldSid, null);
                                    directorySecurity.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(
                                       identity,
                                       System.Security.AccessControl.FileSystemRights.FullControl,
                                       System.Security.AccessControl.InheritanceFlags.ObjectInherit | System.Security.AccessControl.InheritanceFlags.ContainerInherit,
                                       System.Security.AccessControl.PropagationFlags.None, System.Security.AccessControl.AccessControlType.Allow));

                                    Directory.SetAccessControl(path, directorySecurity);
                                }
                                catch (Exception ex)
                                {
                                    BriveVo.Shared.Core.Utils.LogYaz("Klasör yetkileri ayarlanamadı.Mutlaka oluşturulan klasörün tam yetkilendirilmesi gerekiyor.Hata:" + ex.Message + BriveVo.Shared.Core.Utils.HataIsle(ex) + "No:C2327");
                                }

                                // Example: with root D:\Data and job 42, the dump target is
                                // D:\Data\<ClientTuru>Backup\42\Sales_Full.nbj and the destination
                                // folder is D:\Data\tmp\42\.
                                yedekDizininYolu = tmpYedekDosyaYolu + dosyaAdi;
                                hedefDosyaYolu = item.RoolKlasorYolu + "\\tmp\\" + itemm.ID + "\\";

                                this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() + " -32- " + itemm.VeriTabaniAdi + " Veri tabanı yedeği alınıyor.");

                                // Only the returned flag decides success or failure here; an
                                // exception thrown inside is handled by the catch below.
                                bool yedekAlinabildimi = _dataServices.DataBaseYedegiAl(itemm.ID, itemm.VeriTabaniAdi, yedekDizininYolu, hedefDosyaYolu, yedekAdi, dbAciklamasi, turu, item.ConnectionString);
                                // On success the job moves to SunucuyaGonderiliyor, and the new
                                // files are split and uploaded right away, before the next
                                // database is dumped.
                                if (yedekAlinabildimi)
                                {
                                    basariliYedekVarMi = true;
                                    //İş Durum Bilgileri Güncelenir
                                    _dataServices.IsListesiIsDurumuGuncelle(itemm.ID, BriveVo.Shared.Core.Enums.IsDurumu.SunucuyaGonderiliyor, item.ConnectionString);
                                    DosyalariParcalaraAyir(false);
                                    DosyalariUploadEt(false);
                                }
                                else
                                {
                                    // A false result marks the job Hatali, records an error log of
                                    // type SunucudanKomutAlimi, and waits 20 seconds before the
                                    // next database.
                                    _dataServices.IsListesiIsDurumuGuncelle(itemm.ID, BriveVo.Shared.Core.Enums.IsDurumu.Hatali, item.ConnectionString);

                                    var mailMesaj = "Müşteri No :" + itemm.MusteriNo.ToString() + " olan Yedek İş Listelerindeki " + itemm.VeriTabaniAdi + " Veri Tabanının Yedeği Alınamadı.";
                                    this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() + " -33- " + mailMesaj);
                                    HataLoguOlustur(itemm.BRIRENIXAciklama, itemm.MusteriNo, itemm.Klavuz, DateTime.Now, mailMesaj, BriveVo.Shared.Core.Enums.MailMesajTurleri.SunucudanKomutAlimi);

                                    System.Threading.Thread.Sleep(20000);
                                }

                                // After each database, the whole tmp folder under the root and the
                                // temporary dump folder are both removed, whatever the result.
                                KlasorVeIcindekiTumDosyalariSil(item.RoolKlasorYolu + "\\tmp\\");
                                KlasorVeIcindekiTumDosyalariSil(tmpYedekDosyaYolu);

                                //Işlem Sonu Ekrandda Bilgileri Temizle
                                this.InvokeEx(f => f.lblDurumRakamlarAlt.Text = "0/0");
                            }
                            catch (Exception ex)
                            {
                                {
                                    // An exception for one database marks that job Hatali, logs it
                                    // and pauses 20 seconds. It then cleans only that job's tmp
                                    // subfolder and the dump folder, resets both counters, and the
                                    // loop goes on with the next database.
                                    BriveVo.Shared.Core.Utils.LogYaz("Yedekleme İş Listeleri Veri Tabanı Yedeklerini Al. Hata" + BriveVo.Shared.Core.Utils.HataIsle(ex) + "No:C27");

                                    _dataServices.IsListesiIsDurumuGuncelle(itemm.ID, BriveVo.Shared.Core.Enums.IsDurumu.Hatali, item.ConnectionString);

                                    var mailMesaj = " Müşteri No : " + itemm.MusteriNo.ToString() + " olan Yedek İş Listelerindeki " + itemm.VeriTabaniAdi + " Veri Tabanının Yedeği Alınırken Hata Oluştu. Hata : " + BriveVo.Shared.Core.Utils.HataIsle(ex);
                                    this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() + " -34- " + mailMesaj);
                                    HataLoguOlustur(itemm.BRIRENIXAciklama, itemm.MusteriNo, itemm.Klavuz, DateTime.Now, mailMesaj, BriveVo.Shared.Core.Enums.MailMesajTurleri.SunucudanKomutAlimi);

                                    System.Threading.Thread.Sleep(20000);

                                    KlasorVeIcindekiTumDosyalariSil(hedefDosyaYolu);
                                    KlasorVeIcindekiTumDosyalariSil(tmpYedekDosyaYolu);

                                    //Işlem Sonu Ekrandda Bilgileri Temizle
                                    this.InvokeEx(f => f.lblDurumRakamlar.Text = "0/0");
                                    this.InvokeEx(f => f.lblDurumRakamlarAlt.Text = "0/0");
                                }
                            }
                        }
                        // YedeklemeAnalizBilgileriKaydet runs whenever database jobs were found,
                        // even if all of them failed.
                        if (yedeklenecekVeriTabanlari != null && yedeklenecekVeriTabanlari.Count > 0)
                        {
                            YedeklemeAnalizBilgileriKaydet(false);

                            //Her Veri Tabaninin Basarili Yedekleme Tarihini En Sonda Kaydet Ki Hatali Kaldıysa Eski Tarih Kullanilsin
                            if (basariliYedekVarMi)
                                SonYedeklemeyiLocalDByeYaz();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure outside the per-database handler is logged against the last job's
                // description, customer number and Klavuz, or against the placeholders, followed
                // by a 20-second pause.
                BriveVo.Shared.Core.Utils.LogYaz("Yedekleme İş Listeleri Veri Tabanı Yedeklerini Al. Hata" + BriveVo.Shared.Core.Utils.HataIsle(ex) + "No:C28");

                var hataliMailMesaji = "Veri Tabanı yedeği alınırken genel hata oluştu. Yedek alınamadı. Hata : " + BriveVo.Shared.Core.Utils.HataIsle(ex);
                HataLoguOlustur(BRIRENIXAciklama, MusteriNo, Klavuz, DateTime.Now, hataliMailMesaji, BriveVo.Shared.Core.Enums.MailMesajTurleri.SunucudanKomutAlimi);

                System.Threading.Thread.Sleep(20000);
            }
        }
        /// <summary>
        /// Stores the current local time, formatted by the current culture, as
        /// SonBasariliVeriTabaniYedeklemeTarihi in every connection, deleting the existing value
        /// before writing the new one. Any exception is swallowed silently and stops the writes for
        /// the remaining connections.
        /// </summary>
        private void SonYedeklemeyiLocalDByeYaz()
        {
            try
            {
                foreach (var item in CnnBaglanti)
                {
                    BriveVo.Shared.Core.Utils.Yedek_BRIRENIXBilgileriSil(BriveVo.Shared.Core.Enums.BRIRENIXKeyValueTip.SonBasariliVeriTabaniYedeklemeTarihi, item.ConnectionString);
                    BriveVo.Shared.Core.Utils.Yedek_BRIRENIXBilgileriYaz(BriveVo.Shared.Core.Enums.BRIRENIXKeyValueTip.SonBasariliVeriTabaniYedeklemeTarihi, DateTime.Now.ToString(), item.ConnectionString, false);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Deletes every file in the tree one by one, logging and skipping files that fail, then
        /// removes the folder recursively. A missing folder is a no-op, and a failure of the final
        /// delete is logged rather than thrown, so callers can use it on cleanup paths.
        /// </summary>
        private static void KlasorVeIcindekiTumDosyalariSil(string hedefYolu)
        {
            try
            {
                if (Directory.Exists(hedefYolu))
                {
                    string[] filePaths = Directory.GetFiles(hedefYolu, "*.*", System.IO.SearchOption.AllDirectories);
                    var dosyalar = filePaths.ToList();
                    foreach (var item in dosyalar)
                    {
                        FileInfo file = new FileInfo(item);
                        try
                        {
                            System.IO.File.Delete(item);
                        }
                        catch (Exception ex)
                        {
                            BriveVo.Shared.Core.Utils.LogYaz("Klasör ve İçindeki dosyaları Sil. Hata" + BriveVo.Shared.Core.Utils.HataIsle(ex) + "No:CI29");
                        }
                    }
                    Directory.Delete(hedefYolu, true);
                }
            }
            catch (Exception ex)
            {
                BriveVo.Shared.Core.Utils.LogYaz("Klasör ve İçindeki dosyaları Sil. Hata" + BriveVo.Shared.Core.Utils.HataIsle(ex) + "No:C29");
            }
        }
        #endregion
    }
}
