/*
 * Checks the main window right after start with a two-record database. It expects two grid rows
 * with Ethanol first, the database path in the status bar, the count "1 von 2" for the first of
 * two records, the first description's text in the rich text box, and today's date. The
 * constructor clears the registry and Dispose closes all windows.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ChemSign.Tests
{
    public class HauptfensterTests : IDisposable
    {
        public HauptfensterTests()
        {
            Daten.RegistrierungLeeren();
        }

        public void Dispose()
        {
            Oberflaeche.SchliessenAlle();
        }

        [Fact]
        public void Start_zeigt_Synthesen_Pfad_und_Anzahl()
        {
            string datei = Daten.Datenbank(
                new[] { "Ethanol", "C2H5OH", "64-17-5", "Ethen", Daten.Rtf("Hydratisierung") },
                new[] { "Methanol", "CH3OH", "67-56-1", "CO", Daten.Rtf("Synthesegas") });
            Form1 form1 = Oberflaeche.Hauptfenster();

            Oberflaeche.Ausfuehren(() =>
            {
                DataGridView tabelle = Oberflaeche.Feld<DataGridView>(form1, "dataGridView1");
                Assert.Equal(2, tabelle.Rows.Count);
                Assert.Equal("Ethanol", tabelle.Rows[0].Cells[0].Value);
                Assert.Equal(datei, Oberflaeche.Feld<ToolStripStatusLabel>(form1, "tSSL_Datenbank").Text);
                Assert.Equal("1 von 2", Oberflaeche.Feld<ToolStripStatusLabel>(form1, "tSSL_Datensaetze").Text);
                Assert.Contains("Hydratisierung", form1._richText.Text);
                Assert.Equal(DateTime.Now.ToString("dddd, dd.MM.yyyy"), Oberflaeche.Feld<ToolStripStatusLabel>(form1, "tSSL_Datum").Text);
            });
        }
    }
}
