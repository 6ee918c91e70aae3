/*
 * Lets the user pick a set of numbers, filters every six-number combination of them through
 * optional parity and current-delay conditions, and then searches for a smaller set of
 * combinations that still covers the filtered ones within a chosen guarantee. Calcola runs the
 * whole path: statistics refresh, Condiziona builds _condizionato, Riduci keeps repeating a
 * randomised greedy cover into _ridotto until Interrompi or closing clears _itera, and
 * MostraRidotto lists the best result. Salva writes the selection, active conditions, counts and
 * the reduced combinations to a text file, so it reflects the last completed calculation.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using SuperEnalottoWinner_DL;

namespace SuperEnalottoWinner
{
    public partial class FormRiduzione : Form
    {
        // -----------------------------------------------------------
        public FormRiduzione()
        {
            InitializeComponent();
            // PrepareForm must follow InitializeComponent because it fills and configures controls
            // that are created there.
            PrepareForm();
        }

        // -----------------------------------------------------------
        // Prepara la finestra
        private void PrepareForm()
        {
            // The order of these entries matters: Riduci turns SelectedIndex into the guarantee by
            // adding 3, so index 0 means three, 1 four and 2 five.
            comboBoxGaranzia.Items.Add("Tre");
            comboBoxGaranzia.Items.Add("Quattro");
            comboBoxGaranzia.Items.Add("Cinque");
            comboBoxGaranzia.SelectedIndex = 0;
            
            ucSelettoreNumeri1.Startup(20, null, true, false);

            // Only the even-count spinners get limits and defaults here; the odd-count and delay
            // spinners keep the NumericUpDown defaults of 0 to 100.
            numericUpDownPariDa.Minimum = 1;
            numericUpDownPariDa.Maximum = Consts.MAX_NUMERI_ESTRAZIONE;
            numericUpDownPariDa.Value = 2;

            numericUpDownPariA.Minimum = 1;
            numericUpDownPariA.Maximum = Consts.MAX_NUMERI_ESTRAZIONE;
            numericUpDownPariA.Value = 4;

        }

        // -----------------------------------------------------------
        // Combinations
        public ulong Combinations(ulong n, ulong k)
        {
            // Computes C(n, k) with exact integer steps: after step i, b equals (i+1)·C(n, i+1),
            // so each division leaves no remainder. For n=7, k=6: 7 → 42 → 105 → 140 → 105 → 42,
            // and 42/6 = 7.
            ulong b = n;
            for (ulong i = 1; i <= (k - 1); i++)
            {
                b = b * (n - i) / i;
            }
            return b/k;
        }

        // -----------------------------------------------------------
        List<Numeri> _condizionato = new List<Numeri>();
        Numeri _numeriIntegrale = new Numeri();
        /// <summary>
        /// Controls the repeat loop in Riduci; Calcola sets it and Interrompi or CloseForm clears
        /// it, and the loop checks it only between passes.
        /// </summary>
        bool _itera = false;
        List<Numeri> _ridotto = new List<Numeri>();
        /// <summary>
        /// Statistics engine over the shared archive; SoddisfaCondizioni reads its per-number
        /// current delays.
        /// </summary>
        MotoreCalcolo _motoreStat = new MotoreCalcolo(Statiche.archivio);
        ulong _sestineIntegrale = 0;

        // -----------------------------------------------------------
        // Indietro
        private void toolStripButtonIndietro_Click(object sender, EventArgs e)
        {
            this.CloseForm();
        }

        // -----------------------------------------------------------
        // Close form
        private void CloseForm()
        {
            // A run in progress ends after its current pass, so the form can close.
            _itera = false;
            this.Close();
        }

        // -----------------------------------------------------------
        // Evento key down
        private void FormRiduzione_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.CloseForm();
        }

        // -----------------------------------------------------------
        // Evento calcola
        private void toolStripButtonCalcola_Click(object sender, EventArgs e)
        {
            //Verifica numeri selezionati
            if (ucSelettoreNumeri1.SelectedNumbersList.Elementi.Count > Consts.MAX_NUMERI_ESTRAZIONE)
            {
                // Must be true before Riduci starts, otherwise its loop would not run a single
                // pass and _ridotto would stay empty.
                _itera = true;
                labelSestineIntegrale.Text = "0";
                labelSestineRidotto.Text = "0";

                labelIterazione.Text = "0";
                labelBestIter.Text = "0";
                labelSestineRidotto.Text = "0";

                listViewRidotto.Items.Clear();

                // Delays are recomputed over the whole archive, extractions 1 to Count, before
                // filtering, because the delay condition depends on them.
                _motoreStat.CalcolaRitardiFrequenze(1, Statiche.archivio.Estrazioni.Count);

                Condiziona();
                // Above 5005 filtered combinations the reduction is not attempted, since every
                // greedy pass compares each remaining combination with all the others.
                if (_condizionato.Count <= 5005)
                {
                    try
                    {
                        //Setta la progress bar
                        toolStripProgressBar1.Style = ProgressBarStyle.Marquee;
                        Cursor.Current = Cursors.WaitCursor;

                        toolStripButtonCalcola.Enabled = false;
                        toolStripButtonInterrompi.Enabled = true;
                        // Riduci returns only after _itera is cleared; Application.DoEvents inside
                        // it lets the Interrompi click be processed meanwhile.
                        Riduci();
                        MostraRidotto();

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Errore: " + ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    finally
                    {
                        //Ripristina la progress bar
                        toolStripProgressBar1.Style = ProgressBarStyle.Blocks;
                        toolStripButtonCalcola.Enabled = true;
                        toolStripButtonInterrompi.Enabled = false;
                        Cursor.Current = Cursors.Default;
                    }
                }
                else
                    MessageBox.Show("Il sistema da ridurre supera le 5000 colonne, diminuirle", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    
            }
            else
                MessageBox.Show("Occorre selezionare almeno 7 numeri", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // -----------------------------------------------------------
        // Crea la matrice dei possibili condizionati
        private void Condiziona()
        {
            // This is the selector's own list object, not a copy, so the integral set follows the
            // selection made at the moment of Calcola.
            _numeriIntegrale = ucSelettoreNumeri1.SelectedNumbersList;
            // The integral count is computed arithmetically and stays independent of how many
            // combinations pass the filter.
            _sestineIntegrale = Combinations((ulong)_numeriIntegrale.Elementi.Count, (ulong)Consts.MAX_NUMERI_ESTRAZIONE);
            labelSestineIntegrale.Text = _sestineIntegrale.ToString();

            _condizionato.Clear();
            // Six nested loops with strictly increasing 1-based indices yield each six-element
            // subset exactly once, in selection order. With 7 selected numbers they produce 7
            // combinations, matching Combinations(7, 6).
            for (int a = 1; a <= _numeriIntegrale.Elementi.Count; a++)
            {
                for (int b = a + 1; b <= _numeriIntegrale.Elementi.Count; b++)
                {
                    for (int c = b + 1; c <= _numeriIntegrale.Elementi.Count; c++)
                    {
                        for (int d = c + 1; d <= _numeriIntegrale.Elementi.Count; d++)
                        {
                            for (int e = d + 1; e <= _numeriIntegrale.Elementi.Count; e++)
                            {
                                for (int f = e + 1; f <= _numeriIntegrale.Elementi.Count; f++)
                                {
                                    Numeri n;
                                    n = new Numeri();
                                    n.Elementi.Add(_numeriIntegrale.Elementi[a - 1]);
                                    n.Elementi.Add(_numeriIntegrale.Elementi[b - 1]);
                                    n.Elementi.Add(_numeriIntegrale.Elementi[c - 1]);
                                    n.Elementi.Add(_numeriIntegrale.Elementi[d - 1]);
                                    n.Elementi.Add(_numeriIntegrale.Elementi[e - 1]);
                                    n.Elementi.Add(_numeriIntegrale.Elementi[f - 1]);

                                    if (SoddisfaCondizioni(n))
                                        _condizionato.Add(n);
                                }
                            }
                        }
                    }
                }
            }

            labelSestineCondizionato.Text = _condizionato.Count.ToString();
        }

        // -----------------------------------------------------------
        // Verifica condizionamento
        private bool SoddisfaCondizioni(Numeri sestina)
        {
            int numeriPari, numeriDispari;
            numeriPari = sestina.ContaPari();
            // Odd numbers are derived as the combination size minus the even ones rather than
            // counted separately.
            numeriDispari = Consts.MAX_NUMERI_ESTRAZIONE - numeriPari;

            if (checkBoxCondPari.Checked)
            {
                // Both bounds are inclusive: with the defaults 2 and 4, combinations with 2, 3 or
                // 4 even numbers pass.
                if (numeriPari < numericUpDownPariDa.Value || numeriPari > numericUpDownPariA.Value)
                    return false;
            }

            if (checkBoxCondDispari.Checked)
            {
                if (numeriDispari < numericUpDownDispariDa.Value || numeriDispari > numericUpDownDispariA.Value)
                    return false;
            }

            if (checkBoxCondRitAtt.Checked)
            {
                Statistica valStat = null;
                // Every number in the combination must have a current delay inside the range; one
                // number outside it rejects the whole combination.
                foreach (int num in sestina.Elementi)
                {
                    _motoreStat.StatisticaNumeri.TryGetValue(num, out valStat);
                    // With an empty archive no number has a delay, so none meets the condition.
                    if (valStat == null || valStat.statisticaRitardo.ritardoAttuale < numericUpDownRitAttDa.Value || valStat.statisticaRitardo.ritardoAttuale > numericUpDownRitAttA.Value)
                        return false;
                }
            }

            return true;
        }

        // -----------------------------------------------------------
        // Riduci condizionato
        private void Riduci()
        {
            // The guarantee becomes the largest ContaDifferenze value at which one combination
            // covers another. For "Tre", index 0, this is MAX_NUMERI_ESTRAZIONE minus 3, while
            // "Cinque" subtracts 5 and so gives a stricter threshold.
            int garanzia = Consts.MAX_NUMERI_ESTRAZIONE - (3 + comboBoxGaranzia.SelectedIndex);

            int iterazione = 0;
            List<Numeri> sestineApp = new List<Numeri>();

            List<Numeri> condizion = new List<Numeri>();
            bool first = true;

            _ridotto.Clear();
            while (_itera)
            {
                // condizion is empty at this point because the greedy loop below drains it, so
                // each pass starts from the full filtered set.
                condizion.AddRange(_condizionato);
                sestineApp.Clear();

                iterazione++;
                labelIterazione.Text = iterazione.ToString();
                Application.DoEvents();

                List<Numeri> compr = new List<Numeri>();
                List<Numeri> comprApp = new List<Numeri>();
                Random rnd = new Random();


                // About Count/2 random swaps reorder the working list, so passes break ties
                // differently and can find covers of different sizes.
                for (int j = 1; j <= condizion.Count / 2; j++)
                {
                    int pos = rnd.Next(condizion.Count);
                    int posApp = rnd.Next(condizion.Count);

                    Numeri numeri = condizion[pos];
                    condizion[pos] = condizion[posApp];
                    condizion[posApp] = numeri;
                }

                // Greedy cover: each round picks the combination that covers the most remaining
                // ones, keeps it, and removes everything it covers, until none remain.
                while (condizion.Count > 0)
                {
                    Application.DoEvents();
                    int mMax = 0;
                    Numeri selNum = null;

                    foreach (Numeri n1 in condizion)
                    {
                        Application.DoEvents();
                        int m = 0;
                        // comprApp is reused for each candidate; its contents are copied into
                        // compr only when the candidate becomes the new best.
                        comprApp.Clear();
                        foreach (Numeri n2 in condizion)
                        {
                            if (n1.ContaDifferenze(n2) <= garanzia)
                            {
                                m++;
                                comprApp.Add(n2);
                            }
                        }

                        // The comparison is strict, so among equally good candidates the first one
                        // in the shuffled order wins.
                        if (m > mMax)
                        {
                            selNum = n1;
                            mMax = m;
                            compr.Clear();
                            compr.AddRange(comprApp);
                        }
                    }

                    sestineApp.Add(selNum);
                    // Covered combinations leave the working list, so later rounds count only what
                    // is still uncovered.
                    foreach (Numeri c1 in compr)
                        condizion.Remove(c1);
                }

                // A pass replaces the best result only if it uses fewer combinations; the first
                // pass always sets it. The copy keeps _ridotto separate from sestineApp, which is
                // cleared on the next pass.
                if ((sestineApp.Count < _ridotto.Count) || first)
                {
                    first = false;
                    _ridotto = new List<Numeri>(sestineApp);
                    labelBestIter.Text = iterazione.ToString();
                    labelSestineRidotto.Text = _ridotto.Count.ToString();
                }
            }
        }

        // -----------------------------------------------------------
        // Mostra il ridotto
        private void MostraRidotto()
        {
            listViewRidotto.Items.Clear();
            listViewRidotto.BeginUpdate();

            foreach (Numeri n in _ridotto)
            {
                ListViewItem lvi = new ListViewItem();
                lvi.Text = n.Key;
                // Each row keeps its Numeri object in Tag, and its Key string is the displayed
                // text.
                lvi.Tag = n;
                listViewRidotto.Items.Add(lvi);
            }

            listViewRidotto.EndUpdate();
        }

        // -----------------------------------------------------------
        // interrompe
        private void toolStripButtonInterrompi_Click(object sender, EventArgs e)
        {
            _itera = false;
            toolStripButtonInterrompi.Enabled = false;
        }

        // -----------------------------------------------------------
        // Salva il ridotto
        private void toolStripButtonSalva_Click(object sender, EventArgs e)
        {
            if (saveFileDialogSistema.ShowDialog() == DialogResult.OK)
            {
                // The report lists the selection, the state and range of each condition, the
                // integral and filtered counts, and then the reduced combinations.
                StreamWriter sw = new StreamWriter(saveFileDialogSistema.FileName);
                sw.WriteLine("Numer integrale");
                sw.WriteLine(ucSelettoreNumeri1.SelectedNumbers);

                sw.WriteLine("");
                sw.WriteLine("Condizioni");
                if (checkBoxCondPari.Checked)
                    sw.WriteLine("    sui numeri pari da " + numericUpDownPariDa.Value.ToString() + " a " + numericUpDownPariA.Value.ToString());
                else
                    sw.WriteLine("    sui numeri pari non attivata");

                if (checkBoxCondDispari.Checked)
                    sw.WriteLine("    sui numeri dispari da " + numericUpDownDispariDa.Value.ToString() + " a " + numericUpDownDispariA.Value.ToString());
                else
                    sw.WriteLine("    sui numeri dispari non attivata");

                if (checkBoxCondRitAtt.Checked)
                    sw.WriteLine("    sui ritardi attuali da " + numericUpDownRitAttDa.Value.ToString() + " a " + numericUpDownRitAttA.Value.ToString());
                else
                    sw.WriteLine("    sui ritardi attuali non attivata");

                sw.WriteLine("");
                sw.WriteLine("Sestine integrale: " + this._sestineIntegrale.ToString());
                sw.WriteLine("Sestine condizionato: " + _condizionato.Count.ToString());

                sw.WriteLine("");
                sw.WriteLine("Ridotto");
                foreach (Numeri sestina in _ridotto)
                {
                    // WriteLine(object) writes each combination through its ToString.
                    sw.WriteLine(sestina);
                }
                sw.Close();

                MessageBox.Show("Salvataggio terminato", "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        
        
    }
}
