/*
 * Runs the main form's background work. One routine makes a single pass over each configured
 * connection's queued file records and hands every file that still exists to
 * DosyalariParcalaVeKayitlariniOlustur for splitting. Two endless loops regularly read backup
 * lists and schedule jobs, one for local folders and one for SQL Server databases. All three share
 * the form state BaglandiMi, KotaDolduMu and KalanToplamIsSayisi: they pause 1 second when not
 * connected and 60 seconds when the quota is full, and they post progress to lblDurum through
 * InvokeEx. Before a differential database job is scheduled, a full-backup check decides whether
 * the whole group is turned into full backups instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using BriveVo.CustomTypes;
using BriveVo.Shared.Core.Enums;
using BriveVo.Shared.Sms;
using Microsoft.Win32;
using BriveVo.IxveRia;
using IxnoNix;
using BriveVo.Helper;
using BriveVo.Shared.Core;
using System.Diagnostics.Eventing.Reader;
using File = System.IO.File;
using BriveVo.Shared.Core.CustomTypes;

namespace BriveVo
{
    public partial class frmAnaForm : Form
    {
        #region Threadler

        /// <summary>
        /// Makes one pass over every connection in CnnBaglanti. When durumCubuguGuncellenecekMi is
        /// true, the progress bar is reset for each connection and advanced once per file. Any
        /// exception ends the whole pass; it is logged and shown on lblDurum rather than rethrown,
        /// so the caller always gets control back.
        /// </summary>
        private void DosyalariParcalaraAyir(bool durumCubuguGuncellenecekMi)
        {
            try
            {
                // A single DataServices instance serves every connection in the pass and is
                // disposed when the pass ends, including after an early return.
                using (DataServices dataService = new DataServices())
                {
                    foreach (var cnn in CnnBaglanti)
                    {
                        // Connection and quota are checked before each connection and again before
                        // each file. Either condition aborts the pass after a pause of 1 s or 60
                        // s, and the remaining files wait for the next call.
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

                        // Only records in the Isleniyor state for this customer are fetched, so
                        // records in any other state are not picked up by this pass.
                        var dosyaMetaDataListeleri =
                            dataService.DosyaMetaDataListesiGetir(IsDurumu.Isleniyor, cnn.MusteriNo, cnn.ConnectionString);

                        if (dosyaMetaDataListeleri.Count() > 0)
                            this.InvokeEx(f => f.lblDurum.Text = DateTime.Now + " -22- Dosyalar İşleniyor.");

                        if (durumCubuguGuncellenecekMi)
                        {
                            // The bar's maximum is set per connection. With two connections
                            // holding 5 and 3 files, the bar counts to 5 and then restarts at 0
                            // with a maximum of 3.
                            this.InvokeEx(f => f.pbDurum.Maximum = dosyaMetaDataListeleri.Count);
                            this.InvokeEx(f => f.pbDurum.Value = 0);
                        }
                        foreach (clsYedeklemeDosyaMetaData dosya in dosyaMetaDataListeleri)
                        {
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

                            // If the job record behind this file's DASID is no longer valid, the
                            // disconnect button handler runs through InvokeEx and the pass stops,
                            // so no later file of any connection is processed.
                            if (!dataService.YedeklemeIsListesiKaydiHalaGecerliMi(cnn.ConnectionString, dosya.DASID))
                            {
                                Utils.LogYaz("Bağlantı Kesiliyor: A4");
                                this.InvokeEx(f => btnBaglantiyiKes_Click(null, null));
                                return;
                            }

                            // The bar advances before the file is examined, so invalid paths and
                            // files missing from disk still count toward the maximum.
                            if (durumCubuguGuncellenecekMi) { DurumPrograsBasArttir(); }

                            Utils.LogYaz("İşlenen Dosya: " + dosya.DosyaAdi + "No:ISL-123");

                            FileInfo fi = null;
                            try
                            {
                                // The FileInfo constructor throws on an invalid path, such as null
                                // or one with illegal characters. That record is logged and
                                // skipped while the loop continues with the next file.
                                fi = new FileInfo(dosya.DosyaAdi); //Hata ihtimali null ise burada patlıyor
                            }
                            catch (Exception ex)
                            {
                                Utils.LogYaz("Dosya yolu geçersiz. Hata : " + Utils.HataIsle(ex) + "No:DY201");
                                continue;
                            }


                            // Records whose file is no longer on disk are passed over with no log
                            // entry and no state change.
                            if (!File.Exists(dosya.DosyaAdi))
                            {
                            }
                            else
                            {
                                string islemGorenDosya = fi.Name;
                                this.InvokeEx(f => f.lblDurum.Text = "İşlenen Dosya: " + islemGorenDosya);
                                // The split step also receives this connection's RoolKlasorYolu
                                // and connection string, so records from different connections are
                                // kept apart.
                                DosyalariParcalaVeKayitlariniOlustur(dosya, cnn.RoolKlasorYolu, cnn.ConnectionString);
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                {
                    Utils.LogYaz("Dosyaları Parçalara Ayır. Hata : " + Utils.HataIsle(exp) + "No:C20");
                    // The text is only written to the status label here. It carries the formatted
                    // exception so the operator sees the cause.
                    var mailMesaj = DateTime.Now + " -24- Dosyalar İşlenirken Hata Oluştu. Yedek alınamadı. Sorun Yaşanmaması İçin Lütfen Sistem Yöneticisine Bildiriniz. Hata : " + Utils.HataIsle(exp);
                    this.InvokeEx(f => f.lblDurum.Text = mailMesaj);
                }
            }
        }


        /// <summary>
        /// Reads the msdb backup history of one database, newest first, limited to backups that
        /// finished within the last kacGunOncesineBakilacak days. Each row becomes a
        /// clsBackupGecmisi. No matching rows gives an empty list.
        /// </summary>
        private List<clsBackupGecmisi> VeriTabaniBackupGecmisiGetir(string veriTabaniAdi, string cnnBaglanti, int kacGunOncesineBakilacak)
        {
            List<clsBackupGecmisi> _result = new List<clsBackupGecmisi>();

            using (var conn = new SqlConnection(cnnBaglanti))
            {

                var sqlQuery = @"
                                        SELECT s.database_name 'DatabaseName',
                                        s.recovery_model 'RecoveryModel',
                                        s.compatibility_level 'CompatibilityLevel',
                                        s.USER_NAME 'BackupByUserName',
                                        CASE s.TYPE
                                        WHEN 'D' THEN 'Full'
                                        WHEN 'I' THEN 'Diff'
                                        WHEN 'L' THEN 'Log'
                                        END 'BackupType',
                                        CONVERT(VARCHAR(20), s.backup_finish_date, 13) 'BackupCompleted',
                                        CAST(mf.physical_device_name AS VARCHAR(100)) 'PhysicalDeviceName',
                                        DATEDIFF(minute, s.backup_start_date, s.backup_finish_date) 'DurationMin',
                                        CAST(ROUND(s.backup_size * 1.0 / ( 1024 * 1024 ), 2) AS NUMERIC(10, 2)) 'SizeinMB',
                                        CAST(ROUND(s.compressed_backup_size * 1.0 / ( 1024 * 1024 ), 2) AS NUMERIC(10, 2)) 'CompressedSizeinMB',
                                        CASE WHEN LEFT(mf.physical_device_name, 1) = '{' THEN 'SQL VSS Writer'
                                        WHEN LEFT(mf.physical_device_name, 3) LIKE '[A-Za-z]:\%' THEN 'SQL Backup'
                                        WHEN LEFT(mf.physical_device_name, 2) LIKE '\\' THEN 'SQL Backup'
                                        ELSE mf.physical_device_name
                                        END 'BackupTool',
                                        s.is_copy_only 'IsCopyOnly',
                                        s.is_password_protected 'IsPasswordProtected',
                                        s.is_force_offline 'IsForceOffline'/* for WITH NORECOVERY option */
                                        FROM   msdb.dbo.backupset s
                                        INNER JOIN msdb.dbo.backupmediafamily mf ON s.media_set_id = mf.media_set_id
                                        WHERE  s.database_name = @DbName AND --DB_NAME() AND  -- remove this condition if you want all DBs
                                        s.backup_finish_date > DATEADD(DAY, -@KacGunOnce, GETDATE()) -- Get data for past 3 months
                                        ORDER BY s.backup_finish_date DESC;";


                var cmd = new SqlCommand(sqlQuery, conn);
                try
                {
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("DbName", veriTabaniAdi);
                    // The query negates this value. Passing 7 gives DATEADD(DAY, -7, GETDATE()),
                    // so only backups that finished in the last seven days are returned.
                    cmd.Parameters.AddWithValue("KacGunOnce", kacGunOncesineBakilacak);

                    conn.Open();
                    SqlDataReader reader = cmd.ExecuteReader();

                    while (reader.Read())
                    {
                        clsBackupGecmisi backupGecmisi = new clsBackupGecmisi();
                        backupGecmisi.DatabaseName = reader["DatabaseName"].ToString();
                        backupGecmisi.RecoveryModel = reader["RecoveryModel"].ToString();
                        backupGecmisi.CompatibilityLevel = reader["CompatibilityLevel"].ToString();
                        backupGecmisi.BackupByUserName = reader["BackupByUserName"].ToString();
                        backupGecmisi.BackupType = reader["BackupType"].ToString();
                        // Style 13 cut to VARCHAR(20) leaves day, month name, year and time down
                        // to seconds. Convert.ToDateTime parses that text with the current
                        // culture, and a parse failure lands in the catch below.
                        backupGecmisi.BackupCompleted = Convert.ToDateTime(reader["BackupCompleted"].ToString());
                        backupGecmisi.PhysicalDeviceName = reader["PhysicalDeviceName"].ToString();
                        backupGecmisi.DurationMin = Convert.ToInt32(reader["DurationMin"].ToString());
                        backupGecmisi.SizeinMB = Convert.ToDecimal(reader["SizeinMB"].ToString());
                        backupGecmisi.CompressedSizeinMB = Convert.ToDecimal(reader["CompressedSizeinMB"].ToString());
                        backupGecmisi.BackupTool = reader["BackupTool"].ToString();
                        // Bit columns arrive as bool values whose text is "True" or "False", which
                        // Convert.ToBoolean turns back into bool.
                        backupGecmisi.IsCopyOnly =  Convert.ToBoolean(reader["IsCopyOnly"].ToString());
                        backupGecmisi.IsPasswordProtected = Convert.ToBoolean(reader["IsPasswordProtected"].ToString());
                        backupGecmisi.IsForceOffline = Convert.ToBoolean(reader["IsForceOffline"].ToString());

                        _result.Add(backupGecmisi);
                    }
                    reader.Close();
                    reader.Dispose();
                }
                catch (Exception exp)
                {
                    // On any error, the rows read so far are returned. Callers cannot tell a
                    // failed read from a short history.
                    Utils.LogYaz("Veri Tabanı Geçmişi Listelenirken Hata Alındı. Hata" + Utils.HataIsle(exp) + "No:VTHGH34");
                    return _result;
                }
                finally
                {
                    // The finally block runs after the catch's early return too, so the connection
                    // and command are closed and disposed in every case.
                    conn.Close();
                    cmd.Dispose();
                    conn.Dispose();
                }
            }
            return _result;
        }

        /// <summary>
        /// Returns true when the msdb history of dbAdi within kacGunOnceden days holds at least one
        /// Full entry. It returns false when the history is empty or holds only Diff and Log
        /// entries. Errors inside VeriTabaniBackupGecmisiGetir are caught there and come back as an
        /// empty or partial list, which usually yields false. Only exceptions raised here fall into
        /// the catch, which returns true.
        /// </summary>
        private bool OncedenFullYedekAlinmisMi(string dbAdi, string connectionStringVT, int kacGunOnceden)
        {
            bool _result = true;
            // Connection Timeout=0 makes opening the connection wait without limit instead of
            // failing after the default period.
            string cnnBaglanti = connectionStringVT + ";Connection Timeout=0";
            try
            {
                var backupGecmisi = VeriTabaniBackupGecmisiGetir(dbAdi, cnnBaglanti, kacGunOnceden).ToList();
                if (backupGecmisi == null || backupGecmisi.Count <= 0)
                    return false;
                _result = backupGecmisi.Count(x => x.BackupType == "Full") > 0;
                

            }
            catch (Exception exp)
            {
                Utils.LogYaz("Önceden Full Yedek Alınmış mı. VeriTabanı:" + dbAdi + " Hata" + Utils.HataIsle(exp) + "No:C21");
                _result = true;
            }
            return _result;
        }


        /// <summary>
        /// Asks the database function FN_BRIRENIX_VT_FULL_BACKUP_VARMI whether a full backup exists for
        /// dbAdi within the given period; the caller passes "AY" or "HAFTA". A null name or period
        /// is sent as an empty string. The method returns true when the scalar is greater than
        /// zero. Any failure, including a NULL or missing scalar that cannot be converted, also
        /// returns true, so the differential backup proceeds unchanged.
        /// </summary>
        private bool OncedenFullYedekAlinmisMiJalbetro(string dbAdi, string connectionStringVT, string periyot)
        {
            bool _result = true;
            string cnnBaglanti = connectionStringVT + ";Connection Timeout=0";
            try
            {
                using (var conn = new SqlConnection(cnnBaglanti))
                {

                    var sqlQuery = "SELECT DBO.FN_BRIRENIX_VT_FULL_BACKUP_VARMI(@DbAdi, @Periyot)";
                    using (var cmd = new SqlCommand(sqlQuery, conn))
                    {
                        cmd.Parameters.AddWithValue("@DbAdi", dbAdi ?? string.Empty);
                        cmd.Parameters.AddWithValue("@Periyot", periyot ?? string.Empty);
                        // A CommandTimeout of 0 removes the execution limit, which matches the
                        // unlimited connection timeout above.
                        cmd.CommandTimeout = 0;
                        conn.Open();
                        // For example, a function result of 3 gives true and 0 gives false.
                        int resultGun = Convert.ToInt32(cmd.ExecuteScalar().ToString());
                        _result = resultGun > 0;
                        cmd.Dispose();
                        conn.Close();
                        conn.Dispose();
                    }
                }
            }
            catch (Exception exp)
            {
                Utils.LogYaz("Önceden Full Yedek Alınmış mı. VeriTabanı:" + dbAdi + " Hata" + Utils.HataIsle(exp) + "No:C21");
                _result = true;
            }
            return _result;
        }


        /// <summary>
        /// Endless loop that schedules local folder backups every 30 seconds. For each connection
        /// it loads the folder list and schedules entries whose start time has passed, but only
        /// while no jobs remain (KalanToplamIsSayisi is 0). Errors are logged and shown, and the
        /// loop keeps running.
        /// </summary>
        private void OzelKlasorYedeklemeIsListeleriniOlustur()
        {
            while (true)
            {
                #region Normal Klasörler İçin
                try
                {
                    if (!BaglandiMi)
                    {
                        Thread.Sleep(1000);
                        // continue skips the 30-second sleep at the end, so these branches rely on
                        // their own sleeps.
                        continue;
                    }
                    if (KotaDolduMu)
                    {
                        Thread.Sleep(60000);
                        continue;
                    }
                    // The status line is only updated while no jobs are pending, so a running
                    // job's status text is not overwritten.
                    if (KalanToplamIsSayisi == 0)
                    {
                        this.InvokeEx(f => f.lblDurum.Text = DateTime.Now + " -88- Yedek Alınacak Özel Klasör Bilgileri Kontrol Ediliyor.");
                    }
                    using (DataServices sqlService = new DataServices())
                    {
                        List<clsYedeklemeListesi> yedeklemeListesi = new List<clsYedeklemeListesi>();
                        foreach (var cnn in CnnBaglanti)
                        {
                            // The list comes from YedeklemeListesiniGetirLokalKlasorlerIcinOrtak,
                            // which takes no connection argument. The same list is therefore
                            // scheduled against each connection's root folder, customer number and
                            // connection string.
                            yedeklemeListesi = YedeklemeListesiniGetirLokalKlasorlerIcinOrtak();
                            if (yedeklemeListesi.Count <= 0) continue;
                            // While jobs are still pending, nothing new is scheduled on top of
                            // them.
                            if (KalanToplamIsSayisi > 0)
                                continue;

                            DateTime aktifGun = DateTime.Now;
                            // Entries qualify only with a non-empty KlasorYolu, a VeriTabaniAdi
                            // exactly equal to string.Empty (null names are excluded), and a start
                            // time already reached. An entry starting at 08:00 qualifies on any
                            // pass after 08:00.
                            List<clsYedeklemeListesi> klasorYedeklemeListesi = yedeklemeListesi.Where(x => x.KlasorYolu != null && x.KlasorYolu != string.Empty && x.VeriTabaniAdi == string.Empty && (x.BaslangicZamani <= aktifGun)).ToList();
                            LocalKlasorYedekleriIcinIsListeleriniZamanla(klasorYedeklemeListesi, cnn.RoolKlasorYolu, cnn.MusteriNo, cnn.ConnectionString, false);

                        }
                    }
                }
                catch (Exception exp)
                {
                    {
                        Utils.LogYaz("Özel Klasör YEdekleme İş Listesi Oluştur. Hata" + Utils.HataIsle(exp) + "No:C22");
                        var mailMesaj = DateTime.Now + " -LK927-  Hata : " + Utils.HataIsle(exp);
                        this.InvokeEx(f => f.lblDurum.Text = mailMesaj);
                    }
                }
                #endregion
                // Runs after both a successful pass and a caught error, giving a 30-second period
                // between passes.
                Thread.Sleep(30000);
            }
        }


        /// <summary>
        /// Endless loop that schedules SQL Server database backups every 10 seconds. For each
        /// connection it checks the root folder, selects today's entries starting within a
        /// 15-minute window, keeps only the earliest start-time group, and schedules it. A
        /// differential group is turned into full backups when the full-backup check fails.
        /// </summary>
        private void OzelVeriTabanlariYedeklemeIsListeleriniOlustur()
        {

            // These two values stay "-" and are passed into HataLoguOlustur when the root folder
            // is missing.
            string hataMessage = "-";
            string yolOrtakAlan = "-";
            while (true)
            {
                #region Veri Tabanı Yedekleri

                try
                {
                    if (!BaglandiMi)
                    {
                        Thread.Sleep(1000);
                        continue;
                    }
                    if (KotaDolduMu)
                    {
                        Thread.Sleep(60000);
                        continue;
                    }
                    
                        using (DataServices sqlService = new DataServices())
                        {
                            foreach (var cnn in CnnBaglanti)
                            {
                                // The root folder is created if missing. If it still does not
                                // exist, the error is logged, the form is restored, auto-connect
                                // is turned off, and a message box is shown through Invoke. Invoke
                                // waits until the user closes the box, and then the process ends
                                // with exit code 1.
                                if (!Directory.Exists(cnn.RoolKlasorYolu))
                                {
                                    try
                                    {
                                        Directory.CreateDirectory(cnn.RoolKlasorYolu);
                                    }
                                    catch (Exception) { }

                                    if (!Directory.Exists(cnn.RoolKlasorYolu))
                                    {
                                        var hataMesaji = cnn.RoolKlasorYolu + " Klasörü Bulunamadı. Lütfen Ayarlarınızı Kontrol Ediniz.  HataKodu :OZVRKB5568";
                                        HataLoguOlustur(hataMessage, cnn.MusteriNo, yolOrtakAlan, DateTime.Now, hataMesaji, MailMesajTurleri.PaketleriBekleyenKayitVar);
                                        Utils.LogYaz(hataMesaji);
                                        this.Invoke((MethodInvoker)(() =>
                                        {
                                            this.InvokeEx(f => f.WindowState = FormWindowState.Normal);
                                            BaglandiMi = false;
                                            this.InvokeEx(f => f.UygulamaOtomatikBaglanacakMi = false);
                                            MessageBox.Show(hataMesaji, "Root Klasör Bulunamadı", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }));
                                        Environment.Exit(1);
                                        return;
                                    }
                                }
                                var yedeklemeListesi = sqlService.YedeklemeListesiniGetirOzelVeriTabanlariIcin(cnn.ConnectionString);
                                // Only entries that start today and later than 15 minutes ago are
                                // eligible. At 14:10 the cutoff is 13:55, so a 14:00 entry
                                // qualifies and a 13:50 entry does not. A later time today, such
                                // as 14:30, also passes this filter.
                                DateTime sonYedeklemeIsListesiZamani = DateTime.Now.AddMinutes(-15);
                                Utils.LogYaz("Özel Veri tabanı yedeğinde dikkate alınacak geçmiş zaman" + sonYedeklemeIsListesiZamani.ToString());
                                DateTime aktifGun = DateTime.Now;
                                List<clsYedeklemeListesi> ozelVeriTabaniYedekListesi = yedeklemeListesi.Where(x => (x.VeriTabaniAdi != null && x.VeriTabaniAdi != string.Empty && x.VeriTabaniFizikselYolu != null && x.VeriTabaniFizikselYolu != string.Empty && (x.BaslangicZamani.Year == aktifGun.Year && x.BaslangicZamani.Month == aktifGun.Month && x.BaslangicZamani.Day == aktifGun.Day) && x.BaslangicZamani > sonYedeklemeIsListesiZamani)).ToList();
                                Utils.LogYaz("Yedeklemek için özel veri tabanı tespit edildi. ÖzelVeriabaniYedekListesi sayısı :" + ozelVeriTabaniYedekListesi.Count());
                                try
                                {
                                    // Diagnostic step: when entries exist but none falls in the
                                    // window, the entry with the latest start is logged in full.
                                    // Errors in this logging are written as a short line and
                                    // ignored.
                                    if (yedeklemeListesi.Count > 0)
                                    {
                                        if (ozelVeriTabaniYedekListesi.Count <= 0)
                                        {
                                            clsYedeklemeListesi dikkatOlanYedek = yedeklemeListesi.OrderByDescending(x => x.BaslangicZamani).FirstOrDefault();
                                            Utils.LogYaz(" Yedekleme iş listesi mevcut. Özel Veri tabanı yedek alınmıyor. Zaman geçmiş.  yedeklemeListesi sayısı :" + yedeklemeListesi.Count());
                                            if (dikkatOlanYedek != null)
                                            {
                                                string dikkatOlanYedekStr = "Dikkat Alınamayan Yedek Kaydı bu. vtADi:" + dikkatOlanYedek.VeriTabaniAdi + " Başlangıç Zamani :" + dikkatOlanYedek.BaslangicZamani.ToString() + " BRIRENIX id: " + dikkatOlanYedek.DASID + " AktifMi:" + dikkatOlanYedek.AktifMi.ToString() + " Backup Türü:" + dikkatOlanYedek.BackupTuru + "VtFizikselYol:" + dikkatOlanYedek.VeriTabaniFizikselYolu + "ZamanDilimi:" + dikkatOlanYedek.ZamanDilimi + "Klavuz:" + dikkatOlanYedek.Klavuz + "PrvzNo:" + dikkatOlanYedek.ProvizyonNumarasi + "VtAdi:" + dikkatOlanYedek.VeriTabaniAdi + "Cloud Yolu:" + dikkatOlanYedek.CloudKlasorYolu + "Aciklama" + dikkatOlanYedek.BRIRENIXAciklama + "KlasörYolu" + dikkatOlanYedek.KlasorYolu;
                                                Utils.LogYaz(dikkatOlanYedekStr);
                                            }
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                    Utils.LogYaz(DateTime.Now.ToString() + " hata Ly455");
                                }


                                // Only the earliest start time among eligible entries is scheduled
                                // in this pass. Entries at 14:00, 14:00 and 14:05 give the
                                // two-entry 14:00 group, and the 14:05 entry waits for a later
                                // pass. With no eligible entries, FirstOrDefault gives
                                // DateTime.MinValue and the filter below leaves the list empty.
                                var zamanlamaGruplariVeriTabani = ozelVeriTabaniYedekListesi.Select(x => x.BaslangicZamani).Distinct().ToList().OrderBy(k => k).FirstOrDefault();
                                Utils.LogYaz("Özel Veri Tabanı ZamanlamaGruplariVeriTabani :" + zamanlamaGruplariVeriTabani);

                                ozelVeriTabaniYedekListesi = ozelVeriTabaniYedekListesi.Where(x => x.BaslangicZamani == zamanlamaGruplariVeriTabani).ToList();
                                Utils.LogYaz("ÖzelVeriTabaniYedekListesi gerçek liste:" + ozelVeriTabaniYedekListesi.Count());

                                // With jobs pending, the group is logged as skipped. continue here
                                // moves to the next connection, not to the next pass of the outer
                                // loop.
                                if (KalanToplamIsSayisi > 0)
                                {
                                    if (ozelVeriTabaniYedekListesi.Count > 0)
                                    {
                                        Utils.LogYaz("KalanToplamIsSayisi:" + KalanToplamIsSayisi + " ÖzelVeriTabaniYedekListesi:" + ozelVeriTabaniYedekListesi.Count + " yedek alınamadan atlandı");
                                        continue;
                                    }
                                }
                                else
                                {
                                    if (ozelVeriTabaniYedekListesi.Count > 0)
                                    {
                                        // The first entry's BackupTuru and ZamanDilimi decide the
                                        // treatment of the whole group.
                                        var grubunIlkKaydi = ozelVeriTabaniYedekListesi[0];
                                        if (grubunIlkKaydi.BackupTuru == enumDatabaseYedeklemeTuru.FarkYedegi)
                                        {
                                            Utils.LogYaz("Fark Yedeği alınacak. No : OZFYA78455");
                                            bool fullYedekAlinmisMi = true;
                                            // Only the "AY" and "HAFTA" periods are checked. Any
                                            // other ZamanDilimi leaves fullYedekAlinmisMi true, so
                                            // the differential job is scheduled unchanged.
                                            switch (grubunIlkKaydi.ZamanDilimi)
                                            {
                                                case "AY":
                                                    fullYedekAlinmisMi = OncedenFullYedekAlinmisMiJalbetro(grubunIlkKaydi.VeriTabaniAdi, cnn.ConnectionString, "AY");
                                                    break;
                                                case "HAFTA":
                                                    fullYedekAlinmisMi = OncedenFullYedekAlinmisMiJalbetro(grubunIlkKaydi.VeriTabaniAdi, cnn.ConnectionString, "HAFTA");
                                                    break;

                                            }
                                            // With no full backup found, every entry in the group
                                            // is changed to FullYedek and scheduled. continue then
                                            // skips the normal scheduling below, so the group is
                                            // not scheduled twice.
                                            if (!fullYedekAlinmisMi)
                                            {
                                                var fullYedekListesi = new List<clsYedeklemeListesi>();
                                                foreach (var item in ozelVeriTabaniYedekListesi)
                                                {
                                                    item.BackupTuru = enumDatabaseYedeklemeTuru.FullYedek;
                                                    fullYedekListesi.Add(item);
                                                }
                                                VeriTabaniYedekleriIcinIsListeleriniZamanla(fullYedekListesi, cnn.MusteriNo, cnn.ConnectionString);
                                                continue;
                                            }

                                        }

                                    }
                                    Utils.LogYaz("ÖzelVeriTabaniYedekleriIcinIsListeleriniZamanla yapılıyor. veriTabaniYedekListesi: " + ozelVeriTabaniYedekListesi.Count() + " MüşteriNo: " + cnn.MusteriNo);
                                    // Also reached with an empty list when nothing is eligible and
                                    // no jobs are pending.
                                    VeriTabaniYedekleriIcinIsListeleriniZamanla(ozelVeriTabaniYedekListesi, cnn.MusteriNo, cnn.ConnectionString);
                                }
                            }
                    }
                    }
                catch (Exception exp)
                {
                    {
                        Utils.LogYaz("Özel Veri Tabanı Yedekleme İş Listesi Oluştur. Hata" + Utils.HataIsle(exp) + "No:OZC23");
                        var mailMesaj = DateTime.Now + " -OZ27-  Hata : " + Utils.HataIsle(exp);
                        this.InvokeEx(f => f.lblDurum.Text = mailMesaj);
                    }
                }
                #endregion
                // The 10-second sleep also follows caught errors; the not-connected and quota
                // branches skip it through continue.
                Thread.Sleep(10000);
            }

        }
        #endregion


        #region Zaman Dönüştürmeler

        /// <summary>
        /// Copies the date and time down to whole seconds. Milliseconds and DateTimeKind are not
        /// carried into clsZaman.
        /// </summary>
        public static clsZaman DateTimeToClsZaman(DateTime tarih)
        {
            clsZaman zaman = new clsZaman();
            zaman.Yil = tarih.Year;
            zaman.Ay = tarih.Month;
            zaman.Gun = tarih.Day;
            zaman.Saat = tarih.Hour;
            zaman.Dakika = tarih.Minute;
            zaman.Saniye = tarih.Second;
            return zaman;
        }

        /// <summary>
        /// The DateTime constructor throws ArgumentOutOfRangeException for impossible parts, such
        /// as Ay set to 13 or Gun set to 31 in a 30-day month. A value built by DateTimeToClsZaman
        /// always converts back, minus its milliseconds.
        /// </summary>
        public static DateTime ClsZamanToDateTime(clsZaman deger)
        {
            DateTime newDateTime = new DateTime(deger.Yil, deger.Ay, deger.Gun, deger.Saat, deger.Dakika, deger.Saniye);
            return newDateTime;
        }
        #endregion
        #region ÖzetListesiGetir

        /// <summary>
        /// Fetches backup plan summaries for the current user from the service at ServerIpAdresi
        /// using Ticket. Any failure, including a null reply that makes ToList throw, is logged and
        /// yields an empty list. The client is disposed by the using block.
        /// </summary>
        List<clsYedeklemePlani> YedeklemePlaniListesiniOzetListesiGetirOrtak()
        {
            List<clsYedeklemePlani> _result = new List<clsYedeklemePlani>();
            using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
            {
                try
                {
                    _result = client.YedeklemePlanlarininOzetBilgisini(Ticket, BRIRENIXInfo.KullaniciAdi, BRIRENIXInfo.KullaniciID).ToList();
                }
                catch (Exception exp)
                {
                    Utils.LogYaz("Yedekleme İş Listesi Özet Bilgisi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(exp));
                }

            }
            return _result;
        }
        #endregion



    }

}
