/*
 * Keeps the draw archive in memory, keyed by a 1-based draw index, and moves it to and from a
 * semicolon-separated text file. Load reads each line into an Estrazione, and then
 * OrdinaEstrazioni sorts the draws by date and renumbers them, so the keys and IndiceEstrazione
 * both run 1..N in date order. SalvaArchivio writes the draws back in the same layout.
 * LeggiEstrazione and OttieniIndiceEstrazioneVicino depend on that contiguous, date-ordered
 * numbering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace SuperEnalottoWinner_DL
{
    public class ArchivioEstrazioni
    {
        string _archivioFilename;

        /// <summary>
        /// Each key equals the draw's IndiceEstrazione; LeggiEstrazione checks bounds against
        /// Count, so the keys are expected to be exactly 1..N.
        /// </summary>
        Dictionary<int, Estrazione> _estrazioni = new Dictionary<int, Estrazione>();

        public ArchivioEstrazioni(string archivioFilename)
        {
            _archivioFilename = archivioFilename;
        }

        public void Load(Loader loader)
        {
            // Clearing first makes a reload replace the archive rather than merge into it; if a
            // line throws, the draws read so far stay in the dictionary, unsorted.
            _estrazioni.Clear();

            // The reader is closed in the finally block, so an exception while parsing does not
            // leave the file open.
            StreamReader sr = new StreamReader(_archivioFilename);

            string sRiga = "";
            int numEstrazioniCaricate = 0;
            int numEstrazioniLette = 0;

            try
            {
                while ((sRiga = sr.ReadLine()) != null)
                {
                    // Each line needs at least nine fields (date, six numbers, Jolly, Super), for
                    // example 5/3/2020;1;12;23;34;45;56;7;8; a blank line or fewer fields throws.
                    string[] splitted = sRiga.Split(';');

                    numEstrazioniLette++; 

                    Estrazione estrazione = new Estrazione();
                    estrazione.IndiceEstrazione = numEstrazioniLette;
                    estrazione.DataEstrazione = DateTime.ParseExact(splitted[0], "d/M/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    estrazione.Estratti.Elementi.Add(Convert.ToInt16(splitted[1]));
                    estrazione.Estratti.Elementi.Add(Convert.ToInt16(splitted[2]));
                    estrazione.Estratti.Elementi.Add(Convert.ToInt16(splitted[3]));
                    estrazione.Estratti.Elementi.Add(Convert.ToInt16(splitted[4]));
                    estrazione.Estratti.Elementi.Add(Convert.ToInt16(splitted[5]));
                    estrazione.Estratti.Elementi.Add(Convert.ToInt16(splitted[6]));

                    estrazione.Jolly = Convert.ToInt16(splitted[7]);
                    estrazione.Super = Convert.ToInt16(splitted[8]);

                    _estrazioni.Add(numEstrazioniLette, estrazione);

                    int r;
                    // The callback fires for the first draw read and then every 100 draws, for
                    // example at draws 1, 101 and 201.
                    Math.DivRem(numEstrazioniCaricate++, 100, out r);
                    if (r == 0)
                        if (loader != null)
                            loader("Caricata estrazione del " + estrazione.DataEstrazione.ToShortDateString());
                }
            }
            finally
            {
                sr.Close();
            }

            // Lines may be in any order in the file; this step renumbers the draws by date.
            OrdinaEstrazioni();

        }

        public void OrdinaEstrazioni()
        {
            List<KeyValuePair<int, Estrazione>> listaEstrazioni = _estrazioni.ToList();
            _estrazioni.Clear();

            // List.Sort is not stable, so two draws with the same date may come out in either
            // order.
            listaEstrazioni.Sort(delegate(KeyValuePair<int, Estrazione> pair1, KeyValuePair<int, Estrazione> pair2) {
                return pair1.Value.DataEstrazione.CompareTo(pair2.Value.DataEstrazione); 
            });

            for (int i = 0; i < listaEstrazioni.Count; i++)
            {
                listaEstrazioni[i].Value.IndiceEstrazione = i + 1;
                _estrazioni.Add(i + 1, listaEstrazioni.ElementAt(i).Value);
            }


        }

        public void SalvaArchivio(Loader loader)
        {
            StreamWriter sw = new StreamWriter(_archivioFilename, false);
                        
            int indice=0;

            foreach (Estrazione estrazione in _estrazioni.Values)
            {
                indice++;

                string sData = "";
                // The date is written as dd/MM/yyyy whatever the culture, the layout Load parses.
                sData = estrazione.DataEstrazione.Day.ToString("00") + "/" +
                        estrazione.DataEstrazione.Month.ToString("00") + "/" +
                        estrazione.DataEstrazione.Year.ToString("0000") + ";";

                // Reads exactly MAX_NUMERI_ESTRAZIONE numbers, so each draw needs at least six
                // entries in Estratti.
                for (int i = 1; i <= Consts.MAX_NUMERI_ESTRAZIONE; i++)
                    sData = sData + estrazione.Estratti.Elementi[i - 1].ToString() + ";";

                sData = sData + estrazione.Jolly.ToString() + ";";

                sData = sData + estrazione.Super.ToString() + ";";

                // Drops the trailing semicolon, giving lines such as
                // 05/03/2020;1;12;23;34;45;56;7;8.
                sData = sData.Substring(0, sData.Length - 1);

                sw.WriteLine(sData);

                if (loader != null)
                {
                    int r;
                    // Here indice starts at 1, so progress is reported at draws 100, 200 and so
                    // on, not at the first draw as in Load.
                    Math.DivRem(indice, 100, out r);
                    if (r == 0)
                        loader("Salvata estrazione del " + estrazione.DataEstrazione.ToShortDateString());
                }


            }

            sw.Close();        
        }

        public delegate void Loader(string message);

        
        public Dictionary<int, Estrazione> Estrazioni
        {
            get { return _estrazioni; }
            set { _estrazioni = value; }
        }


        //------------------------------------------------------
        // LeggiEstrazione
        //------------------------------------------------------
        public Estrazione LeggiEstrazione(int indiceEstrazione)
        {
            // Any index outside 1..Count, including 0, returns null instead of throwing.
            if (indiceEstrazione >= 1 && indiceEstrazione <= _estrazioni.Count)
                return _estrazioni[indiceEstrazione];
            else
                return null;
        }

        //------------------------------------------------------
        // OttieniIndiceEstrazioneVicino
        // [Out] int: indice della prima estrazione con data uguale
        //            o successiva a quella specificata, altrimenti
        //            indice dell'ultima estrazione
        //------------------------------------------------------
        public int OttieniIndiceEstrazioneVicino(DateTime dataEstrazione)
        {
            // Last throws on an empty archive, so at least one draw must be loaded; this value is
            // returned when every draw is earlier than the requested date.
            int indiceEstrazioneToRet = _estrazioni.Last().Value.IndiceEstrazione;

            // With draws on 1 Jan (1), 4 Jan (2) and 8 Jan (3), asking for 5 Jan returns 3, 4 Jan
            // returns 2, and 10 Jan falls through to 3; the scan relies on Values enumerating in
            // date order.
            foreach (Estrazione estrazione in _estrazioni.Values)
            {
                if (estrazione.DataEstrazione >= dataEstrazione)
                    return estrazione.IndiceEstrazione;
            }

            return indiceEstrazioneToRet;
        }
    }
}
