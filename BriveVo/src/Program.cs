/*
 * The program's start: visual styles on, then the main window runs the message loop until the
 * program exits.
 */
using System;
using System.Windows.Forms;

namespace BriveVo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmAnaForm());
        }
    }
}
