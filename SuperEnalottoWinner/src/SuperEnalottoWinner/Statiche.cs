using SuperEnalottoWinner_DL;

namespace SuperEnalottoWinner
{
    //------------------------------------------------------
    // Statiche
    // Percorsi, archivio e stato della licenza condivisi
    // dalle finestre; li imposta Program.Startup
    //------------------------------------------------------
    public static class Statiche
    {
        public static string ExecutionPath;
        public static string DBFileName;
        public static string configFileName;
        public static ArchivioEstrazioni archivio;
        public static string uniqueSoftwareId;
        public static bool licenziato;
    }
}
