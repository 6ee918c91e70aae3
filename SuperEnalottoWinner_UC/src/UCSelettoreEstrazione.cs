using System;
using System.Windows.Forms;
using SuperEnalottoWinner_DL;

namespace SuperEnalottoWinner_UC
{
    public partial class UCSelettoreEstrazione : UserControl
    {
        private ArchivioEstrazioni _archivio;

        private int _indiceEstrazione;

        public UCSelettoreEstrazione()
        {
            InitializeComponent();
        }

        public int IndiceEstrazione
        {
            get { return _indiceEstrazione; }
            set { _indiceEstrazione = value; }
        }

        public void Inizializza(ArchivioEstrazioni archivio, int indiceEstrazione)
        {
            _archivio = archivio;
            // An index outside the archive (an empty one, for instance) keeps the picker's date.
            Estrazione estrazione = _archivio.LeggiEstrazione(indiceEstrazione);
            if (estrazione != null)
                dateTimePickerData.Value = estrazione.DataEstrazione;
            // Set after the date, so a draw sharing its date with an earlier one keeps its own index.
            _indiceEstrazione = indiceEstrazione;
            labelIndice.Text = _indiceEstrazione.ToString();
        }

        private void dateTimePickerData_ValueChanged(object sender, EventArgs e)
        {
            if (_archivio == null || _archivio.Estrazioni.Count == 0)
                return;
            // Prima estrazione in data uguale o successiva, altrimenti l'ultima
            _indiceEstrazione = _archivio.OttieniIndiceEstrazioneVicino(dateTimePickerData.Value.Date);
            labelIndice.Text = _indiceEstrazione.ToString();
        }
    }
}
