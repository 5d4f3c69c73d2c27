/*
 * Picks one of the user's cloud folders to share with sub-accounts, and optionally the last day of
 * the share. The tree starts from KlasorSemasiniYetkilereGoreGetir and a folder's subfolders are
 * fetched with AltKlasorSemasiniYetkilereGoreGetir when it is selected. Tamam closes with OK and
 * leaves the choice in SecilenKlasor: the folder's ID and KlasorAdi, and in IslemZamani the share's
 * end date, or an empty date when the share has no end; frmAltHesaplar reads these three.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BriveVo.Helper;
using BriveVo.IxveRia;
using BriveVo.Shared.Core;

namespace BriveVo
{
    public partial class frmPaylasilanKlasorlerF : Form
    {
        /// <summary>
        /// The chosen folder, set when the form closes with OK.
        /// </summary>
        public clsKlasorSema SecilenKlasor { get; set; }
        /// <summary>
        /// Every folder fetched so far; the tree nodes carry the same objects in their Tag.
        /// </summary>
        public List<clsKlasorSema> TumKlasorler { get; set; }
        public List<long> AltKlasorleriGetirilenler { get; set; }
        public string ServerIpAdresi { get; set; }
        public clsTicket Ticket { get; set; }
        public clsDASinfo BRIRENIXInfo { get; set; }

        public frmPaylasilanKlasorlerF(clsTicket ticket, clsDASinfo brirenixInfo, string serverIpAdresi)
        {
            InitializeComponent();

            Ticket = ticket;
            BRIRENIXInfo = brirenixInfo;
            ServerIpAdresi = serverIpAdresi;
            TumKlasorler = new List<clsKlasorSema>();
            AltKlasorleriGetirilenler = new List<long>();
        }

        /// <summary>
        /// A folder whose parent is not in the answer is a top node; the others hang under their
        /// parent.
        /// </summary>
        private void frmPaylasilanKlasorlerF_Load(object sender, EventArgs e)
        {
            try
            {
                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    TumKlasorler = client.KlasorSemasiniYetkilereGoreGetir(Ticket, BRIRENIXInfo.KullaniciID).ToList();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Klasör listesi getirilirken hata oluştu. Hata:" + Utils.HataIsle(ex), "Klasör Paylaştırma", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Fetches the subfolders of the selected folder the first time it is selected.
        /// </summary>
        private void tvKlasorler_AfterSelect(object sender, TreeViewEventArgs e)
        {
            clsKlasorSema klasor = (clsKlasorSema)e.Node.Tag;
            if (AltKlasorleriGetirilenler.Contains(klasor.ID)) { return; }
            try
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
                e.Node.Nodes.Clear();
                foreach (clsKlasorSema altKlasor in TumKlasorler.Where(x => x.UstID == klasor.ID && x.ID != klasor.ID))
                {
                    e.Node.Nodes.Add(KlasorDugumuOlustur(altKlasor));
                }
                e.Node.Expand();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Alt klasörler getirilirken hata oluştu. Hata:" + Utils.HataIsle(ex), "Klasör Paylaştırma", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void chkSureliPaylasim_CheckedChanged(object sender, EventArgs e)
        {
            dtpSonPaylasimTarihi.Enabled = chkSureliPaylasim.Checked;
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            if (tvKlasorler.SelectedNode == null)
            {
                MessageBox.Show("Paylaştıracağınız klasörü seçiniz.", "Klasör Paylaştırma", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            clsKlasorSema klasor = (clsKlasorSema)tvKlasorler.SelectedNode.Tag;
            SecilenKlasor = new clsKlasorSema();
            SecilenKlasor.ID = klasor.ID;
            SecilenKlasor.KlasorAdi = klasor.KlasorAdi;
            SecilenKlasor.IslemZamani = chkSureliPaylasim.Checked ? dtpSonPaylasimTarihi.Value.Date : new DateTime();
            DialogResult = DialogResult.OK;
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
