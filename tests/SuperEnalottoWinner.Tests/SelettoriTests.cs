/*
 * Exercises the number and draw picker user controls inside hosted forms, finding child controls
 * by name. One test follows a single number selection through a preset, clicks, the size limit,
 * change notifications, reset and select-all. The other moves a date picker over a three-draw
 * archive and then over an empty one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using SuperEnalottoWinner_DL;
using SuperEnalottoWinner_UC;
using Xunit;

namespace SuperEnalottoWinner.Tests
{
    public class SelettoreNumeriTests
    {
        // Le etichette non hanno PerformClick: il clic passa da Control.OnClick.
        static void Clic(Label etichetta)
        {
            // OnClick is protected, so it is reached by reflection on Control with the NonPublic
            // and Instance flags, which raises the label's Click handlers.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(etichetta, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void SegnaTogliFinoAlLimiteEAzzera()
        {
            UCSelettoreNumeri selettore = new UCSelettoreNumeri();
            using (Form form = Aiuto.Ospita(selettore))
            {
                int modifiche = 0;
                selettore.OnModified += () => modifiche++;
                // A limit of 3 with 45 preset leaves room for only two clicked numbers, so the
                // later click on 30 is not kept.
                selettore.Startup(3, new Numeri(new List<int> { 45 }), true, true);
                Assert.Equal(Color.Red, Aiuto.Trova<Label>(form, "label_N_45").BackColor);

                Clic(Aiuto.Trova<Label>(form, "label_N_10"));
                Clic(Aiuto.Trova<Label>(form, "label_N_20"));
                Clic(Aiuto.Trova<Label>(form, "label_N_30"));
                // Numbers come back in selection order joined by " - ", with the preset first.
                Assert.Equal("45 - 10 - 20", selettore.SelectedNumbers);
                Assert.NotEqual(Color.Red, Aiuto.Trova<Label>(form, "label_N_30").BackColor);

                Clic(Aiuto.Trova<Label>(form, "label_N_10"));
                Assert.Equal(new[] { 45, 20 }, selettore.SelectedNumbersList.Elementi);
                Assert.NotEqual(Color.Red, Aiuto.Trova<Label>(form, "label_N_10").BackColor);
                // The handler was attached before Startup, so this total covers whatever Startup
                // and the four clicks raised.
                Assert.Equal(4, modifiche);

                Aiuto.Trova<Button>(form, "buttonReset").PerformClick();
                Assert.Empty(selettore.SelectedNumbersList.Elementi);
                Assert.Equal(5, modifiche);
                Assert.NotEqual(Color.Red, Aiuto.Trova<Label>(form, "label_N_20").BackColor);

                Aiuto.Trova<Button>(form, "buttonAll").PerformClick();
                // Select-all yields all 90 numbers even though Startup set a limit of 3.
                Assert.Equal(90, selettore.SelectedNumbersList.Elementi.Count);
            }
        }
    }

    public class SelettoreEstrazioneTests
    {
        [Fact]
        public void DataScegliLEstrazioneVicina()
        {
            ArchivioEstrazioni archivio = Aiuto.Archivio(
                new[] { 1, 2, 3, 4, 5, 6 }, new[] { 7, 8, 9, 10, 11, 12 }, new[] { 13, 14, 15, 16, 17, 18 });
            UCSelettoreEstrazione selettore = new UCSelettoreEstrazione();
            using (Form form = Aiuto.Ospita(selettore))
            {
                DateTimePicker data = Aiuto.Trova<DateTimePicker>(form, "dateTimePickerData");

                selettore.Inizializza(archivio, 2);
                Assert.Equal(2, selettore.IndiceEstrazione);
                Assert.Equal(archivio.LeggiEstrazione(2).DataEstrazione, data.Value.Date);

                // A date one day after draw 2 moves the choice to draw 3, and the label follows.
                data.Value = archivio.LeggiEstrazione(2).DataEstrazione.AddDays(1);
                Assert.Equal(3, selettore.IndiceEstrazione);
                Assert.Equal("3", Aiuto.Trova<Label>(form, "labelIndice").Text);

                // With an empty archive, any date leaves the index at 0.
                selettore.Inizializza(new ArchivioEstrazioni("nessuno"), 0);
                data.Value = new DateTime(2020, 1, 1);
                Assert.Equal(0, selettore.IndiceEstrazione);
            }
        }
    }
}
