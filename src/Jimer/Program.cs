/*
 * Starts the WinForms application: on the first run it carries stored user settings forward with
 * Upgrade and marks that as done, then sets up text rendering and runs MainForm until it closes.
 */
using System;
using System.Windows.Forms;
using ch.fenrero.Jimer;
using ch.fenrero.Jimer.Properties;

namespace Jimer
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Settings upgraden
            if (Settings.Default.FirstRun)
            {
                Settings.Default.Upgrade();
                // FirstRun is cleared and saved so the upgrade happens only once; without Save the
                // flag would be true again on the next start.
                Settings.Default.FirstRun = false;
                Settings.Default.Save();
            }

            // Weiter mit Anwendungsstart
            Application.EnableVisualStyles();
            // SetCompatibleTextRenderingDefault must be called before any window is created, which
            // is why it comes before MainForm is constructed.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
