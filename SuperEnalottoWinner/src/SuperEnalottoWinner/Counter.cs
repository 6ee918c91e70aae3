/*
 * Pairs a list of Estrazione values with a Numeri object; the constructor creates both, so neither
 * public field starts out null.
 */
using SuperEnalottoWinner_DL;
using System.Collections.Generic;

namespace SuperEnalottoWinner
{
    public class Counter
    {
        #region fields

        public List<Estrazione> estrCoperte;
        public Numeri numeri;

        #endregion fields

        #region constructors

        public Counter()
        {
            this.estrCoperte = new List<Estrazione>();
            this.numeri = new Numeri();
        }

        #endregion constructors
    }
}
