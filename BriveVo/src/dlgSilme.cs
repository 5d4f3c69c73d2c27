/*
 * Runs one of several long remote-service jobs behind a single progress dialog, and which one runs
 * depends on the constructor called: deleting cloud files and folders, checking local database
 * files against the cloud, downloading a file list or a folder tree, or uploading local files in
 * parts. Each constructor stores its inputs in the form's properties and starts a
 * BackgroundWorker. Workers chain through their RunWorkerCompleted handlers: count, then delete
 * files, then delete folders; or count, then download. The last worker of a chain closes the form
 * with DialogResult.OK, while the delete chain can also stop early with Cancel. Workers write
 * shared properties such as the current item, running sizes and totals, and their ProgressChanged
 * handlers read these on the UI thread to fill the labels and bar. Pause is the shared
 * DuraklatildiMi flag, which the worker loops poll every 100 ms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BriveVo.IxveRia;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Helper;
using System.Net;
using BriveVo.CustomTypes;
using BriveVo.Shared.Core;

namespace BriveVo
{
    public partial class dlgSilme : Form
    {
        /// <summary>
        /// Shared pause flag that the worker loops poll, sleeping 100 ms at a time while it is
        /// true. btnDurdur toggles it, and FormClosing sets it while the close question is on
        /// screen.
        /// </summary>
        public bool DuraklatildiMi { get; set; }

        /// <summary>
        /// Work queue for bwDosyaSil, which takes the first entry and removes it after each
        /// attempt, so the list is empty when that worker ends.
        /// </summary>
        public List<clsDosyaMetaData> SilinecekDosyaListesi { get; set; }
        /// <summary>
        /// Work queue for bwKlasorSil, which takes entries from the end and removes each one after
        /// its attempt. The counting and lookup code also reads it to find a file's folder by
        /// KlasorRef.
        /// </summary>
        public List<clsKlasorSema> SilinecekKlasorListesi { get; set; }
        public clsKlasorSema SilinenRootKlasor { get; set; }

        /// <summary>
        /// Denominator for the file-deletion percentage. In folder mode it stays 0 until
        /// bwSilinecekleriHesapla fills it.
        /// </summary>
        public int ToplamSilinecekDosyaSayisi { get; set; }
        /// <summary>
        /// Number of firm entries, which is the denominator for the analysis percentage, since that
        /// worker counts one step per firm.
        /// </summary>
        public int ToplamAnalizEdilecekDosyaSayisi { get; set; }
        public int ToplamSilinecekKlasorSayisi { get; set; }

        /// <summary>
        /// Item currently being processed. The deletion worker writes these and the progress
        /// handlers read them for the labels.
        /// </summary>
        public clsDosyaMetaData SilinenDosya { get; set; }
        public clsKlasorSema SilinenKlasor { get; set; }
        public clsTicket Ticket { get; set; }

        public WeltaViaKlasorSemaParametreleri WeltaViaKlasorSemaParametreleri { get; set; }
        public String ServerIPAdresi { get; set; }

        public clsDASinfo BRIRENIXInfo { get; set; }
        /// <summary>
        /// Sum of GercekBoyut over SilinecekDosyaListesi, shown as a size text while the files to
        /// delete are being counted.
        /// </summary>
        public long ToplamBulunanSilinecekDosyaBoyutu { get; set; }

        /// <summary>
        /// When true, FormClosing closes without asking. Completion handlers set it before calling
        /// Close, and user actions clear it so that a manual close asks for confirmation.
        /// </summary>
        public bool OtomatikKapanacakMi { get; set; }
        /// <summary>
        /// True only in the file-list delete constructor. bwSilinecekleriHesapla then skips
        /// querying the service, because the caller already supplied the files.
        /// </summary>
        public bool SadeceDosyaSilinmekIcinAcildi { get; set; }

        public List<clsFirmaListesi> FirmaListesi { get; set; }

        public clsFirmaListesi IslemGorenFirma { get; set; }

        public Stream DownloadFileStream { get; set; }
        public String TempPath { get; set; }

        public bool IndirilenDosyaAcilacakMi { get; set; }
        public List<clsDosyaMetaData> DownloadEdilecekDosyaMetaDataListesi { get; set; }
        public clsDosyaMetaData DownloadEdilenAktifDosya { get; set; }
        public List<clsKlasorSema> DownloadEdilecekKlasorListesi { get; set; }
        public int ToplamDownloadEdilecekDosyaSayisi { get; set; }
        public long ToplamBulunanDownloadEdilecekDosyaBoyutu { get; set; }
        public clsKlasorSema DownloadEdilenRootKlasor { get; set; }
        public int ToplamDownloadEdilecekKlasorSayisi { get; set; }
        public clsKlasorSema DownloadEdilenKlasor { get; set; }

        /// <summary>
        /// Running download counters in KB (bytes / 1024, truncated). The whole-job total drives
        /// the bar and the percentage, and the per-file total resets for each file.
        /// </summary>
        public long AnlikIndirilmisDosyaBoyutu { get; set; }
        public long AnlikIndirilmisTekDosyaBoyutu { get; set; }
        /// <summary>
        /// Count of files started so far in the download loop. It is incremented before each
        /// request, so it includes a file that later fails.
        /// </summary>
        public int AnlikInidirilenDosyaSayisi { get; set; }
        /// <summary>
        /// When true, saved names get a "_V&lt;version&gt;" suffix, and the folder listing call
        /// receives the negated value of this flag.
        /// </summary>
        public bool KlasorDosyaIndirmedeTumVersiyonlarMiDikkateAlinacakMi { get; set; }
        /// <summary>
        /// True only in the folder-download constructor. bwDownloadFile then rebuilds the cloud
        /// folder tree under TempPath instead of saving files flat.
        /// </summary>
        public bool HedefteKlasorSemasiOlusturulacakMi { get; set; }
        
        public List<clsDosyaMetaDataExtend> UploadEdilecekDosyaMetaDataListesi { get; set; }
        public int ToplamUploadEdilecekDosyaSayisi { get; set; }
        public int ToplamUploadEdilecekKlasorSayisi { get; set; }
        /// <summary>
        /// File currently being uploaded. The progress handler shows its name and full local path
        /// in the title.
        /// </summary>
        public clsDosyaMetaDataExtend UploadEdilenAktifDosya { get; set; }
        public clsKlasorSema UploadEdilenKlasor { get; set; }
        /// <summary>
        /// Cloud folder list that FullPathGetirEnUsteKadar walks upward through to build a folder
        /// path.
        /// </summary>
        public List<clsKlasorSema> BulutTumKlasorListesi { get; set; }
        /// <summary>
        /// Upload total computed in the constructor by dividing each file separately by Carpan and
        /// then summing. It is the denominator of the upload percentage.
        /// </summary>
        public long ToplamBulutaUploadEdilecekDosyaBoyutu { get; set; }
        public long AnlikUploadEdilmisDosyaBoyutu { get; set; }
        public long AnlikUploadEdilmisTekDosyaBoyutu { get; set; }
        public int AnlikUploadEdilenDosyaSayisi { get; set; }
        /// <summary>
        /// Upload total recomputed in bwUploadFile_DoWork by summing first and then dividing. It
        /// sets the bar maximum and is shown in the total-size label.
        /// </summary>
        public long ToplamBulunanUploadEdilecekDosyaBoyutu { get; set; }
        /// <summary>
        /// Local root folder. It is removed from a file's directory path to get the relative folder
        /// path to recreate in the cloud.
        /// </summary>
        public string UploadEdilenBilgisayardakiRootKlasorAdresi { get; set; }
        /// <summary>
        /// Unit divisor for upload sizes: 1024 (KB) normally, or 1 (bytes) when the KB total would
        /// be 0. Display code multiplies by it to get back to bytes.
        /// </summary>
        public int Carpan { get; set; }

        public Shared.Core.CustomTypes.clsSirketSabitleri SirketSabitleri { get; set; }

        #region İlk Başlatıcı

        /// <summary>
        /// Bu constructor klasör ve dosya silmek için kullanıldığı yer.
        /// </summary>
        /// <param name="ticket"></param>
        /// <param name="serverIPAdresi"></param>
        /// <param name="weltaViaKlasorSemaParametreler"></param>
        /// <param name="brirenixInfo"></param>
        /// <param name="silinenRootKlasor"></param>
        /// <param name="silinecekKlasorListesi"></param>
        public dlgSilme(Shared.Core.CustomTypes.clsSirketSabitleri sirketSabitleri, clsTicket ticket, string serverIPAdresi, WeltaViaKlasorSemaParametreleri weltaViaKlasorSemaParametreler,
                        clsDASinfo brirenixInfo, clsKlasorSema silinenRootKlasor, List<clsKlasorSema> silinecekKlasorListesi)
        {
            // Folder-delete mode: the files inside the given folders are not known yet, and
            // bwSilinecekleriHesapla gathers them before anything is deleted.
            InitializeComponent();
            this.SadeceDosyaSilinmekIcinAcildi = false;
            this.SirketSabitleri = sirketSabitleri;
            this.OtomatikKapanacakMi = false;
            this.SilinecekKlasorListesi = new List<clsKlasorSema>();
            this.WeltaViaKlasorSemaParametreleri = weltaViaKlasorSemaParametreler;
            this.ServerIPAdresi = serverIPAdresi;
            this.Ticket = ticket;
            this.SilinecekDosyaListesi = new List<clsDosyaMetaData>();
            this.SilinecekKlasorListesi = silinecekKlasorListesi;
            this.SilinenRootKlasor = silinenRootKlasor;
            this.BRIRENIXInfo = brirenixInfo;
            this.ToplamBulunanSilinecekDosyaBoyutu = 0;

            this.Text = this.SirketSabitleri.UrunAdi + " Dosya ve Klasör Silme";         
            DuraklatildiMi = false;
            ToplamSilinecekDosyaSayisi = 0;
            // Denominator for the folder-deletion percentage in bwKlasorSil_ProgressChanged.
            ToplamSilinecekKlasorSayisi = this.SilinecekKlasorListesi.Count();
            SilinenDosya = new clsDosyaMetaData();
            SilinenKlasor = new clsKlasorSema();
            // ToplamSilinecekDosyaSayisi is still 0 here, so the label starts at "0 dosya". The
            // counting worker's progress handler replaces this text.
            lblSilmeOzeti.Text = this.ToplamSilinecekDosyaSayisi + " dosya '" + SilinenRootKlasor.KlasorAdi + "' kaynağından siliniyor";
            // Starts the chain bwSilinecekleriHesapla, then the FullBackup question, then
            // bwDosyaSil, then bwKlasorSil.
            bwSilinecekleriHesapla.RunWorkerAsync();
        }

        /// <summary>
        /// Bu constructor dosya silmek için kullanıldığı yer.
        /// </summary>
        /// <param name="ticket"></param>
        /// <param name="serverIPAdresi"></param>
        /// <param name="weltaViaKlasorSemaParametreler"></param>
        /// <param name="brirenixInfo"></param>
        /// <param name="silinenRootKlasor"></param>
        /// <param name="silinecekKlasorListesi"></param>
        public dlgSilme(Shared.Core.CustomTypes.clsSirketSabitleri sirketSabitleri, clsTicket ticket, string serverIPAdresi, WeltaViaKlasorSemaParametreleri weltaViaKlasorSemaParametreler,
                        clsDASinfo brirenixInfo, clsKlasorSema silinenRootKlasor, List<clsDosyaMetaData> silinecekKlasorListesi)
        {
            // File-delete mode: the caller's files are the queue, and no folders are deleted.
            InitializeComponent();
            this.SirketSabitleri = sirketSabitleri;
            this.SadeceDosyaSilinmekIcinAcildi = true;
            // With an empty folder list, bwKlasorSil finds nothing to do and closes the form at
            // once. Folder lookups during file deletion fall back to SilinenRootKlasor.
            this.SilinecekKlasorListesi = new List<clsKlasorSema>();
            this.WeltaViaKlasorSemaParametreleri = weltaViaKlasorSemaParametreler;
            this.ServerIPAdresi = serverIPAdresi;
            this.Ticket = ticket;
            this.SilinecekDosyaListesi = silinecekKlasorListesi;
            this.BRIRENIXInfo = brirenixInfo;
            this.ToplamBulunanSilinecekDosyaBoyutu = 0;
            this.SilinenRootKlasor = silinenRootKlasor;

            this.Text = this.SirketSabitleri.UrunAdi + " Dosya ve Klasör Silme";
            DuraklatildiMi = false;
            ToplamSilinecekDosyaSayisi = silinecekKlasorListesi.Count;
            SilinenDosya = new clsDosyaMetaData();
            SilinenKlasor = new clsKlasorSema();
            lblSilmeOzeti.Text = this.ToplamSilinecekDosyaSayisi + " dosya '" + SilinenRootKlasor.KlasorAdi + "' kaynağından siliniyor";
            ToplamSilinecekDosyaSayisi = SilinecekDosyaListesi.Count();
            // Totals are known up front here, because the counting worker does nothing when
            // SadeceDosyaSilinmekIcinAcildi is true.
            ToplamBulunanSilinecekDosyaBoyutu = Convert.ToInt64(SilinecekDosyaListesi.Sum(x => x.GercekBoyut));
            // The counting worker still runs so that its completion handler can ask the FullBackup
            // question and start deletion.
            bwSilinecekleriHesapla.RunWorkerAsync();
        }

        /// <summary>
        /// Bu constructor yedeklemesi olan veritabanlrını analiz gormek için kullanıldığı yer.
        /// </summary>
        /// <param name="ticket"></param>
        /// <param name="serverIPAdresi"></param>
        /// <param name="weltaViaKlasorSemaParametreler"></param>
        /// <param name="brirenixInfo"></param>
        /// <param name="firmaListesi"></param>
        public dlgSilme(Shared.Core.CustomTypes.clsSirketSabitleri sirketSabitleri, clsTicket ticket, string serverIPAdresi, WeltaViaKlasorSemaParametreleri weltaViaKlasorSemaParametreler,
                        clsDASinfo brirenixInfo, List<clsFirmaListesi> firmaListesi)
        {
            // Analysis mode: nothing is deleted. The worker stores the service's answer on each
            // firm object, so the caller can read results from the same list after the dialog
            // closes.
            InitializeComponent();
            this.SirketSabitleri = sirketSabitleri;
            this.FirmaListesi = firmaListesi;
            this.SadeceDosyaSilinmekIcinAcildi = false;
            this.IslemGorenFirma = new clsFirmaListesi();
            this.OtomatikKapanacakMi = false;
            this.SilinecekKlasorListesi = new List<clsKlasorSema>();
            this.WeltaViaKlasorSemaParametreleri = weltaViaKlasorSemaParametreler;
            this.ServerIPAdresi = serverIPAdresi;
            this.Ticket = ticket;
            this.SilinecekDosyaListesi = new List<clsDosyaMetaData>();
            this.BRIRENIXInfo = brirenixInfo;
            this.ToplamBulunanSilinecekDosyaBoyutu = 0;

            this.Text = this.SirketSabitleri.UrunAdi + " Yedekleme Analizi"; ;
            DuraklatildiMi = false;
            ToplamSilinecekDosyaSayisi = 0;
            ToplamSilinecekKlasorSayisi = this.SilinecekKlasorListesi.Count();
            SilinenDosya = new clsDosyaMetaData();
            SilinenKlasor = new clsKlasorSema();

            // The worker advances its counter once per firm, so the bar and percentage reach this
            // count at the end.
            ToplamAnalizEdilecekDosyaSayisi = FirmaListesi.Count();
            lblSilmeOzeti.Text = this.ToplamAnalizEdilecekDosyaSayisi + " dosyanın yedekleme analizi yapılıyor.";
            bwYedekelnecekDosyaAnalizi.RunWorkerAsync();
        }

        public dlgSilme(Shared.Core.CustomTypes.clsSirketSabitleri sirketSabitleri, clsTicket ticket, List<clsDosyaMetaData> downloadEdilenDosyaMetaDataListesi, string serverIPAdresi, clsDASinfo dASinfo,
                        string tempPath, bool klasorDosyaIndirmedeTumVersiyonlarDikkateAlinacakMi, bool indirilenDosyaAcilacakMi = true)
        {
            // Download mode for an explicit file list: files are saved flat into TempPath and
            // opened afterwards unless the caller passes false.
            InitializeComponent();
            this.SirketSabitleri = sirketSabitleri;
            KlasorDosyaIndirmedeTumVersiyonlarMiDikkateAlinacakMi = klasorDosyaIndirmedeTumVersiyonlarDikkateAlinacakMi;
            AnlikIndirilmisDosyaBoyutu = 0;
            AnlikInidirilenDosyaSayisi = 0;
            AnlikIndirilmisTekDosyaBoyutu = 0;
            DownloadEdilecekKlasorListesi = new List<clsKlasorSema>();
            ToplamDownloadEdilecekDosyaSayisi = 0;
            ToplamBulunanDownloadEdilecekDosyaBoyutu = 0;
            this.Ticket = ticket;
            this.BRIRENIXInfo = dASinfo;
            this.ServerIPAdresi = serverIPAdresi;
            this.IndirilenDosyaAcilacakMi = indirilenDosyaAcilacakMi;
            this.TempPath = tempPath;
            // Flat saving: a file lands at TempPath + name, which is also the path Process.Start
            // opens.
            HedefteKlasorSemasiOlusturulacakMi = false;

            this.DownloadEdilecekDosyaMetaDataListesi = downloadEdilenDosyaMetaDataListesi;
            this.SadeceDosyaSilinmekIcinAcildi = false;
            OtomatikKapanacakMi = false;
            DownloadEdilenAktifDosya = new clsDosyaMetaData();

            // The title depends on the list size. With one file the title shows its name, and that
            // file also becomes the active file before any progress is reported.
            if (DownloadEdilecekDosyaMetaDataListesi != null)
            {
                if (DownloadEdilecekDosyaMetaDataListesi.Count == 1)
                {
                    DownloadEdilenAktifDosya = DownloadEdilecekDosyaMetaDataListesi[0];
                    this.Text = DownloadEdilenAktifDosya.DosyaAdi + " buluttan indiriliyor...";
                }
                else
                {
                    this.Text = DownloadEdilecekDosyaMetaDataListesi.Count.ToString() + " dosya buluttan indiriliyor...";
                }
            }

            DuraklatildiMi = false;

            lblSilmeOzeti.Text = this.DownloadEdilecekDosyaMetaDataListesi.Count().ToString() + " dosya buluttan indiriliyor.";
            // No counting step is needed, because the file list is already complete.
            bwDownloadFile.RunWorkerAsync();
        }

        public dlgSilme(Shared.Core.CustomTypes.clsSirketSabitleri sirketSabitleri, clsTicket ticket, string serverIPAdresi, clsDASinfo dASinfo, string tempPath,
                        clsKlasorSema downloadEdilenRootKlasor, List<clsKlasorSema> indirilecekKlasorListesi, bool klasorDosyaIndirmedeTumVersiyonlarDikkateAlinacakMi)
        {
            // Folder-download mode: the files are unknown at first, and
            // bwDownloadEdilecekleriHesapla fills DownloadEdilecekDosyaMetaDataListesi from the
            // given folders.
            InitializeComponent();
            this.SirketSabitleri = sirketSabitleri;
            KlasorDosyaIndirmedeTumVersiyonlarMiDikkateAlinacakMi = klasorDosyaIndirmedeTumVersiyonlarDikkateAlinacakMi;
            AnlikIndirilmisDosyaBoyutu = 0;
            AnlikInidirilenDosyaSayisi = 0;
            AnlikIndirilmisTekDosyaBoyutu = 0;
            DownloadEdilecekKlasorListesi = indirilecekKlasorListesi;
            ToplamDownloadEdilecekDosyaSayisi = 0;
            ToplamBulunanDownloadEdilecekDosyaBoyutu = 0;
            this.DownloadEdilenRootKlasor = downloadEdilenRootKlasor;
            // Downloaded files are placed into subfolders rebuilt from the cloud tree, and none
            // are opened after saving.
            HedefteKlasorSemasiOlusturulacakMi = true;
            this.Ticket = ticket;
            this.BRIRENIXInfo = dASinfo;
            this.ServerIPAdresi = serverIPAdresi;
            this.IndirilenDosyaAcilacakMi = false;
            this.TempPath = tempPath;

            // Starts empty, and the counting worker appends each folder's files to it.
            this.DownloadEdilecekDosyaMetaDataListesi = new List<clsDosyaMetaData>();
            this.SadeceDosyaSilinmekIcinAcildi = false;
            OtomatikKapanacakMi = false;

            this.Text = this.SirketSabitleri.UrunAdi + " Dosya ve Klasör İndirme"; ;
            DuraklatildiMi = false;
            ToplamDownloadEdilecekDosyaSayisi = 0;
            ToplamDownloadEdilecekKlasorSayisi = this.DownloadEdilecekKlasorListesi.Count();
            DownloadEdilenAktifDosya = new clsDosyaMetaData();
            DownloadEdilenKlasor = new clsKlasorSema();
            lblSilmeOzeti.Text = this.ToplamDownloadEdilecekDosyaSayisi + " dosya '" + DownloadEdilenRootKlasor.KlasorAdi + "' kaynağından indiriliyor";
            // Starts the chain bwDownloadEdilecekleriHesapla, then bwDownloadFile.
            bwDownloadEdilecekleriHesapla.RunWorkerAsync();
        }

        public dlgSilme(Shared.Core.CustomTypes.clsSirketSabitleri sirketSabitleri, clsTicket ticket, string serverIPAdresi, clsDASinfo dASinfo, List<clsDosyaMetaDataExtend> uploadEdilecekDosyaListesi,
                        clsKlasorSema bulutHedefKlasor, List<clsKlasorSema> bulutTumKlasorListesi, string uploadEdilenBilgisayardakiRootKlasorAdresi, WeltaViaKlasorSemaParametreleri weltaViaKlasorSemaParametreler)
        {
            // Upload mode: each local file is split into parts and sent into bulutHedefKlasor, or
            // into a subfolder created to mirror its local path.
            InitializeComponent();
            this.SirketSabitleri = sirketSabitleri;
            this.WeltaViaKlasorSemaParametreleri = weltaViaKlasorSemaParametreler;
            this.UploadEdilenBilgisayardakiRootKlasorAdresi = uploadEdilenBilgisayardakiRootKlasorAdresi;
            this.BulutTumKlasorListesi = bulutTumKlasorListesi;
            this.UploadEdilecekDosyaMetaDataListesi = uploadEdilecekDosyaListesi;
            this.Ticket = ticket;
            this.BRIRENIXInfo = dASinfo;
            this.ServerIPAdresi = serverIPAdresi;
            OtomatikKapanacakMi = false;
            this.Text = this.SirketSabitleri.UrunAdi + " Dosya Yükleme"; ;
            DuraklatildiMi = false;
            ToplamUploadEdilecekDosyaSayisi = uploadEdilecekDosyaListesi.Count();
            ToplamUploadEdilecekKlasorSayisi = UploadEdilecekDosyaMetaDataListesi.Count();
            UploadEdilenAktifDosya = new clsDosyaMetaDataExtend();
            UploadEdilenKlasor = bulutHedefKlasor;
            // Each file size is divided by 1024 before summing. For two files of 300 and 500 bytes
            // that gives 0 + 0 = 0, so Carpan falls back to 1 and the total becomes 800 bytes.
            Carpan = 1024;
            ToplamBulutaUploadEdilecekDosyaBoyutu = this.UploadEdilecekDosyaMetaDataListesi.Sum(x => x.GercekBoyut / Carpan);

            if (!(ToplamBulutaUploadEdilecekDosyaBoyutu > 0))
            {
                Carpan = 1;
                ToplamBulutaUploadEdilecekDosyaBoyutu = this.UploadEdilecekDosyaMetaDataListesi.Sum(x => x.GercekBoyut / Carpan);
            }


            AnlikUploadEdilmisDosyaBoyutu = 0;
            AnlikUploadEdilmisTekDosyaBoyutu = 0;
            AnlikUploadEdilenDosyaSayisi = 0;
            ToplamBulunanUploadEdilecekDosyaBoyutu = 0;
            lblSilmeOzeti.Text = this.ToplamUploadEdilecekDosyaSayisi + " dosya buluttaki '" + this.UploadEdilenKlasor.KlasorAdi + "' klasörüne yükleniyor";
            // Upload has no separate counting step, because the file list is given.
            bwUploadFile.RunWorkerAsync();

        }

        #endregion

        private void dlgSilme_Load(object sender, EventArgs e) { }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Clearing the flag makes FormClosing ask for confirmation, even if a completion
            // handler set it earlier.
            OtomatikKapanacakMi = false;
            this.Close();
        }

        private void btnDurdur_Click(object sender, EventArgs e)
        {
            // The button shows "| |" while work is running and ">" while it is paused. The workers
            // see the flag change at their next poll.
            OtomatikKapanacakMi = false;
            if (DuraklatildiMi)
            {
                DuraklatildiMi = false;
                btnDurdur.Text = "| |";
            }
            else
            {
                DuraklatildiMi = true;
                btnDurdur.Text = ">";
            }
        }

        #region BW Silme

        private void bwDosyaSil_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs whether or not individual file deletions failed, so folder deletion always
            // follows file deletion.
            bwKlasorSil.RunWorkerAsync();
        }

        private void bwDosyaSil_DoWork(object sender, DoWorkEventArgs e)
        {
            // DoWork runs off the UI thread, so the bar is configured through InvokeEx. Its
            // Maximum is the file count, because the worker reports a running count rather than a
            // percentage.
            this.InvokeEx(f => f.pbDurum.Value = 0);
            this.InvokeEx(f => f.pbDurum.Maximum = SilinecekDosyaListesi.Count());
            this.InvokeEx(f => f.pbDurum.Step = 1);
            int sayac = 0;
            try
            {
                // A file is removed from the queue in both the success path and the outer catch,
                // so one failing file does not stop the loop. The file is not retried.
                while (SilinecekDosyaListesi.Count > 0)
                {
                    // While paused, the loop sleeps and checks again without taking a file.
                    if (DuraklatildiMi)
                    {
                        Thread.Sleep(100);
                    }
                    else
                    {
                        try
                        {
                            // Rechecks the count after a pause, before reading the first entry.
                            if (SilinecekDosyaListesi.Count <= 0) { break; }

                            clsDosyaMetaData silinecekDosya = SilinecekDosyaListesi.FirstOrDefault();
                            SilinenDosya = silinecekDosya;

                            try
                            {
                                sayac++;
                                // Looks up the file's folder by KlasorRef for the label text.
                                // Files whose folder is not in the list show the root folder's
                                // name.
                                SilinenKlasor = SilinecekKlasorListesi.Where(x => x.ID == silinecekDosya.KlasorRef).FirstOrDefault();
                                if (SilinenKlasor == null) { SilinenKlasor = SilinenRootKlasor; }
                                // Passes the running count, not a percentage. For example, the
                                // third file reports 3, and the handler turns that into a
                                // percentage of the total.
                                bwDosyaSil.ReportProgress(sayac);

                                // A new service client is created and disposed for each file.
                                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIPAdresi))
                                {
                                    List<Guid> silinecekDosyaIDListesi = new List<Guid>();
                                    silinecekDosyaIDListesi.Add(silinecekDosya.ID);

                                    try
                                    {
                                        // The service takes an array of IDs, so a one-element list
                                        // is sent. The returned text is not inspected, and an
                                        // exception only causes a 100 ms pause.
                                        string silinmeSonuc = client.DosyaSil(Ticket, WeltaViaKlasorSemaParametreleri, silinecekDosyaIDListesi.ToArray(), clsEnumsDiller.TR);
                                    }
                                    catch (Exception form)
                                    {
                                        System.Threading.Thread.Sleep(100);
                                    }
                                    

                                    SilinecekDosyaListesi.Remove(silinecekDosya);
                                }
                            }
                            catch (Exception ic)
                            {
                                System.Threading.Thread.Sleep(100);
                                SilinecekDosyaListesi.Remove(silinecekDosya);
                            }
                        }
                        catch (Exception ax)
                        {
                            
                        }
                    }
                }
            }
            catch (Exception da)
            {
                
            }
        }

        private void bwDosyaSil_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Percentage is the count times 100 divided by the total, truncated. For example, 3 of
            // 12 files gives 300 / 12 = 25%.
            lblSilmeOzeti.Text = "'" + this.SilinenKlasor.KlasorAdi + "' klasöründeki dosyalar siliniyor";
            int yuzdeTamamlandi = (e.ProgressPercentage * 100) / ToplamSilinecekDosyaSayisi;
            lblDurumAciklama.Text = yuzdeTamamlandi + "% tamamlandı";
            lblSilinenDosya.Text = "Adı:" + this.SilinenDosya.DosyaAdi;
            lblVersiyon.Text = "Versiyon:" + this.SilinenDosya.Versiyon;
            lblBoyut.Text = "Boyut:" + this.SilinenDosya.Boyut;
            // Matches the Maximum set from the queue length when the worker started.
            pbDurum.Value = e.ProgressPercentage;
        }

        private void bwKlasorSil_DoWork(object sender, DoWorkEventArgs e)
        {
            this.InvokeEx(f => f.pbDurum.Value = 0);
            // Maximum is the folder count, because the worker reports how many folders it has
            // processed.
            this.InvokeEx(f => f.pbDurum.Maximum = SilinecekKlasorListesi.Count());
            this.InvokeEx(f => f.pbDurum.Step = 1);
            int sayac = 0;
            try
            {
                while (SilinecekKlasorListesi.Count > 0)
                {
                    if (DuraklatildiMi)
                    {
                        Thread.Sleep(100);
                    }
                    else
                    {
                        try
                        {
                            if (SilinecekKlasorListesi.Count <= 0) { break; }

                            // Works from the end of the list toward the front, one folder per
                            // pass.
                            clsKlasorSema silinecekKlasor = SilinecekKlasorListesi.LastOrDefault();
                            SilinenKlasor = silinecekKlasor;
                            try
                            {
                                sayac++;
                                bwKlasorSil.ReportProgress(sayac);
                                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIPAdresi))
                                {
                                    try
                                    {
                                        // The folder ID is converted to int for the service call.
                                        // As in file deletion, an exception here is absorbed after
                                        // a 100 ms pause.
                                        string silinmeSonuc = client.KlasorSil(Ticket, WeltaViaKlasorSemaParametreleri, Convert.ToInt32(silinecekKlasor.ID), clsEnumsDiller.TR);
                                    }
                                    catch (Exception cx)
                                    {
                                        System.Threading.Thread.Sleep(100);
                                    }
                                }
                                // Removed after the attempt whether or not the call succeeded, so
                                // each folder is tried once.
                                SilinecekKlasorListesi.Remove(silinecekKlasor);
                            }
                            catch (Exception ic)
                            {
                                System.Threading.Thread.Sleep(100);
                                SilinecekKlasorListesi.Remove(silinecekKlasor);
                            }
                        }
                        catch (Exception ax)
                        {

                        }
                    }
                }
            }
            catch (Exception da)
            {

            }
        }

        private void bwKlasorSil_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Still shows the file total and root name, while the detail label switches to the
            // folder being deleted.
            lblSilmeOzeti.Text = this.ToplamSilinecekDosyaSayisi + " dosya '" + SilinenRootKlasor.KlasorAdi + "' kaynağından siliniyor";
            // Percentage of folders processed, for example 2 of 8 giving 200 / 8 = 25%. The
            // version and size labels are cleared because they describe files.
            int yuzdeTamamlandi = (e.ProgressPercentage * 100) / ToplamSilinecekKlasorSayisi;
            lblDurumAciklama.Text = yuzdeTamamlandi + "% tamamlandı";
            lblSilinenDosya.Text = "Adı:" + this.SilinenKlasor.KlasorAdi;
            lblVersiyon.Text = string.Empty;
            lblBoyut.Text = string.Empty;
            pbDurum.Value = e.ProgressPercentage;
        }

        private void bwKlasorSil_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Last step of the delete chain, so the form closes with OK without the confirmation
            // question.
            this.OtomatikKapanacakMi = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion
      
        private void bwSilinecekleriHesapla_DoWork(object sender, DoWorkEventArgs e)
        {
            // In file-list mode the queue and totals were already set by the constructor, so
            // nothing runs and completion goes straight to the FullBackup check.
            if (this.SadeceDosyaSilinmekIcinAcildi)
            {
                //Gerek yok Zaten Top klasordeki dosyalar ekleniyor ismi : SilinecekDosyaListesi

            }
            else
            {
                this.InvokeEx(f => f.pbDurum.Value = 0);
                this.InvokeEx(f => f.pbDurum.Maximum = SilinecekKlasorListesi.Count());
                this.InvokeEx(f => f.pbDurum.Step = 1);
                // Before any folder is queried this is the sum over an empty list, so the label
                // starts at zero size.
                ToplamBulunanSilinecekDosyaBoyutu = Convert.ToInt64(SilinecekDosyaListesi.Sum(x => x.GercekBoyut));
                int sayac = 0;
                bwSilinecekleriHesapla.ReportProgress(sayac);
                foreach (clsKlasorSema silinecekKlasor in this.SilinecekKlasorListesi)
                {
                    // Pausing holds the loop before the next folder is queried.
                    while (DuraklatildiMi)
                    {
                        Thread.Sleep(100);
                    }

                    try
                    {
                        using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIPAdresi))
                        {
                            int kontrol = 0;
                            // Each folder's file list from the service is sorted by DosyaAdi and
                            // appended, so deletion later follows folder order and then name
                            // order.
                            SilinecekDosyaListesi.AddRange(client.AktifKlasorunDosyaListesiniGetir(Ticket, BRIRENIXInfo.KullaniciID, silinecekKlasor.ID, false, false, 0, 1000000, ref kontrol, false).OrderBy(x => x.DosyaAdi).ToList());
                            // Totals are refreshed after each folder so the progress handler can
                            // show a growing count and size while the search runs.
                            ToplamSilinecekDosyaSayisi = SilinecekDosyaListesi.Count();
                            ToplamBulunanSilinecekDosyaBoyutu = Convert.ToInt64(SilinecekDosyaListesi.Sum(x => x.GercekBoyut));
                            sayac++;
                            bwSilinecekleriHesapla.ReportProgress(sayac);
                        }
                    }
                    catch (Exception ex)
                    {
                        // An error for one folder is shown and that folder's files are left out.
                        // The loop continues with the next folder.
                        MessageBox.Show("Klasör listesi getirilirken hata oluştu. Hata:" + Utils.HataIsle(ex), "Klasör Paylaştırma", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                ToplamSilinecekDosyaSayisi = SilinecekDosyaListesi.Count();
            }
        }

        private void bwSilinecekleriHesapla_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Counts files whose name contains "_FullBackup" after at least one leading character.
            // IndexOf returns 0 for a name that starts with it, so such a name is not counted.
            int fullBackUpSayisi = SilinecekDosyaListesi.Count(x=>x.DosyaAdi.IndexOf("_FullBackup") > 0);
            if (fullBackUpSayisi > 0)
            {
                // Deletion starts only after a Yes. Otherwise the form closes with Cancel, and
                // OtomatikKapanacakMi is set first so FormClosing does not ask a second question.
                if(MessageBox.Show("Silmek için seçtiğiniz dosyalar içerisinde " + fullBackUpSayisi + " adet Veri tabanı yedeklerinin FullBackup (Tam Yedek) versiyonları mevcuttur. Eğer bu FullBackup (Tam Yedek) dosyalarını silerseniz bunlardan sonra alınmış DiffBackup (Fark Yedeklerinden) geriye dönülemez. Buna rağmen silme işlemine devam etmek istediğinize emin misiniz ?","Dosya ve Klasör Silme",MessageBoxButtons.YesNo,MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    bwDosyaSil.RunWorkerAsync();
                }
                else {
                    this.OtomatikKapanacakMi = true;
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                }
            }
            else { bwDosyaSil.RunWorkerAsync(); }
        }

        private void bwSilinecekleriHesapla_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            lblSilmeOzeti.Text = "'" + this.SilinenRootKlasor.KlasorAdi + "' kaynağından silinmeye hazırlanıyor";
            // Shows the running file count formatted with "n0" and the total size as text from
            // Utils.SizeSuffix with two decimals.
            lblDurumAciklama.Text = this.ToplamSilinecekDosyaSayisi.ToString("n0") + " dosya (" + Utils.SizeSuffix(ToplamBulunanSilinecekDosyaBoyutu,2) + ") bulundu...";
            // The value is the number of folders searched so far, which matches the Maximum set
            // from the folder count.
            pbDurum.Value = e.ProgressPercentage;
        }

        private void dlgSilme_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pauses the workers first so no further items are processed while the question is
            // shown.
            this.DuraklatildiMi = true;
            if (!OtomatikKapanacakMi)
            {
                if (MessageBox.Show("İşlem tamamlanmadı. İşlemini iptal etmek istediğinize emin misiniz ?", "İşlem İptal", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // On Yes the form closes. DuraklatildiMi stays true, so any worker still in a
                    // loop keeps sleeping instead of taking more items.
                    OtomatikKapanacakMi = true;
                    e.Cancel = false;
                }
                else
                {
                    // On No the close is cancelled and work resumes, and the pause button is reset
                    // to its running text.
                    e.Cancel = true;
                    OtomatikKapanacakMi = false;
                    DuraklatildiMi = false;
                    btnDurdur.Text = "| |";
                }
            }
            else
            {
                e.Cancel = false;
            }
        }

        private void dlgSilme_FormClosed(object sender, FormClosedEventArgs e)
        { }

        #region Yedek Analiz

        private void bwYedekelnecekDosyaAnalizi_DoWork(object sender, DoWorkEventArgs e)
        {
            this.InvokeEx(f => f.pbDurum.Value = 0);
            this.InvokeEx(f => f.pbDurum.Maximum = FirmaListesi.Count());
            this.InvokeEx(f => f.pbDurum.Step = 1);
            try
            {
                try
                {
                    // Builds the distinct customer numbers in first-seen order. For firms with
                    // numbers 7, 3, 7, the list is [7, 3].
                    List<int> musterilerListesi = new List<int>();

                    foreach (clsFirmaListesi firma in FirmaListesi)
                    {
                        if (!(musterilerListesi.Count(x => x == firma.MusteriNumarasi) > 0))
                        {
                            musterilerListesi.Add(firma.MusteriNumarasi);
                        }
                    }

                    int sayac = 0;
                    // Firms are processed grouped by customer number. The counter still advances
                    // once per firm and reaches FirmaListesi.Count at the end.
                    foreach (int tekMusteri in musterilerListesi)
                    {
                        foreach (clsFirmaListesi firma in FirmaListesi.Where(x => x.MusteriNumarasi == tekMusteri))
                        {
                            sayac++;
                            IslemGorenFirma = firma;
                            // Reported before the firm is analyzed, so the labels show the firm
                            // being worked on. The pause check follows the report.
                            bwYedekelnecekDosyaAnalizi.ReportProgress(sayac);
                            while (DuraklatildiMi)
                            {
                                Thread.Sleep(100);
                            }
                            List<clsDosyaKlasorListesi> eslesenMDFDosyalariListesi = BriveVo.Helper.clsYedeklemeAnalizi.MDFDosyalariniYedeklemeAnaliziIcinHazirla(firma, BRIRENIXInfo,SirketSabitleri);
                            // The service is called only for firms for which the helper returned
                            // local MDF entries. Other firms keep their existing MDFDosyaListesi.
                            if (eslesenMDFDosyalariListesi.Count() > 0)
                            {
                                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIPAdresi))
                                {
                                    try
                                    {
                                        // Every entry's Tarih is set to the default DateTime
                                        // before the list is sent to the service.
                                        foreach (clsDosyaKlasorListesi kontrolEdilecekFile in eslesenMDFDosyalariListesi)
                                        {
                                            kontrolEdilecekFile.Tarih = new DateTime();
                                        }

                                        List<clsDosyaKlasorListesi> gelenCevap = client.KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetir(Ticket, BRIRENIXInfo.KullaniciID, eslesenMDFDosyalariListesi.ToArray()).ToList();
                                        // The service's answer replaces the firm's list, and the
                                        // progress handler later reads its count.
                                        firma.MDFDosyaListesi = gelenCevap.ToArray();
                                    } catch(Exception ex){
                                        // An error for one firm is logged and the loop moves on to
                                        // the next firm.
                                        Utils.LogYaz("TumLokalDBleriTaraVeBulutaYedeklenmisMiKontrolEt. Hata : " + Utils.HataIsle(ex) + " No:DXV_2");
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("TumLokalDBleriTaraVeBulutaYedeklenmisMiKontrolEt. Hata" + Utils.HataIsle(ex) + "No:EEE35");
                }
            }
            catch (Exception ex)
            {
                Utils.LogYaz("TumLokalDBleriTaraVeBulutaYedeklenmisMiKontrolEt. Hata" + Utils.HataIsle(ex) + "No:EE2E38");
            }
        }

        private void bwYedekelnecekDosyaAnalizi_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            lblSilmeOzeti.Text = this.IslemGorenFirma.FirmaAdi;
            // One step per firm, for example 5 of 20 firms giving 500 / 20 = 25%.
            int yuzdeTamamlandi = (e.ProgressPercentage * 100) / ToplamAnalizEdilecekDosyaSayisi;
            lblDurumAciklama.Text = yuzdeTamamlandi + "% tamamlandı";
            lblSilinenDosya.Text = "Dosya Sayısı:" + this.IslemGorenFirma.MDFDosyaListesi.Count().ToString();
            lblVersiyon.Text = "Müşteri Numarası:" + this.IslemGorenFirma.MusteriNumarasi;
            lblBoyut.Text = "Dosya Yolu:" + this.IslemGorenFirma.Yol;
            pbDurum.Value = e.ProgressPercentage;
        }

        private void bwYedekelnecekDosyaAnalizi_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.OtomatikKapanacakMi = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion

        #region Down File

        /// <summary>
        /// Writes the whole byte array to the named file, creating it or overwriting it. Any
        /// exception turns into a false return, and the callers turn that into an IOException.
        /// </summary>
        protected Boolean SaveData(String FileName, Byte[] Data)
        {
            BinaryWriter Stream = null;
            String File = FileName;

            try
            {
                Stream = new BinaryWriter(System.IO.File.Create(File));
                Stream.Write(Data);
                Stream.Flush();
                Stream.Close();
            }
            catch
            {
                return false;
            }
            return true;
        }

        private void bwDownloadFile_DoWork(object sender, DoWorkEventArgs e)
        {
            this.InvokeEx(f => f.pbDurum.Value = 0);
            // Sums all file sizes first and then converts to KB. For example, files of 3000 and
            // 500 bytes give 3500 / 1024 = 3.
            ToplamBulunanDownloadEdilecekDosyaBoyutu = Convert.ToInt64(DownloadEdilecekDosyaMetaDataListesi.Sum(x => x.GercekBoyut) / 1024);
            // A total below 1 KB becomes 1, so the percentage division in the progress handler
            // never divides by zero and the bar Maximum is at least 1.
            if (!(ToplamBulunanDownloadEdilecekDosyaBoyutu > 0))
            {
                ToplamBulunanDownloadEdilecekDosyaBoyutu = 1;
            }
            int maxDeger = Convert.ToInt32(ToplamBulunanDownloadEdilecekDosyaBoyutu);
            this.InvokeEx(f => f.pbDurum.Maximum = maxDeger);
            this.InvokeEx(f => f.pbDurum.Step = 1);
            this.InvokeEx(f => f.pbDurum.Step = 1);
            int sayac = 0;
            bwDownloadFile.ReportProgress(sayac);
            this.AnlikIndirilmisDosyaBoyutu = 0;
            this.AnlikInidirilenDosyaSayisi = 0;
            // Each file has its own try blocks, so a failure is reported and the loop continues
            // with the next file.
            foreach (clsDosyaMetaData tekDosya in DownloadEdilecekDosyaMetaDataListesi)
            {
                this.AnlikIndirilmisTekDosyaBoyutu = 0;
                this.AnlikInidirilenDosyaSayisi++;
                try
                {
                    #region HowToDownloadBusiness

                    // Downloads go through a plain HTTP POST to the DownloadFile address under the
                    // service path on ServerIPAdresi, not through the ServiceClient used
                    // elsewhere.
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(string.Format("http://{0}/BrirenixMobileServices/Service.svc", ServerIPAdresi) + "/DownloadFile");
                    string kullaniciAdi = BRIRENIXInfo.KullaniciAdi;
                    string adiSoyadi = BRIRENIXInfo.AdiSoyadi;
                    int kullaniciID = BRIRENIXInfo.KullaniciID;
                    string dosyaAdi = tekDosya.DosyaAdi;
                    string ipAdresi = BRIRENIXInfo.IpAdresi;
                    string macAdresi = BRIRENIXInfo.MacAdresi;
                    string bilgisayarAdi = BRIRENIXInfo.BilgisayarAdi;
                    Guid dosyaID = tekDosya.ID;

                    // The ticket is sent as JSON text, with MaxJsonLength raised above the
                    // serializer's default.
                    var serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                    serializer.MaxJsonLength = 500000000;
                    string ticket = serializer.Serialize(this.Ticket);

                    // Request fields are joined with '~' in this fixed order. The body is built
                    // before any version suffix is added, so the server receives the stored file
                    // name.
                    string postData = string.Format("{0}~{1}~{2}~{3}~{4}~{5}~{6}~{7}~{8}", ticket, dosyaID, kullaniciAdi, adiSoyadi, kullaniciID, ipAdresi, macAdresi, bilgisayarAdi, dosyaAdi);

                    // Adds the version before the extension. For example, "rapor.xlsx" at version
                    // 3 becomes "rapor_V3.xlsx".
                    if (KlasorDosyaIndirmedeTumVersiyonlarMiDikkateAlinacakMi)
                    {
                        FileInfo fi = new FileInfo(dosyaAdi);
                        dosyaAdi = Path.GetFileNameWithoutExtension(fi.Name) + "_V" + tekDosya.Versiyon + fi.Extension;
                    }

                    // The local name is checked before anything is requested. A rejected name
                    // skips this file through the outer catch.
                    if (!GoreceliYolGecerliMi(dosyaAdi))
                    {
                        throw new IOException("'" + dosyaAdi + "' geçersiz bir dosya adı içeriyor.");
                    }

                    // The body is sent as ASCII bytes, and ContentLength is set to that byte
                    // count.
                    byte[] data = System.Text.Encoding.ASCII.GetBytes(postData);
                    request.Method = "POST";
                    request.ContentType = "application/x-www-form-urlencoded";
                    request.ContentLength = data.Length;
                    using (Stream stream = request.GetRequestStream())
                    {
                        stream.Write(data, 0, data.Length);
                    }

                    var response = (HttpWebResponse)request.GetResponse();
                    // Set after the response arrives, so the progress labels switch to this file
                    // only once the download begins.
                    DownloadEdilenAktifDosya = tekDosya;
                    while (DuraklatildiMi)
                    {
                        Thread.Sleep(100);
                    }
                    try
                    {
                        // The response is read in 16 KB chunks into memory, and nothing is written
                        // to disk until the whole file has arrived.
                        byte[] byteBuffer = new byte[16384]; //16 kB
                        using (MemoryStream memoryStream = new MemoryStream())
                        {
                            int bytesRead;
                            while ((bytesRead = response.GetResponseStream().Read(byteBuffer, 0, byteBuffer.Length)) > 0)
                            {
                                while (DuraklatildiMi)
                                {
                                    Thread.Sleep(100);
                                }
                                memoryStream.Write(byteBuffer, 0, bytesRead);
                                // Integer KB per read: a full 16384-byte read adds 16, and a final
                                // 500-byte read adds 0. The clamp keeps the counter at least 1
                                // after the first read.
                                AnlikIndirilmisDosyaBoyutu += Convert.ToInt64(bytesRead / 1024);
                                if (!(AnlikIndirilmisDosyaBoyutu > 0))
                                {
                                    AnlikIndirilmisDosyaBoyutu = 1;
                                }
                                AnlikIndirilmisTekDosyaBoyutu += Convert.ToInt64(bytesRead / 1024);
                                if (!(AnlikIndirilmisTekDosyaBoyutu > 0))
                                {
                                    AnlikIndirilmisTekDosyaBoyutu = 1;
                                }
                                // The reported value is ignored, because the handler reads the
                                // counters directly.
                                bwDownloadFile.ReportProgress(0);
                            }
                            byte[] downloadedData = memoryStream.ToArray();
                            // An empty response writes nothing and shows an error message.
                            if ((downloadedData != null) && (downloadedData.Length > 0))
                            {
                                if (!Directory.Exists(TempPath))
                                {
                                    Directory.CreateDirectory(TempPath);
                                }
                                bool kaydedildiMi;
                                if (HedefteKlasorSemasiOlusturulacakMi)
                                { 
                                    // Finds the cloud folder that holds this file. If it is not in
                                    // the list, the file goes directly into TempPath.
                                    clsKlasorSema aktifKlasor = DownloadEdilecekKlasorListesi.Where(x => x.ID == tekDosya.KlasorRef).FirstOrDefault();
                                    string hedefKlasorYolu = TempPath;
                                    if (aktifKlasor != null && aktifKlasor != new clsKlasorSema())
                                    {
                                        // The relative folder path from the root, for example
                                        // "Proje\Rapor". It is validated before being joined to
                                        // TempPath.
                                        string hedefSonYol = FullPathGetir(aktifKlasor, DownloadEdilenRootKlasor);
                                        if (!GoreceliYolGecerliMi(hedefSonYol))
                                        {
                                            throw new IOException("'" + hedefSonYol + "' geçersiz bir klasör yolu içeriyor.");
                                        }
                                        // Joined by plain concatenation, as is TempPath + dosyaAdi
                                        // below, so TempPath needs a trailing separator for files
                                        // to land inside it.
                                        hedefKlasorYolu += hedefSonYol;
                                        if (!Directory.Exists(hedefKlasorYolu))
                                        {
                                            try
                                            {
                                                Directory.CreateDirectory(hedefKlasorYolu);
                                            }
                                            catch (Exception ik)
                                            {
                                                MessageBox.Show("'" + hedefKlasorYolu + "' Klasör yolu bilgisayarınızda oluşturulamadı. Hata:" + Utils.HataIsle(ik), "Dosya Klasör İndirme", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                // Returning ends the whole download loop. The
                                                // completion handler still closes the form with OK.
                                                return;
                                            }
                                        }
                                    }
                                    kaydedildiMi = SaveData(hedefKlasorYolu + "\\" + dosyaAdi, downloadedData);
                                }
                                else{
                                    kaydedildiMi = SaveData(TempPath + dosyaAdi, downloadedData);
                                }
                                if (!kaydedildiMi)
                                {
                                    throw new IOException("'" + dosyaAdi + "' dosyası bilgisayarınıza kaydedilemedi.");
                                }

                                if (IndirilenDosyaAcilacakMi)
                                {
                                    // Opens the flat path. This flag is true only in the file-list
                                    // constructor, where files are saved flat, so the path matches
                                    // the saved file.
                                    Process.Start(TempPath + dosyaAdi);
                                }
                            }
                            else
                            {
                                MessageBox.Show("Dosya buluttan indirilirken hata oluştu. Lütfen daha sonra tekrar deneyiniz..", "Dosya İndirme Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }

                    }
                    catch (Exception ic)
                    {
                        // Covers reading, folder creation and saving. The error is shown and
                        // logged, and the loop moves on to the next file.
                        MessageBox.Show("Buluttan dosya indilirken hata alıdı. Hata:" + Utils.HataIsle(ic), "Dosya Klasör İndirme", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Utils.LogYaz("bwDownloadFile_DoWork1. Hata" + Utils.HataIsle(ic) + "No:784sd");
                    }
                    #endregion
                }
                catch (Exception iteee)
                {
                    MessageBox.Show("Buluttan dosya indilirken hata alıdı. Hata:" + Utils.HataIsle(iteee), "Dosya Klasör İndirme", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Utils.LogYaz("bwDownloadFile_DoWork2. Hata" + Utils.HataIsle(iteee) + "No:rterer");

                }
            }
        }

        /// <summary>
        /// Returns true for null or empty input. It rejects invalid path characters, any colon and
        /// rooted paths, and also rejects any segment that contains ".." and consists only of dots
        /// and spaces. For example, "a\..\b" and "..." fail, "a\..b\c" passes, and "\a" fails as
        /// rooted.
        /// </summary>
        private static bool GoreceliYolGecerliMi(string goreceliYol)
        {
            if (string.IsNullOrEmpty(goreceliYol)) { return true; }
            if (goreceliYol.IndexOfAny(Path.GetInvalidPathChars()) >= 0 || goreceliYol.Contains(":") || Path.IsPathRooted(goreceliYol)) { return false; }
            return !goreceliYol.Split(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
                               .Any(parca => parca.Contains("..") && parca.TrimEnd(' ', '.').Length == 0);
        }

        /// <summary>
        /// Builds a relative path by recursing through UstID until it reaches rootPath, which
        /// contributes its own name. Root "Proje" (ID 1), "Rapor" (ID 5, UstID 1) and "Ekler" (ID
        /// 9, UstID 5) give "Proje\Rapor\Ekler". Each ancestor except the root must be in
        /// DownloadEdilecekKlasorListesi. If one is missing, the result is empty or starts with a
        /// separator, which the rooted-path check rejects. An exception also yields an empty
        /// string.
        /// </summary>
        private string FullPathGetir(clsKlasorSema klasorSema, clsKlasorSema rootPath)
        {
            string tamPath = string.Empty;
            try
            {
                if (klasorSema.ID == rootPath.ID)
                {
                    return klasorSema.KlasorAdi;
                }
                else
                {
                    clsKlasorSema tmp = DownloadEdilecekKlasorListesi.Where(x => x.ID == klasorSema.ID).FirstOrDefault();
                    if (klasorSema.UstID > 0 && klasorSema.UstID != klasorSema.ID)
                    {
                        clsKlasorSema tmp2 = DownloadEdilecekKlasorListesi.Where(x => x.ID == klasorSema.UstID).FirstOrDefault();
                        if (tmp2 != null)
                        {
                            tamPath = tamPath + FullPathGetir(tmp2, rootPath) + "\\" + tmp.KlasorAdi;
                        }
                    }
                }
            }
            catch (Exception ex)
            {

            }
            return tamPath;
        }

        private void bwDownloadFile_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Whole-job percentage in KB, for example 3 of 12 KB giving 300 / 12 = 25%. The bar
            // value is the same KB counter against the KB Maximum.
            long yuzdeTamamlandi = (AnlikIndirilmisDosyaBoyutu * 100) / ToplamBulunanDownloadEdilecekDosyaBoyutu;
            // The name is shown only once a file with a non-blank name is active, since the
            // initial metadata object may be empty.
            if (DownloadEdilenAktifDosya.DosyaAdi != null && DownloadEdilenAktifDosya.DosyaAdi.Trim().Length > 0)
            {
                lblSilmeOzeti.Text = DownloadEdilenAktifDosya.DosyaAdi + " ( V." + DownloadEdilenAktifDosya.Versiyon + " )";
            }
            lblDurumAciklama.Text = yuzdeTamamlandi + "% tamamlandı";
            pbDurum.Value = Convert.ToInt32(AnlikIndirilmisDosyaBoyutu);
            // The KB counters are multiplied by 1024 to get back to bytes for Utils.SizeSuffix.
            // GercekBoyut is already in bytes.
            lblBoyut.Text = "Dosya Boyutu:" + Utils.SizeSuffix(DownloadEdilenAktifDosya.GercekBoyut, 1) + " ( İndirilen: " + Utils.SizeSuffix(AnlikIndirilmisTekDosyaBoyutu * 1024, 1) + " )";
            lblSilinenDosya.Text = "Toplam Dosya Sayısı:" + DownloadEdilecekDosyaMetaDataListesi.Count().ToString() + " ( İndirilen: " + AnlikInidirilenDosyaSayisi + " )";
            lblVersiyon.Visible = true;
            lblVersiyon.Text = "Toplam İndirilecek Dosya Boyutu:" + Utils.SizeSuffix(ToplamBulunanDownloadEdilecekDosyaBoyutu * 1024, 1) + " ( İndirilen: " + Utils.SizeSuffix(AnlikIndirilmisDosyaBoyutu * 1024, 1) + " )";
        }

        private void bwDownloadFile_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Last step of both download flows, so the form closes with OK without asking.
            this.OtomatikKapanacakMi = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void bwDownloadEdilecekleriHesapla_DoWork(object sender, DoWorkEventArgs e)
        {
            this.InvokeEx(f => f.pbDurum.Value = 0);
            this.InvokeEx(f => f.pbDurum.Maximum = DownloadEdilecekKlasorListesi.Count());
            this.InvokeEx(f => f.pbDurum.Step = 1);
            this.ToplamBulunanDownloadEdilecekDosyaBoyutu = 0;
            int sayac = 0;
            bwDownloadEdilecekleriHesapla.ReportProgress(sayac);
            // Each folder is queried separately. The pause flag is checked before each query.
            foreach (clsKlasorSema tekKlasor in this.DownloadEdilecekKlasorListesi)
            {
                while (DuraklatildiMi)
                {
                    Thread.Sleep(100);
                }

                try
                {
                    using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIPAdresi))
                    {
                        int kontrol = 0;
                        // The all-versions flag is passed negated as the fourth argument. Results
                        // are sorted by name and appended, so the later download follows folder
                        // order and then name order.
                        DownloadEdilecekDosyaMetaDataListesi.AddRange(client.AktifKlasorunDosyaListesiniGetir(Ticket, BRIRENIXInfo.KullaniciID, tekKlasor.ID,!KlasorDosyaIndirmedeTumVersiyonlarMiDikkateAlinacakMi, false, 0, 1000000, ref kontrol, false).OrderBy(x => x.DosyaAdi).ToList());
                        ToplamDownloadEdilecekDosyaSayisi = DownloadEdilecekDosyaMetaDataListesi.Count();
                        // This total is in bytes for the size label. bwDownloadFile recomputes it
                        // in KB before using it as a bar maximum.
                        ToplamBulunanDownloadEdilecekDosyaBoyutu = Convert.ToInt64(DownloadEdilecekDosyaMetaDataListesi.Sum(x => x.GercekBoyut));
                        sayac++;
                        bwDownloadEdilecekleriHesapla.ReportProgress(sayac);
                    }
                }
                catch (Exception ex)
                {
                    // An error for one folder is shown and that folder's files are left out. The
                    // loop continues.
                    MessageBox.Show("Klasör listesi getirilirken hata oluştu. Hata:" + Utils.HataIsle(ex), "Klasör Paylaştırma", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            ToplamDownloadEdilecekDosyaSayisi = DownloadEdilecekDosyaMetaDataListesi.Count();
        }

        private void bwDownloadEdilecekleriHesapla_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            lblSilmeOzeti.Text = "'" + this.DownloadEdilenRootKlasor.KlasorAdi + "' kaynağından dosyalar indirmek için hazırlanıyor";
            lblDurumAciklama.Text = this.ToplamDownloadEdilecekDosyaSayisi.ToString("n0") + " dosya (" + Utils.SizeSuffix(ToplamBulunanDownloadEdilecekDosyaBoyutu, 2) + ") bulundu...";
            pbDurum.Value = e.ProgressPercentage;
        }

        private void bwDownloadEdilecekleriHesapla_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Starts the transfer with the list that the counting worker just filled.
            bwDownloadFile.RunWorkerAsync();
        }

        #endregion
      
        #region Up File

        /// <summary>
        /// Walks up BulutTumKlasorListesi until it reaches a folder whose UstID is 0 or less or
        /// equal to its own ID, and builds "Top\...\Name" from there. If a parent is missing from
        /// the list, the result is empty or starts with a separator, and an exception also returns
        /// an empty string.
        /// </summary>
        private string FullPathGetirEnUsteKadar(clsKlasorSema klasorSema)
        {
            string tamPath = string.Empty;
            try
            {
                if (klasorSema.ID == klasorSema.UstID ||  !(klasorSema.UstID > 0))
                {
                    return klasorSema.KlasorAdi;
                }
                else
                {
                    clsKlasorSema tmp = BulutTumKlasorListesi.Where(x => x.ID == klasorSema.ID).FirstOrDefault();
                    if (klasorSema.UstID > 0 && klasorSema.UstID != klasorSema.ID)
                    {
                        clsKlasorSema tmp2 = BulutTumKlasorListesi.Where(x => x.ID == klasorSema.UstID).FirstOrDefault();
                        if (tmp2 != null)
                        {
                            tamPath = tamPath + FullPathGetirEnUsteKadar(tmp2) + "\\" + tmp.KlasorAdi;
                        }
                    }
                }
            }
            catch (Exception ex)
            {

            }
            return tamPath;
        }

        private void bwUploadFile_DoWork(object sender, DoWorkEventArgs e)
        {
            #region Boyutlandırma
            // Recomputes the unit by summing first and then dividing, so a total of at least 1024
            // bytes keeps KB even if every file is smaller than 1024 bytes.
            Carpan = 1024;
            this.InvokeEx(f => f.pbDurum.Value = 0);
            ToplamBulunanUploadEdilecekDosyaBoyutu = Convert.ToInt64(UploadEdilecekDosyaMetaDataListesi.Sum(x => x.GercekBoyut) / Carpan);
            if (!(ToplamBulunanUploadEdilecekDosyaBoyutu > 0))
            {
                Carpan = 1;
                ToplamBulunanUploadEdilecekDosyaBoyutu = Convert.ToInt64(UploadEdilecekDosyaMetaDataListesi.Sum(x => x.GercekBoyut) / Carpan);
            }

            // The bar works in Carpan units, the same units as the running upload counters.
            int maxDeger = Convert.ToInt32(ToplamBulunanUploadEdilecekDosyaBoyutu);
            this.InvokeEx(f => f.pbDurum.Maximum = maxDeger);
            this.InvokeEx(f => f.pbDurum.Step = 1);
            this.InvokeEx(f => f.pbDurum.Step = 1);
            int sayac = 0;
            bwUploadFile.ReportProgress(sayac);
            AnlikUploadEdilmisDosyaBoyutu = 0;
            AnlikUploadEdilenDosyaSayisi = 0;

            #endregion

            try
            {
                foreach (clsDosyaMetaDataExtend tekDosya in UploadEdilecekDosyaMetaDataListesi)
                {
                    // Counters reset per file, and the file count goes up before any work, so a
                    // skipped or failed file is still counted.
                    UploadEdilenAktifDosya = tekDosya;
                    AnlikUploadEdilmisTekDosyaBoyutu = 0;
                    AnlikUploadEdilenDosyaSayisi++;
                    while (DuraklatildiMi)
                    {
                        Thread.Sleep(100);
                    }
                    string dosyaYolu = tekDosya.DosyaYolu;
                    FileInfo fi = new FileInfo(dosyaYolu);
                    try
                    {
                        long dosyaBoyutu = 0;
                        // The hash of the whole local file is sent with the metadata record, and
                        // dosyaBoyutu is filled through the ref argument.
                        string istemciHash = Utils.DosyaHashBilgisiGetir(dosyaYolu, ref dosyaBoyutu);

                        // Each file's parts go into a fresh GUID-named subfolder of WeltaViaUpload
                        // in the system temp folder.
                        string tmpFolder = System.IO.Path.GetTempPath() + @"WeltaViaUpload\" + Guid.NewGuid().ToString();

                        try
                        {
                            // Clears the whole WeltaViaUpload tree, including the previous file's
                            // parts, before the new folder is created. Errors such as a missing
                            // folder are ignored.
                            Directory.Delete( System.IO.Path.GetTempPath() + @"WeltaViaUpload\",true);
                        }
                        catch (Exception tm){

                        }
                        if (!Directory.Exists(tmpFolder)) { Directory.CreateDirectory(tmpFolder); }
                        // The file is split with a part size of 1,048,576 bytes into tmpFolder.
                        // Each part carries its own Hash for the per-part check below.
                        List<clsDosyaParcalari> dosyaParcalar = Utils.SplitFile(dosyaYolu, 1024 * 1024, tmpFolder);
                        clsKlasorSema hedefKlasor = this.UploadEdilenKlasor;
                        using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIPAdresi))
                        {
                            #region Dosya Klasor Sırası Oluştur

                            long gonderilecekKlasorID = tekDosya.KlasorID;

                            // Recreates the file's local relative folder path under the target
                            // cloud folder and uses the returned ID. For example, root "C:\Veri"
                            // and directory "C:\Veri\A\B" give "\A\B".
                            if (tekDosya.DosyaninBulunduguKlasorBuluttaOlusturulsunMu)
                            {
                                string webKlasorYolu = fi.DirectoryName.Replace(UploadEdilenBilgisayardakiRootKlasorAdresi, string.Empty);
                                string buluttaOlusanKlasorAdi = string.Empty;
                                gonderilecekKlasorID = client.KlasorYolundanKlasorOlusturIDGetir(Ticket, webKlasorYolu, Convert.ToInt32(hedefKlasor.ID), WeltaViaKlasorSemaParametreleri, clsEnumsDiller.TR, ref buluttaOlusanKlasorAdi);
                            }

                            #endregion

                            bool tekParca = (dosyaParcalar.Count == 1) ? true : false;

                            // A zero folder ID skips this file with a message. continue leaves the
                            // using block, so the client is disposed.
                            if (gonderilecekKlasorID == 0)
                            {
                                MessageBox.Show("'" + tekDosya.DosyaAdi + "' dosyasının bulut klasörü bulunamadı.", "Klasör Aktarma", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                continue;
                            }

                            string kategori = String.Empty;
                            string ipAdresi = BRIRENIXInfo.IpAdresi;
                            string macAdresi = BRIRENIXInfo.MacAdresi;
                            string bilgisayarAdi = BRIRENIXInfo.BilgisayarAdi;
                            bool osSistemi = false;
                            // Creates the metadata record first. Its returned ID links every part
                            // upload and the final publish call.
                            Guid dosyaId = client.DosyaMetaDataKaydiOlusturTumGruplarIcin(Ticket, BRIRENIXInfo.KullaniciID, gonderilecekKlasorID, fi.Name, dosyaBoyutu, osSistemi, kategori, tekParca, istemciHash);
 
                            byte[] fileData = Utils.ReadFile(dosyaParcalar[0].DosyaAdi);

                            using (System.IO.MemoryStream ms = new System.IO.MemoryStream(fileData))
                            {
                                // The first part is sent with true as the first argument and the
                                // later parts with false. The hash returned for each part is
                                // compared with the part's own hash.
                                string uploadHash = client.UploadFileParcali(true, dosyaParcalar[0].DosyaAdi, dosyaId, kategori, false, Ticket, ms);
                                ms.Close();

                                // Progress in Carpan units, for example a full 1,048,576-byte part
                                // adds 1024 when Carpan is 1024. The clamp keeps the counter at
                                // least 1 once a part is sent.
                                AnlikUploadEdilmisDosyaBoyutu += Convert.ToInt64(fileData.Length / Carpan);
                                if (!(AnlikUploadEdilmisDosyaBoyutu > 0))
                                {
                                    AnlikUploadEdilmisDosyaBoyutu = 1;
                                }
                                AnlikUploadEdilmisTekDosyaBoyutu += Convert.ToInt64(fileData.Length / Carpan);
                                if (!(AnlikUploadEdilmisTekDosyaBoyutu > 0))
                                {
                                    AnlikUploadEdilmisTekDosyaBoyutu = 1;
                                }

                                // A hash mismatch shows a message and returns, which ends the
                                // whole upload loop. The completion handler still closes the form
                                // with OK.
                                if (uploadHash != dosyaParcalar[0].Hash)
                                {
                                    MessageBox.Show("'" + fi.Name + "' dosyası " + SirketSabitleri.UrunAdi + " a yüklenemedi. Dosya Hash bütünlüğü bozuldu.", "Dosya Yükleme Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                            bwUploadFile.ReportProgress(0);
                            // The first part was already sent, so the loop covers only the
                            // remaining parts in order.
                            dosyaParcalar.RemoveAt(0);
                            foreach (clsDosyaParcalari x in dosyaParcalar)
                            {
                                while (DuraklatildiMi)
                                {
                                    Thread.Sleep(100);
                                }
                                fileData = Utils.ReadFile(x.DosyaAdi);
                                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(fileData))
                                {
                                    string uploadHash = client.UploadFileParcali(false, x.DosyaAdi, dosyaId, kategori, false, Ticket, ms);
                                    ms.Close();

                                    AnlikUploadEdilmisDosyaBoyutu += Convert.ToInt64(fileData.Length / Carpan);
                                    if (!(AnlikUploadEdilmisDosyaBoyutu > 0))
                                    {
                                        AnlikUploadEdilmisDosyaBoyutu = 1;
                                    }
                                    AnlikUploadEdilmisTekDosyaBoyutu += Convert.ToInt64(fileData.Length / Carpan);
                                    if (!(AnlikUploadEdilmisTekDosyaBoyutu > 0))
                                    {
                                        AnlikUploadEdilmisTekDosyaBoyutu = 1;
                                    }

                                    bwUploadFile.ReportProgress(0);
                                    if (uploadHash != x.Hash)
                                    {
                                        MessageBox.Show("'" + fi.Name + "' dosyası " + SirketSabitleri.UrunAdi + " a yüklenemedi. Dosya Hash bütünlüğü bozuldu.", "Dosya Yükleme Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                    }
                                }
                            }
                            // Runs after all parts are sent. An empty Guid result is reported as a
                            // publish failure, and the loop still continues with the next file.
                            Guid sonEklenenID = client.ParcaliDosyalariYayinlaVeLogla(bilgisayarAdi, BRIRENIXInfo.KullaniciAdi, BRIRENIXInfo.AdiSoyadi, BRIRENIXInfo.KullaniciID, dosyaId, ipAdresi, kategori, macAdresi, Ticket);
                            if (sonEklenenID == new Guid())
                            {
                                MessageBox.Show("'" + fi.Name + "' dosyası " + SirketSabitleri.UrunAdi + " a yüklenemedi. Dosya yayınlama hatası.", "Dosya Yükleme Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }

                        }

                    }
                    catch (Exception hh)
                    {
                        // Any exception for this file, such as a failed split or read or a service
                        // error, is shown, and the loop continues with the next file.
                        MessageBox.Show("'" + fi.Name + "' dosyası " + SirketSabitleri.UrunAdi + " a yüklenemedi. Hata :" + Utils.HataIsle(hh), "Dosya Yükleme Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }


        private void bwUploadFile_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Clamps both totals to 1 so the percentage division below cannot divide by zero.
            if (!(ToplamBulunanUploadEdilecekDosyaBoyutu > 0))
            {
                ToplamBulunanUploadEdilecekDosyaBoyutu = 1;
            }

            if (!(ToplamBulutaUploadEdilecekDosyaBoyutu > 0))
            {
                ToplamBulutaUploadEdilecekDosyaBoyutu = 1;
            }
            // Percentage of the constructor's total, for example 512 of 2048 KB giving 51200 /
            // 2048 = 25%.
            long yuzdeTamamlandi = (AnlikUploadEdilmisDosyaBoyutu * 100) / ToplamBulutaUploadEdilecekDosyaBoyutu;
            if (UploadEdilenAktifDosya.DosyaAdi != null && UploadEdilenAktifDosya.DosyaAdi.Trim().Length > 0)
            {
                lblSilmeOzeti.Text = UploadEdilenAktifDosya.DosyaAdi;
                this.Text = SirketSabitleri.UrunAdi + " Dosya Yükleme-" + UploadEdilenAktifDosya.DosyaYolu;
            }
            lblDurumAciklama.Text = yuzdeTamamlandi + "% tamamlandı";
            pbDurum.Value = Convert.ToInt32(AnlikUploadEdilmisDosyaBoyutu);
            // Counters are in Carpan units, so they are multiplied by Carpan to get bytes for
            // Utils.SizeSuffix, while GercekBoyut is already in bytes.
            lblBoyut.Text = "Dosya Boyutu:" + Utils.SizeSuffix(UploadEdilenAktifDosya.GercekBoyut, 1) + " ( Yüklenen: " + Utils.SizeSuffix(AnlikUploadEdilmisTekDosyaBoyutu * Carpan, 1) + " )";
            lblSilinenDosya.Text = "Toplam Dosya Sayısı:" + UploadEdilecekDosyaMetaDataListesi.Count().ToString() + " ( Yüklenen: " + AnlikUploadEdilenDosyaSayisi + " )";
            lblVersiyon.Visible = true;
            lblVersiyon.Text = "Toplam Yüklenecek Dosya Boyutu:" + Utils.SizeSuffix(ToplamBulunanUploadEdilecekDosyaBoyutu*Carpan, 1) + " ( Yüklenen: " + Utils.SizeSuffix(AnlikUploadEdilmisDosyaBoyutu*Carpan, 1) + " )";
        }

        private void bwUploadFile_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Last step of the upload flow, so the form closes with OK without asking.
            this.OtomatikKapanacakMi = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion


    }
}
