/*
 * These tests cover the settings and backup dialogs reached from the main menu. Oeffnen<T> starts
 * the main window, clicks a menu item and returns the dialog that opens. Checks read the settings
 * from the registry, the visibility of main-window controls, and backup files compared byte for
 * byte with the database. The constructor clears the registry and Dispose closes every window.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ChemSign.Tests
{
    public class EinstellungenTests : IDisposable
    {
        private Form1 _form1;

        public EinstellungenTests()
        {
            Daten.RegistrierungLeeren();
        }

        public void Dispose()
        {
            Oberflaeche.SchliessenAlle();
        }

        private T Oeffnen<T>(string menue) where T : Form
        {
            _form1 = Oberflaeche.Hauptfenster();
            Oberflaeche.Klicken(_form1, menue);
            return Oberflaeche.Fenster<T>();
        }

        private bool Sichtbar(string name)
        {
            // Reads a main-window control's visibility, so Oeffnen must have set _form1 first.
            return Oberflaeche.Ausfuehren(() => Oberflaeche.Feld<Control>(_form1, name).Visible);
        }

        [Fact]
        public void Ok_speichert_und_blendet_Statusleiste_und_Tabelle_aus()
        {
            Daten.Datenbank();
            Einstellungen einstellungen = Oeffnen<Einstellungen>("einstellungenToolStripMenuItem");

            // Both boxes start checked (visible) and a click unchecks them. Ok then stores each as
            // the string "False" and hides the status strip and grid.
            Oberflaeche.Anklicken(einstellungen, "cB_sStripSichtbar");
            Oberflaeche.Anklicken(einstellungen, "cB_sTabSichtbar");
            Oberflaeche.Klicken(einstellungen, "bnt_Ok");
            Oberflaeche.WartenBisZu<Einstellungen>();

            Assert.False(Oberflaeche.MeldungOffen());
            Assert.Equal("False", Registry.GetValue(Daten.Einstellungen, "StatusBar", null));
            Assert.Equal("False", Registry.GetValue(Daten.Einstellungen, "DBVisible", null));
            Assert.False(Sichtbar("statusStrip1"));
            Assert.False(Sichtbar("dataGridView1"));
        }

        [Fact]
        public void Uebernehmen_wendet_an_ohne_zu_schliessen()
        {
            Daten.Datenbank();
            Einstellungen einstellungen = Oeffnen<Einstellungen>("einstellungenToolStripMenuItem");

            Oberflaeche.Anklicken(einstellungen, "cB_sStripSichtbar");
            // Übernehmen applies the hidden status strip at once, and the dialog stays open.
            Oberflaeche.Klicken(einstellungen, "bnt_Uebernehmen");

            Assert.False(Sichtbar("statusStrip1"));
            Assert.True(Oberflaeche.Offen<Einstellungen>());
        }

        [Fact]
        public void Schliessen_nach_Aenderung_fragt_und_Nein_speichert_nicht()
        {
            Daten.Datenbank();
            Einstellungen einstellungen = Oeffnen<Einstellungen>("einstellungenToolStripMenuItem");

            Oberflaeche.Anklicken(einstellungen, "cB_sStripSichtbar");
            Oberflaeche.Klicken(einstellungen, "bnt_Abbrechen");
            // Cancelling after a change asks whether to save. No closes the dialog, leaves the
            // StatusBar value absent (null default) and keeps the strip visible.
            Assert.Contains("möchten Sie die Änderungen speichern?", Oberflaeche.Meldung(DialogResult.No));
            Oberflaeche.WartenBisZu<Einstellungen>();

            Assert.Null(Registry.GetValue(Daten.Einstellungen, "StatusBar", null));
            Assert.True(Sichtbar("statusStrip1"));
        }

        [Fact]
        public void Vorschau_zeigt_die_Uhrzeit_und_erstes_Schliessen_keinen_Fehler()
        {
            Daten.Datenbank();
            Einstellungen einstellungen = Oeffnen<Einstellungen>("einstellungenToolStripMenuItem");

            // die Vorschau zeigt Uhrzeit und Datum, sobald der Zeitgeber läuft
            Label uhr = Oberflaeche.Feld<Label>(einstellungen, "l_BspUhr");
            // Polls until the clock label leaves its initial "12:11:11", which shows the timer has
            // ticked.
            Oberflaeche.Warten(() => uhr.Text != "12:11:11" ? uhr.Text : null);
            Oberflaeche.Ausfuehren(() =>
            {
                Assert.Matches(@"^\d\d:\d\d:\d\d$", uhr.Text);
                // The date must be today's, as the weekday name and then dd.MM.yyyy in the current
                // culture.
                Assert.Equal(DateTime.Now.ToString("dddd, dd.MM.yyyy"), Oberflaeche.Feld<Label>(einstellungen, "l_BspDatum").Text);
            });

            Oberflaeche.Klicken(einstellungen, "bnt_Abbrechen");
            Oberflaeche.WartenBisZu<Einstellungen>();
            Assert.False(Oberflaeche.MeldungOffen());
        }

        /// <summary>Startet die Sicherung, bestätigt sie und die Erfolgsmeldung; gibt den Namen der Sicherung zurück.</summary>
        private static string Sichern(DBSave sicherung)
        {
            // Reads the target path before starting, because the dialog closes once the success
            // message is confirmed.
            string ziel = Oberflaeche.Ausfuehren(() => Oberflaeche.Feld<Label>(sicherung, "labl_Sicherung").Text);
            Oberflaeche.Klicken(sicherung, "bnt_Datensicherung");
            Assert.Contains("Möchten Sie die Datensicherung jetzt durchführen?", Oberflaeche.Meldung(DialogResult.Yes));
            Assert.Contains("Die Datensicherung wurde erfolgreich durchgeführt!", Oberflaeche.Meldung(DialogResult.OK));
            Oberflaeche.WartenBisZu<DBSave>();
            return ziel;
        }

        [Fact]
        public void Gepackte_Sicherung_entpackt_gleich_der_Datenbank()
        {
            string datei = Daten.Datenbank(new[] { "Ethanol", "C2H5OH", "64-17-5", "Ethen", Daten.Rtf("a") });
            string ziel = Sichern(Oeffnen<DBSave>("datensicherungToolStripMenuItem"));

            // The backup sits beside the database and ends in .zip. Its entry, named after the
            // database file, must unpack to identical bytes, and the path is recorded in the
            // registry as DBSave.
            Assert.Equal(Path.GetDirectoryName(datei), Path.GetDirectoryName(ziel));
            Assert.EndsWith(".zip", ziel);
            using (ZipArchive archiv = new ZipArchive(File.OpenRead(ziel)))
            using (Stream entpackt = archiv.GetEntry(Path.GetFileName(datei)).Open())
            using (MemoryStream inhalt = new MemoryStream())
            {
                entpackt.CopyTo(inhalt);
                Assert.Equal(File.ReadAllBytes(datei), inhalt.ToArray());
            }
            Assert.Equal(ziel, Registry.GetValue(@"HKEY_CURRENT_USER\RB-Minerel\ChemSign\ChemSign", "DBSave", null));
        }

        [Fact]
        public void Ungepackte_Sicherung_ist_eine_Kopie()
        {
            string datei = Daten.Datenbank(new[] { "Ethanol", "C2H5OH", "64-17-5", "Ethen", Daten.Rtf("a") });
            DBSave sicherung = Oeffnen<DBSave>("datensicherungToolStripMenuItem");
            // Unchecking packing makes the backup a plain copy with the .mdb extension.
            Oberflaeche.Ausfuehren(() => Oberflaeche.Feld<CheckBox>(sicherung, "cB_packen").Checked = false);
            string ziel = Sichern(sicherung);

            Assert.EndsWith(".mdb", ziel);
            Assert.Equal(File.ReadAllBytes(datei), File.ReadAllBytes(ziel));
        }

        [Fact]
        public void Fehlgeschlagene_Sicherung_gibt_die_Datenbank_frei_und_laesst_sich_wiederholen()
        {
            string datei = Daten.Datenbank(new[] { "Ethanol", "C2H5OH", "64-17-5", "Ethen", Daten.Rtf("a") });
            DBSave sicherung = Oeffnen<DBSave>("datensicherungToolStripMenuItem");
            Label ziel = Oberflaeche.Feld<Label>(sicherung, "labl_Sicherung");
            string richtig = Oberflaeche.Ausfuehren(() => ziel.Text);

            // der Zielordner fehlt
            Oberflaeche.Ausfuehren(() => ziel.Text = Path.Combine(Path.GetDirectoryName(datei), "fehlt", "RBCS.zip"));
            Oberflaeche.Klicken(sicherung, "bnt_Datensicherung");
            Oberflaeche.Meldung(DialogResult.Yes);
            Assert.Contains("Beim Öffnen der Datei ist ein Fehler aufgetreten...", Oberflaeche.Meldung(DialogResult.OK));
            // Opening the database with FileShare.None throws if the failed backup still holds a
            // handle, so success shows the file was released.
            using (File.Open(datei, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }

            Oberflaeche.Ausfuehren(() => ziel.Text = richtig);
            Sichern(sicherung);
            // The same dialog then backs up to the original target without reopening.
            Assert.True(File.Exists(richtig));
        }

        [Fact]
        public void Ohne_Datenbank_meldet_die_Sicherung_einen_Fehler()
        {
            DBSave sicherung = Oeffnen<DBSave>("datensicherungToolStripMenuItem");

            // Without a database, opening the dialog shows exactly one error. The backup button is
            // disabled and the target label is empty.
            Assert.Contains("Folgender Fehler ist aufgetreten:", Oberflaeche.Meldung(DialogResult.OK));
            Assert.False(Oberflaeche.MeldungOffen());
            Oberflaeche.Ausfuehren(() =>
            {
                Assert.False(Oberflaeche.Feld<Button>(sicherung, "bnt_Datensicherung").Enabled);
                Assert.Equal("", Oberflaeche.Feld<Label>(sicherung, "labl_Sicherung").Text);
            });
        }
    }
}
