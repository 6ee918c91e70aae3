/*
 * Unit tests for the data layer. They check loading, saving and reloading an archive under a
 * culture whose date format differs, lookups past either end, and an incomplete line stopping the
 * load. They also cover per-number delay and frequency statistics from MotoreCalcolo, and the
 * combination, sortita, modulo-55 and Numeri helpers. Every archive is built from temp files
 * through Aiuto, so no test depends on an existing data file.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using SuperEnalottoWinner_DL;
using Xunit;

namespace SuperEnalottoWinner.Tests
{
    public class ArchivioTests
    {
        [Fact]
        public void ArchivioSalvatoSiRicaricaOrdinatoPerDataInOgniCultura()
        {
            // The invariant culture's short dates are month first, so reading 25/03/2021 correctly
            // shows that load and save use the day-first layout themselves; the old culture is
            // restored in finally.
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // The lines are out of date order; each holds a date, six numbers, then the values
                // read back as Jolly and Super.
                string path = Aiuto.ScriviFile(new[] {
                    "25/03/2021;1;2;3;4;5;6;7;8",
                    "13/01/2020;11;12;13;14;15;16;17;18",
                    "31/12/2020;21;22;23;24;25;26;27;28" });
                List<string> messaggi = new List<string>();
                ArchivioEstrazioni archivio = new ArchivioEstrazioni(path);
                archivio.Load(messaggi.Add);
                Assert.NotEmpty(messaggi);

                // Saving rewrites the same file sorted by date, so both 2020 draws come before the
                // 2021 one.
                archivio.SalvaArchivio(null);
                Assert.Equal(new[] {
                    "13/01/2020;11;12;13;14;15;16;17;18",
                    "31/12/2020;21;22;23;24;25;26;27;28",
                    "25/03/2021;1;2;3;4;5;6;7;8" }, File.ReadAllLines(path));

                ArchivioEstrazioni riletto = new ArchivioEstrazioni(path);
                riletto.Load(null);
                // After the reload, dictionary keys and IndiceEstrazione both run 1, 2, 3 in date
                // order, so index 2 is 31/12/2020.
                Assert.Equal(new[] { 1, 2, 3 }, riletto.Estrazioni.Keys.ToArray());
                Assert.Equal(new[] { 1, 2, 3 }, riletto.Estrazioni.Values.Select(e => e.IndiceEstrazione).ToArray());
                Estrazione seconda = riletto.LeggiEstrazione(2);
                Assert.Equal(new DateTime(2020, 12, 31), seconda.DataEstrazione);
                Assert.Equal(new[] { 21, 22, 23, 24, 25, 26 }, seconda.Estratti.Elementi);
                Assert.Equal(27, seconda.Jolly);
                Assert.Equal(28, seconda.Super);
                // 1 June 2020 falls between the first and second draws, so the first draw on or
                // after it is index 2; an exact date match gives that same draw.
                Assert.Equal(2, riletto.OttieniIndiceEstrazioneVicino(new DateTime(2020, 6, 1)));
                Assert.Equal(2, riletto.OttieniIndiceEstrazioneVicino(new DateTime(2020, 12, 31)));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
            }
        }

        [Fact]
        public void RicercheFuoriDallArchivio()
        {
            ArchivioEstrazioni archivio = Aiuto.Archivio(new[] { 1, 2, 3, 4, 5, 6 }, new[] { 7, 8, 9, 10, 11, 12 });

            // Indices 0 and 3 lie outside the two loaded draws (1 and 2) and both give null.
            Assert.Null(archivio.LeggiEstrazione(0));
            Assert.Null(archivio.LeggiEstrazione(3));
            // A date after the last draw falls back to the last index, 2.
            Assert.Equal(2, archivio.OttieniIndiceEstrazioneVicino(new DateTime(2030, 1, 1)));
        }

        [Fact]
        public void RigaIncompletaInterrompeIlCaricamento()
        {
            ArchivioEstrazioni archivio = new ArchivioEstrazioni(Aiuto.ScriviFile(new[] { "13/01/2020;1;2;3" }));

            // A line with only three numbers makes Load throw instead of skipping the line.
            Assert.Throws<IndexOutOfRangeException>(() => archivio.Load(null));
        }
    }

    public class StatisticheTests
    {
        [Fact]
        public void RitardiEFrequenzeDiOgniNumero()
        {
            // Number 1 is in draws 1, 2 and 4, number 2 in draws 1 and 3, and number 90 in none.
            MotoreCalcolo motore = new MotoreCalcolo(Aiuto.Archivio(
                new[] { 1, 2, 3, 4, 5, 6 },
                new[] { 1, 7, 8, 9, 10, 11 },
                new[] { 2, 12, 13, 14, 15, 16 },
                new[] { 1, 17, 18, 19, 20, 21 },
                new[] { 22, 23, 24, 25, 26, 27 }));

            // Statistics cover draws 1 to 5 inclusive.
            motore.CalcolaRitardiFrequenze(1, 5);

            // Every number from 1 to 90 gets an entry, even one that never came out.
            Assert.Equal(90, motore.StatisticaNumeri.Count);
            Statistica uno = motore.StatisticaNumeri[1];
            // For 1: frequency 3; it last came out at draw 4 of 5, so the current delay is 1; the
            // gaps between its outings are 0 (draws 1 to 2) and 1 (draws 2 to 4), so the maximum
            // is 1.
            Assert.Equal(3, uno.statisticaFrequenza.frequenza);
            Assert.Equal(1, uno.statisticaFrequenza.frequenzaMedia);
            Assert.Equal(1, uno.statisticaRitardo.ritardoAttuale);
            Assert.Equal(1, uno.statisticaRitardo.ritardoMassimo);
            Assert.Equal(new[] { 0, 1 }, uno.statisticaRitardo.ritardi);
            Statistica due = motore.StatisticaNumeri[2];
            Assert.Equal(2, due.statisticaFrequenza.frequenza);
            // Number 2 last came out at draw 3, so draws 4 and 5 give a current delay of 2; its
            // only gap, draw 2 between draws 1 and 3, makes the mean delay 1.
            Assert.Equal(2, due.statisticaRitardo.ritardoAttuale);
            Assert.Equal(1, due.statisticaRitardo.ritardoMedio);
            // Number 90 never came out, so its current delay equals all five draws.
            Assert.Equal(5, motore.StatisticaNumeri[90].statisticaRitardo.ritardoAttuale);
            Assert.Equal(0, motore.StatisticaNumeri[90].statisticaFrequenza.frequenza);
            // Medie delle somme: 21/6 = 3 nella prima estrazione, 147/6 = 24 nell'ultima.
            Assert.Equal(3, motore.StatisticaCombinazioni.mediaNumeriMinimo);
            Assert.Equal(24, motore.StatisticaCombinazioni.mediaNumeriMassimo);

            // The draws in 1..5 that contain 1 are 1, 2 and 4.
            Assert.Equal(new[] { 1, 2, 4 }, motore.OttieniEstrazioni(1, 5, new Numeri(new List<int> { 1 })).Select(e => e.IndiceEstrazione));
            // Single numbers come sorted by frequency, highest first: 1 with 3, then 2 with 2, and
            // every other number has at most 1.
            List<KeyValuePair<Numeri, int>> frequenti = motore.OttieniFrequentiDalPiuAlto();
            Assert.Equal(1, frequenti[0].Key.Elementi.Single());
            Assert.Equal(2, frequenti[1].Key.Elementi.Single());
            Assert.Equal(2, frequenti[1].Value);
        }
    }

    public class CombinazioniTests
    {
        [Fact]
        public void SottoinsiemiDiOgniDimensione()
        {
            // Seven numbers give C(7,k) subsets for each size k.
            Numeri sette = new Numeri(new List<int> { 5, 10, 15, 20, 25, 30, 35 });

            for (int k = 1; k <= 6; k++)
            {
                List<Numeri> combinazioni = Utilities.GetCombinazioniInt(sette, k);
                Assert.Equal(Utilities.CalcolaNumeroCombinazioni(7, k), combinazioni.Count);
                // Each subset must have exactly k elements, all taken from the seven, and distinct
                // Keys show that none repeats.
                Assert.All(combinazioni, c => Assert.True(c.Elementi.Count == k && sette.Contains(c)));
                Assert.Equal(combinazioni.Count, combinazioni.Select(c => c.Key).Distinct().Count());
            }
            // C(90,6) = 622,614,630, the number of sestine drawn from 90 numbers.
            Assert.Equal(622614630, Utilities.CalcolaNumeroCombinazioni(90, 6));
        }

        [Fact]
        public void TipoSortitaSecondoINumeriIndovinati()
        {
            Numeri estrazione = new Numeri(new List<int> { 8, 16, 24, 32, 40, 48 });
            Numeri sortiti, posizioni;

            // Only 8 matches, and a single match gives Nessuna.
            Assert.Equal(TipoSortita.Nessuna, Utilities.OttieniTipoSortita(new Numeri(new List<int> { 8, 1 }), estrazione, out sortiti, out posizioni));
            // 48, 16 and 32 match; sortiti lists them in the draw's order and posizioni gives
            // their 1-based places: 16 is second, 32 fourth, 48 sixth.
            Assert.Equal(TipoSortita.Terno, Utilities.OttieniTipoSortita(new Numeri(new List<int> { 48, 1, 16, 32 }), estrazione, out sortiti, out posizioni));
            Assert.Equal(new[] { 16, 32, 48 }, sortiti.Elementi);
            Assert.Equal(new[] { 2, 4, 6 }, posizioni.Elementi);
            Assert.Equal(TipoSortita.Sestina, Utilities.OttieniTipoSortita(estrazione, estrazione, out sortiti, out posizioni));
        }

        [Fact]
        public void SommeEDifferenzeModulo55()
        {
            // Results wrap into 1..55 rather than 0..54: 50+10 = 60 gives 5, 30+25 = 55 stays 55.
            Assert.Equal(5, Utilities.SommaModulo55(50, 10));
            Assert.Equal(55, Utilities.SommaModulo55(30, 25));
            // 3−10 = −7 wraps to 48, and 10−10 = 0 becomes 55.
            Assert.Equal(48, Utilities.DifferenzaModulo55(3, 10));
            Assert.Equal(55, Utilities.DifferenzaModulo55(10, 10));
        }

        [Fact]
        public void OperazioniSuiNumeri()
        {
            Numeri numeri = new Numeri(new List<int> { 7, 3, 7, 44 });
            // Key sorts the numbers, pads each to two digits and ends each with a semicolon; a
            // Numeri built from that Key reads them back sorted, duplicates included.
            Assert.Equal("03;07;07;44;", numeri.Key);
            Assert.Equal(new[] { 3, 7, 7, 44 }, new Numeri(numeri.Key).Elementi);
            // Only 44 is even, so ContaPari gives 1.
            Assert.Equal(2, numeri.ContaDifferenze(new Numeri(new List<int> { 3, 5, 6 })));
            Assert.Equal(1, numeri.ContaPari());

            // The second 7 is dropped and the first-seen order, 7 3 44, is kept.
            numeri.EliminaDuplicati();
            Assert.Equal(new[] { 7, 3, 44 }, numeri.Elementi);

            // Completa adds numbers until there are six distinct ones in 1..90, keeping the
            // existing three in front.
            numeri.Completa();
            Assert.Equal(6, numeri.Elementi.Distinct().Count());
            Assert.Equal(new[] { 7, 3, 44 }, numeri.Elementi.Take(3));
            Assert.All(numeri.Elementi, n => Assert.InRange(n, 1, 90));
        }
    }
}
