/*
 * Paint handler that draws a GroupBox caption in black at its top-left corner.
 */
using System.Windows.Forms;
using System.Drawing;

namespace MillionDayWinner
{
    public static class Utilities
    {
        public static void PaintBorderlessGroupBox(object sender, PaintEventArgs p)
        {
            // A non-GroupBox sender makes this cast throw.
            GroupBox box = (GroupBox)sender;
            p.Graphics.DrawString(box.Text, box.Font, Brushes.Black, 0, 0);
        }
    }
}
