/*
 * Turns on visual styles and the newer text rendering, then runs an FrmCredit form on this thread
 * until that form closes.
 */
using System;
using System.Windows.Forms;
using EllaRix.Admin.business;

namespace EllaRix
{
    static class Program
    {
        /// <summary>
        /// Starts the customer archive form.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmCredit());
        }
    }
}
