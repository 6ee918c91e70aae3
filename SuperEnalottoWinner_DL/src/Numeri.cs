using System;
using System.Collections.Generic;
using System.Linq;

namespace SuperEnalottoWinner_DL
{
    //------------------------------------------------------
    // Numeri
    //------------------------------------------------------
    public class Numeri
    {
        List<int> _elementi;

        // One generator for every Completa, since generators made in quick succession share the
        // clock seed and would repeat the same numbers.
        static Random rd = new Random();

        //------------------------------------------------------
        // Elementi
        // Lista dei numeri estratti
        //------------------------------------------------------
        public List<int> Elementi
        {
            get { return _elementi; }
            set { _elementi = value; }
        }

        //==================================
        // ctor
        //==================================
        public Numeri()
        {
            _elementi = new List<int>();
        }

        public Numeri(List<int> numeri)
        {
            _elementi = new List<int>();
            _elementi.AddRange(numeri);
        }

        //==================================
        // ctor di copia
        //==================================
        public Numeri(Numeri numeri)
        {
            _elementi = new List<int>();
            _elementi.AddRange(numeri.Elementi);
        }

        //==================================
        // ctor da chiave
        //==================================
        public Numeri(string key)
        {
            string temp = key.Substring(0, key.Length - 1);
            _elementi = new List<int>();
            string[] splitted = temp.Split(';');

            foreach (string s in splitted)
                _elementi.Add(Convert.ToInt16(s));
        }

        //------------------------------------------------------
        // Key
        // chiave della combinazione
        //------------------------------------------------------
        public string Key
        {
            get
            {
                // The key is order-independent because the numbers are sorted first, for example
                // {7,3} gives "03;07;".
                return Utilities.GetKeyNumeri(_elementi);
            }
        }


        //------------------------------------------------------
        // ToString
        //------------------------------------------------------
        public override string ToString()
        {
            string sRet = "";

            foreach (int numero in _elementi)
                 sRet+=numero.ToString("00") + ";";

            return sRet;
        }

        //------------------------------------------------------
        // Contains
        // Detto numeri verifico se questi ungo contiene tutti 
        //------------------------------------------------------
        public bool Contains(Numeri numeri)
        {
            foreach (int numero in numeri.Elementi)
                if (!_elementi.Contains(numero))
                    return false;

            return true;
        }

        //------------------------------------------------------
        // ContaOccorrenze
        // Detto numeri, conto quanti numeri sono comuni
        //------------------------------------------------------
        public int ContaOccorrenze(Numeri numeri)
        {
            // Counts duplicates in the argument each time, so {5,5} against {5} gives 2.
            int ret = 0;

            foreach(int numero in numeri.Elementi)
                if (_elementi.Contains(numero))
                    ret++;

            return ret;
        }



        //------------------------------------------------------
        // Contains
        // Cerca il singolo numero 
        //------------------------------------------------------
        public bool Contains(int numero)
        {
            if (!_elementi.Contains(numero))
                return false;

            return true;
        }

        //------------------------------------------------------
        // EliminaDuplicati
        // elimina i duplicati dalla lista estratti   
        //------------------------------------------------------
        public void EliminaDuplicati()
        {
            Numeri nuovi = new Numeri();

            foreach(int numero in _elementi)
                if(!nuovi.Contains(numero))
                    nuovi.Elementi.Add(numero);

            _elementi.Clear();
            _elementi.AddRange(nuovi.Elementi);
        }


        //------------------------------------------------------
        // Completa di 6 numeri la combinazione Numeri  
        //------------------------------------------------------
        public void Completa()
        {
            //Tengo la lista dei numeri che non ci sono nella combinazione
            List<int> nuovi = new List<int>();

            for (int i = 1; i <= Consts.MAX_NUMERI ; i++ )
            {
                if (!_elementi.Contains(i))
                    nuovi.Add(i);
            }

            List<int> estratti = new List<int>();

            // Prendo una quantità di numeri pari a 6-this.Elementi
            for (int i = 1; i <= (Consts.MAX_NUMERI_ESTRAZIONE - _elementi.Count); i++)
            {
                // Removing each picked number from the candidate list means no number is drawn
                // twice.
                int indice = rd.Next(0, nuovi.Count);
                estratti.Add(nuovi[indice]);
                nuovi.RemoveAt(indice);
            }

            _elementi.AddRange(estratti);
        }


        //------------------------------------------------------
        // ContaDifferenze
        // Quanti numeri ci sono nella lista numeri che non ci sono nella lista this
        //------------------------------------------------------
        public int ContaDifferenze(Numeri numeri)
        {
            int ret = 0;

            foreach (int numero in numeri.Elementi)
            {
                if (!_elementi.Contains(numero))
                    ret++;
            }

            return ret;
        }

        //------------------------------------------------------
        // ContaPari
        // quanti numeri pari ci sono nella combinazione
        //------------------------------------------------------
        public int ContaPari()
        {
            int ret = 0;

            foreach (int numero in _elementi)
                if (numero % 2 == 0)
                {
                    ret++;
                }

            return ret;
        }

    }


}
