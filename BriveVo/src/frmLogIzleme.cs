/*
 * Shows the log rows the program writes to the settings database (YEDEKLEME_MAIL_MESAJLARI: the
 * start, exit and heartbeat rows and the mail notices), newest first, for the chosen date range.
 * The rows come from DataServices.MailMesajlariGetir, which takes the range as parameters.
 */
using System;
using System.Windows.Forms;
using IxnoNix;

namespace BriveVo
{
    public partial class frmLogIzleme : Form
    {
        /// <summary>
        /// Connection string of the settings database the log rows are read from.
        /// </summary>
        public string BRIRENIXConnectionStringi { get; set; }

        public frmLogIzleme(string brirenixConnectionStringi)
        {
            InitializeComponent();

            BRIRENIXConnectionStringi = brirenixConnectionStringi;
            // The last seven days are shown when the form opens.
            dtpBaslangic.Value = DateTime.Today.AddDays(-7);
            dtpBitis.Value = DateTime.Today;
        }

        private void frmLogIzleme_Load(object sender, EventArgs e)
        {
            LoglariGoster();
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            LoglariGoster();
        }

        /// <summary>
        /// Both days are whole days: the range runs from the start of the first to the end of the
        /// last.
        /// </summary>
        private void LoglariGoster()
        {
            using (DataServices dataServices = new DataServices())
            {
                dgwLoglar.DataSource = dataServices.MailMesajlariGetir(BRIRENIXConnectionStringi, dtpBaslangic.Value.Date, dtpBitis.Value.Date.AddDays(1).AddSeconds(-1));
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
