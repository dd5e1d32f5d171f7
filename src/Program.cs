/*
 * Enables visual styles, then runs Form1's message loop on a single-threaded apartment thread
 * until the form closes.
 */
using System;
using System.Windows.Forms;

namespace PN_Verification_GUI_v1._0
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
