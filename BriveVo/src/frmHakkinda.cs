/*
 * The about box. It shows the product name from the settings and the program's version; the
 * caller puts its own logo into UstLogo before showing it.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace BriveVo
{
    public partial class frmHakkinda : Form
    {
        /// <summary>
        /// The logo at the top of the box; frmAnaForm passes its own main logo.
        /// </summary>
        public Image UstLogo
        {
            get { return pbUstLogo.Image; }
            set { pbUstLogo.Image = value; }
        }

        public frmHakkinda()
        {
            InitializeComponent();

            string urunAdi = ConfigurationManager.AppSettings["UrunAdi"];
            Text = urunAdi + " Hakkında";
            lblUrunAdi.Text = urunAdi + " Güvenli Bulut Veri Depolama Sistemi";
            lblVersiyon.Text = "Versiyon : " + Application.ProductVersion;
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
