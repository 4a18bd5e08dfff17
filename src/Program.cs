using System;
using System.Windows.Forms;
using DiveLogger;
using System.Data.SqlServerCe;

namespace DiveLogger
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created; false keeps GDI text rendering for controls
            // that support it.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
