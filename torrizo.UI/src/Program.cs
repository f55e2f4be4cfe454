using System;
using System.Windows.Forms;

namespace torrizo.UI
{
    internal static class Program
    {
        /// <summary>
        /// Point d'entrée principal de la comptabilité.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
