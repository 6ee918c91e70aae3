/*
 * Backtests a spy-number method over an archive of draws. It finds past draws that contain a
 * chosen group of spy numbers, proposes a small set of number lines meant to cover the draws that
 * followed them, and checks those lines against the same history. A click on Calcola runs
 * ElaboraMetodologia, which validates the range and then calls Elabora, CalcolaCopertura and
 * VisualizzaDettaglioVincite in that order. Elabora fills _analisiSpie, CalcolaCopertura reads it
 * to build _copertura with a greedy search, and VisualizzaDettaglioVincite reads both to list
 * every hit and a summary.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SuperEnalottoWinner_DL;

namespace SuperEnalottoWinner
{
    public partial class FormSpia : Form
    {
        /// <summary>
        /// Holds one case: the spy group found in a draw and the draws that followed it, in
        /// ascending order, one per colpo.
        /// </summary>
        public class DatoSpia
        {
            public Numeri spia;
            public List<Estrazione> listaEstrazioni;

            /// <summary>
            /// Both members start non-null, so callers can add to them at once.
            /// </summary>
            public DatoSpia()
            {
                listaEstrazioni = new List<Estrazione>();
                spia = new Numeri();
            }
        }

        /// <summary>
        /// Maps each draw in which a spy group appeared to its case data. Elabora clears and
        /// refills it on every run, and the other two steps only read it. A draw is a key at most
        /// once, since Elabora visits each index once.
        /// </summary>
        private Dictionary<Estrazione, DatoSpia> _analisiSpie = new Dictionary<Estrazione, FormSpia.DatoSpia>();
        /// <summary>
        /// Lines proposed by CalcolaCopertura, which replaces the list on every run;
        /// VisualizzaDettaglioVincite tests each of them against every case.
        /// </summary>
        private List<Numeri> _copertura = new List<Numeri>();

        public FormSpia()
        {
            InitializeComponent();
            PrepareForm();
        }

        #region Inner class
        /// <summary>
        /// Links a draw holding a spy group to a later draw in which a combination came out.
        /// </summary>
        public class SortitaCombinazione
        {
            public Estrazione estrazioneSpia;
            public Estrazione estrazioneCombinazione;

            public SortitaCombinazione()
            {
            }
        }

        /// <summary>
        /// Gathers the occurrences of one combination as SortitaCombinazione entries.
        /// </summary>
        public class AnalisiCombinazione
        {
            public Numeri combinazione;
            public List<SortitaCombinazione> datiCombinazione = new List<SortitaCombinazione>();

            public AnalisiCombinazione()
            {
            }
        }

        /// <summary>
        /// Both collections start empty rather than null; AnalisiCombinazioni is keyed by a string.
        /// </summary>
        public class Analisi
        {
            public Dictionary<string, AnalisiCombinazione> AnalisiCombinazioni = null;
            public List<Estrazione> EstrazioniSpie = null;

            public Analisi()
            {
                AnalisiCombinazioni = new Dictionary<string, AnalisiCombinazione>();
                EstrazioniSpie = new List<Estrazione>();
            }
        }
        #endregion

        #region procedure e funzioni di utilita

        /// <summary>
        /// The combo box indexes are read as sizes elsewhere: VincitaCercata index plus 2 gives
        /// groups of 2, 3 or 4 numbers, and CombSpie index plus 1 gives spy groups of 1, 2 or 3
        /// numbers, so the item order set here matters.
        /// </summary>
        private void PrepareForm()
        {
            numericUpDownColpi.Minimum = 1;
            numericUpDownColpi.Maximum = 20;
            numericUpDownColpi.Value = 5;

            // The range starts as the whole archive, from index 1 to the last draw.
            ucSelettoreEstrazioneIniziale.Inizializza(Statiche.archivio, 1);
            ucSelettoreEstrazioneFinale.Inizializza(Statiche.archivio, Statiche.archivio.Estrazioni.Count);
            comboBoxVincitaCercata.Items.Add("Due");
            comboBoxVincitaCercata.Items.Add("Tre");
            comboBoxVincitaCercata.Items.Add("Quattro");
            comboBoxVincitaCercata.SelectedIndex = 0;
            ucSelettoreNumeriSpie.Startup(6, new Numeri(new List<int>(new[] { 1 })), true, false);
            comboBoxCombSpie.Items.Add("Estratto");
            comboBoxCombSpie.Items.Add("Ambo");
            comboBoxCombSpie.Items.Add("Terno");
            comboBoxCombSpie.SelectedIndex = 0;
        }

        private void CloseForm()
        {
            Close();
        }
        #endregion

        #region gestione eventi

        /// <summary>
        /// KeyPreview is set on the form, so Escape closes it whichever control has focus.
        /// </summary>
        private void FormSpia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) CloseForm();
        }

        private void toolStripButtonIndietro_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        /// <summary>
        /// Disables the button and the whole form during the run so it cannot be started twice, and
        /// the finally block restores them even after an error. Validation failures inside
        /// ElaboraMetodologia show their own message and return normally.
        /// </summary>
        private void toolStripButtonCalcola_Click(object sender, EventArgs e)
        {
            try
            {
                toolStripButtonCalcola.Enabled = false;
                toolStripStatusLabel1.Text = "In elaborazione";
                // Reset before the run; CalcolaCopertura writes the real count only if it gets
                // that far.
                labelElementiCopertura.Text = "0";
                Enabled = false;
                Cursor.Current = Cursors.WaitCursor;
                ElaboraMetodologia();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Errore: " + ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Enabled = true;
                toolStripButtonCalcola.Enabled = true;
                toolStripStatusLabel1.Text = "Pronto";
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// The analysis range ends colpi draws before the selected final draw, so every case has
        /// room for its follow-ups. Example: final 100 with colpi 5 gives ultimaEstrazione 95,
        /// whose follow-ups are 96 to 100.
        /// </summary>
        private void ElaboraMetodologia()
        {
            int colpi = (int)numericUpDownColpi.Value;
            int primaEstrazione = ucSelettoreEstrazioneIniziale.IndiceEstrazione;
            int ultimaEstrazione = ucSelettoreEstrazioneFinale.IndiceEstrazione - colpi;

            // verifica parametri
            if (ultimaEstrazione <= primaEstrazione)
                MessageBox.Show("L'ultima estrazione deve essere successiva alla prima", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
                if (ultimaEstrazione > Statiche.archivio.Estrazioni.Count - colpi)
                    MessageBox.Show("L'ultima estrazione deve avere almeno " + colpi.ToString() + " estrazioni successive", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    // verifica di avere un numero di spie sufficiente
                    if (comboBoxCombSpie.SelectedIndex >= ucSelettoreNumeriSpie.SelectedNumbersList.Elementi.Count)
                        MessageBox.Show("Sono state selezionati meno numeri spia della relativa combinazione impostata", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                    {
                        // Reached only when at least SelectedIndex + 1 spy numbers are selected;
                        // with Terno (index 2) and just two spies the check above stops the run.
                        Elabora(primaEstrazione, ultimaEstrazione, colpi);
                        CalcolaCopertura();
                        VisualizzaDettaglioVincite();
                    }
                }
        }

        /// <summary>
        /// Scans the range backwards from the most recent draw, so when a limit on cases is set the
        /// latest ones are kept.
        /// </summary>
        private void Elabora(int primaEstrazione, int ultimaEstrazione, int colpi)
        {
            // The size passed to GetCombinazioniInt below is the spy group size from
            // comboBoxCombSpie: 1 for Estratto, 2 for Ambo, 3 for Terno.
            Numeri spieTotale = ucSelettoreNumeriSpie.SelectedNumbersList;
            List<Numeri> spieSel = null;

            // genera le combinazioni di spie
            spieSel = Utilities.GetCombinazioniInt(spieTotale, comboBoxCombSpie.SelectedIndex + 1);
            // Cases from a previous run are discarded.
            _analisiSpie.Clear();
            for (int j = ultimaEstrazione; j >= primaEstrazione; --j)
            {
                Estrazione estraz = Statiche.archivio.LeggiEstrazione(j);
                // Only the first group in spieSel that the draw contains is recorded, because of
                // the break below; a draw matching several groups still counts as one case.
                foreach (Numeri spia in spieSel)
                {
                    // verifica se l'estrazione j-esima contiene la spia, 
                    //      in caso affermativo devo registrare l'estrazione e le successive
                    if (estraz.Estratti.Contains(spia))
                    {
                        DatoSpia dato = new DatoSpia();
                        dato.spia.Elementi.AddRange(spia.Elementi);
                        dato.listaEstrazioni = new List<Estrazione>();
                        // Follow-ups run from j+1 to j+colpi, in the room ElaboraMetodologia leaves
                        // after ultimaEstrazione. With j=40 and colpi 5, they are draws 41 to 45.
                        for (int k = j + 1; k <= j + colpi; k++)
                        {
                            dato.listaEstrazioni.Add(Statiche.archivio.LeggiEstrazione(k));
                        }
                        // With colpi at least 1 the list always has entries, so every matching
                        // draw is stored.
                        if (dato.listaEstrazioni.Count > 0) _analisiSpie.Add(estraz, dato);
                        break;
                    }
                }
                // Stops once the number of cases reaches the limit; 0 means scan the whole range.
                // With a limit of 10 only the ten most recent draws holding a spy are analysed.
                if (numericUpDownUltimeSortite.Value > 0 && _analisiSpie.Count == numericUpDownUltimeSortite.Value) break;
            }
        }

        /// <summary>
        /// Greedy cover: each round, among the number groups found in the follow-ups of still
        /// uncovered cases, it picks the one present in the most cases, appends its numbers to the
        /// line being built and drops the cases it covers, until none remain or the line limit is
        /// reached.
        /// </summary>
        private void CalcolaCopertura()
        {
            try
            {
                _copertura = new List<Numeri>();
                Numeri numeriCoperti = new Numeri();
                Dictionary<Estrazione, List<string>> gruppiPerCaso = new Dictionary<Estrazione, List<string>>();
                Dictionary<string, Counter> tempListaGiocoSestine = new Dictionary<string, Counter>();
                List<Estrazione> rimanenti = new List<Estrazione>();

                foreach (Estrazione k in _analisiSpie.Keys) rimanenti.Add(k);
                toolStripProgressBar1.Value = 0;
                toolStripProgressBar1.Maximum = rimanenti.Count;
                int inizioRimanenti = rimanenti.Count;
                // Target line length: Due and Tre fill lines up to MAX_NUMERI_ESTRAZIONE, while
                // Quattro closes each line at 4 numbers, that is one group of four.
                int combinazioneN = Consts.MAX_NUMERI_ESTRAZIONE;
                switch (comboBoxVincitaCercata.SelectedIndex)
                {
                    case 0:
                        combinazioneN = Consts.MAX_NUMERI_ESTRAZIONE;
                        break;
                    case 1:
                        combinazioneN = Consts.MAX_NUMERI_ESTRAZIONE;
                        break;
                    case 2:
                        combinazioneN = 4;
                        break;
                }

                // Candidates are rebuilt from scratch every round from the uncovered cases only,
                // so a group's count reflects just the cases it can still cover.
                while (rimanenti.Count > 0)
                {
                    // Progress is the number of cases already covered.
                    toolStripProgressBar1.Value = inizioRimanenti - rimanenti.Count;
                    gruppiPerCaso.Clear();
                    tempListaGiocoSestine.Clear();
                    // scorre le estrazioni ancora non coperte e estrae le sestine utili alle coperture   
                    foreach (Estrazione k in rimanenti)
                    {
                        DatoSpia datoSpia = null;
                        // Keys in rimanenti come from _analisiSpie, so the lookup always
                        // succeeds.
                        _analisiSpie.TryGetValue(k, out datoSpia);
                        List<string> gruppiCaso = new List<string>();
                        gruppiPerCaso.Add(k, gruppiCaso);
                        foreach (Estrazione k1 in datoSpia.listaEstrazioni)
                        {
                            // Candidate size is the chosen win size: Due 2, Tre 3, Quattro 4.
                            // Groups are compared by Key, so the same numbers seen in two
                            // follow-ups of one case count once for that case.
                            List<Numeri> tempList = Utilities.GetCombinazioniInt(k1.Estratti, comboBoxVincitaCercata.SelectedIndex + 2);
                            foreach (Numeri tempSestina in tempList)
                            {
                                if (!gruppiCaso.Contains(tempSestina.Key)) 
                                {
                                    gruppiCaso.Add(tempSestina.Key);
                                }
                                if (!tempListaGiocoSestine.ContainsKey(tempSestina.Key))
                                {
                                    Counter c = new Counter();
                                    c.numeri.Elementi.AddRange(tempSestina.Elementi);
                                    tempListaGiocoSestine.Add(tempSestina.Key, c);
                                }
                            }
                        }
                    }
                    // per ogni sestina in gioco calcola le estrazioni coperte
                    foreach (string k1 in tempListaGiocoSestine.Keys)
                    {
                        // Collects, for each candidate, the uncovered cases that contain it.
                        // Example: if pair A appears in follow-ups of cases X and Z and pair B
                        // only in Y, A covers 2 and is chosen first.
                        Counter c = null;
                        tempListaGiocoSestine.TryGetValue(k1, out c);
                        foreach (Estrazione k in gruppiPerCaso.Keys)
                        {
                            List<string> gruppiCaso = null;
                            gruppiPerCaso.TryGetValue(k, out gruppiCaso);
                            if (gruppiCaso.Contains(k1))
                            {
                                c.estrCoperte.Add(k);
                            }
                        }
                    }

                    List<KeyValuePair<string, Counter>> myList = new List<KeyValuePair<string, Counter>>(tempListaGiocoSestine);
                    // Sorts by covered count, highest first; List.Sort is not stable, so among
                    // groups with equal counts the one chosen is not fixed.
                    myList.Sort(delegate(KeyValuePair<string, Counter> firstPair,
                        KeyValuePair<string, Counter> nextPair)
                    {
                        return -firstPair.Value.estrCoperte.Count.CompareTo(nextPair.Value.estrCoperte.Count);
                    }
                    );
                    if (myList.Count > 0)
                    {
                        Counter sestinaVincenteNum = myList[0].Value;
                        // Numbers from successive groups are appended without checking for
                        // repeats, so a line can reach its length with duplicates; these are
                        // removed and the line refilled after the loop.
                        numeriCoperti.Elementi.AddRange(sestinaVincenteNum.numeri.Elementi);
                        
                        // The test is an exact match, so a line closes only when the appended
                        // groups add up to combinazioneN; with Quattro a single group of four
                        // closes it at once.
                        if (numeriCoperti.Elementi.Count == combinazioneN)
                        {
                            _copertura.Add(numeriCoperti);
                            numeriCoperti = new Numeri();
                            // 0 means no limit; reaching the limit ends the search even if cases
                            // stay uncovered.
                            if (numericUpDownMaxSestinePrevisione.Value > 0 && _copertura.Count >= numericUpDownMaxSestinePrevisione.Value)
                            {
                                break;
                            }
                        }

                        // Dropping every case the chosen group covers is what moves the loop
                        // towards its end.
                        foreach (Estrazione k1 in sestinaVincenteNum.estrCoperte)
                            rimanenti.Remove(k1);
                    }
                }
                toolStripProgressBar1.Value = toolStripProgressBar1.Maximum;
                // Keeps a last line that was started but not filled, such as a single pair chosen
                // for the one remaining case.
                if (numeriCoperti.Elementi.Count < Consts.MAX_NUMERI_ESTRAZIONE && numeriCoperti.Elementi.Count > 0) _copertura.Add(numeriCoperti);

                // elimina eventuali numeri duplicati nelle sestine
                foreach (Numeri n in _copertura)
                    n.EliminaDuplicati();

                // completa tutti gli eventuali elementi di copertura rimasti indietro
                foreach (Numeri n in _copertura)
                    if (n.Elementi.Count < Consts.MAX_NUMERI_ESTRAZIONE) n.Completa();

                // carica le sestine in lista
                listViewCoperturaMigliore.Items.Clear();
                listViewCoperturaMigliore.BeginUpdate();
                // Each line is shown by its Key.
                foreach (Numeri n in _copertura)
                {
                    ListViewItem lit = new ListViewItem();
                    lit.Text = n.Key;
                    listViewCoperturaMigliore.Items.Add(lit);
                }
                listViewCoperturaMigliore.EndUpdate();
                // HideSelection is false, so the first row stays highlighted after focus moves.
                if (listViewCoperturaMigliore.Items.Count > 0) listViewCoperturaMigliore.Items[0].Selected = true;
                labelElementiCopertura.Text = _copertura.Count.ToString();
            }
            catch (Exception)
            {
                // The error reaches toolStripButtonCalcola_Click, which shows it and skips the
                // detail view of a partial cover.
                throw;
            }
        }

        /// <summary>
        /// For every case, tests each cover line against each follow-up draw: every group of 2 up
        /// to MAX_NUMERI_ESTRAZIONE numbers of the draw that lies inside the line adds a row and a
        /// win of that size. Hits nest, so a line holding three numbers of a draw yields three rows
        /// of two and one of three.
        /// </summary>
        private void VisualizzaDettaglioVincite()
        {
            int countTotalOn = 0;
            int countTwo = 0;
            int countThree = 0;
            int countFour = 0;
            int countFive = 0;
            int countSix = 0;

            listViewDettaglioColpi.Items.Clear();
            // With no cover lines no rows are listed and every counter stays 0, so the summary
            // shows 0% even when cases exist.
            if (_copertura.Count > 0 )
            {
                listViewDettaglioColpi.BeginUpdate();
                // recupera il dato di analisi per l'estrazione considerata
                foreach (Estrazione k in _analisiSpie.Keys)
                {
                    // A case is positive if any line matches any of its follow-ups at any size; it
                    // is counted once however many rows it produces.
                    bool match = false;
                    DatoSpia datum = null;
                    _analisiSpie.TryGetValue(k, out datum);
                    // scorre le combinazioni di copertura per valutare se è stata raggiunta almeno una di esse
                    foreach (Numeri n in _copertura)
                    {
                        // scorre il dato per le colpi possibili
                        foreach (Estrazione k1 in datum.listaEstrazioni)
                        { 
                            // manda in un colpo gli insiemi da due a sei numeri
                            for (int j = 2; j <= Consts.MAX_NUMERI_ESTRAZIONE; j++)
                            {
                                List<Numeri> temp = Utilities.GetCombinazioniInt(k1.Estratti, j);
                                // scandisce le combinazioni e verifica se la combinazione di copertura corrente è una di quelle calcolate
                                foreach (Numeri n1 in temp)
                                { 
                                    if (n.Contains(n1))
                                    {
                                        match = true;
                                        ListViewItem li = new ListViewItem();
                                        li.Text = k.DataEstrazione.ToShortDateString();
                                        li.SubItems.Add(datum.spia.ToString());
                                        li.SubItems.Add(k1.DataEstrazione.ToShortDateString());
                                        li.SubItems.Add(n.Key);
                                        // Colpo is the index difference between the follow-up and
                                        // the spy draw.
                                        li.SubItems.Add((k1.IndiceEstrazione - k.IndiceEstrazione).ToString());
                                        li.SubItems.Add(n1.Key);
                                        listViewDettaglioColpi.Items.Add(li);
                                        switch (n1.Elementi.Count)
                                        {
                                            case 2: countTwo++; break;
                                            case 3: countThree++; break;
                                            case 4: countFour++; break;
                                            case 5: countFive++; break;
                                            case 6: countSix++; break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Cases without any hit still get a row, marked Negativa.
                    if (!match)
                    {
                        ListViewItem li = new ListViewItem();
                        li.Text = k.DataEstrazione.ToShortDateString();
                        li.SubItems.Add("Negativa");
                        listViewDettaglioColpi.Items.Add(li);
                    }
                    else countTotalOn++;
                }
            }
            listViewDettaglioColpi.EndUpdate();

            // imposta il compendio
            listViewCompendio.Items.Clear();
            ListViewItem l = new ListViewItem();
            l.Text = "Percentuale di vincita";
            // Integer percentage, rounded down, and 0 when there are no cases instead of a
            // division by zero. Example: 2 positives out of 3 cases gives 200 / 3 = 66.
            int percentuale = _analisiSpie.Count > 0 ? countTotalOn * 100 / _analisiSpie.Count : 0;
            l.SubItems.Add(percentuale.ToString() + "%");
            listViewCompendio.Items.Add(l);
            l = new ListViewItem();
            l.Text = "Casi analizzati";
            l.SubItems.Add((_analisiSpie.Count).ToString());
            listViewCompendio.Items.Add(l);
            l = new ListViewItem();
            l.Text = "Casi positivi";
            l.SubItems.Add(countTotalOn.ToString());
            listViewCompendio.Items.Add(l);
            l = new ListViewItem();
            l.Text = "Casi negativi";
            // Negatives are the cases not counted as positive.
            l.SubItems.Add((_analisiSpie.Count - countTotalOn).ToString());
            listViewCompendio.Items.Add(l);
            l = new ListViewItem();
            // The win counts tally rows by size, not cases, so they can exceed the number of
            // cases.
            l.Text = "Vincite di due";
            l.SubItems.Add(countTwo.ToString());
            listViewCompendio.Items.Add(l);
            l = new ListViewItem();
            l.Text = "Vincite di tre";
            l.SubItems.Add(countThree.ToString());
            listViewCompendio.Items.Add(l);
            l = new ListViewItem();
            l.Text = "Vincite di quattro";
            l.SubItems.Add(countFour.ToString());
            listViewCompendio.Items.Add(l);
            l = new ListViewItem();
            l.Text = "Vincite di cinque";
            l.SubItems.Add(countFive.ToString());
            listViewCompendio.Items.Add(l);
            l = new ListViewItem();
            l.Text = "Vincite di sei";
            l.SubItems.Add(countSix.ToString());
            listViewCompendio.Items.Add(l);
        }

        #endregion
    }
}
