/*
 * Works through the pending backup jobs of every connection in CnnBaglanti. For each folder job it
 * builds the job's remote path and fetches that folder's file list from the cloud service. It then
 * rebuilds the local record of already backed-up files from that list. Each changed local file is
 * copied into a per-job temp folder, its hash and size are checked against the source, a metadata
 * row is written, and DosyalariParcalaraAyir and DosyalariUploadEt are called.
 * DosyalariParcalaVeKayitlariniOlustur takes one such row, checks the copy and cuts it into
 * 1,048,576-byte pieces with one detail row per piece. The methods share the BaglandiMi and
 * KotaDolduMu flags, Ticket, BRIRENIXInfo and ServerIpAdresi, and update the form's controls from
 * worker code through InvokeEx.
 */
namespace BriveVo
{
    using Helper;
    using BriveVo.Shared.Core;
    using BriveVo.Shared.Core.CustomTypes;
    using BriveVo.Shared.Core.Enums;
    using IxnoNix;
    using BriveVo.CustomTypes;
    using BriveVo.IxveRia;
    using System.Windows.Forms;
    using System;
    using System.IO;
    using System.Linq;
    using System.Collections.Generic;
    using System.DirectoryServices;
    using System.Drawing.Imaging;
    using System.Security.AccessControl;
    using System.Threading;

    public partial class frmAnaForm : Form
    {

        #region Private Methodlar
        /// <summary>
        /// Client'in Yedekleme İş Listesindeki Klasörlerini Yedekleme İşlemi Yapar.
        /// </summary>
        private void YedeklemeIsListelerindekiKlasorlerinYedekleriniAl()
        {
            // These hold the values of the job currently being processed so the outer catch can
            // report a failure against it; if the failure comes before any job is reached they are
            // still "-" and 0.
            string BRIRENIXAciklama = "-", Klavuz = "-";
            int MusteriNo = 0;
            string logMessage = "-";
            try
            {
                // Each connection supplies both the connection string for the job data and
                // RoolKlasorYolu, the root under which the tmp copy area is created.
                foreach (var cnn in CnnBaglanti)
                {
                    // The connection and quota flags are checked again at every loop level. A
                    // failed check returns from the whole method rather than skipping one item,
                    // after pausing this thread for 1 s (no connection) or 60 s (quota full).
                    if (!BaglandiMi)
                    {
                        Thread.Sleep(1000);
                        return;
                    }
                    if (KotaDolduMu)
                    {
                        Thread.Sleep(60000);
                        return;
                    }
                    List<clsYedekemeIsListesi> bekleyenIsListesi = new List<clsYedekemeIsListesi>();
                    using (DataServices objDataServices = new DataServices())
                    {
                        // Chunking and upload are called before new jobs are fetched, so they run
                        // on every pass even when no job is waiting.
                        DosyalariParcalaraAyir(false);
                        DosyalariUploadEt(false);
                        bekleyenIsListesi = objDataServices.IsListesiGetir(IsDurumu.Bekliyor, cnn.ConnectionString);
                        if (bekleyenIsListesi != null && bekleyenIsListesi.Count > 0)
                        {
                            this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() + " -36- " + "Klasörlerin Yedekleme İşlemi Başlatılıyor.");
                        }
                        // A folder job needs a non-empty KlasorYolu and a VeriTabaniAdi equal to
                        // string.Empty; a null VeriTabaniAdi does not equal string.Empty, so such
                        // jobs are left out here.
                        List<clsYedekemeIsListesi> yedeklenecekKlasorler = bekleyenIsListesi.Where(x =>
                            x.KlasorYolu != null && x.KlasorYolu != string.Empty && x.VeriTabaniAdi == string.Empty).ToList();
                        // The progress bar first spans the number of folder jobs; it is reset to
                        // the file count of each job further down when that folder has files.
                        this.InvokeEx(f => f.pbDurum.Maximum = yedeklenecekKlasorler.Count);
                        this.InvokeEx(f => f.pbDurum.Value = 0);
                        foreach (var item in yedeklenecekKlasorler)
                        {
                            bool surecHataVerdiyse = false;
                            // Copied out of the job so the outer catch can name the customer and
                            // job in its report.
                            BRIRENIXAciklama = item.BRIRENIXAciklama;
                            MusteriNo = item.MusteriNo;
                            Klavuz = item.Klavuz;
                            if (!BaglandiMi)
                            {
                                Thread.Sleep(1000);
                                return;
                            }
                            if (KotaDolduMu)
                            {
                                Thread.Sleep(60000);
                                return;
                            }
                            // Validity is checked with both the job's DASID and its own ID. If
                            // either is reported invalid, the form's disconnect handler is run on
                            // the UI thread and the method returns without updating the job's
                            // status.
                            if (!objDataServices.YedeklemeIsListesiKaydiHalaGecerliMi(cnn.ConnectionString, item.DASID))
                            {
                                Utils.LogYaz("Bağlantı Kesiliyor: A7");
                                this.InvokeEx(f => f.btnBaglantiyiKes_Click(null, null));
                                return;
                            }
                            if (!objDataServices.YedeklemeIsListesiKaydiHalaGecerliMi(cnn.ConnectionString, item.ID))
                            {
                                Utils.LogYaz("Bağlantı Kesiliyor: A8");
                                this.InvokeEx(f => f.btnBaglantiyiKes_Click(null, null));
                                return;
                            }

                            this.DurumPrograsBasArttir();
                            string kaynakKlasorYolu = item.KlasorYolu;
                            // Copies for a job go to RoolKlasorYolu\tmp\<job ID>, for example
                            // C:\Root\tmp\42 for job 42. The whole tmp folder is removed again at
                            // the end of each job.
                            string hedefKlasorYolu = cnn.RoolKlasorYolu + "\\tmp\\" + item.ID;
                            this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() + " -38- " + item.KlasorYolu + " Klasörünün yedeği alınıyor.");
                            List<string> dosyaList = new List<string>();
                            // Only files directly in the folder are taken, because GetFiles
                            // without a SearchOption does not enter subfolders. A missing folder
                            // gives an empty list, and the job still reaches its status update.
                            if (Directory.Exists(item.KlasorYolu))
                            {
                                dosyaList = Directory
                                   .GetFiles(item.KlasorYolu).Distinct().ToList();
                            }
                            string hedef = string.Empty;
                            int klasordekiDosyaSayisi = dosyaList.Distinct().ToList().Count();
                            this.InvokeEx(f => f.lblDurumRakamlar.Text = "0/0");
                            this.InvokeEx(f => f.lblDurumRakamlarAlt.Text = "0/0");
                            if (klasordekiDosyaSayisi > 0)
                            {
                                // When the folder is empty the bar keeps the job-count range set
                                // earlier.
                                this.InvokeEx(f => f.pbDurum.Maximum = klasordekiDosyaSayisi);
                                this.InvokeEx(f => f.pbDurum.Value = 0);
                            }
                            try
                            {
                                // Builds the remote path. With a DASID it is
                                // "<WeltaViaRoot>-<KullaniciID>\<MusteriNo>\<CloudKlasorYolu>".
                                // With DASID 0, every "\<MusteriNo>" is removed and the root
                                // becomes "<WeltaViaRoot>Terminal-<KullaniciID>\<machine name>".
                                // Example: root R, user 7, customer 15, path Docs, machine PC1
                                // gives "R-7/15/Docs" or "RTerminal-7/PC1/Docs" once backslashes
                                // become slashes.
                                string musteriKlasorYolu = @"\" + item.MusteriNo + @"\" + item.CloudKlasorYolu;
                                string cloudKlasorYolu = string.Empty;
                                string WeltaViaRoot = Const.WeltaViaRoot;
                                if (item.DASID != 0)
                                {
                                    cloudKlasorYolu = string.Format("{0}-{1}", WeltaViaRoot, BRIRENIXInfo.KullaniciID) + musteriKlasorYolu;

                                }
                                else
                                {
                                    musteriKlasorYolu = musteriKlasorYolu.Replace("\\" + item.MusteriNo.ToString(), string.Empty);
                                    cloudKlasorYolu = string.Format("{0}-{1}", WeltaViaRoot + "Terminal", BRIRENIXInfo.KullaniciID) + "\\" + Environment.MachineName + musteriKlasorYolu;
                                }
                                cloudKlasorYolu = cloudKlasorYolu.Replace(@"\", @"/");
                                // If the service call fails twice, the list comes back empty.
                                // The local records are then cleared and not refilled, so every
                                // file in the folder is treated as not yet backed up.
                                List<clsDosyaMetaData> clsDosyaMetaDataList = KullanicininIlgiliKlasordekiDosyaListesiniGetir(cloudKlasorYolu);
                                string kaynakKlasorYolu2 = item.KlasorYolu;
                                // The local record of backed-up files for this folder is deleted
                                // and rewritten from the cloud list on every run. The skip check
                                // below therefore compares each file against what the cloud
                                // currently reports, by name, size and hash.
                                objDataServices.YedeklenenDosyalariLocaleKayitlariniSil(cnn.ConnectionString, kaynakKlasorYolu2);

                                foreach (clsDosyaMetaData item2 in clsDosyaMetaDataList)
                                {
                                    objDataServices.YedeklenenDosyalariLocaleLogla(cnn.ConnectionString, item.KlasorYolu, item2.DosyaAdi
                                         , item2.GercekBoyut, item2.DosyaHash);
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failure while building the path or rebuilding the records is
                                // only logged; the file loop still runs, possibly against partly
                                // rebuilt records.
                                Utils.LogYaz("Yedekleme İş Listelerindeki Klasörlerin Yedeklerini Al. Hata : " + Utils.HataIsle(ex) + "No:CXXV_1");
                            }
                            foreach (var f in dosyaList.Distinct().ToList())
                            {
                                try
                                {
                                    // These checks are repeated for every file, so a disconnect,
                                    // full quota or withdrawn job stops the work between two
                                    // files.
                                    if (!BaglandiMi)
                                    {
                                        Thread.Sleep(1000);
                                        return;
                                    }
                                    if (KotaDolduMu)
                                    {
                                        Thread.Sleep(60000);
                                        return;
                                    }
                                    if (!objDataServices.YedeklemeIsListesiKaydiHalaGecerliMi(cnn.ConnectionString, item.DASID))
                                    {
                                        Utils.LogYaz("Bağlantı Kesiliyor: A9");
                                        this.InvokeEx(ff => ff.btnBaglantiyiKes_Click(null, null));
                                        return;
                                    }
                                    if (!objDataServices.YedeklemeIsListesiKaydiHalaGecerliMi(cnn.ConnectionString, item.ID))
                                    {
                                        Utils.LogYaz("Bağlantı Kesiliyor: A10");
                                        this.InvokeEx(ff => ff.btnBaglantiyiKes_Click(null, null));
                                        return;
                                    }

                                    string fileanaklasor = string.Empty;
                                    FileInfo fileinfo = null;
                                    this.DurumPrograsBasArttir();
                                    fileinfo = new FileInfo(f);
                                    // Every file lands directly in the job's temp folder under its
                                    // own name, so fileanaklasor is always that temp folder.
                                    hedef = hedefKlasorYolu + "\\" + fileinfo.Name;
                                    fileanaklasor = Path.GetDirectoryName(hedef);
                                    // Files with extension .MDF, .LDF or .NBJ are passed over
                                    // without being copied or recorded; the extension is
                                    // upper-cased first, so case does not matter.
                                    if (fileinfo.Extension.ToUpper() != ".MDF" && fileinfo.Extension.ToUpper() != ".LDF" && fileinfo.Extension.ToUpper() != ".NBJ")
                                    {
                                        // The flag is set only when a file fails, so a job whose
                                        // files all succeed ends in
                                        // DosyalarYedeklendiHashlarOlusturulacak.
                                        long dosyaBoyutu = 0, dosyaBoyutu2 = 0;
                                        // The source is hashed first and its size is returned
                                        // through the ref parameter; both values are used for the
                                        // skip check and for verifying the copy.
                                        string dosyaHash = Utils.DosyaHashBilgisiGetir(f, ref dosyaBoyutu);
                                        string klasorYolu = item.KlasorYolu;
                                        // A file whose folder, name, size and hash match a local
                                        // record is skipped without copying.
                                        if (objDataServices.FarkYedekAlinacakDosyaOncedenYedeklenmisMi(cnn.ConnectionString, klasorYolu, fileinfo.Name
                                            , dosyaBoyutu, dosyaHash))
                                        {
                                            continue;
                                        }
                                        if (!Directory.Exists(fileanaklasor))
                                        {
                                            Directory.CreateDirectory(fileanaklasor);
                                        }
                                        // Utils.SaltOkunurYokEt is called on the target both
                                        // before and after the copy. File.Copy with overwrite true
                                        // replaces a copy of the same name left in the temp
                                        // folder.
                                        Utils.SaltOkunurYokEt(hedef);
                                        File.Copy(f, hedef, true);
                                        Utils.SaltOkunurYokEt(hedef);
                                        FileInfo fileinfo2 = new FileInfo(hedef);
                                        string fileDirPath2 = fileinfo2.DirectoryName;
                                        // The copy is hashed again. If its hash or size differs
                                        // from the source, nothing is recorded, a report is raised
                                        // and the copy is deleted.
                                        string dosyaHash2 = Utils.DosyaHashBilgisiGetir(hedef, ref dosyaBoyutu2);
                                        if (dosyaHash != dosyaHash2 || dosyaBoyutu != dosyaBoyutu2)
                                        {
                                            surecHataVerdiyse = true;
                                            string mailMesaj = "Klasörler yedeklenirken dosyaların boyutları değişikliğe uğradığı için dosya yedeklenemiyor. Sistemde Virüs olabilir. İşlem Gören Dosya:" + f;
                                            this.InvokeEx(h => h.lblDurum.Text = DateTime.Now.ToString() + " -39- " + mailMesaj);
                                            HataLoguOlustur(item.BRIRENIXAciklama, item.MusteriNo, item.Klavuz, DateTime.Now, mailMesaj, MailMesajTurleri.DosyalarYedeklenirkenDosyalarinBoyutlariDegistiGercekDosyalarVirusozerindenDezenfekteMuhtemel);
                                            if (File.Exists(hedef))
                                            {
                                                File.Delete(hedef);
                                            }
                                        }
                                        else
                                        {
                                            clsYedeklemeDosyaMetaData yedeklemeDosyaMetaData = new clsYedeklemeDosyaMetaData();
                                            yedeklemeDosyaMetaData.ID = Guid.NewGuid();
                                            yedeklemeDosyaMetaData.IsListesiRef = item.ID;
                                            yedeklemeDosyaMetaData.Hash = dosyaHash2;
                                            // DosyaAdi holds the path of the temp copy, not the
                                            // source. DosyalariParcalaVeKayitlariniOlustur later
                                            // reads this file and compares it with Hash.
                                            yedeklemeDosyaMetaData.DosyaAdi = hedef;
                                            yedeklemeDosyaMetaData.DosyaBoyutu = dosyaBoyutu2;
                                            yedeklemeDosyaMetaData.IsDurumu = IsDurumu.Bekliyor;
                                            yedeklemeDosyaMetaData.BaslangicZamani = DateTime.Now;
                                            // The file is logged locally only when the metadata
                                            // row was created. If the insert fails, the next run
                                            // sees no record and copies the file again.
                                            bool result = objDataServices.YedeklemeDosyaMetaDataKaydiOlustur(yedeklemeDosyaMetaData, cnn.ConnectionString);
                                            if (result)
                                            {
                                                objDataServices.YedeklenenDosyalariLocaleLogla(cnn.ConnectionString, item.KlasorYolu, fileinfo.Name
                                                    , dosyaBoyutu2, dosyaHash);
                                            }
                                            // Chunking and upload are called after each recorded
                                            // file, before the tmp folder is deleted at the end of
                                            // the job.
                                            this.DosyalariParcalaraAyir(false);
                                            this.DosyalariUploadEt(false);
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A failure on one file is logged, any partial copy is deleted
                                    // (errors during that delete are ignored), and a report is
                                    // raised. The loop then continues with the next file.
                                    logMessage = ("Yedekleme İş Listelerindeki Klasörlerin Yedeklerini Al. Hata" + Utils.HataIsle(ex) + "No:CB29");
                                    Utils.LogYaz(logMessage);
                                    surecHataVerdiyse = true;
                                    try
                                    {
                                        if (File.Exists(hedef))
                                        {
                                            File.Delete(hedef);
                                        }
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    string mailMesaj = "Klasörler yedeklenirken hata oluştuğu için dosya yedeklenemiyor. İşlem Gören Dosya : " + f + " Hata : " + Utils.HataIsle(ex);
                                    this.InvokeEx(h => h.lblDurum.Text = DateTime.Now.ToString() + " -40- " + mailMesaj);
                                    HataLoguOlustur(item.BRIRENIXAciklama, item.MusteriNo, item.Klavuz, DateTime.Now, mailMesaj, MailMesajTurleri.KlasorlerYedeklenirkenSureclerdeHataOldugundanKlasorYedeklenemiyor);
                                }
                            }
                            if (!surecHataVerdiyse)
                            {
                                objDataServices.IsListesiIsDurumuGuncelle(item.ID, IsDurumu.DosyalarYedeklendiHashlarOlusturulacak, cnn.ConnectionString);
                            }
                            else
                            {
                                objDataServices.IsListesiIsDurumuGuncelle(item.ID, IsDurumu.Basladi, cnn.ConnectionString);
                            }
                            // Removes the whole tmp folder under the root, not only this job's
                            // subfolder. This includes the <ClientTuru>Upload folders that
                            // DosyalariParcalaVeKayitlariniOlustur creates under tmp when it is
                            // given the same root.
                            KlasorVeIcindekiTumDosyalariSil(cnn.RoolKlasorYolu + "\\tmp\\");
                            this.InvokeEx(f => f.lblDurumRakamlar.Text = "0/0");
                            this.InvokeEx(f => f.lblDurumRakamlarAlt.Text = "0/0");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception not caught inside ends the pass for all remaining connections. It
                // is reported with the last job values captured, or the defaults if no job had
                // been reached.
                Utils.LogYaz("Yedekleme İş Listelerindeki Klasörlerin Yedeklerini Al. Hata : " + Utils.HataIsle(ex) + "No:C30");
                string mailMesaj = "Klasör yedeği alınırken genel hata oluştu. Yedek alınamadı. Hata : " + Utils.HataIsle(ex);
                HataLoguOlustur(BRIRENIXAciklama, MusteriNo, Klavuz, DateTime.Now, mailMesaj, MailMesajTurleri.Hata);
            }
        }

        /// <summary>
        /// Bulut servisi üzerinde hedef kullanıcının ilgili bir klasöründe bulut üzerinde hangi dosyaların olduğunu döner.
        /// </summary>
        private List<clsDosyaMetaData> KullanicininIlgiliKlasordekiDosyaListesiniGetir(string WeltaViaKlasorYolu)
        {
            // A failed call is tried once more after five seconds. An empty list is returned when
            // both throw, so the caller cannot tell a failed call from an empty cloud folder.
            List<clsDosyaMetaData> result = new List<clsDosyaMetaData>();
            bool ilkDenemeBasarisiz = false;
            // The client is created for ServerIpAdresi and disposed by the using block. The call
            // sends Ticket together with the user and machine identity fields of BRIRENIXInfo.
            using (var diamondCloudServisClient = ServisUtils.ServisNesnesiGetir(this.ServerIpAdresi))
            {
                try
                {
                    result = diamondCloudServisClient  
                         .KullanicininIlgiliKlasorundekiDosyaListesiniGetir(Ticket, BRIRENIXInfo.KullaniciID,
                         WeltaViaKlasorYolu, BRIRENIXInfo.KullaniciAdi,
                         BRIRENIXInfo.AdiSoyadi, BRIRENIXInfo.IpAdresi, BRIRENIXInfo.MacAdresi,
                         BRIRENIXInfo.BilgisayarAdi).ToList();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("KullanicininIlgiliKlasordekiDosyaListesiniGetir. Hata : " +
                        Utils.HataIsle(ex) + " No:CXXV_2");
                    ilkDenemeBasarisiz = true;
                }
            }
            if (ilkDenemeBasarisiz)
            {
                System.Threading.Thread.Sleep(5000);
                using (var diamondCloudServisClient = ServisUtils.ServisNesnesiGetir(this.ServerIpAdresi))
                {
                    try
                    {
                        result = diamondCloudServisClient
                             .KullanicininIlgiliKlasorundekiDosyaListesiniGetir(Ticket, BRIRENIXInfo.KullaniciID,
                             WeltaViaKlasorYolu, BRIRENIXInfo.KullaniciAdi,
                             BRIRENIXInfo.AdiSoyadi, BRIRENIXInfo.IpAdresi, BRIRENIXInfo.MacAdresi,
                             BRIRENIXInfo.BilgisayarAdi).ToList();
                    }
                    catch (Exception ex)
                    {
                        Utils.LogYaz("KullanicininIlgiliKlasordekiDosyaListesiniGetir. Hata : " +
                            Utils.HataIsle(ex) + " Hata2:  No:CXXV_2");
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Checks that the temp copy named in the metadata row still exists and still has the
        /// recorded hash, then splits it into pieces and writes one detail row per piece. The row's
        /// status is set to UploadaHazirParcalandi on success; on any failure it is set to
        /// Problemli, the copy and piece folder are deleted and a report is raised.
        /// </summary>
        private void DosyalariParcalaVeKayitlariniOlustur(clsYedeklemeDosyaMetaData yedeklemeDosyaMetaData, string roolKlasorYolu, string connectionString)
        {
            string dosyaKlasorYolu = string.Empty;
            // Every call gets its own GUID-named folder under
            // RoolKlasorYolu\tmp\<ClientTuru>Upload, so pieces of different files never share a
            // folder.
            string tempKlasorYolu = roolKlasorYolu + "\\tmp\\" + _SirketSabitleri.ClientTuru + "Upload" + "\\" + Guid.NewGuid();
            string dosyaAdi = string.Empty;
            using (DataServices objDataServices = new DataServices())
            {
                try
                {
                    // Only the name and folder are kept from the FileInfo; the existence check
                    // below goes straight to File.Exists.
                    FileInfo fileinfo = new FileInfo(yedeklemeDosyaMetaData.DosyaAdi);
                    dosyaKlasorYolu = fileinfo.DirectoryName;
                    dosyaAdi = fileinfo.Name;
                    fileinfo = null;
                    long fileSize = 0;
                    if (!File.Exists(yedeklemeDosyaMetaData.DosyaAdi))
                    {
                        objDataServices.DosyaMetaDataIsDurumuGuncelle(yedeklemeDosyaMetaData.ID, IsDurumu.Problemli, connectionString);
                        if (File.Exists(yedeklemeDosyaMetaData.DosyaAdi))
                        {
                            File.Delete(yedeklemeDosyaMetaData.DosyaAdi);
                        }
                        string mailMesaj = "Dosyalar buluta yedeklenmek için işlenirken hata oluştu. İşlem gören dosya:" + dosyaAdi;
                        HataLoguOlustur(yedeklemeDosyaMetaData.BRIRENIXAciklama, yedeklemeDosyaMetaData.MusteriNo, yedeklemeDosyaMetaData.Klavuz, DateTime.Now, mailMesaj, MailMesajTurleri.DosyalarBulutaYedeklenmekUzereIslenirkenHataOlustu55_1);
                        return;
                    }
                    string dosyaHash = Utils.DosyaHashBilgisiGetir(yedeklemeDosyaMetaData.DosyaAdi, ref fileSize);
                    // The hash recorded at copy time is compared with the file as it is now. A
                    // difference means the copy changed in between, so it is marked Problemli,
                    // deleted and reported instead of being split.
                    if (yedeklemeDosyaMetaData.Hash != dosyaHash)
                    {
                        objDataServices.DosyaMetaDataIsDurumuGuncelle(yedeklemeDosyaMetaData.ID, IsDurumu.Problemli, connectionString);
                        if (File.Exists(yedeklemeDosyaMetaData.DosyaAdi))
                        {
                            File.Delete(yedeklemeDosyaMetaData.DosyaAdi);
                        }
                        string mailMesaj = "Dosyalar buluta yedeklenmek için işlenirken hata oluştu. İşlem gören dosya:" + dosyaAdi;
                        HataLoguOlustur(yedeklemeDosyaMetaData.BRIRENIXAciklama, yedeklemeDosyaMetaData.MusteriNo, yedeklemeDosyaMetaData.Klavuz, DateTime.Now, mailMesaj, MailMesajTurleri.DosyalarBulutaYedeklenmekUzereIslenirkenHataOlustu);
                        return;
                    }

                    string WeltaViaKlasorYoluTemp = "\\" + yedeklemeDosyaMetaData.MusteriNo + "\\" + yedeklemeDosyaMetaData.Klavuz;
                    if (yedeklemeDosyaMetaData.VeriTabaniAdi != null && yedeklemeDosyaMetaData.VeriTabaniAdi.Length > 0)
                    {
                        WeltaViaKlasorYoluTemp = WeltaViaKlasorYoluTemp + "\\" + yedeklemeDosyaMetaData.VeriTabaniAdi;
                    }
                    else
                    {
                        WeltaViaKlasorYoluTemp = WeltaViaKlasorYoluTemp + "\\" + yedeklemeDosyaMetaData.KlasorYolu.Replace(roolKlasorYolu, string.Empty);
                    }

                    if (!Directory.Exists(tempKlasorYolu))
                    {
                        Directory.CreateDirectory(tempKlasorYolu);
                    }
                    // Pieces of at most 1,048,576 bytes are written into the temp folder. A null
                    // or empty result is handled as a failure below.
                    List<clsDosyaParcalari> dosyaParcalari = Utils.SplitFile(yedeklemeDosyaMetaData.DosyaAdi, 1048576, tempKlasorYolu);
                    if (dosyaParcalari != null && dosyaParcalari.Count > 0)
                    {
                        // zamanFarkSayac is pre-incremented, so the pieces get start times now+1
                        // s, now+2 s and so on, in the order SplitFile returned them.
                        // anaKayitSayac is post-incremented, so AnaKayitMi is true only for the
                        // first piece.
                        int anaKayitSayac = 0, zamanFarkSayac = 0;
                        dosyaParcalari.ForEach(x =>
                        {
                            clsYedeklemeDosyaMetaDataDetay yedeklemeDosyaMetaDataDetay = new clsYedeklemeDosyaMetaDataDetay();
                            yedeklemeDosyaMetaDataDetay.ID = Guid.NewGuid();
                            yedeklemeDosyaMetaDataDetay.DosyaMetaDataRef = yedeklemeDosyaMetaData.ID;
                            yedeklemeDosyaMetaDataDetay.DosyaAdi = x.DosyaAdi;
                            yedeklemeDosyaMetaDataDetay.Hash = x.Hash;
                            yedeklemeDosyaMetaDataDetay.DosyaBoyutu = x.DosyaBoyutu;
                            yedeklemeDosyaMetaDataDetay.BaslangicZamani = DateTime.Now.AddSeconds(++zamanFarkSayac);
                            yedeklemeDosyaMetaDataDetay.IsDurumu = IsDurumu.Bekliyor;
                            yedeklemeDosyaMetaDataDetay.AnaKayitMi = anaKayitSayac++ == 0;
                            objDataServices.YedeklemeDosyaMetaDataDetayKaydiOlustur(yedeklemeDosyaMetaDataDetay, connectionString);
                        });
                        // The file is marked ready only after every detail row has been written.
                        // An exception part-way goes to the catch, which marks it Problemli even
                        // though some detail rows may already exist.
                        objDataServices.DosyaMetaDataIsDurumuGuncelle(yedeklemeDosyaMetaData.ID, IsDurumu.UploadaHazirParcalandi, connectionString);
                    }
                    else
                    {
                        objDataServices.DosyaMetaDataIsDurumuGuncelle(yedeklemeDosyaMetaData.ID, IsDurumu.Problemli, connectionString);
                        if (File.Exists(yedeklemeDosyaMetaData.DosyaAdi))
                        {
                            File.Delete(yedeklemeDosyaMetaData.DosyaAdi);
                        }
                        if (Directory.Exists(tempKlasorYolu))
                        {
                            Directory.Delete(tempKlasorYolu, true);
                        }
                        string mailMesaj = "Dosyalar buluta yedeklenmek için işlenirken hata oluştu. İşlem gören dosya:" + dosyaAdi;
                        HataLoguOlustur(yedeklemeDosyaMetaData.BRIRENIXAciklama, yedeklemeDosyaMetaData.MusteriNo, yedeklemeDosyaMetaData.Klavuz, DateTime.Now, mailMesaj, MailMesajTurleri.DosyalarBulutaYedeklenmekUzereIslenirkenHataOlustu59);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including one from a detail-row insert, leads here. The copy
                    // and this call's piece folder are both deleted, so nothing is left for
                    // upload.
                    Utils.LogYaz("Dosyaları Parçala ve Kayıtlarını Oluştur. Hata" + Utils.HataIsle(ex) + "No:C31");
                    objDataServices.DosyaMetaDataIsDurumuGuncelle(yedeklemeDosyaMetaData.ID, IsDurumu.Problemli, connectionString);
                    if (File.Exists(yedeklemeDosyaMetaData.DosyaAdi))
                    {
                        File.Delete(yedeklemeDosyaMetaData.DosyaAdi);
                    }
                    if (Directory.Exists(tempKlasorYolu))
                    {
                        Directory.Delete(tempKlasorYolu, true);
                    }
                    string mailMesaj = "Dosyalar buluta yedeklenmek için işlenirken hata oluştu. İşlem gören dosya :" + dosyaAdi + " Hata : " + Utils.HataIsle(ex);
                    HataLoguOlustur(yedeklemeDosyaMetaData.BRIRENIXAciklama, yedeklemeDosyaMetaData.MusteriNo, yedeklemeDosyaMetaData.Klavuz, DateTime.Now, mailMesaj, MailMesajTurleri.DosyalarBulutaYedeklenmekUzereIslenirkenHataOlustu59);
                }
            }
        }

        private void DosyaMetaDataKaydiniDosyaBozulduOlarakIsaretle(IsDurumu isDurumu, Guid isListesiRef, string dosyaYolu, bool isListesiGuncellensinMi,
            bool dosyaMetaDataGuncellensinMi, bool dosyaMetaDataDetayGuncellensinMi)
        {
        }

        /// <summary>
        /// Reads the directory's current access control list, appends one allow or deny rule for
        /// the account with the given rights, and writes the list back, so existing rules are kept.
        /// It throws if the directory does not exist or the caller may not change its permissions.
        /// </summary>
        public static void AddDirectorySecurity(string FileName, string Account, FileSystemRights Rights, AccessControlType ControlType)
        {
            // Create a new DirectoryInfo object.
            DirectoryInfo dInfo = new DirectoryInfo(FileName);
            // Get a DirectorySecurity object that represents the 
            // current security settings.
            DirectorySecurity dSecurity = dInfo.GetAccessControl();
            dSecurity.AddAccessRule(new FileSystemAccessRule(Account,
            Rights, ControlType));
            dInfo.SetAccessControl(dSecurity);
        }

        /// <summary>
        /// Follows a single chain downward: it takes the first entry whose UstID equals the given
        /// ID, adds it and recurses with that entry's ID, so only one child per level is followed.
        /// With entries (1, parent 0) and (2, parent 1), starting at 0 gives [1, 2]. The parent
        /// links must not form a cycle, otherwise the recursion never ends. The passed result list
        /// is filled in place and also returned.
        /// </summary>
        private List<clsKlasorSema> AltKlasorGetir(long ustKlasorId, List<clsKlasorSema> klasorListesi, List<clsKlasorSema> sonucListe)
        {
            var klasor = klasorListesi.Where(x => x.UstID == ustKlasorId).FirstOrDefault();
            if (klasor != null)
            {
                sonucListe.Add(klasor);
                return AltKlasorGetir(klasor.ID, klasorListesi, sonucListe);
            }
            else
            {
                return sonucListe;
            }
        }

        /// <summary>
        /// Entries that share both UstID and KlasorAdi all get "_&lt;ID&gt;" appended and are added
        /// once each. For example, two "Docs" entries under parent 5 with IDs 8 and 9 become
        /// "Docs_8" and "Docs_9". temp refers to the same list as the input, and the renamed
        /// objects are the input's own objects, so the caller's list sees the new names. Each entry
        /// scans the whole list, so the cost grows with the square of its length.
        /// </summary>
        private List<clsKlasorSema> KlasorAdlarindaMukerrKayitKotrolEt(List<clsKlasorSema> klasorListesi)
        {
            List<clsKlasorSema> temp = klasorListesi;
            List<clsKlasorSema> sonuc = new List<clsKlasorSema>();
            klasorListesi.ForEach(x =>
            {
                //Aynı ust klasör ve aynı klasor düşenler.
                if (temp.Where(k => k.UstID == x.UstID && k.KlasorAdi == x.KlasorAdi).Count() > 1)
                { //Aynı ust klasorde aynı isimde klasorlerde tekrar eden kayıt varsa bunlara beyaz atlalım.
                    // Once renamed, the later members of a group no longer match the original
                    // name, fall into the else branch and are not added a second time because
                    // their ID is already in the result.
                    List<clsKlasorSema> hitList = temp.Where(k => k.UstID == x.UstID && k.KlasorAdi == x.KlasorAdi).ToList();
                    hitList.ForEach(l =>
                    {
                        if (sonuc.Where(g => g.ID == l.ID).Count() == 0)
                        {
                            l.KlasorAdi += "_" + l.ID.ToString();
                            sonuc.Add(l);
                        }
                    });
                }
                else
                {
                    if (sonuc.Where(g => g.ID == x.ID).Count() == 0)
                    {
                        sonuc.Add(x);
                    }
                }
            });
            return sonuc;
        }

        /// <summary>
        /// Lists every subfolder at any depth under BRIRENIXInfo.KlasorYolu; the root itself is not
        /// included, but the top-level folders point to it through its creation time.
        /// GetDirectories with AllDirectories throws if the root is missing or any subfolder cannot
        /// be read, so one unreadable folder fails the whole list.
        /// </summary>
        private List<clsKlasorExtend> FileSystemDirectoryListGetir()
        {
            List<clsKlasorExtend> sonuc = new List<clsKlasorExtend>();
            List<string> klasorListesi = Directory.GetDirectories(BRIRENIXInfo.KlasorYolu, "*.*", SearchOption.AllDirectories).ToList();
            klasorListesi.ForEach(x =>
            {
                // Creation-time ticks serve as both the folder ID and the parent ID. Two folders
                // created in the same tick therefore get the same ID, and a folder copied or
                // restored with a new creation time gets a new ID.
                DirectoryInfo dirInfoTemp = new DirectoryInfo(x);
                sonuc.Add(new clsKlasorExtend()
                {
                    KlasorId = dirInfoTemp.CreationTime.Ticks,
                    Path = x,
                    UstKlasorId = dirInfoTemp.Parent.CreationTime.Ticks,
                    KlasorAdi = dirInfoTemp.Name,
                    IslemZamani = dirInfoTemp.LastWriteTime
                });
            });
            return sonuc;
        }
        #endregion
    }
}
