/*
 * Manages the user's files and folders in the cloud. The folder tree starts from
 * KlasorSemasiniYetkilereGoreGetir; a folder's subfolders are fetched with
 * AltKlasorSemasiniYetkilereGoreGetir when it is selected, and its files are listed with
 * AktifKlasorunDosyaListesiniGetir (only last versions unless "Tüm Versiyonlar" is ticked). The
 * buttons hand the work to dlgSilme in its modes: delete a folder with its subfolders, delete the
 * selected files, download the selected files, download a folder with its subfolders, and upload
 * files picked on this computer into the selected folder. Downloads go to the temp folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BriveVo.CustomTypes;
using BriveVo.Helper;
using BriveVo.IxveRia;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;

namespace BriveVo
{
    public partial class frmDosyaKlasorYonetimi : Form
    {
        /// <summary>
        /// Every folder fetched so far; the tree nodes carry the same objects in their Tag.
        /// </summary>
        public List<clsKlasorSema> TumKlasorler { get; set; }
        /// <summary>
        /// IDs of the folders whose subfolders were already fetched.
        /// </summary>
        public List<long> AltKlasorleriGetirilenler { get; set; }
        /// <summary>
        /// Files of the selected folder in the order of the grid rows.
        /// </summary>
        public List<clsDosyaMetaData> DosyaListesi { get; set; }
        /// <summary>
        /// Where downloads are written; dlgSilme adds the file names straight to it.
        /// </summary>
        public string IndirmeKlasoru { get; set; }
        public string ServerIpAdresi { get; set; }
        public clsTicket Ticket { get; set; }
        public clsDASinfo BRIRENIXInfo { get; set; }
        public clsSirketSabitleri SirketSabitleri { get; set; }
        public WeltaViaKlasorSemaParametreleri WeltaViaKlasorSemaParametreleri { get; set; }

        public frmDosyaKlasorYonetimi(clsSirketSabitleri sirketSabitleri, clsTicket ticket, clsDASinfo brirenixInfo, string serverIpAdresi, WeltaViaKlasorSemaParametreleri weltaViaKlasorSemaParametreleri)
        {
            InitializeComponent();

            SirketSabitleri = sirketSabitleri;
            Ticket = ticket;
            BRIRENIXInfo = brirenixInfo;
            ServerIpAdresi = serverIpAdresi;
            WeltaViaKlasorSemaParametreleri = weltaViaKlasorSemaParametreleri;
            TumKlasorler = new List<clsKlasorSema>();
            AltKlasorleriGetirilenler = new List<long>();
            DosyaListesi = new List<clsDosyaMetaData>();
            IndirmeKlasoru = Path.Combine(Path.GetTempPath(), "WeltaViaDownload") + Path.DirectorySeparatorChar;

            this.Text = SirketSabitleri.UrunAdi + " Dosya ve Klasör Yönetimi";
        }

        private void frmDosyaKlasorYonetimi_Load(object sender, EventArgs e)
        {
            KlasorleriGetir();
        }

        /// <summary>
        /// Rebuilds the tree from KlasorSemasiniYetkilereGoreGetir. A folder whose parent is not in
        /// the answer is a top node; the others hang under their parent.
        /// </summary>
        private void KlasorleriGetir()
        {
            tvKlasorler.Nodes.Clear();
            dgwDosyalar.DataSource = null;
            AltKlasorleriGetirilenler = new List<long>();
            try
            {
                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    TumKlasorler = client.KlasorSemasiniYetkilereGoreGetir(Ticket, BRIRENIXInfo.KullaniciID).ToList();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Klasör listesi getirilirken hata oluştu. Hata:" + Utils.HataIsle(ex), "Dosya ve Klasör Yönetimi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (clsKlasorSema klasor in TumKlasorler.Where(x => x.UstID == x.ID || !TumKlasorler.Any(y => y.ID == x.UstID)))
            {
                tvKlasorler.Nodes.Add(KlasorDugumuOlustur(klasor));
            }
        }

        private TreeNode KlasorDugumuOlustur(clsKlasorSema klasor)
        {
            TreeNode dugum = new TreeNode(klasor.KlasorAdi);
            dugum.Tag = klasor;
            foreach (clsKlasorSema altKlasor in TumKlasorler.Where(x => x.UstID == klasor.ID && x.ID != klasor.ID))
            {
                dugum.Nodes.Add(KlasorDugumuOlustur(altKlasor));
            }
            return dugum;
        }

        /// <summary>
        /// Returns the direct subfolders of a folder, fetching them from the backend the first time
        /// they are asked for.
        /// </summary>
        private List<clsKlasorSema> AltKlasorleriGetir(clsKlasorSema klasor)
        {
            if (!AltKlasorleriGetirilenler.Contains(klasor.ID))
            {
                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    int toplamKayitSayisi = 0;
                    foreach (clsKlasorSema altKlasor in client.AltKlasorSemasiniYetkilereGoreGetir(Ticket, BRIRENIXInfo.KullaniciID, Convert.ToInt32(klasor.ID), 0, 1000000, ref toplamKayitSayisi))
                    {
                        if (!TumKlasorler.Any(x => x.ID == altKlasor.ID))
                        {
                            TumKlasorler.Add(altKlasor);
                        }
                    }
                }
                AltKlasorleriGetirilenler.Add(klasor.ID);
            }
            return TumKlasorler.Where(x => x.UstID == klasor.ID && x.ID != klasor.ID).ToList();
        }

        /// <summary>
        /// The folder followed by all its subfolders, each parent before its children, as dlgSilme
        /// wants them: it deletes from the end of the list.
        /// </summary>
        private List<clsKlasorSema> KlasorAgaciniGetir(clsKlasorSema klasor)
        {
            List<clsKlasorSema> klasorler = new List<clsKlasorSema>();
            klasorler.Add(klasor);
            foreach (clsKlasorSema altKlasor in AltKlasorleriGetir(klasor))
            {
                klasorler.AddRange(KlasorAgaciniGetir(altKlasor));
            }
            return klasorler;
        }

        private void tvKlasorler_AfterSelect(object sender, TreeViewEventArgs e)
        {
            clsKlasorSema klasor = (clsKlasorSema)e.Node.Tag;
            try
            {
                e.Node.Nodes.Clear();
                foreach (clsKlasorSema altKlasor in AltKlasorleriGetir(klasor))
                {
                    e.Node.Nodes.Add(KlasorDugumuOlustur(altKlasor));
                }
                e.Node.Expand();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Alt klasörler getirilirken hata oluştu. Hata:" + Utils.HataIsle(ex), "Dosya ve Klasör Yönetimi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            DosyalariGetir();
        }

        private clsKlasorSema SeciliKlasor
        {
            get { return tvKlasorler.SelectedNode == null ? null : (clsKlasorSema)tvKlasorler.SelectedNode.Tag; }
        }

        /// <summary>
        /// Lists the files of the selected folder.
        /// </summary>
        private void DosyalariGetir()
        {
            DosyaListesi = new List<clsDosyaMetaData>();
            if (SeciliKlasor != null)
            {
                try
                {
                    using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                    {
                        int toplamKayitSayisi = 0;
                        DosyaListesi = client.AktifKlasorunDosyaListesiniGetir(Ticket, BRIRENIXInfo.KullaniciID, SeciliKlasor.ID, !chkTumVersiyonlar.Checked, false, 0, 1000000, ref toplamKayitSayisi, false).OrderBy(x => x.DosyaAdi).ToList();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Dosya listesi getirilirken hata oluştu. Hata:" + Utils.HataIsle(ex), "Dosya ve Klasör Yönetimi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            dgwDosyalar.DataSource = DosyaListesi;
        }

        private void chkTumVersiyonlar_CheckedChanged(object sender, EventArgs e)
        {
            DosyalariGetir();
        }

        private List<clsDosyaMetaData> SeciliDosyalar()
        {
            List<clsDosyaMetaData> dosyalar = new List<clsDosyaMetaData>();
            foreach (DataGridViewRow satir in dgwDosyalar.SelectedRows)
            {
                dosyalar.Add(DosyaListesi[satir.Index]);
            }
            return dosyalar;
        }

        private bool KlasorSeciliMi()
        {
            if (SeciliKlasor == null)
            {
                MessageBox.Show("Klasör seçiniz.", "Dosya ve Klasör Yönetimi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        private bool DosyaSeciliMi()
        {
            if (dgwDosyalar.SelectedRows.Count == 0)
            {
                MessageBox.Show("Dosya seçiniz.", "Dosya ve Klasör Yönetimi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        private void btnKlasorSil_Click(object sender, EventArgs e)
        {
            if (!KlasorSeciliMi()) { return; }
            dlgSilme dlg = new dlgSilme(SirketSabitleri, Ticket, ServerIpAdresi, WeltaViaKlasorSemaParametreleri, BRIRENIXInfo, SeciliKlasor, KlasorAgaciniGetir(SeciliKlasor));
            dlg.ShowDialog();
            KlasorleriGetir();
        }

        private void btnDosyaSil_Click(object sender, EventArgs e)
        {
            if (!KlasorSeciliMi() || !DosyaSeciliMi()) { return; }
            dlgSilme dlg = new dlgSilme(SirketSabitleri, Ticket, ServerIpAdresi, WeltaViaKlasorSemaParametreleri, BRIRENIXInfo, SeciliKlasor, SeciliDosyalar());
            dlg.ShowDialog();
            DosyalariGetir();
        }

        private void btnDosyaIndir_Click(object sender, EventArgs e)
        {
            if (!KlasorSeciliMi() || !DosyaSeciliMi()) { return; }
            dlgSilme dlg = new dlgSilme(SirketSabitleri, Ticket, SeciliDosyalar(), ServerIpAdresi, BRIRENIXInfo, IndirmeKlasoru, chkTumVersiyonlar.Checked, false);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                lblDurum.Text = "Dosyalar '" + IndirmeKlasoru + "' klasörüne indirildi.";
            }
        }

        private void btnKlasorIndir_Click(object sender, EventArgs e)
        {
            if (!KlasorSeciliMi()) { return; }
            dlgSilme dlg = new dlgSilme(SirketSabitleri, Ticket, ServerIpAdresi, BRIRENIXInfo, IndirmeKlasoru, SeciliKlasor, KlasorAgaciniGetir(SeciliKlasor), chkTumVersiyonlar.Checked);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                lblDurum.Text = "'" + SeciliKlasor.KlasorAdi + "' klasörü '" + IndirmeKlasoru + "' klasörüne indirildi.";
            }
        }

        private void btnDosyaYukle_Click(object sender, EventArgs e)
        {
            if (!KlasorSeciliMi()) { return; }
            if (ofdDosyalar.ShowDialog() == DialogResult.OK)
            {
                DosyalariYukle(ofdDosyalar.FileNames);
            }
        }

        /// <summary>
        /// Uploads the given files into the selected cloud folder, each as it is, without building
        /// its local folders in the cloud.
        /// </summary>
        private void DosyalariYukle(string[] dosyaYollari)
        {
            List<clsDosyaMetaDataExtend> yuklenecekDosyalar = new List<clsDosyaMetaDataExtend>();
            foreach (string dosyaYolu in dosyaYollari)
            {
                FileInfo fi = new FileInfo(dosyaYolu);
                clsDosyaMetaDataExtend dosya = new clsDosyaMetaDataExtend();
                dosya.DosyaYolu = fi.FullName;
                dosya.DosyaAdi = fi.Name;
                dosya.GercekBoyut = fi.Length;
                dosya.KlasorID = SeciliKlasor.ID;
                dosya.DosyaninBulunduguKlasorBuluttaOlusturulsunMu = false;
                yuklenecekDosyalar.Add(dosya);
            }
            dlgSilme dlg = new dlgSilme(SirketSabitleri, Ticket, ServerIpAdresi, BRIRENIXInfo, yuklenecekDosyalar, SeciliKlasor, TumKlasorler, Path.GetDirectoryName(dosyaYollari[0]), WeltaViaKlasorSemaParametreleri);
            dlg.ShowDialog();
            DosyalariGetir();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
