/*
 * Enables visual styles and runs OknoGlowne as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace ProjektSMT
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new OknoGlowne());
        }
    }
}
