/*
 * A small wait window with one message. It shows itself as soon as it is made, because its callers
 * only make it before a long service call and never show it; dlgBeklemeKapat closes it, and the
 * callers call it on several paths in a row, so a second call does nothing.
 */
using System.Windows.Forms;

namespace BriveVo.Shared.Core.Dialogs
{
    public partial class dlgBekleme : Form
    {
        public dlgBekleme(string mesaj)
        {
            InitializeComponent();

            lblMesaj.Text = mesaj;
            // The caller blocks its own thread right after this, so the window is painted now.
            Show();
            Refresh();
        }

        /// <summary>
        /// Closes the window; Close disposes a modeless form, so later calls find it disposed.
        /// </summary>
        public void dlgBeklemeKapat()
        {
            if (!IsDisposed)
            {
                Close();
            }
        }
    }
}
