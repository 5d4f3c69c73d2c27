/*
 * Edits the user's folder backup settings kept in the backend. On load the settings are fetched
 * with YedeklemeKlasorAyarlariListesiGetir and their folder paths listed; Ekle saves a folder
 * picked with the folder dialog through YedeklemeKlasorAyarlariKaydet, and Sil removes the selected
 * one through YedeklemeKlasorAyarlariSil. The folder schedulers of frmAnaForm read KlasorYolu of
 * these settings as a local folder path, so the full path of the picked folder is stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BriveVo.Helper;
using BriveVo.IxveRia;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Dialogs;

namespace BriveVo
{
    public partial class frmKlasorYedekleme : Form
    {
        /// <summary>
        /// Settings in the order of the grid rows, so a row index is also a list index.
        /// </summary>
        public List<clsYedeklemeKlasorAyarlari> KlasorAyarlari { get; set; }
        public string ServerIpAdresi { get; set; }
        public clsTicket Ticket { get; set; }
        public clsDASinfo BRIRENIXInfo { get; set; }
        public clsSirketSabitleri SirketSabitleri { get; set; }

        public frmKlasorYedekleme(clsSirketSabitleri sirketSabitleri, clsTicket ticket, clsDASinfo brirenixInfo, string serverIpAdresi)
        {
            InitializeComponent();

            SirketSabitleri = sirketSabitleri;
            Ticket = ticket;
            BRIRENIXInfo = brirenixInfo;
            ServerIpAdresi = serverIpAdresi;
            KlasorAyarlari = new List<clsYedeklemeKlasorAyarlari>();

            this.Text = SirketSabitleri.UrunAdi + " Yedeklenen Klasörler";
        }

        private void frmKlasorYedekleme_Load(object sender, EventArgs e)
        {
            KlasorlariGoster();
        }

        /// <summary>
        /// Replaces KlasorAyarlari with the backend's settings of the user and lists their paths; on
        /// a failure the previous list stays.
        /// </summary>
        private void KlasorlariGoster()
        {
            dlgBekleme frm = new dlgBekleme("Yedeklenen Klasörler Getiriliyor.");
            try
            {
                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    KlasorAyarlari = client.YedeklemeKlasorAyarlariListesiGetir(Ticket, BRIRENIXInfo.KullaniciAdi).ToList();
                }
            }
            catch (Exception ex)
            {
                frm.dlgBeklemeKapat();
                MessageBox.Show("Yedeklenen klasörler getirilirken hata oluştu. Hata:" + Utils.HataIsle(ex), "Yedeklenen Klasörler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            frm.dlgBeklemeKapat();

            dgwKlasorler.Rows.Clear();
            foreach (clsYedeklemeKlasorAyarlari klasorAyari in KlasorAyarlari)
            {
                dgwKlasorler.Rows.Add(klasorAyari.KlasorYolu);
            }
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            if (fbdKlasor.ShowDialog() == DialogResult.OK)
            {
                KlasorEkle(fbdKlasor.SelectedPath);
            }
        }

        /// <summary>
        /// Saves one new setting for the folder and reloads the list.
        /// </summary>
        private void KlasorEkle(string klasorYolu)
        {
            clsYedeklemeKlasorAyarlari klasorAyari = new clsYedeklemeKlasorAyarlari();
            klasorAyari.ID = Guid.NewGuid();
            klasorAyari.KullaniciAdi = BRIRENIXInfo.KullaniciAdi;
            klasorAyari.KlasorYolu = klasorYolu;
            klasorAyari.Tarih = PlanYedeklemeUtils.DateTimeToClsZaman(DateTime.Now);

            dlgBekleme frm = new dlgBekleme("Klasör Kaydediliyor.");
            try
            {
                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    if (!client.YedeklemeKlasorAyarlariKaydet(Ticket, klasorAyari))
                    {
                        frm.dlgBeklemeKapat();
                        MessageBox.Show("Klasör kaydedilemedi.", "Yedeklenen Klasörler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                frm.dlgBeklemeKapat();
                MessageBox.Show("Klasör kaydedilemedi. Hata:" + Utils.HataIsle(ex), "Yedeklenen Klasörler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            frm.dlgBeklemeKapat();
            KlasorlariGoster();
        }

        /// <summary>
        /// Deletes the setting of the selected row and reloads the list.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            if (dgwKlasorler.SelectedRows.Count == 0)
            {
                MessageBox.Show("Silmek istediğiniz klasörü seçiniz.", "Yedeklenen Klasörler", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            clsYedeklemeKlasorAyarlari klasorAyari = KlasorAyarlari[dgwKlasorler.SelectedRows[0].Index];
            dlgBekleme frm = new dlgBekleme("Klasör Siliniyor.");
            try
            {
                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    if (!client.YedeklemeKlasorAyarlariSil(Ticket, klasorAyari.ID))
                    {
                        frm.dlgBeklemeKapat();
                        MessageBox.Show("Klasör silinemedi.", "Yedeklenen Klasörler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                frm.dlgBeklemeKapat();
                MessageBox.Show("Klasör silinemedi. Hata:" + Utils.HataIsle(ex), "Yedeklenen Klasörler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            frm.dlgBeklemeKapat();
            KlasorlariGoster();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
