// Stand-in per la libreria licenze GestoreLicenzeBL, che non si può avere.
// Non verifica nulla: CheckAttivazione rifiuta sempre, quindi il programma resta non licenziato.
namespace GestoreLicenzeBL
{
    //------------------------------------------------------
    // Activation
    //------------------------------------------------------
    public class Activation
    {
        public Activation(string configFileName, string uniqueSoftwareId)
        {
        }

        //------------------------------------------------------
        // CheckAttivazione
        // [Out] bool: sempre false, nessuna attivazione è valida
        //------------------------------------------------------
        public bool CheckAttivazione()
        {
            return false;
        }
    }
}
