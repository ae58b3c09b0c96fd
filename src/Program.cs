using System;
using System.Windows.Forms;

namespace BelmeRel
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before the first form is created, or the controls are drawn without visual
            // styles.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the main form closes, then the application exits.
            Application.Run(new Form1());
        }
    }
}
