/*
 * Main window: when it loads, it fills the shared Statiche.archivio and shows the load's progress
 * messages in the status strip. Its two buttons open the reduction and spy tools as modal dialogs.
 * Statiche.archivio must already be set when the Load event fires, because both the load and the
 * catch branch use it.
 */
using System;
using System.Windows.Forms;

namespace SuperEnalottoWinner
{
    public partial class FormMain : Form
    {
        // -----------------------------------------------------------
        public FormMain()
        {
            InitializeComponent();
        }

        // -----------------------------------------------------------
        // Carica l'archivio delle estrazioni
        private void FormMain_Load(object sender, EventArgs e)
        {
            try
            {
                // MostraMessaggio is passed in as the callback, so each message from the archive
                // load replaces the status label text and the last one stays visible.
                Statiche.archivio.Load(MostraMessaggio);
            }
            catch (Exception ex)
            {
                // A missing file or a bad line leaves the archive empty; the tools still open.
                Statiche.archivio.Estrazioni.Clear();
                MessageBox.Show("Errore: " + ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // -----------------------------------------------------------
        // Mostra i messaggi del caricamento
        private void MostraMessaggio(string message)
        {
            // The label is overwritten rather than appended to, so only the latest message shows.
            toolStripStatusLabel1.Text = message;
        }

        // -----------------------------------------------------------
        // Ridotti
        private void buttonRidotti_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, and a form shown modally is not disposed
            // on close, so using disposes it once the call returns.
            using (FormRiduzione form = new FormRiduzione())
                form.ShowDialog();
        }

        // -----------------------------------------------------------
        // Spia
        private void buttonSpia_Click(object sender, EventArgs e)
        {
            // Same pattern as the reduction tool: the dialog blocks the main window until closed
            // and is then disposed.
            using (FormSpia form = new FormSpia())
                form.ShowDialog();
        }
    }
}
