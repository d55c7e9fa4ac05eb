/*
 * Starts the Windows Forms program: hooks a handler that shows fatal unhandled exceptions in an
 * error dialog, sets up visual styles and text rendering, then runs formFormula as the main form
 * until it closes.
 */
using System;
using System.Windows.Forms;
namespace Formula_Iudicis_Cantonalis
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            AppDomain.CurrentDomain.UnhandledException += (object sender, UnhandledExceptionEventArgs uex) =>
            {
                // The dialog appears only when the runtime is about to end the process.
                if (uex.IsTerminating)
                {
                    MessageBox.Show("Er heeft zich een onverwachte en niet afgevangen fout voorgedaan.\r\nHet betreft de volgende fout:\r\n\r\n" + uex.ExceptionObject.ToString(), "Uitvoeringsfout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            };
            Application.EnableVisualStyles();
            // Must run before any window is created, which is why it precedes Application.Run.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new formFormula());
        }
    }
}
