/*
 * Helpers shared by the tests. They turn lists of draws into archive lines and temp files, load an
 * ArchivioEstrazioni from them, find controls and toolbar items by name, and host a control in a
 * shown form. Archive dates are generated, so tests only supply the numbers of each draw.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SuperEnalottoWinner_DL;
using Xunit;

// The forms share Statiche and the windowing thread, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SuperEnalottoWinner.Tests
{
    static class Aiuto
    {
        // One archive line a draw, a week apart from 13/01/2020, in SalvaArchivio's layout.
        public static string[] Righe(params int[][] estratti)
        {
            // Draw i is dated 13/01/2020 plus 7·i days, so the second is 20/01/2020 and its line
            // reads 20/01/2020;n1;...;n6;0;0. The invariant culture keeps the slashes whatever the
            // thread culture is.
            return estratti.Select((n, i) => new DateTime(2020, 1, 13).AddDays(7 * i)
                .ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + ";" + string.Join(";", n) + ";0;0").ToArray();
        }

        public static string ScriviFile(string[] righe)
        {
            // GetTempFileName creates an empty file with a unique name, so parallel or repeated
            // runs never share an archive.
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, righe);
            return path;
        }

        public static ArchivioEstrazioni Archivio(params int[][] estratti)
        {
            ArchivioEstrazioni archivio = new ArchivioEstrazioni(ScriviFile(Righe(estratti)));
            // Load is given no message callback.
            archivio.Load(null);
            return archivio;
        }

        public static T Trova<T>(Control padre, string nome) where T : Control
        {
            // Find also searches nested containers; Single throws when the name matches no control
            // or several, so a renamed control fails the test at once.
            return (T)padre.Controls.Find(nome, true).Single();
        }

        public static ToolStripItem Voce(Control padre, string nome)
        {
            // Items are looked up by name inside the control called toolStrip1.
            return Trova<ToolStrip>(padre, "toolStrip1").Items[nome];
        }

        public static Form Ospita(Control controllo)
        {
            Form form = new Form();
            form.Controls.Add(controllo);
            // Showing the form creates the window handles, so the hosted control's events can
            // fire.
            form.Show();
            return form;
        }
    }
}
