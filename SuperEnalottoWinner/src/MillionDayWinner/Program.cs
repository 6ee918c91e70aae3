/*
 * Startup fills the shared static fields on SuperEnalottoWinner.Statiche, then the main form is
 * run. These are the archive path, the archive object, the settings path and the license flag.
 * Startup runs before FormMain is constructed, so all of them are set by then.
 */
using System;
using System.Windows.Forms;
using System.IO;
using GestoreLicenzeBL;

namespace MillionDayWinner
{
    static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must come before any form or control is created, which is why it precedes
            // Startup and Run.
            Application.SetCompatibleTextRenderingDefault(false);
            Startup();
            Application.Run(new SuperEnalottoWinner.FormMain());
        }

        private static void Startup()
        {
            SuperEnalottoWinner.Statiche.ExecutionPath = Path.GetDirectoryName(Application.ExecutablePath) + "\\";
            SuperEnalottoWinner.Statiche.DBFileName = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\SuperEnalottoWinner20\\archivio_superenalotto.txt";
            // The archive is built from DBFileName, so it depends on the line above.
            SuperEnalottoWinner.Statiche.archivio = new SuperEnalottoWinner_DL.ArchivioEstrazioni(SuperEnalottoWinner.Statiche.DBFileName);
            SuperEnalottoWinner.Statiche.configFileName = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\SuperEnalottoWinner20\\settings.xml";
            try
            {
                Activation obj = new Activation(SuperEnalottoWinner.Statiche.configFileName, SuperEnalottoWinner.Statiche.uniqueSoftwareId);
                if (!obj.CheckAttivazione())
                {
                }
                else
                {
                    // The license flag becomes true only when CheckAttivazione returns true.
                    SuperEnalottoWinner.Statiche.licenziato = true;
                }
            }
            catch
            {
                // Any exception from Activation sets the flag to false.
                SuperEnalottoWinner.Statiche.licenziato = false;
            }
        }
    }
}
