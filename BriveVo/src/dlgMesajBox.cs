/*
 * Shows a titled message with two buttons. Tamam closes the dialog with OK. The other button asks
 * for the product password and, if it matches MainSifre, opens frmDosyaKlasorYonetimi with the
 * ticket, user info and server address that the constructor stored.
 */
using System;
using System.Windows.Forms;
using BriveVo.IxveRia;
using BriveVo.Helper;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Dialogs;

namespace BriveVo
{
    public partial class dlgMesajBox : Form
    {
        /// <summary>
        /// kendi ana şifremiz
        /// </summary>
        public string MainSifre { get; set; }

        /// <summary>
        /// Dass servislerini otomatikman giriş yapmadan kullanıyoruz oda içeriden log olan yerdir
        /// </summary>
        public clsTicket Ticket { get; set; }

        /// <summary>
        /// Dass servislerinin olduğu yerdir universal yapıldığı için buradan alıyoruz
        /// </summary>
        public string ServerIpAdresi { get; set; }

        /// <summary>
        /// DASS users taki bilgiler bu objede tutuluyor user id ip gibi bilgiler burdan
        /// </summary>
        public clsDASinfo BRIRENIXInfo { get; set; }

        public dlgMesajBox(clsSirketSabitleri sirketSabitleri, string mainSifre, clsTicket ticket, string serverIpAdresi, clsDASinfo brireNixInfo, string baslik, string mesaj)
        {
            InitializeComponent();

            SirketSabitleri = sirketSabitleri;

            Text = baslik;
            lblMesaj.Text = mesaj;
            MainSifre = mainSifre;
            Ticket = ticket;
            ServerIpAdresi = serverIpAdresi;
            BRIRENIXInfo = brireNixInfo;
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it and returns OK to the ShowDialog
            // caller.
            DialogResult = DialogResult.OK;
        }

        public clsSirketSabitleri SirketSabitleri { get; set; }

        private void btnKlasorDosyaYonetimi_Click(object sender, EventArgs e)
        {
            dlgVeriGiris dlgVeriGiris1 = new dlgVeriGiris("Dosya ve Klasör Yönetimi", SirketSabitleri.UrunAdi + " Şifrenizi Giriniz:", true);
            // Cancelling the prompt ends the click with no message.
            if (dlgVeriGiris1.ShowDialog() != DialogResult.OK)
                return;

            // Only the typed value is trimmed, and the comparison is exact and case-sensitive, so
            // " abc " passes for abc but ABC does not.
            if (dlgVeriGiris1.GirilenDeger.Trim() != MainSifre)
            {
                MessageBox.Show("Dosya ve Klasörleri yönetebilmek için " + SirketSabitleri.UrunAdi + " şifrenizi doğru giriniz", "Dosya ve Klasör Yönetimi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                // Connection parameters are fetched from BRIRENIXInfo before the form is built. Any
                // exception there or while the manager is open ends the click with no message.
                frmDosyaKlasorYonetimi frm = new frmDosyaKlasorYonetimi(SirketSabitleri, Ticket, BRIRENIXInfo, ServerIpAdresi, ServisUtils.WeltaViaParametreleriGetir(BRIRENIXInfo));
                frm.ShowDialog();
            }
            catch (Exception)
            {
            }
        }
    }
}
