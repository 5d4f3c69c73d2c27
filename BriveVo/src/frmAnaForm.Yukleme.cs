/*
 * Uploads files that are waiting for cloud backup, going through every configured customer
 * connection, by sending each file's local chunk files to the remote service and then publishing
 * them. DosyalariUploadEt runs repeated passes over CnnBaglanti and fetches the waiting metadata
 * rows. It gates each step on BaglandiMi, KotaDolduMu and the current quota, then hands every
 * source file that still exists to DosyaParcalariniUploadEt. That method asks the service whether
 * the file is already stored and creates the remote metadata record once, then uploads the chunks
 * and checks each returned hash before publishing. It writes each outcome back to the local
 * database and deletes local files and folders. Form state (BaglandiMi, KotaDolduMu, KotaBilgisi,
 * Ticket, BRIRENIXInfo) is shared between both methods, and every UI change goes through InvokeEx.
 */
using IxnoNix;
using BriveVo.CustomTypes;
using BriveVo.IxveRia;
using BriveVo.Helper;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Enums;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace BriveVo
{
    public partial class frmAnaForm : Form
    {
        /// <summary>
        /// Runs backup passes until a pass finds nothing to upload, so one call drains the queue
        /// and then returns. When durumCubuguGuncellenecekMi is true, the pbDurum bar shows
        /// per-file progress for each connection's list.
        /// </summary>
        private void DosyalariUploadEt(bool durumCubuguGuncellenecekMi)
        {
            // The loop ends only through a return: either the last fetched list was empty or a
            // job-list record was no longer valid. An exception ends the current pass only, and
            // the next pass starts after a short wait.
            while (true)
            {
                // Reset at the start of every pass, then overwritten for each connection that
                // reaches the fetch step. The exit check below therefore reflects only the last
                // such connection.
                bool yedeklenecekDosyaVarMi = false;
                try
                {
                    // While disconnected, the loop polls once a second without touching any
                    // database.
                    if (!BaglandiMi)
                    {
                        Thread.Sleep(1000);
                        continue;
                    }

                    // One DataServices instance serves the whole pass and is passed down to
                    // DosyaParcalariniUploadEt, so both methods work through the same object.
                    using (DataServices objDataServices = new DataServices())
                    {
                        foreach (clsBaglantiBilgileri cnn in CnnBaglanti)
                        {
                            // A connection met while disconnected or with the quota flagged full
                            // is skipped for this pass after the sleep. It gets another chance
                            // only on a later pass.
                            if (!BaglandiMi)
                            {
                                Thread.Sleep(1000);
                            }
                            else if (KotaDolduMu)
                            {
                                Thread.Sleep(60000);
                            }
                            else
                            {
                                // Only rows in the CloudaYedeklenmeyiBekliyor state are fetched.
                                // Rows that failed or finished are moved to other states below, so
                                // they are not picked up again.
                                List<clsYedeklemeDosyaMetaData> yedeklemeDosyaMetaDataList = objDataServices.DosyaMetaDataListesiGetir(
                                    IsDurumu.CloudaYedeklenmeyiBekliyor, cnn.MusteriNo, cnn.ConnectionString);
                                // Example: connections A and B, where A has 3 waiting files and B
                                // has none. The flag ends the pass as false, and the method
                                // returns after this pass even though A's files were only just
                                // processed.
                                yedeklenecekDosyaVarMi = yedeklemeDosyaMetaDataList.Count > 0;

                                // The bar maximum is the full list count, but
                                // DurumPrograsBasArttir is called only for files that reach the
                                // upload branch. Skipped or missing files therefore leave the bar
                                // short of its maximum.
                                if (durumCubuguGuncellenecekMi)
                                {
                                    this.InvokeEx(f => f.pbDurum.Maximum = yedeklemeDosyaMetaDataList.Count);
                                    this.InvokeEx(f => f.pbDurum.Value = 0);
                                }

                                foreach (clsYedeklemeDosyaMetaData x in yedeklemeDosyaMetaDataList)
                                {
                                    // Quota is refreshed before every file so that the size
                                    // comparison below uses current numbers.
                                    KotaBilgileriniGetir(false);

                                    // Example: BosKota 500, DosyaBoyutu 800, ToplamKota 10000 sets
                                    // KotaDolduMu and sleeps 60 seconds, and the file is not
                                    // uploaded in this pass. A ToplamKota of 0 disables the check
                                    // entirely. Nothing in this file sets KotaDolduMu back to
                                    // false, so every later file and connection also waits 60
                                    // seconds until it is cleared elsewhere.
                                    if (KotaBilgisi != null && KotaBilgisi.BosKota < Convert.ToDouble(x.DosyaBoyutu) && KotaBilgisi.ToplamKota != 0)
                                    {
                                        KotaDolduMu = true;
                                        Thread.Sleep(60000);
                                    }
                                    else if (!BaglandiMi)
                                    {
                                        Thread.Sleep(1000);
                                    }
                                    else if (KotaDolduMu)
                                    {
                                        Thread.Sleep(60000);
                                    }
                                    else
                                    {
                                        // If the job-list record for this DASID is no longer
                                        // valid, the disconnect button handler runs on the UI
                                        // thread and the whole method returns. No further files or
                                        // connections are processed.
                                        if (!objDataServices.YedeklemeIsListesiKaydiHalaGecerliMi(cnn.ConnectionString, x.DASID))
                                        {
                                            Utils.LogYaz("Bağlantı Kesiliyor: A2");
                                            this.InvokeEx(f => btnBaglantiyiKes_Click(null, null));
                                            return;
                                        }

                                        // FileInfo does not need the file to exist, so the name
                                        // and folder are available for the missing-file error
                                        // report as well.
                                        FileInfo fi = new FileInfo(x.DosyaAdi);
                                        string filename = fi.Name;
                                        string dosyaKlasoru = fi.DirectoryName;

                                        // When the source file is gone, the file row and all its
                                        // CloudaYedekleniyor chunk rows are marked failed. The
                                        // chunk folders are removed and an error log entry is
                                        // created, so the file is not fetched again as waiting.
                                        if (!File.Exists(x.DosyaAdi))
                                        {
                                            objDataServices.DosyaMetaDataIsDurumuGuncelle(
                                                x.ID,
                                                IsDurumu.CloudaBasarisizYedeklemeIsleminiOlusturdu,
                                                cnn.ConnectionString);

                                            if (File.Exists(x.DosyaAdi))
                                                File.Delete(x.DosyaAdi);

                                            var parcaList = objDataServices.DosyaMetaDataDetayListesiGetir(x.ID, IsDurumu.CloudaYedekleniyor, cnn.ConnectionString).ToList();
                                            parcaList.ForEach(s =>
                                            {
                                                objDataServices.DosyaMetaDataDetayIsDurumuGuncelle(
                                                    s.ID,
                                                    IsDurumu.CloudaBasarisizYedeklemeIsleminiOlusturdu,
                                                    cnn.ConnectionString);

                                                if (File.Exists(s.DosyaAdi))
                                                {
                                                    FileInfo dosyaSil = new FileInfo(s.DosyaAdi);
                                                    // The whole folder holding the chunk is deleted
                                                    // recursively, together with any other files in it.
                                                    if (Directory.Exists(dosyaSil.DirectoryName))
                                                        Directory.Delete(dosyaSil.DirectoryName, true);
                                                }
                                            });

                                            // The source folder is removed only when no file is
                                            // left anywhere beneath it. The non-recursive
                                            // Directory.Delete is used here.
                                            if (Directory.Exists(dosyaKlasoru))
                                            {
                                                string[] alldosyalar = Directory.GetFiles(dosyaKlasoru, "*.*", SearchOption.AllDirectories);
                                                if (alldosyalar.Count() == 0)
                                                    Directory.Delete(dosyaKlasoru);
                                            }

                                            string mailIcerigi = "Buluta Yüklenecek Dosya Bulunamıyor. Dosyalar buluta yedeklenmek için işlenirken hata oluştu. İşlem gören dosya:" + filename;
                                            // Records the failure with the file's BRIRENIXAciklama,
                                            // MusteriNo and Klavuz under the
                                            // CloudaYedeklencekDosyaBulunamiyorHatasi message
                                            // type.
                                            HataLoguOlustur(
                                                x.BRIRENIXAciklama,
                                                x.MusteriNo,
                                                x.Klavuz,
                                                DateTime.Now,
                                                mailIcerigi, MailMesajTurleri.CloudaYedeklencekDosyaBulunamiyorHatasi);
                                        }
                                        else
                                        {
                                            this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() +
                                            " -17- " + fi.Name + " dosyası buluta yükleniyor.");
                                            if (durumCubuguGuncellenecekMi)
                                            {
                                                // The main progress bar advances before the upload,
                                                // so it counts files started, not files finished.
                                                DurumPrograsBasArttir();
                                            }

                                            string rootFolder = Const.WeltaViaRoot;
                                            // The upload outcome is recorded in the database by
                                            // the callee, and nothing is returned here. The next
                                            // pass re-fetches whatever remains in the waiting
                                            // state.
                                            DosyaParcalariniUploadEt(objDataServices, cnn, x, fi, rootFolder);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Any non-empty list, as judged by the last connection, causes another full
                    // pass over all connections.
                    if (!yedeklenecekDosyaVarMi)
                        return;
                }
                catch (Exception ex)
                {
                    // The error is logged and shown on lblDurum. The while loop then starts a new
                    // pass after a one-second wait.
                    Utils.LogYaz("Dosyaları Upload Et. Hata" + Utils.HataIsle(ex) + "No:C18");
                    this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() +
                    " -18- Dosyalar İşlenirken Hata Oluştu. Lütfen Sistem Yöneticisine Bildiriniz. Hata : " + Utils.HataIsle(ex));
                    Thread.Sleep(1000);
                }
            }
        }

        /// <summary>
        /// Uploads one file's chunks and records the outcome on the local file row and its chunk
        /// rows. Early returns leave the file row untouched, which keeps it waiting for the next
        /// pass; all other paths move it to a final state. ROOT_FOLDER is the base of every remote
        /// path built here.
        /// </summary>
        private void DosyaParcalariniUploadEt(DataServices objDataServices, clsBaglantiBilgileri cnn,
            clsYedeklemeDosyaMetaData x, FileInfo fi, string ROOT_FOLDER)
        {
            // A new service client is created per file and disposed when this method ends,
            // whichever return path is taken.
            using (ServiceClient ws = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
            {
                List<clsYedeklemeDosyaMetaDataDetay> dosyaParcalari = new List<clsYedeklemeDosyaMetaDataDetay>();
                string dosyaKlasoru = string.Empty;
                string filename = fi.Name;

                try
                {
                    bool dosyaMevcutMu = false;
                    // A non-zero DASID checks for the file by hash and size anywhere in the user's
                    // storage. DASID 0 instead checks a specific folder path together with the
                    // file name.
                    if (x.DASID != 0)
                    {
                        try
                        {
                            dosyaMevcutMu = ws.KullanicidaDosyaMevcutMu(Ticket, BRIRENIXInfo.KullaniciID,
                                x.Hash, x.DosyaBoyutu, BRIRENIXInfo.KullaniciAdi, BRIRENIXInfo.AdiSoyadi,
                                BRIRENIXInfo.IpAdresi, BRIRENIXInfo.MacAdresi, BRIRENIXInfo.BilgisayarAdi);
                        }
                        catch (Exception ex)
                        {
                            #region Hata Nesneyi Kapatma Blogu

                            // After a failed existence call the channel factory and client are
                            // aborted and then closed. Each step has its own try, so one failure
                            // does not stop the other.
                            try
                            {
                                ws.ChannelFactory.Abort();
                                ws.Abort();
                            }
                            catch (Exception exAbort)
                            {
                                Utils.LogYaz("DosyaParcalariniUploadEt Abort Hata : " + Utils.HataIsle(exAbort) + " No:DPUE_22");
                            }

                            try
                            {
                                ws.Close();
                            }
                            catch (Exception exClose)
                            {
                                Utils.LogYaz("DosyaParcalariniUploadEt Abort Hata Close : " + Utils.HataIsle(exClose) + " No:DPUE_23");
                            }

                            #endregion

                            // Waits 2 seconds and returns without changing any state, so the file
                            // is retried on a later pass.
                            Thread.Sleep(1000 * 2);
                            Utils.LogYaz("DosyaParcalariniUploadEt. Hata : " + Utils.HataIsle(ex) + " No:DPUE_2");
                            return;
                        }
                    }
                    else
                    {
                        // Example: MusteriNo 42 and CloudKlasorYolu "A\B" give "\42\A\B", which
                        // becomes "\A\B". Replace removes every occurrence of the
                        // backslash-plus-number text, not only the leading one.
                        string tempKartAdi = string.Concat("\\", x.MusteriNo, "\\", x.CloudKlasorYolu);
                        tempKartAdi = tempKartAdi.Replace("\\" + x.MusteriNo.ToString(), string.Empty);

                        // Example: ROOT_FOLDER R, KullaniciID 7, machine PC1 and "\A\B" give
                        // "RTerminal-7\PC1\A\B". After the replace this becomes
                        // "RTerminal-7/PC1/A/B".
                        string kontrolKlasorYolu = string.Format("{0}-{1}", ROOT_FOLDER + "Terminal", BRIRENIXInfo.KullaniciID)
                            + "\\" + Environment.MachineName + tempKartAdi;
                        kontrolKlasorYolu = kontrolKlasorYolu.Replace("\\", "/");

                        try
                        {
                            dosyaMevcutMu = ws.KullanicininIlgiliKlasorundeDosyaMevcutMu(Ticket, BRIRENIXInfo.KullaniciID,
                                x.Hash, x.DosyaBoyutu, filename, kontrolKlasorYolu, BRIRENIXInfo.KullaniciAdi, BRIRENIXInfo.AdiSoyadi,
                                BRIRENIXInfo.IpAdresi, BRIRENIXInfo.MacAdresi, BRIRENIXInfo.BilgisayarAdi);
                        }
                        catch (Exception ex)
                        {
                            // A failed folder check logs and returns with no state change, like
                            // the other existence check.
                            Utils.LogYaz("DosyaParcalariniUploadEt. Hata : " + Utils.HataIsle(ex) + " No:DPUE_3");
                            return;
                        }
                    }

                    // Only chunks still in the CloudaYedekleniyor state are fetched. Chunks
                    // already marked CloudaParcaYedeklendi on an earlier attempt are not sent
                    // again.
                    dosyaParcalari = objDataServices.DosyaMetaDataDetayListesiGetir(x.ID,
                        IsDurumu.CloudaYedekleniyor, cnn.ConnectionString).ToList();

                    // A file with no pending chunks cannot be uploaded, so it is marked failed
                    // rather than left waiting.
                    if (dosyaParcalari == null || dosyaParcalari.Count <= 0)
                    {
                        objDataServices.DosyaMetaDataIsDurumuGuncelle(x.ID,
                            IsDurumu.CloudaBasarisizYedeklemeIsleminiOlusturdu, cnn.ConnectionString);
                        return;
                    }

                    // When the service already has the file, nothing is uploaded. The file and
                    // chunk rows are marked CloudaDosyaZatenMevcut, and the local source and chunk
                    // folders are deleted.
                    if (dosyaMevcutMu)
                    {
                        dosyaKlasoru = Path.GetDirectoryName(x.DosyaAdi);
                        objDataServices.DosyaMetaDataIsDurumuGuncelle(x.ID,
                            IsDurumu.CloudaDosyaZatenMevcut, cnn.ConnectionString);

                        if (File.Exists(x.DosyaAdi))
                            File.Delete(x.DosyaAdi);

                        dosyaParcalari.ForEach(s =>
                        {
                            objDataServices.DosyaMetaDataDetayIsDurumuGuncelle(
                                s.ID,
                                IsDurumu.CloudaDosyaZatenMevcut,
                                cnn.ConnectionString);

                            // Each chunk's containing folder is deleted recursively, not just the
                            // chunk file.
                            string d = Path.GetDirectoryName(s.DosyaAdi);
                            if (Directory.Exists(d))
                                Directory.Delete(d, true);
                        });

                        if (Directory.Exists(dosyaKlasoru))
                        {
                            string[] alldosyalar = Directory.GetFiles(dosyaKlasoru, "*.*", SearchOption.AllDirectories);
                            if (alldosyalar.Count() == 0)
                                Directory.Delete(dosyaKlasoru);
                        }
                    }
                    else
                    {
                        // The remote path starts as "\MusteriNo\CloudKlasorYolu". Example with
                        // DASID non-zero, ROOT_FOLDER R, KullaniciID 7, MusteriNo 42 and folder A:
                        // the result is "R-7\42\A", later "R-7/42/A".
                        string kartYolu = string.Concat("\\", x.MusteriNo, "\\", x.CloudKlasorYolu);
                        string dosyaYedeklemeYolu = string.Empty;
                        if (x.DASID != 0)
                        {
                            dosyaYedeklemeYolu = string.Format("{0}-{1}", ROOT_FOLDER, BRIRENIXInfo.KullaniciID) + kartYolu;
                        }
                        else
                        {
                            // DASID 0 paths drop the customer number and sit under the machine
                            // name, matching the path used by the folder existence check above.
                            kartYolu = kartYolu.Replace("\\" + x.MusteriNo.ToString(), string.Empty);

                            // For OZEL_VT_YEDEKLE rows a different fixed folder name is used, and
                            // VeriTabaniAdi plus a trailing separator are appended after the card
                            // path.
                            if (x.BRIRENIXAciklama == "OZEL_VT_YEDEKLE")
                            {
                                dosyaYedeklemeYolu = string.Format("{0}-{1}",
                                ROOT_FOLDER + "Özel Veri Tabanı Yedekleri",
                                BRIRENIXInfo.KullaniciID)
                                + "\\" + Environment.MachineName + kartYolu + x.VeriTabaniAdi + "\\";
                            }
                            else
                            {
                                dosyaYedeklemeYolu = string.Format("{0}-{1}",
                                ROOT_FOLDER + "Terminal",
                                BRIRENIXInfo.KullaniciID)
                                + "\\" + Environment.MachineName + kartYolu;
                            }
                        }

                        // The service receives forward slashes only.
                        dosyaYedeklemeYolu = dosyaYedeklemeYolu.Replace("\\", "/");

                        // Tells the service whether the file consists of a single chunk.
                        bool tekParcaMi = dosyaParcalari.Count == 1;
                        Guid brirenixMetaDataID = Guid.Empty;

                        // The remote metadata record is created only once per file. On a retry
                        // after a partial upload the stored BrirenixMetaDataID is reused, so the
                        // remaining chunks join the same record.
                        if (!x.MetaDataKaydiOlusturuldu)
                        {
                            string ProvizyonNo = string.Empty;
                            // A provision number is requested for the job-list reference and
                            // joined to BRIRENIXInfo.AnahtarAlan with a space. Trim removes the space
                            // when AnahtarAlan adds nothing.
                            Guid yeniProvizyonNo = objDataServices.YedeklemeProvizyonNumarasiGetir(x.IsListesiRef, cnn.ConnectionString);
                            ProvizyonNo = yeniProvizyonNo.ToString();

                            string anahtarAlan = (ProvizyonNo + " " + BRIRENIXInfo.AnahtarAlan).Trim();
                            Guid yeniBrirenixMetaDataID = Guid.Empty;

                            try
                            {
                                yeniBrirenixMetaDataID = ws.DosyaMetaDataKaydiOlustur(
                                    anahtarAlan,
                                    BRIRENIXInfo.BilgisayarAdi,
                                    BRIRENIXInfo.KullaniciAdi,
                                    BRIRENIXInfo.AdiSoyadi,
                                    BRIRENIXInfo.KullaniciID,
                                    fi.Name,
                                    Convert.ToDouble(x.DosyaBoyutu),
                                    BRIRENIXInfo.EngineNo,
                                    BRIRENIXInfo.GrupId,
                                    x.Hash,
                                    BRIRENIXInfo.IpAdresi,
                                    dosyaYedeklemeYolu,
                                    BRIRENIXInfo.KriptoluMu,
                                    BRIRENIXInfo.MacAdresi,
                                    tekParcaMi,
                                    Ticket);
                            }
                            catch (Exception ex)
                            {
                                // A failed create call is only logged; yeniBrirenixMetaDataID stays
                                // Guid.Empty and the else branch below runs.
                                Utils.LogYaz("DosyaParcalariniUploadEt. Hata : " + Utils.HataIsle(ex) + " No:DPUE_4");
                            }

                            if (yeniBrirenixMetaDataID != Guid.Empty)
                            {
                                // The new id is saved on the local row so that later attempts can
                                // take it from BrirenixMetaDataID.
                                objDataServices.DosyaMetaDataDASIDGuncelle(x.ID, yeniBrirenixMetaDataID, cnn.ConnectionString);
                                brirenixMetaDataID = yeniBrirenixMetaDataID;
                            }
                            else
                            {
                                // When no id came back, every input of the create call is sent as
                                // a diagnostic through TerminalHatasiniCloudaKaydet. Any exception
                                // from this is swallowed, and the method then returns so the file
                                // stays waiting.
                                try
                                {
                                    string bilgi = @"Dosya MetaData Kaydı Oluşturulamadı." + Environment.NewLine +
                                        @"AnahtarAlan:" + anahtarAlan + Environment.NewLine +
                                        @"BRIRENIXInfo.BilgisayarAdi:" + BRIRENIXInfo.BilgisayarAdi + Environment.NewLine +
                                        @"BRIRENIXInfo.KullaniciAdi:" + BRIRENIXInfo.KullaniciAdi + Environment.NewLine +
                                        @"BRIRENIXInfo.AdiSoyadi:" + BRIRENIXInfo.AdiSoyadi + Environment.NewLine +
                                        @"BRIRENIXInfo.KullaniciID:" + BRIRENIXInfo.KullaniciID.ToString() + Environment.NewLine +
                                        @"Fi.Name:" + fi.Name + Environment.NewLine +
                                        @"x.DosyaBoyutu:" + x.DosyaBoyutu.ToString() + Environment.NewLine +
                                        @"BRIRENIXInfo.EngineNo:" + BRIRENIXInfo.EngineNo.ToString() + Environment.NewLine +
                                        @"BRIRENIXInfo.GrupId:" + BRIRENIXInfo.GrupId.ToString() + Environment.NewLine +
                                        @"x.Hash:" + x.Hash + Environment.NewLine +
                                        @"BRIRENIXInfo.IpAdresi:" + BRIRENIXInfo.IpAdresi.ToString() + Environment.NewLine +
                                        @"WeltaViaKlasorYolu:" + dosyaYedeklemeYolu + Environment.NewLine +
                                        @"BRIRENIXInfo.KriptoluMu:" + BRIRENIXInfo.KriptoluMu.ToString() + Environment.NewLine +
                                        @"BRIRENIXInfo.MacAdresi:" + BRIRENIXInfo.MacAdresi + Environment.NewLine +
                                        @"TekParcami:" + tekParcaMi.ToString() + Environment.NewLine +
                                        @"Ticket KullaniciID:" + Ticket.KullaniciId.ToString() + Environment.NewLine +
                                        @"Ticket Kullanici Adi:" + Ticket.KullaniciAdi.ToString() + Environment.NewLine +
                                        @"Ticket ID:" + Ticket.Ticket.ToString();

                                    TerminalHatasiniCloudaKaydet(BRIRENIXInfo.KullaniciAdi, TerminalBilgileri.Versiyon,
                                        "DosyaMetaDataKaydiOlustur", bilgi);
                                }
                                catch (Exception)
                                {

                                }
                                return;
                            }
                        }
                        else
                        {
                            brirenixMetaDataID = x.BrirenixMetaDataID;
                        }

                        // Kept so the mismatch branch below can remove the source folder once it
                        // is empty.
                        dosyaKlasoru = fi.DirectoryName;

                        // The sub bar is reset to the number of pending chunks, and
                        // lblDurumRakamlarAlt shows "done/total" as chunks go.
                        this.InvokeEx(f => f.pbAltDurum.Minimum = 0);
                        this.InvokeEx(f => f.pbAltDurum.Value = 0);
                        this.InvokeEx(f => f.pbAltDurum.Maximum = dosyaParcalari.Count());
                        this.InvokeEx(f => f.lblDurum.Text = DateTime.Now.ToString() + " -DD17- " + fi.Name + " dosyası buluta yükleniyor.");
                        this.InvokeEx(f => f.lblDurumRakamlarAlt.Text = "0/0");

                        foreach (clsYedeklemeDosyaMetaDataDetay metaDataDetay in dosyaParcalari)
                        {
                            // Disconnection or a full quota stops mid-file. Chunks already sent
                            // stay CloudaParcaYedeklendi, and the file row keeps its waiting
                            // state, so a later pass resumes with the remaining chunks.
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

                            // Progress moves before the upload, so it counts chunks attempted.
                            this.InvokeEx(f => f.pbAltDurum.Value++);
                            this.InvokeEx(f => f.lblDurumRakamlarAlt.Text = f.pbAltDurum.Value + "/" + f.pbAltDurum.Maximum);

                            // The job-list record is re-checked before every chunk. If it is
                            // invalid, the connection is dropped and the method stops with the
                            // file still waiting.
                            if (!objDataServices.YedeklemeIsListesiKaydiHalaGecerliMi(cnn.ConnectionString, x.DASID))
                            {
                                Utils.LogYaz("Bağlantı Kesiliyor: A3");
                                this.InvokeEx(f => btnBaglantiyiKes_Click(null, null));
                                return;
                            }

                            // The whole chunk file is read into memory and sent as a stream.
                            byte[] parca = Utils.ReadFile(metaDataDetay.DosyaAdi);
                            using (var memoryStreamParca = new MemoryStream(parca))
                            {
                                FileInfo fInfo = new FileInfo(metaDataDetay.DosyaAdi);
                                string dosyaHash = string.Empty;
                                try
                                {
                                    // The service returns the hash of the stored chunk. AnaKayitMi
                                    // is passed per chunk and brirenixMetaDataID ties the chunk to the
                                    // remote record.
                                    dosyaHash = ws.UploadFileParcali(metaDataDetay.AnaKayitMi, fInfo.Name, brirenixMetaDataID,
                                        BRIRENIXInfo.Kategori, false, Ticket, memoryStreamParca);
                                }
                                catch (Exception ex)
                                {
                                    // A failed call is logged and the method returns, leaving the
                                    // file waiting so the remaining chunks are retried later.
                                    Utils.LogYaz("DosyaParcalariniUploadEt. Hata : " + Utils.HataIsle(ex) + " No:DPUE_5");
                                    return;
                                }
                                memoryStreamParca.Close();

                                // On a match the chunk row becomes CloudaParcaYedeklendi and the
                                // chunk file is deleted. Its folder is removed once no files
                                // remain beneath it.
                                if (dosyaHash == metaDataDetay.Hash)
                                {
                                    objDataServices.DosyaMetaDataDetayIsDurumuGuncelle(metaDataDetay.ID,
                                        IsDurumu.CloudaParcaYedeklendi, cnn.ConnectionString);

                                    if (File.Exists(metaDataDetay.DosyaAdi))
                                        File.Delete(metaDataDetay.DosyaAdi);

                                    var fi1 = new FileInfo(metaDataDetay.DosyaAdi);
                                    string dosya = fi1.DirectoryName;
                                    if (Directory.Exists(dosya))
                                    {
                                        string[] alldosyalar = Directory.GetFiles(dosya, "*.*", SearchOption.AllDirectories);
                                        if (alldosyalar.Count() == 0)
                                            Directory.Delete(dosya);
                                    }
                                }
                                else
                                {
                                    // On a mismatch the whole file is abandoned. The file row and
                                    // every chunk row, including chunks already uploaded, are
                                    // marked failed and their folders deleted, and the method
                                    // returns before publishing.
                                    objDataServices.DosyaMetaDataIsDurumuGuncelle(
                                        x.ID,
                                        IsDurumu.CloudaBasarisizYedeklemeIsleminiOlusturdu,
                                        cnn.ConnectionString);

                                    if (File.Exists(x.DosyaAdi))
                                        File.Delete(x.DosyaAdi);

                                    dosyaParcalari.ForEach(s =>
                                    {
                                        objDataServices.DosyaMetaDataDetayIsDurumuGuncelle(
                                            s.ID,
                                            IsDurumu.CloudaBasarisizYedeklemeIsleminiOlusturdu,
                                            cnn.ConnectionString);

                                        string d = Path.GetDirectoryName(s.DosyaAdi);
                                        if (Directory.Exists(d))
                                            Directory.Delete(d, true);
                                    });

                                    if (Directory.Exists(dosyaKlasoru))
                                    {
                                        string[] alldosyalar = Directory.GetFiles(dosyaKlasoru, "*.*", SearchOption.AllDirectories);
                                        if (alldosyalar.Count() == 0)
                                            Directory.Delete(dosyaKlasoru);
                                    }

                                    string mailIcerigi = "Buluta yüklenen dosya parcalarının yükleme sonrasındaki HASH bilgisi değişmiş. Dosya bozulmuş. Dosyalar buluta yedeklenirken hata oluştu. İşlem gören dosya:" + filename;
                                    HataLoguOlustur(
                                       x.BRIRENIXAciklama,
                                       x.MusteriNo,
                                       x.Klavuz,
                                       DateTime.Now,
                                       mailIcerigi, MailMesajTurleri.CloudaYUklenenparcaHAshIcerigiFarkli);
                                    return;
                                }
                            }
                        }

                        // Resets the sub bar once every chunk has been sent.
                        this.InvokeEx(f => f.pbAltDurum.Minimum = 0);
                        this.InvokeEx(f => f.pbAltDurum.Maximum = 0);
                        this.InvokeEx(f => f.lblDurumRakamlarAlt.Text = "0/0");

                        Guid yayindaDosyaBulundu = Guid.Empty;
                        try
                        {
                            // Publishing assembles the uploaded chunks under brirenixMetaDataID. A
                            // Guid.Empty result gets one retry after 2 seconds; an exception from
                            // either call is logged and leaves the result empty.
                            yayindaDosyaBulundu = ws.ParcaliDosyalariYayinlaVeLogla(
                                BRIRENIXInfo.BilgisayarAdi,
                                BRIRENIXInfo.KullaniciAdi,
                                BRIRENIXInfo.AdiSoyadi,
                                BRIRENIXInfo.KullaniciID,
                                brirenixMetaDataID,
                                BRIRENIXInfo.IpAdresi,
                                BRIRENIXInfo.Kategori,
                                BRIRENIXInfo.MacAdresi,
                                Ticket);

                            if (yayindaDosyaBulundu == Guid.Empty)
                            {
                                Thread.Sleep(1000 * 2);
                                yayindaDosyaBulundu = ws.ParcaliDosyalariYayinlaVeLogla(
                                     BRIRENIXInfo.BilgisayarAdi,
                                     BRIRENIXInfo.KullaniciAdi,
                                     BRIRENIXInfo.AdiSoyadi,
                                     BRIRENIXInfo.KullaniciID,
                                     brirenixMetaDataID,
                                     BRIRENIXInfo.IpAdresi,
                                     BRIRENIXInfo.Kategori,
                                     BRIRENIXInfo.MacAdresi,
                                     Ticket);
                            }
                        }
                        catch (Exception ex)
                        {
                            Utils.LogYaz("DosyaParcalariniUploadEt. Hata : " + Utils.HataIsle(ex) + " No:DPUE_6");
                        }

                        // A non-empty result marks the file CloudaYedeklendi and sets
                        // OtomarikKapatmaDevreyeAlinacakMi. An empty one marks it
                        // CloudaOnceYedeklendiSonrasindaBasarisizKaldi and logs a
                        // CloudaYUklenemeyenDosyalar error.
                        if (yayindaDosyaBulundu != Guid.Empty)
                        {
                            objDataServices.DosyaMetaDataIsDurumuGuncelle(x.ID, IsDurumu.CloudaYedeklendi, cnn.ConnectionString);
                            OtomarikKapatmaDevreyeAlinacakMi = true;
                        }
                        else
                        {
                            objDataServices.DosyaMetaDataIsDurumuGuncelle(x.ID, IsDurumu.CloudaOnceYedeklendiSonrasindaBasarisizKaldi, cnn.ConnectionString);

                            string mailIcerigi = "Dosya Buluta Yedeklenemedi. Dosyalar buluta yedeklenirken hata oluştu. İşlem gören dosya:" + filename;
                            HataLoguOlustur(
                                       x.BRIRENIXAciklama,
                                       x.MusteriNo,
                                       x.Klavuz,
                                       DateTime.Now,
                                       mailIcerigi, MailMesajTurleri.CloudaYUklenemeyenDosyalar);
                        }

                        // The source file is deleted whether or not publishing succeeded.
                        if (File.Exists(x.DosyaAdi))
                            File.Delete(x.DosyaAdi);
                    }
                }
                catch (Exception ex)
                {
                    // Any other exception marks the file
                    // CloudaOnceYedeklendiSonrasindaBasarisizKaldi and logs it. If this database
                    // update throws in turn, the exception reaches the catch in DosyalariUploadEt.
                    Utils.LogYaz("Dosya Parçalarını Upload Et. Hata " + Utils.HataIsle(ex) + " No:C19");
                    objDataServices.DosyaMetaDataIsDurumuGuncelle(
                                        x.ID,
                                        IsDurumu.CloudaOnceYedeklendiSonrasindaBasarisizKaldi,
                                        cnn.ConnectionString);
                    string mailIcerigi = "Dosya Buluta Yedeklenemedi. Dosyalar buluta yedeklenirken hata oluştu. İşlem gören dosya:" + filename;
                    HataLoguOlustur(
                                       x.BRIRENIXAciklama,
                                       x.MusteriNo,
                                       x.Klavuz,
                                       DateTime.Now,
                                       mailIcerigi, MailMesajTurleri.CloudaDosyaParcalariYuklenemedi);
                }
            }
        }

        /// <summary>
        /// Sends one diagnostic record to the service with a new Guid and the current time. Every
        /// exception, including one from creating the client, is swallowed and the returned flag is
        /// ignored, so callers can rely on this method never throwing.
        /// </summary>
        private void TerminalHatasiniCloudaKaydet(string kullaniciAdi,
           string terminalVersiyonu, string metodAdi, string hataMesaji)
        {
            try
            {
                using (ServiceClient ws = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    clsTerminalHatalari objTerminalHata = new clsTerminalHatalari();
                    objTerminalHata.ID = Guid.NewGuid();
                    objTerminalHata.KullaniciAdi = kullaniciAdi;
                    objTerminalHata.TerminalVersiyonu = terminalVersiyonu;
                    objTerminalHata.MetodAdi = metodAdi;
                    objTerminalHata.HataMesaji = hataMesaji;
                    objTerminalHata.Tarih = DateTime.Now;

                    bool islem = ws.TerminalHatalariKaydet(Ticket, objTerminalHata);
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
