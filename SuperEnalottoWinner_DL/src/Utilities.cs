/*
 * Helpers for comparing and combining number sets. GetKeyNumeri gives a set a key that ignores
 * order, GetCombinazioniInt lists every subset of one size, and CalcolaNumeroCombinazioni counts
 * how many such subsets exist. OttieniTipoSortita counts how many of a combination's leading
 * positions appear in another set, and maps that count to a TipoSortita tier. The two modulo
 * helpers wrap values into the range 1..55 instead of 0..54.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SuperEnalottoWinner_DL
{
    //------------------------------------------------------
    // TipoSortita
    //------------------------------------------------------
    public enum TipoSortita
    {
        /// <summary>
        /// For two to six matches the value is the match count minus one, for example Terno = 2 for
        /// three matches; OttieniTipoSortita maps zero or one match to Nessuna.
        /// </summary>
        Nessuna     = 0,
        Ambo        = 1,
        Terno       = 2,
        Quaterna    = 3,
        Cinquina    = 4,
        Sestina     = 5
    }

    //------------------------------------------------------
    // Utilities
    //------------------------------------------------------
    public static class Utilities
    {

        //------------------------------------------------------
        // GetKeyNumeri
        //------------------------------------------------------
        public static string GetKeyNumeri(List<int> numeri)
        {
            // An empty list gives an empty key, and a list such as {12,5,40} gives "05;12;40;".
            string ret = "";
            // The numbers are copied and the copy is sorted, so the caller's list keeps its order
            // while the same set in any order gives the same key.
            List<int> temp = new List<int>();
            temp.AddRange(numeri);
            temp.Sort();

            // Each number is followed by a separator, including the last one, which the Numeri
            // string constructor strips before it splits the key.
            foreach (int numero in temp)
                    ret = ret + numero.ToString("00") + ";" ;

            return ret;
        }

        //------------------------------------------------------
        // GetCombinazioniInt
        // Mi ritorna le combinazioni fondamentali Estratti -> 1 a 1
        //------------------------------------------------------
        public static List<Numeri> GetCombinazioniInt(Numeri numeri, int combinazioni)
        {
            List<Numeri> ret = new List<Numeri>();

            // Only sizes 1 to 6 are handled; any other size returns the empty list made above. The
            // subsets keep the input order, for example {1,2,3} with size 2 gives {1,2}, {1,3} and
            // {2,3}.
            switch (combinazioni)
            {
                case 1:
                    ret = GetCombinazioniInt_1(numeri);
                    break;
                case 2:
                    ret = GetCombinazioniInt_2(numeri);
                    break;
                case 3:
                    ret = GetCombinazioniInt_3(numeri);
                    break;
                case 4:
                    ret = GetCombinazioniInt_4(numeri);
                    break;
                case 5:
                    ret = GetCombinazioniInt_5(numeri);
                    break;
                case 6:
                    ret = GetCombinazioniInt_6(numeri);
                    break;
            }

            return ret;
        }

        //------------------------------------------------------
        // GetCombinazioniInt_1 
        //------------------------------------------------------
        static List<Numeri> GetCombinazioniInt_1(Numeri numeri)
        {
            List<Numeri> ret = new List<Numeri>();

            // One single-number Numeri is made for each input element, in input order, and a
            // repeated number yields repeated entries.
            foreach(int numero in numeri.Elementi)
            {
                Numeri nuovo = new Numeri();
                nuovo.Elementi.Add(numero);
                ret.Add(nuovo);
            }

            return ret;
        }

        //------------------------------------------------------
        // GetCombinazioniInt_2
        //------------------------------------------------------
        static List<Numeri> GetCombinazioniInt_2(Numeri numeri)
        {
            // The 1-based positions with strictly increasing inner starts make each subset appear
            // exactly once.
            List<Numeri> ret = new List<Numeri>();

            for (Int32 primaPos = 1; primaPos <= numeri.Elementi.Count; primaPos++)
            {
                for (Int32 secondaPos = primaPos + 1; secondaPos <= numeri.Elementi.Count; secondaPos++)
                {

                    Numeri nuovo = new Numeri();
                    // Positions are 1-based, hence the minus one when indexing Elementi.
                    nuovo.Elementi.Add(numeri.Elementi[primaPos - 1]);
                    nuovo.Elementi.Add(numeri.Elementi[secondaPos - 1]);
                    ret.Add(nuovo);
                }
            }

            return ret;

        }

        //------------------------------------------------------
        // GetCombinazioniInt_3
        //------------------------------------------------------
        static List<Numeri> GetCombinazioniInt_3(Numeri numeri)
        {

            List<Numeri> ret = new List<Numeri>();

            // The same scheme extends to three nested positions, giving n(n-1)(n-2)/6 triples, for
            // example 20 from six numbers.
            for (Int32 primaPos = 1; primaPos <= numeri.Elementi.Count; primaPos++)
            {
                for (Int32 secondaPos = primaPos + 1; secondaPos <= numeri.Elementi.Count; secondaPos++)
                {
                    // When fewer than two elements follow secondaPos this loop does not run, so
                    // fewer than three numbers give an empty list.
                    for (Int32 terzaPos = secondaPos + 1; terzaPos <= numeri.Elementi.Count; terzaPos++)
                    {

                        Numeri nuovo = new Numeri();
                        nuovo.Elementi.Add(numeri.Elementi[primaPos - 1]);
                        nuovo.Elementi.Add(numeri.Elementi[secondaPos - 1]);
                        nuovo.Elementi.Add(numeri.Elementi[terzaPos - 1]);
                        ret.Add(nuovo);
                    }
                }
            }

            return ret;

        }

        //------------------------------------------------------
        // GetCombinazioniInt_4
        //------------------------------------------------------
        static List<Numeri> GetCombinazioniInt_4(Numeri numeri)
        {
            List<Numeri> ret = new List<Numeri>();
            // There are four nested positions, each starting just after the previous one, for
            // example 15 sets from six numbers or 70 from eight.
            for (Int32 primaPos = 1; primaPos <= numeri.Elementi.Count; primaPos++)
            {
                for (Int32 secondaPos = primaPos + 1; secondaPos <= numeri.Elementi.Count; secondaPos++)
                {
                    for (Int32 terzaPos = secondaPos + 1; terzaPos <= numeri.Elementi.Count; terzaPos++)
                    {
                        for (Int32 quartaPos = terzaPos + 1; quartaPos <= numeri.Elementi.Count; quartaPos++)
                        {
                            Numeri nuovo = new Numeri();
                            nuovo.Elementi.Add(numeri.Elementi[primaPos - 1]);
                            nuovo.Elementi.Add(numeri.Elementi[secondaPos - 1]);
                            nuovo.Elementi.Add(numeri.Elementi[terzaPos - 1]);
                            nuovo.Elementi.Add(numeri.Elementi[quartaPos - 1]);
                            ret.Add(nuovo);
                        }
                    }
                }
            }

            return ret;

        }

        //------------------------------------------------------
        // GetCombinazioniInt_5
        //------------------------------------------------------
        static List<Numeri> GetCombinazioniInt_5(Numeri numeri)
        {
            List<Numeri> ret = new List<Numeri>();
            // With six input numbers this yields 6 sets, each leaving out one number.
            for (Int32 primaPos = 1; primaPos <= numeri.Elementi.Count; primaPos++)
            {
                for (Int32 secondaPos = primaPos + 1; secondaPos <= numeri.Elementi.Count; secondaPos++)
                {
                    for (Int32 terzaPos = secondaPos + 1; terzaPos <= numeri.Elementi.Count; terzaPos++)
                    {
                        for (Int32 quartaPos = terzaPos + 1; quartaPos <= numeri.Elementi.Count; quartaPos++)
                        {
                            for (Int32 quintaPos = quartaPos + 1; quintaPos <= numeri.Elementi.Count; quintaPos++)
                            {
                                Numeri nuovo = new Numeri();
                                nuovo.Elementi.Add(numeri.Elementi[primaPos - 1]);
                                nuovo.Elementi.Add(numeri.Elementi[secondaPos - 1]);
                                nuovo.Elementi.Add(numeri.Elementi[terzaPos - 1]);
                                nuovo.Elementi.Add(numeri.Elementi[quartaPos - 1]);
                                nuovo.Elementi.Add(numeri.Elementi[quintaPos - 1]);
                                ret.Add(nuovo);
                            }
                        }
                    }
                }
            }

            return ret;

        }

        //------------------------------------------------------
        // GetCombinazioniInt_6
        //------------------------------------------------------
        static List<Numeri> GetCombinazioniInt_6(Numeri numeri)
        {
            List<Numeri> ret = new List<Numeri>();
            // With exactly six numbers the only result is a copy of the input, with seven there
            // are 7 results, and with fewer than six the list is empty.
            for (Int32 primaPos = 1; primaPos <= numeri.Elementi.Count; primaPos++)
            {
                for (Int32 secondaPos = primaPos + 1; secondaPos <= numeri.Elementi.Count; secondaPos++)
                {
                    for (Int32 terzaPos = secondaPos + 1; terzaPos <= numeri.Elementi.Count; terzaPos++)
                    {
                        for (Int32 quartaPos = terzaPos + 1; quartaPos <= numeri.Elementi.Count; quartaPos++)
                        {
                            for (Int32 quintaPos = quartaPos + 1; quintaPos <= numeri.Elementi.Count; quintaPos++)
                            {
                                for (Int32 sestaPos = quintaPos + 1; sestaPos <= numeri.Elementi.Count; sestaPos++)
                                {
                                    Numeri nuovo = new Numeri();
                                    nuovo.Elementi.Add(numeri.Elementi[primaPos - 1]);
                                    nuovo.Elementi.Add(numeri.Elementi[secondaPos - 1]);
                                    nuovo.Elementi.Add(numeri.Elementi[terzaPos - 1]);
                                    nuovo.Elementi.Add(numeri.Elementi[quartaPos - 1]);
                                    nuovo.Elementi.Add(numeri.Elementi[quintaPos - 1]);
                                    nuovo.Elementi.Add(numeri.Elementi[sestaPos - 1]);
                                    ret.Add(nuovo);
                                }
                            }
                        }
                    }
                }
            }

            return ret;

        }

        //------------------------------------------------------
        // CalcolaNumeroCombinazioni
        // Date le N posizioni possibili restituisce N! / ((N-X)! X!)  
        // formula delle combinazioni NON RIPETUTE
        //------------------------------------------------------
        public static long CalcolaNumeroCombinazioni(int totaleNumeri, int dimensioneCombinazione)
        {
            // The falling product n(n-1)...(n-k+1) is built first and then divided by k!, for
            // example n = 10 and k = 3 give 720 / 6 = 120. The whole product must fit in a long
            // before the division.
            long ret = 1;
            long numeratore = totaleNumeri;
            // One factor in the numerator for each element of the combination.
            long contatore = dimensioneCombinazione;
            // The first factor n is already in numeratore, so the next factor starts at n - 1 and
            // the loop adds k - 1 more factors.
            long potenza = totaleNumeri - 1;
            long denominatoreX1;

            while (contatore > 1)
            {
                numeratore = numeratore * potenza;
                contatore--;
                potenza--;
            }

            // The denominator is k! built the same way; k must be at least 1, since k = 0 leaves
            // it at 0 and the division throws.
            denominatoreX1 = dimensioneCombinazione;
            potenza = dimensioneCombinazione - 1;
            contatore = dimensioneCombinazione;

            while (contatore > 1)
            {
                denominatoreX1 = denominatoreX1 * potenza;
                contatore--;
                potenza--;
            }

            // The division is exact, because a product of k consecutive integers is always
            // divisible by k!.
            ret = numeratore / denominatoreX1;


            return ret;
        }

        //------------------------------------------------------
        // OttieniTipoSortita
        // Ambo, terno, quaterno, cinquina, sestina
        //------------------------------------------------------
        public static TipoSortita OttieniTipoSortita(Numeri combinazioneCercata, 
                                        Numeri combinazioneDaCercare,
                                        out Numeri numeriSortiti, 
                                        out Numeri posVincenti)
        {

            // With this check, if positions 1 and 3 of combinazioneDaCercare hold 3 and 6 and only
            // those two appear in combinazioneCercata, numeriSortiti is {3,6}, posVincenti is
            // {1,3} and the result is Ambo.
            TipoSortita tipoSortita = TipoSortita.Nessuna;
            int quantiSortiti = 0;
            numeriSortiti = new Numeri();
            numeriSortiti.Elementi.Clear();

            posVincenti = new Numeri();

            // Only the first MAX_NUMERI_ESTRAZIONE elements of combinazioneDaCercare are checked,
            // so it must hold at least that many, and any further elements are ignored. A number
            // repeated among them counts once for each time it appears.
            for (int i = 1;
                     i <= Consts.MAX_NUMERI_ESTRAZIONE;
                     i++)
                if (combinazioneCercata.Contains(combinazioneDaCercare.Elementi[i - 1]))
                {
                    numeriSortiti.Elementi.Add(combinazioneDaCercare.Elementi[i - 1]);
                    quantiSortiti++;
                    // Positions are stored 1-based, matching the loop counter rather than the list
                    // index.
                    posVincenti.Elementi.Add(i);
                }

            // The count cannot exceed the number of positions checked, and any count without a
            // case keeps the initial Nessuna.
            switch (quantiSortiti)
            {
                // A single match is not a prize tier, so it maps to Nessuna.
                case 0:
                case 1:
                    {
                        tipoSortita = TipoSortita.Nessuna;
                    }
                    break;

                case 2:
                    {
                        tipoSortita = TipoSortita.Ambo;
                    }
                    break;

                case 3:
                    {
                        tipoSortita = TipoSortita.Terno;
                    }
                    break;

                case 4:
                    {
                        tipoSortita = TipoSortita.Quaterna;
                    }
                    break;

                case 5:
                    {
                        tipoSortita = TipoSortita.Cinquina;
                    }
                    break;

                case 6:
                    {
                        tipoSortita = TipoSortita.Sestina;
                    }
                    break;
            }

            return tipoSortita;
        }

        //------------------------------------------------------
        // Somma modulo 55
        //------------------------------------------------------
        public static int SommaModulo55(int a, int b)
        {
            // For non-negative inputs the result lies in 1..55 with 55 standing in for 0, for
            // example 30 + 40 = 70 gives 15 and 25 + 30 stays 55. The loop also handles sums above
            // 110, and a negative sum is returned unchanged.
            int somma = a + b;
            while (somma > 55)
                somma = somma - 55;

            return somma;
        }

        //------------------------------------------------------
        // DifferenzaModulo55
        //------------------------------------------------------
        public static int DifferenzaModulo55(int a, int b)
        {
            // Adding 55 once is enough when both inputs lie in 1..55, giving a result in 1..55,
            // for example 10 - 20 gives 45 and 7 - 7 gives 55.
            int differenza = a - b;
            if (differenza <= 0)
                differenza = differenza +  55;

            return differenza;
        }


    }





}
