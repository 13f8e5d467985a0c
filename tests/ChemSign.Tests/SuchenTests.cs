/*
 * Tests the search functions of the main window and of the search result window: each test writes
 * a temporary SQLite database of syntheses, opens Form1 on the shared UI thread, and drives the
 * RichSearch dialog by setting its private controls through reflection and clicking its button.
 * The expected positions are offsets into the plain text of the rich text box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ChemSign.Tests
{
    public class SuchenTests : IDisposable
    {
        /// <summary>
        /// The registry is cleared before each test, so the database path and settings left by an
        /// earlier test do not carry over.
        /// </summary>
        public SuchenTests()
        {
            Daten.RegistrierungLeeren();
        }

        public void Dispose()
        {
            // Closes every window and answers any prompt with No, so the next test starts with no
            // forms open.
            Oberflaeche.SchliessenAlle();
        }

        private static RichSearch SucheOeffnen(Form fenster)
        {
            Oberflaeche.Klicken(fenster, "suchenToolStripMenuItem");
            return Oberflaeche.Fenster<RichSearch>();
        }

        /// <summary>Sucht mit den Optionen weiter und gibt die Markierung im Text zurück.</summary>
        private static int Weitersuchen(RichSearch suche, RichTextBox text, string begriff, bool grossKlein, bool ganzesWort, bool nachOben)
        {
            // All four options are set in one call on the UI thread before the click, so the
            // search sees them together.
            Oberflaeche.Ausfuehren(() =>
            {
                Oberflaeche.Feld<TextBox>(suche, "tB_Suchen").Text = begriff;
                Oberflaeche.Feld<CheckBox>(suche, "cB_GKS").Checked = grossKlein;
                Oberflaeche.Feld<CheckBox>(suche, "cB_NGWS").Checked = ganzesWort;
                Oberflaeche.Feld<CheckBox>(suche, "cB_SNO").Checked = nachOben;
            });
            Oberflaeche.Klicken(suche, "bnt_Weitersuchen");
            return Oberflaeche.Ausfuehren(() => text.SelectionStart);
        }

        [Fact]
        public void Suchen_im_Hauptfenster_beachtet_die_Optionen()
        {
            Daten.Datenbank(
                new[] { "Ethanol", "C2H5OH", "64-17-5", "Ethen", Daten.Rtf("Ethanol ethanol Ethanolat Ethanol") },
                new[] { "Methanol", "CH3OH", "67-56-1", "CO", Daten.Rtf("Methanol aus Synthesegas") });
            Form1 form1 = Oberflaeche.Hauptfenster();
            RichSearch suche = SucheOeffnen(form1);

            // In "Ethanol ethanol Ethanolat Ethanol", matches start at 0, 8, 16 and 26. The
            // expected values assume each search continues from the current selection:
            // case-insensitive gives 0, case-sensitive gives 8, whole word skips "Ethanolat" at 16
            // and gives 26, and searching upward from 26 gives 8.
            Assert.Equal(0, Weitersuchen(suche, form1._richText, "ethanol", false, false, false));
            Assert.Equal(8, Weitersuchen(suche, form1._richText, "ethanol", true, false, false));
            Assert.Equal(26, Weitersuchen(suche, form1._richText, "ethanol", false, true, false));
            Assert.Equal(8, Weitersuchen(suche, form1._richText, "ethanol", false, true, true));

            // nach dem Wechsel der Zeile beginnt die Suche wieder am Anfang
            Oberflaeche.Ausfuehren(() => { DataGridView tabelle = Oberflaeche.Feld<DataGridView>(form1, "dataGridView1"); tabelle.CurrentCell = tabelle[0, 1]; });
            // Expects 0 although the last match was at 8, because selecting another row resets the
            // search start.
            Assert.Equal(0, Weitersuchen(suche, form1._richText, "methanol", false, false, false));

            Weitersuchen(suche, form1._richText, "Propanol", false, false, false);
            // A term that occurs nowhere only shows a message, which is answered with OK here.
            Assert.Contains("\"Propanol\" wurde nicht gefunden.", Oberflaeche.Meldung(DialogResult.OK));
        }

        [Fact]
        public void Synthesen_suchen_zeigt_die_Treffer_und_durchsucht_sie()
        {
            Daten.Datenbank(
                new[] { "Ethanol", "C2H5OH", "64-17-5", "Ethen", Daten.Rtf("Hydratisierung") },
                new[] { "Propan", "C3H8", "74-98-6", "Propen", Daten.Rtf("Hydrierung") },
                new[] { "Methanol", "CH3OH", "67-56-1", "CO", Daten.Rtf("Synthesegas") });
            Form1 form1 = Oberflaeche.Hauptfenster();

            Oberflaeche.Ausfuehren(() => Oberflaeche.Feld<ToolStripTextBox>(form1, "tSTB_Suchen").Text = "ANOL");
            Oberflaeche.Klicken(form1, "synthesenSuchenToolStripMenuItem");
            SearchResult ergebnis = Oberflaeche.Fenster<SearchResult>();
            string text = Oberflaeche.Ausfuehren(() => ergebnis._richText.Text);
            // "ANOL" matches Ethanol and Methanol regardless of case but not Propan; each hit is
            // shown as its name, a line break, then its description.
            Assert.Contains("Ethanol\nHydratisierung", text);
            Assert.Contains("Methanol\nSynthesegas", text);
            Assert.DoesNotContain("Propan", text);

            RichSearch suche = SucheOeffnen(ergebnis);
            Assert.Equal(text.IndexOf("Synthesegas"), Weitersuchen(suche, ergebnis._richText, "synthesegas", false, false, false));

            Oberflaeche.Ausfuehren(() => Oberflaeche.Feld<ToolStripTextBox>(form1, "tSTB_Suchen").Text = "Butan");
            Oberflaeche.Klicken(form1, "synthesenSuchenToolStripMenuItem");
            Assert.Contains("Keine Synthese gefunden", Oberflaeche.Meldung(DialogResult.OK));
            // A search with no hits shows only a message and leaves the single existing result
            // window as it was.
            Assert.Single(Oberflaeche.Ausfuehren(() => Application.OpenForms.OfType<SearchResult>().ToArray()));
        }
    }
}
