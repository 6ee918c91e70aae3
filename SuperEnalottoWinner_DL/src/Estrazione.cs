/*
 * Holds one draw: its date, its drawn numbers in Estratti, its position in the archive, and the
 * Jolly and Super numbers.
 */
using System;
using System.Linq;

namespace SuperEnalottoWinner_DL
{
    //------------------------------------------------------
    // Estrazione
    //------------------------------------------------------
    public class Estrazione
    {
        DateTime _dataEstrazione;
        Numeri _estratti;
        /// <summary>
        /// ArchivioEstrazioni.OrdinaEstrazioni renumbers this from 1 in date order after loading,
        /// so it matches the draw's key in the archive dictionary.
        /// </summary>
        int _indiceEstrazione;
        int _jolly;
        int _super;

        public DateTime DataEstrazione
        {
            get { return _dataEstrazione; }
            set { _dataEstrazione = value; }
        }

        public Numeri Estratti
        {
            get { return _estratti; }
            set { _estratti = value; }
        }

        public int IndiceEstrazione
        {
            get { return _indiceEstrazione; }
            set { _indiceEstrazione = value; }
        }

        public int Jolly
        {
            get { return _jolly; }
            set { _jolly = value; }
        }

        public int Super
        {
            get { return _super; }
            set { _super = value; }
        }

        public Estrazione()
        {
            // Estratti starts out as an empty list, so Load can append to it right away.
            _estratti = new Numeri();
        }


        //------------------------------------------------------
        // ContieneNumeri
        // [In] Numeri: cerco questi numeri
        // [Out] bool:  flaggo se ci sono o no    
        //------------------------------------------------------
        public bool ContieneNumeri(Numeri numeriDaCercare)
        {
            // Only Estratti is searched, so a number that matches just the Jolly or Super is not
            // found, and an empty list of numbers to find returns true.
            foreach (int numero in numeriDaCercare.Elementi)
            {
                if (!_estratti.Contains(numero))
                    return false;
            }

            return true;
        }


    }
}
