using System;
using System.Windows.Forms;

namespace ElsaLix
{
    internal static class Program
    {
        /// <summary>
        /// The program starts at the sign-in form; the main menu opens from there.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Login());
        }
    }
}
