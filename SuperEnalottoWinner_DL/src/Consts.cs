/*
 * Game sizes used across the library: six numbers per draw, taken from 1 to 90.
 */
namespace SuperEnalottoWinner_DL
{
    //------------------------------------------------------
    // Consts
    //------------------------------------------------------
    public static class Consts
    {
        public static int MAX_NUMERI_ESTRAZIONE = 6;
        public static int MAX_NUMERI = 90;
    }
}
