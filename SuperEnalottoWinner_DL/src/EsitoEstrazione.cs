/*
 * Holds the outcome for one draw: the draw itself, a TipoSortita value, the numbers that came out
 * and a count in Colpi. It only stores these values and does no computation of its own.
 */
namespace SuperEnalottoWinner_DL
{
    //------------------------------------------------------
    // EsitoEstrazione
    //------------------------------------------------------
    public class EsitoEstrazione
    {
        Estrazione _estrazione;
        TipoSortita _tipoSortita;
        Numeri _numeriSortiti;
        int _colpi;

        public Estrazione Estrazione
        {
            get { return _estrazione; }
            set { _estrazione = value; }
        }

        public TipoSortita TipoSortita
        {
            get { return _tipoSortita; }
            set { _tipoSortita = value; }
        }

        public Numeri NumeriSortiti
        {
            get { return _numeriSortiti; }
            set { _numeriSortiti = value; }

        }

        public int Colpi
        {
            get { return _colpi; }
            set { _colpi = value; }
        }

        public EsitoEstrazione()
        {

            // NumeriSortiti starts as an empty set so callers can add to it at once; Estrazione
            // starts null and Colpi starts at zero.
            _numeriSortiti = new Numeri();
        }

    }
}
