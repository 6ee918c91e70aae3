/*
 * Computes delay and frequency statistics for each number over a range of archived draws, plus
 * range-wide bounds on per-draw averages. CalcolaRitardiFrequenze walks the draws from
 * primaEstrazione to ultimaEstrazione and updates one Statistica per number 1..90 in _statistica.
 * It then derives averages and stores the bounds in _statComb; both are rebuilt on each call.
 * OttieniFrequentiDalPiuAlto reads the frequencies left by the last calculation, so that
 * calculation must run first, while OttieniEstrazioni filters the archive's draws by a set of
 * numbers on its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SuperEnalottoWinner_DL
{
    //------------------------------------------------------
    // StatisticaRitardo
    //------------------------------------------------------
    public class StatisticaRitardo
    {
        /// <summary>
        /// Becomes true at a number's first appearance in the range; the gap before that appearance
        /// is not stored in ritardi.
        /// </summary>
        public bool primaUscita;
        public int ritardoMassimo;
        public int ritardoAttuale;
        /// <summary>
        /// The value ritardoAttuale had just before its latest reset to zero.
        /// </summary>
        public int ritardoAttualeBackup;
        /// <summary>
        /// The gap closed by the latest appearance; it stays 0 until the number has appeared twice,
        /// and it is also 0 after back-to-back appearances.
        /// </summary>
        public int ritardoPrecedente;
        public double ritardoMedio;
        /// <summary>
        /// One entry for each gap between two appearances; ritardoMedio is computed from these
        /// entries.
        /// </summary>
        public List<int> ritardi;

        public StatisticaRitardo()
        {
            ritardoAttuale = 0;
            ritardoMassimo = 0;
            ritardi = new List<int>();
            ritardoMedio = 0;
            primaUscita = false;
        }


    }

    //------------------------------------------------------
    // StatisticaFrequenza
    //------------------------------------------------------
    public class StatisticaFrequenza
    {
        public int frequenza;
        /// <summary>
        /// Whole number of draws per appearance: 100 draws with 7 appearances give 14.
        /// </summary>
        public int frequenzaMedia;

        public StatisticaFrequenza()
        {

        }

    }

    //------------------------------------------------------
    // StatisticaCombinazioni
    //------------------------------------------------------
    public class StatisticaCombinazioni
    {
        /// <summary>
        /// Each pair holds the smallest and largest per-draw average seen over the range;
        /// CalcolaRitardiFrequenze does not set mediaFrequenze.
        /// </summary>
        public int mediaNumeriMinimo;
        public int mediaNumeriMassimo;
        public int mediaRitardiAttualiMinimo;
        public int mediaRitardiAttualiMassimo;
        public int mediaRitardiMassimiMinimo;
        public int mediaRitardiMassimiMassimo;
        public int mediaFrequenze;

        public StatisticaCombinazioni()
        {

        }
    }


    //------------------------------------------------------
    // Statistica
    //------------------------------------------------------
    public class Statistica
    {
        public Numeri numero;
        public StatisticaRitardo statisticaRitardo;
        public StatisticaFrequenza statisticaFrequenza;

        public Statistica(Numeri numeri)
        {
            // Copies the given numbers, so the Statistica does not share the caller's list.
            numero = new Numeri(numeri);
            statisticaFrequenza = new StatisticaFrequenza();
            statisticaRitardo = new StatisticaRitardo();
        }
    }



    //------------------------------------------------------
    // MotoreCalcolo
    //------------------------------------------------------
    public class MotoreCalcolo
    {

        ArchivioEstrazioni _archivio = null;                          // archivio estrazioni

        // Dictionary per le statistiche, la chiave è il numero
        Dictionary<int, Statistica> _statistica = new Dictionary<int, Statistica>();

        // Contiene le medie per le combinazioni
        StatisticaCombinazioni _statComb = new StatisticaCombinazioni();

        //==================================
        // ctor
        //==================================
        public MotoreCalcolo(ArchivioEstrazioni archivio)
        {
            _archivio = archivio;
        }

        public Dictionary<int, Statistica> StatisticaNumeri
        {
            get
            {
                return _statistica;
            }
        }

        public StatisticaCombinazioni StatisticaCombinazioni
        {
            get { return _statComb; }
            set { _statComb = value; }
        }

        //------------------------------------------------------
        // CalcolaRitardiFrequenze
        // OBJ: crea le statistiche dei numeri    
        //------------------------------------------------------
        public void CalcolaRitardiFrequenze(int primaEstrazione, int ultimaEstrazione)
        {

            int numeroEstrazioni = 0;

            // Minima start at Int32.MaxValue and maxima at Int32.MinValue, and they keep these
            // values if no draw qualifies, for example when no draw has all six numbers with a
            // nonzero previous gap.
            int mediaNumeriMinimo = Int32.MaxValue;
            int mediaNumeriMassimo = Int32.MinValue;
            int mediaRitardiAttualiMinimo = Int32.MaxValue;
            int mediaRitardiAttualiMassimo = Int32.MinValue;
            int mediaRitardiMassimiMinimo = Int32.MaxValue;
            int mediaRitardiMassimiMassimo = Int32.MinValue;

            // Statistics restart on each call; nothing carries over from an earlier range.
            _statistica.Clear();

            for (int indEstrazioneCorrente = primaEstrazione;
                            indEstrazioneCorrente <= ultimaEstrazione;
                            indEstrazioneCorrente++)
            {
                // Indices are the archive's 1-based keys, so the range must lie within 1..Count.
                Estrazione estrazione = _archivio.LeggiEstrazione(indEstrazioneCorrente);


                // Every number from 1 to 90 is visited for each draw, so all 90 numbers get a
                // Statistica even if they are never drawn.
                for (int numCerco = 1; numCerco <= Consts.MAX_NUMERI; numCerco++)
                {

                    Statistica stat = null;
                    _statistica.TryGetValue(numCerco, out stat);

                    if (stat == null)
                    {
                        stat = new Statistica(new Numeri(new List<int>() { numCerco }));
                        _statistica.Add(numCerco, stat);
                    }

                    if (estrazione.Estratti.Contains(numCerco))
                    {
                        // The maximum is updated when the current gap equals or exceeds it; the
                        // gap before a number's first appearance also counts, so a number first
                        // seen at draw 5 of the range gets ritardoMassimo 4.
                        if (!(stat.statisticaRitardo.ritardoAttuale < stat.statisticaRitardo.ritardoMassimo))
                        {
                            stat.statisticaRitardo.ritardoMassimo = stat.statisticaRitardo.ritardoAttuale;
                        }


                        // Utile per i calcoli su alcuni algoritmi
                        if (stat.statisticaRitardo.primaUscita)
                        {
                            // Trace: a number drawn at draws 1 and 4 has ritardoAttuale 2 at draw
                            // 4, so ritardoPrecedente becomes 2 and 2 is added to ritardi before
                            // the reset.
                            stat.statisticaRitardo.ritardoPrecedente = stat.statisticaRitardo.ritardoAttuale;
                            stat.statisticaRitardo.ritardi.Add(stat.statisticaRitardo.ritardoAttuale);
                        }

                        stat.statisticaRitardo.ritardoAttualeBackup = stat.statisticaRitardo.ritardoAttuale;

                        // Se il numero cercato è trovato ora resetto il ritardo attuale
                        stat.statisticaRitardo.ritardoAttuale = 0;

                        stat.statisticaFrequenza.frequenza++;
                        stat.statisticaRitardo.primaUscita = true;
                    }
                    else
                    {
                        stat.statisticaRitardo.ritardoAttuale++;
                    }

                }

                // Calcolo medie combinazioni e ritardi delle estrazioni

                int sommaNumeri;
                int sommaRitardiMassimi;
                int sommaRitardiPrecedenti;
                int mediaNumeri;
                int mediaRitardiMassimi;
                int mediaRitardiPrecedenti;
                int quanti_erano;

                sommaNumeri = 0;
                sommaRitardiMassimi = 0;

                sommaRitardiPrecedenti = 0;

                mediaNumeri = 0;
                mediaRitardiMassimi = 0;

                mediaRitardiPrecedenti = 0;

                quanti_erano = 0;

                // Second pass over the six drawn numbers, after their statistics have been updated
                // for this draw, so ritardoPrecedente is the gap this draw just closed.
                foreach (int numeroEstratto in estrazione.Estratti.Elementi)
                {
                    Statistica stat = null;
                    _statistica.TryGetValue(numeroEstratto, out stat);

                    sommaNumeri = sommaNumeri + numeroEstratto;

                    // Utile per i calcoli su alcuni algoritmi 
                    if (stat.statisticaRitardo.ritardoPrecedente > 0)
                    {
                        // Only numbers with a nonzero previous gap count in quanti_erano; a first
                        // appearance or a repeat from the previous draw leaves it unchanged.
                        sommaRitardiPrecedenti = sommaRitardiPrecedenti + stat.statisticaRitardo.ritardoPrecedente;
                        quanti_erano++;
                    }

                    if (stat.statisticaRitardo.ritardoMassimo > 0)
                    {
                        // Maximum delays are summed whenever they are positive, but their average
                        // is taken only when all six numbers had a previous gap.
                        sommaRitardiMassimi = sommaRitardiMassimi + stat.statisticaRitardo.ritardoMassimo;
                    }

                }

                // Integer mean of the six numbers: 3, 17, 25, 40, 61 and 88 sum to 234, giving 39.
                mediaNumeri = sommaNumeri / Consts.MAX_NUMERI_ESTRAZIONE;
                if (mediaNumeri < mediaNumeriMinimo)
                    mediaNumeriMinimo = mediaNumeri;

                if (mediaNumeri > mediaNumeriMassimo)
                    mediaNumeriMassimo = mediaNumeri;

                // Utile per i calcoli su alcuni algoritmi
                if (quanti_erano == Consts.MAX_NUMERI_ESTRAZIONE)
                {

                    // This runs only when quanti_erano is 6, so the divisor is never zero.
                    mediaRitardiPrecedenti = sommaRitardiPrecedenti / quanti_erano;
                    if (mediaRitardiPrecedenti < mediaRitardiAttualiMinimo)
                        mediaRitardiAttualiMinimo = mediaRitardiPrecedenti;

                    if (mediaRitardiPrecedenti > mediaRitardiAttualiMassimo)
                        mediaRitardiAttualiMassimo = mediaRitardiPrecedenti;


                    mediaRitardiMassimi = sommaRitardiMassimi / quanti_erano;
                    if (mediaRitardiMassimi < mediaRitardiMassimiMinimo)
                        mediaRitardiMassimiMinimo = mediaRitardiMassimi;

                    if (mediaRitardiMassimi > mediaRitardiMassimiMassimo)
                        mediaRitardiMassimiMassimo = mediaRitardiMassimi;


                }

            }

            // Counts the draws in the range inclusively: draws 1 to 100 give 100.
            numeroEstrazioni = ultimaEstrazione - primaEstrazione + 1;
            foreach (Statistica stat in _statistica.Values)
            {
                int somma = 0;
                foreach (int ritardo in stat.statisticaRitardo.ritardi)
                    somma = somma + ritardo;



                // Numbers with no completed gap keep ritardoMedio 0; otherwise the mean is a
                // double, so gaps of 2, 3 and 6 give about 3.67.
                if (stat.statisticaRitardo.ritardi.Count > 0)
                    stat.statisticaRitardo.ritardoMedio = (double)somma / (stat.statisticaRitardo.ritardi.Count);
                // Numbers that were never drawn keep frequenzaMedia 0, which also avoids a
                // division by zero.
                if (stat.statisticaFrequenza.frequenza > 0)
                    stat.statisticaFrequenza.frequenzaMedia = numeroEstrazioni / stat.statisticaFrequenza.frequenza;

            }

            _statComb.mediaNumeriMinimo = mediaNumeriMinimo;
            _statComb.mediaNumeriMassimo = mediaNumeriMassimo;
            _statComb.mediaRitardiAttualiMinimo = mediaRitardiAttualiMinimo;
            _statComb.mediaRitardiAttualiMassimo = mediaRitardiAttualiMassimo;
            _statComb.mediaRitardiMassimiMinimo = mediaRitardiMassimiMinimo;
            _statComb.mediaRitardiMassimiMassimo = mediaRitardiMassimiMassimo;
        }

        //------------------------------------------------------
        // OttieniEstrazioni
        // Dalla prima estrazione che mi chiedono alla seconda
        //------------------------------------------------------
        public List<Estrazione> OttieniEstrazioni(int primaEstrazione, int ultimaEstrazione, Numeri numeriDaCercare)
        {
            List<Estrazione> ret = new List<Estrazione>();

            for (int indEstrazioneCorrente = primaEstrazione;
                indEstrazioneCorrente <= ultimaEstrazione;
                indEstrazioneCorrente++)
            {
                Estrazione estrazione = _archivio.LeggiEstrazione(indEstrazioneCorrente);

                // Keeps, in index order, each draw for which Estrazione.ContieneNumeri returns
                // true for numeriDaCercare.
                if (estrazione.ContieneNumeri(numeriDaCercare))
                {
                    ret.Add(estrazione);
                }
            }

            return ret;
        }

        //------------------------------------------------------
        // OttieniFrequentiDalPiuAlto
        // Numeri ordinati dalla frequenza più alta a quella più bassa    
        //------------------------------------------------------
        public List<KeyValuePair<Numeri, int>> OttieniFrequentiDalPiuAlto()
        {
            // The keys are the Numeri objects held by each Statistica, so the result refers to
            // those same objects.
            Dictionary<Numeri, int> dict = new Dictionary<Numeri, int>();

            foreach (Statistica stat in _statistica.Values)
                dict.Add(stat.numero, stat.statisticaFrequenza.frequenza);

            List<KeyValuePair<Numeri, int>> list = dict.ToList();
            list.Sort(delegate(KeyValuePair<Numeri, int> pair1, KeyValuePair<Numeri, int> pair2){
                // Negating the comparison sorts by frequency from highest to lowest; List.Sort is
                // not stable, so numbers with equal frequency have no fixed order, and the list is
                // empty until CalcolaRitardiFrequenze has run.
                return (-1 * ((pair1.Value).CompareTo(pair2.Value)));
            });

            return list;
        }


    }
}
