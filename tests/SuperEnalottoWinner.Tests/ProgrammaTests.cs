/*
 * Integration tests that drive the WinForms program. They cover start-up through the entry point,
 * the reduction form's condition filters and repeated passes, and the spy form's case search,
 * coverage and summary. Each test sets Statiche.archivio before opening a form, which is why the
 * assembly runs them one at a time. Buttons are pressed with PerformClick, and a WinForms timer
 * ticking inside the running message loop inspects and closes windows or stops a long computation.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SuperEnalottoWinner_DL;
using SuperEnalottoWinner_UC;
using Xunit;

namespace SuperEnalottoWinner.Tests
{
    public class AvvioTests
    {
        [Fact]
        public void MainCaricaLArchivioEApreLaFinestra()
        {
            // A fresh temp folder holds the archive under SuperEnalottoWinner20, and XDG_DATA_HOME
            // is pointed at it, so start-up reads two known draws; the old value is restored in
            // finally.
            string dati = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(Path.Combine(dati, "SuperEnalottoWinner20"));
            File.WriteAllLines(Path.Combine(dati, "SuperEnalottoWinner20", "archivio_superenalotto.txt"),
                Aiuto.Righe(new[] { 1, 2, 3, 4, 5, 6 }, new[] { 7, 8, 9, 10, 11, 12 }));
            string xdg = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dati);
            // Invoke returns only when Main does, so the window is found and closed from this
            // timer, which ticks inside the message loop Main runs.
            Form aperta = null;
            int caricate = -1;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                if (aperta == null)
                {
                    aperta = Application.OpenForms.OfType<FormMain>().FirstOrDefault();
                    // Ticks that come before the main form exists return and retry 50 ms later.
                    if (aperta == null) return;
                    // The count is read once, on the first tick that sees the form, after its Load
                    // has run.
                    caricate = Statiche.archivio.Estrazioni.Count;
                }
                // Every tick closes what is open, the error message too, should the archive fail.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    form.Close();
            };
            try
            {
                timer.Start();
                // Main is static and non-public, so it is reached by reflection from FormMain's
                // assembly.
                typeof(FormMain).Assembly.GetType("MillionDayWinner.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            finally
            {
                timer.Dispose();
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", xdg);
            }

            Assert.NotNull(aperta);
            // Two draws were written, so two must have been loaded.
            Assert.Equal(2, caricate);
            // The program must start unlicensed; the Activation.CheckAttivazione shown here always
            // returns false.
            Assert.False(Statiche.licenziato);
        }
    }

    /// <summary>
    /// Tests for FormRiduzione: shared archive states, the number selector and the stop timer set
    /// up each run.
    /// </summary>
    public class RiduzioneTests
    {
        // Calcola gira finché un timer non preme Interrompi, quando fermati lo dice.
        static void Calcola(Form form, Func<bool> fermati)
        {
            using (Timer timer = new Timer { Interval = 10 })
            {
                timer.Tick += (s, e) => { if (fermati()) Aiuto.Voce(form, "toolStripButtonInterrompi").PerformClick(); };
                timer.Start();
                // The click returns only after the run stops; meanwhile the 10 ms timer asks
                // fermati on every tick, so () => true interrupts at the first tick.
                Aiuto.Voce(form, "toolStripButtonCalcola").PerformClick();
            }
        }

        static FormRiduzione Apri(params int[] numeri)
        {
            FormRiduzione form = new FormRiduzione();
            // The form's number selector is loaded with the numbers to reduce before any
            // calculation.
            Aiuto.Trova<UCSelettoreNumeri>(form, "ucSelettoreNumeri1").Startup(20, new Numeri(numeri.ToList()), true, false);
            return form;
        }

        [Fact]
        public void PassateFinoAInterrompiConservandoLaMigliore()
        {
            // The archive is never loaded, so it holds no draws.
            Statiche.archivio = new ArchivioEstrazioni("nessuno");
            // C(9,6) = 84 sestine; only the four with a single even number (one of 2, 4, 6, 8 plus
            // all five odds) fail the 2 to 4 condition, leaving 80.
            int[] nove = Enumerable.Range(1, 9).ToArray();
            using (FormRiduzione form = Apri(nove))
            {
                // Pari da 2 a 4 lascia 80 sestine, che le passate in garanzia Cinque riducono a
                // 8-12 righe secondo il rimescolamento.
                Aiuto.Trova<CheckBox>(form, "checkBoxCondPari").Checked = true;
                Aiuto.Trova<ComboBox>(form, "comboBoxGaranzia").SelectedIndex = 2;
                Label iterazione = Aiuto.Trova<Label>(form, "labelIterazione");
                Label ridotto = Aiuto.Trova<Label>(form, "labelSestineRidotto");
                // Le passate tenute, in ordine; ognuna deve avere meno sestine della precedente.
                List<int> tenute = new List<int>();
                // A pass that is kept writes its row count to the label; resets to 0 are ignored,
                // so tenute records only real pass sizes.
                ridotto.TextChanged += (s, e) => { if (ridotto.Text != "0") tenute.Add(int.Parse(ridotto.Text)); };
                // A run stops once a later pass beats the first; when the first is already the
                // best, none does and the run is repeated.
                for (int tentativo = 0; tentativo < 8 && tenute.Count < 2; tentativo++)
                {
                    // Each attempt starts with an empty list and stops once two passes are kept or
                    // after iteration 5; at most eight attempts are made.
                    tenute.Clear();
                    Calcola(form, () => tenute.Count > 1 || int.Parse(iterazione.Text) > 5);
                }

                Assert.True(tenute.Count > 1);
                // Sorting descending and removing duplicates must give back the same list, so each
                // kept pass is strictly smaller than the one before.
                Assert.Equal(tenute.OrderByDescending(n => n).Distinct(), tenute);
                // Each list row carries its Numeri in Tag, and the list shows the last kept pass.
                List<Numeri> righe = Aiuto.Trova<ListView>(form, "listViewRidotto").Items.Cast<ListViewItem>().Select(i => (Numeri)i.Tag).ToList();
                Assert.Equal(tenute.Last(), righe.Count);
                Assert.Equal("80", Aiuto.Trova<Label>(form, "labelSestineCondizionato").Text);
                // Guarantee check: every one of the 80 conditioned sestine has a row that differs
                // from it in at most one number.
                foreach (Numeri sestina in Utilities.GetCombinazioniInt(new Numeri(nove.ToList()), 6).Where(s => s.ContaPari() >= 2 && s.ContaPari() <= 4))
                    Assert.Contains(righe, r => r.ContaDifferenze(sestina) <= 1);
            }
        }

        [Fact]
        public void CondizioniFiltranoLeSestine()
        {
            // Ritardo attuale 0 per 1 e 2, usciti nell'ultima estrazione; 2 per gli altri.
            Statiche.archivio = Aiuto.Archivio(new[] { 40, 41, 42, 43, 44, 45 }, new[] { 1, 2, 50, 51, 52, 53 });
            // Eight numbers give C(8,6) = 28 sestine; exactly three evens and three odds gives
            // C(4,3)·C(4,3) = 16.
            using (FormRiduzione form = Apri(1, 2, 3, 4, 5, 6, 7, 8))
            {
                Label condizionato = Aiuto.Trova<Label>(form, "labelSestineCondizionato");
                Aiuto.Trova<NumericUpDown>(form, "numericUpDownPariDa").Value = 3;
                Aiuto.Trova<NumericUpDown>(form, "numericUpDownPariA").Value = 3;
                Aiuto.Trova<CheckBox>(form, "checkBoxCondPari").Checked = true;
                Calcola(form, () => true);
                Assert.Equal("28", Aiuto.Trova<Label>(form, "labelSestineIntegrale").Text);
                Assert.Equal("16", condizionato.Text);

                Aiuto.Trova<CheckBox>(form, "checkBoxCondPari").Checked = false;
                // Four to six odds allows only four odds with two evens, C(4,4)·C(4,2) = 6,
                // because just four odd numbers are on offer.
                Aiuto.Trova<NumericUpDown>(form, "numericUpDownDispariDa").Value = 4;
                Aiuto.Trova<NumericUpDown>(form, "numericUpDownDispariA").Value = 6;
                Aiuto.Trova<CheckBox>(form, "checkBoxCondDispari").Checked = true;
                Calcola(form, () => true);
                Assert.Equal("6", condizionato.Text);

                Aiuto.Trova<CheckBox>(form, "checkBoxCondDispari").Checked = false;
                // Delay 1 to 10 excludes 1 and 2, whose delay is 0, and 3 to 8 all have 2.
                Aiuto.Trova<NumericUpDown>(form, "numericUpDownRitAttDa").Value = 1;
                Aiuto.Trova<NumericUpDown>(form, "numericUpDownRitAttA").Value = 10;
                Aiuto.Trova<CheckBox>(form, "checkBoxCondRitAtt").Checked = true;
                Calcola(form, () => true);
                // Only six numbers qualify, so a single sestina is left and it is 03 to 08.
                Assert.Equal("1", condizionato.Text);
                Assert.Equal("03;04;05;06;07;08;", Aiuto.Trova<ListView>(form, "listViewRidotto").Items[0].Text);
            }

            // Senza archivio nessun numero ha un ritardo attuale.
            Statiche.archivio = new ArchivioEstrazioni("nessuno");
            using (FormRiduzione form = Apri(1, 2, 3, 4, 5, 6, 7, 8))
            {
                // With the delay condition on and no draws loaded, no sestina passes.
                Aiuto.Trova<CheckBox>(form, "checkBoxCondRitAtt").Checked = true;
                Calcola(form, () => true);
                Assert.Equal("0", Aiuto.Trova<Label>(form, "labelSestineCondizionato").Text);
            }
        }
    }

    /// <summary>
    /// Tests for FormSpia: each builds its archive from the given draws, then reads the coverage
    /// and summary lists.
    /// </summary>
    public class SpiaTests
    {
        static FormSpia Apri(params int[][] estratti)
        {
            // The shared archive is replaced before the form is built and shown.
            Statiche.archivio = Aiuto.Archivio(estratti);
            FormSpia form = new FormSpia();
            form.Show();
            return form;
        }

        static string[] Compendio(Form form)
        {
            // The second column of each summary row, in the order given in the test's comment.
            return Aiuto.Trova<ListView>(form, "listViewCompendio").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
        }

        static string[] Copertura(Form form)
        {
            // Each coverage row shows its Numeri key as its item text.
            return Aiuto.Trova<ListView>(form, "listViewCoperturaMigliore").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void CasiSpiaCoperturaECompendio()
        {
            // Spia 1 (Estratto) nelle estrazioni 1, 4, 7, 10, 13 e 14; due colpi dopo ognuna.
            // 10 11 12 segue i casi 1, 4, 7 e 13; 20 21 22 i casi 10, 13 e 14, ma dopo la prima
            // scelta resta solo in 10 e 14: la copertura "Tre" è una sola riga delle due terzine.
            using (FormSpia form = Apri(
                new[] { 1, 2, 3, 4, 5, 6 }, new[] { 10, 11, 12, 30, 31, 32 }, new[] { 33, 34, 35, 36, 37, 38 },
                new[] { 1, 39, 40, 41, 42, 43 }, new[] { 44, 45, 46, 47, 48, 49 }, new[] { 10, 11, 12, 50, 51, 52 },
                new[] { 1, 53, 54, 55, 56, 57 }, new[] { 10, 11, 12, 58, 59, 60 }, new[] { 61, 62, 63, 64, 65, 66 },
                new[] { 1, 67, 68, 69, 70, 71 }, new[] { 20, 21, 22, 72, 73, 74 }, new[] { 75, 76, 77, 78, 79, 80 },
                new[] { 1, 81, 82, 83, 84, 85 }, new[] { 1, 10, 11, 12, 86, 87 }, new[] { 20, 21, 22, 3, 4, 5 },
                new[] { 6, 7, 8, 9, 13, 14 }))
            {
                // Two colpi follow each spy case; Calcola runs to the end without a stop timer.
                Aiuto.Trova<NumericUpDown>(form, "numericUpDownColpi").Value = 2;
                Aiuto.Trova<ComboBox>(form, "comboBoxVincitaCercata").SelectedIndex = 1;
                Aiuto.Voce(form, "toolStripButtonCalcola").PerformClick();

                // The single row holds both terzine, so its sorted key runs 10 to 22.
                Assert.Equal(new[] { "10;11;12;20;21;22;" }, Copertura(form));
                Assert.Equal("1", Aiuto.Trova<Label>(form, "labelElementiCopertura").Text);
                // Percentuale, casi, positivi, negativi, vincite di due, tre, quattro, cinque, sei:
                // sette seguiti contengono una terzina, che dà tre ambi e un terno.
                Assert.Equal(new[] { "100%", "6", "6", "0", "21", "7", "0", "0", "0" }, Compendio(form));
                ListView dettaglio = Aiuto.Trova<ListView>(form, "listViewDettaglioColpi");
                Assert.Equal(28, dettaglio.Items.Count);
                // 13/04/2020 is draw 14 (13/01 plus 13 weeks); the draw right after it holds 20 21
                // 22, which this row shows with 1 in its fifth column.
                Assert.Contains(dettaglio.Items.Cast<ListViewItem>(), i =>
                    i.Text == new DateTime(2020, 4, 13).ToShortDateString() && i.SubItems[4].Text == "1" && i.SubItems[5].Text == "20;21;22;");
            }
        }

        [Fact]
        public void LimitiDiSortiteEDiSestine()
        {
            // Quartina 10 11 12 13 dopo le spie 1, 3 e 5; quartina 20 21 22 24 dopo le spie 7 e 9.
            int[][] estratti = {
                new[] { 1, 2, 3, 4, 5, 6 }, new[] { 10, 11, 12, 13, 30, 31 }, new[] { 1, 7, 8, 9, 14, 15 },
                new[] { 10, 11, 12, 13, 32, 33 }, new[] { 1, 16, 17, 18, 19, 23 }, new[] { 10, 11, 12, 13, 34, 35 },
                new[] { 1, 25, 26, 27, 28, 29 }, new[] { 20, 21, 22, 24, 36, 37 }, new[] { 1, 38, 39, 40, 41, 42 },
                new[] { 20, 21, 22, 24, 43, 44 }, new[] { 45, 46, 47, 48, 49, 50 } };
            using (FormSpia form = Apri(estratti))
            {
                // One colpo after each case; spies 1, 3, 5, 7 and 9 make five cases, and two
                // quartine cover them, so two rows.
                Aiuto.Trova<NumericUpDown>(form, "numericUpDownColpi").Value = 1;
                Aiuto.Trova<ComboBox>(form, "comboBoxVincitaCercata").SelectedIndex = 2;
                Aiuto.Voce(form, "toolStripButtonCalcola").PerformClick();
                Assert.Equal(2, Copertura(form).Length);
                Assert.Equal("5", Compendio(form)[1]);

                // Limiting the forecast to one sestina leaves one row, and it holds 10 11 12 13,
                // the quartina that follows three of the five cases.
                Aiuto.Trova<NumericUpDown>(form, "numericUpDownMaxSestinePrevisione").Value = 1;
                Aiuto.Voce(form, "toolStripButtonCalcola").PerformClick();
                Assert.True(new Numeri(Copertura(form).Single()).Contains(new Numeri(new List<int> { 10, 11, 12, 13 })));

                // With the limit back at 0 and the last sortite set to 2, only spies 7 and 9
                // remain, both followed by 20 21 22 24: two cases, both positive, one row.
                Aiuto.Trova<NumericUpDown>(form, "numericUpDownMaxSestinePrevisione").Value = 0;
                Aiuto.Trova<NumericUpDown>(form, "numericUpDownUltimeSortite").Value = 2;
                Aiuto.Voce(form, "toolStripButtonCalcola").PerformClick();
                Assert.Equal(new[] { "100%", "2", "2" }, Compendio(form).Take(3));
                Assert.Single(Copertura(form));
            }
        }
    }
}
