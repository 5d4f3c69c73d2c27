/*
 * Asks for one value in a modal dialog: the title and the prompt come from the caller, and the box
 * hides what is typed when sifreMi is true (password prompts). Tamam closes with OK and Vazgeç with
 * Cancel; GirilenDeger gives the text as typed, untrimmed, so the callers decide on trimming.
 */
using System;
using System.Windows.Forms;

namespace BriveVo.Shared.Core.Dialogs
{
    public partial class dlgVeriGiris : Form
    {
        /// <summary>
        /// The text in the entry box, read by the caller after ShowDialog.
        /// </summary>
        public string GirilenDeger
        {
            get { return tbDeger.Text; }
        }

        public dlgVeriGiris(string baslik, string aciklama, bool sifreMi)
        {
            InitializeComponent();

            Text = baslik;
            lblAciklama.Text = aciklama;
            tbDeger.UseSystemPasswordChar = sifreMi;
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
