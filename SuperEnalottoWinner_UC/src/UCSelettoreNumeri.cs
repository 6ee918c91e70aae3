/*
 * Keeps a set of picked numbers in a Numeri and shows it on a grid of numbered labels inside
 * groupBox1, with each selected label painted red. Clicking a label toggles its number, and the
 * buttons clear the set or fill it with every label's number. OnModified tells the host about
 * clicks and resets. Startup must run first, because it sets the selection cap; while the cap is
 * still 0, no click can add a number.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SuperEnalottoWinner_DL;

namespace SuperEnalottoWinner_UC
{
    public partial class UCSelettoreNumeri : UserControl
    {
        private Numeri _selected = new Numeri();

        public delegate void Modified();

        public event Modified OnModified;

        /// <summary>
        /// Holds a label's colour from before it was first turned red. It is set only when a click
        /// selects a number, and unselected labels are restored to it.
        /// </summary>
        private Color _bckColor;

        private int _maxToSelect;

        public UCSelettoreNumeri()
        {
            InitializeComponent();
            _selected = new Numeri();
        }

        public Numeri SelectedNumbersList
        {
            get { return _selected; }
            set { _selected = value; }
        }

        public string SelectedNumbers
        {
            get
            {
                string trovati = "";
                // Joins the numbers with " - " and then drops the last separator, so {5, 12} gives
                // "5 - 12 - " and then "5 - 12". An empty set gives "".
                foreach (int numero in _selected.Elementi)
                {
                    trovati = trovati + numero.ToString() + " - ";
                }
                if (trovati.Length > 3)
                    trovati = trovati.Substring(0, trovati.Length - 3);
                return trovati;
            }
        }

        public void Startup(int maxToSelect, Numeri startupSelection, bool buttonAzzera, bool buttonTutti)
        {
            buttonAll.Visible = buttonTutti;
            buttonReset.Visible = buttonAzzera;
            _maxToSelect = maxToSelect;
            // Builds a new Numeri and copies the startup elements into it, so the caller's Numeri
            // object is not the one this control edits.
            _selected = new Numeri();
            if (startupSelection != null)
                _selected.Elementi.AddRange(startupSelection.Elementi);
            UpdateGrid();
        }

        private void UpdateGrid()
        {
            for (int i = 1; i <= Consts.MAX_NUMERI; i++)
            {
                // Finds each label by the name pattern used in the designer and skips any number
                // that has no matching label.
                var label = (Label)groupBox1.Controls["label_N_" + i.ToString()];
                if (label != null)
                {
                    if (_selected.Contains(i))
                        label.BackColor = Color.Red;
                    else
                        label.BackColor = _bckColor;
                }
            }
        }

        private void label_1_Click(object sender, EventArgs e)
        {
            var label = sender as Label;
            int numero = Convert.ToInt16(label.Text);
            if (_selected.Contains(numero) == false)
            {
                // Once the cap is reached, a click on an unselected number changes nothing, but
                // OnModified still fires.
                if (_selected.Elementi.Count < _maxToSelect)
                {
                    _selected.Elementi.Add(numero);
                    _bckColor = label.BackColor;
                    label.BackColor = Color.Red;
                }
            }
            else
            {
                _selected.Elementi.Remove(numero);
                label.BackColor = _bckColor;
            }
            UpdateForm();
        }

        private void UpdateForm()
        {
            if (OnModified != null) OnModified();
        }

        private void buttonReset_Click(object sender, EventArgs e)
        {
            _selected.Elementi.Clear();
            foreach (Control control in groupBox1.Controls)
            {
                if (control is Label)
                    (control as Label).BackColor = _bckColor;
            }
            UpdateForm();
        }

        private void buttonAll_Click(object sender, EventArgs e)
        {
            _selected.Elementi.Clear();
            foreach (Control control in groupBox1.Controls)
            {
                var label = (control as Label);
                // Reads each number back from the label text, which assumes every control in
                // groupBox1 is a numbered label.
                int numero = Convert.ToInt16(label.Text);
                label.BackColor = Color.Red;
                _selected.Elementi.Add(numero);
            }

        }
    }
}
