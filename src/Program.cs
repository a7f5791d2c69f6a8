using System;
using System.Windows.Forms;

namespace SYNELIX
{
    static class Program
    {
        /// <summary>
        /// The main entry point of the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
