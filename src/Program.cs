using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung. Ein optionales Argument ist eine .gip-Datei,
        /// die beim Start geöffnet wird.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // frmMain erwartet "" statt null, wenn keine Datei übergeben wurde.
            Application.Run(new frmMain(args.Length > 0 ? args[0] : ""));
        }
    }
}
