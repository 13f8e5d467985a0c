/*
 * These UI tests drive the synthesis entry window NewEnter through the Oberflaeche helpers and
 * check the database file through Daten. The constructor clears the registry and the password key,
 * so every test starts with no stored password. Oeffnen writes the password, starts the main
 * window, passes the CodeEnter check and returns NewEnter. Tests then click toolbar buttons or
 * menus, answer message boxes and read rows back from the file. Dispose closes all windows and
 * removes the key again, even after a failing test.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ChemSign.Tests
{
    public class EingabeTests : IDisposable
    {
        /// <summary>
        /// Registry key and value name that hold the stored password. Oeffnen and two tests write
        /// "geheim" here, and the tests expect CodeEnter to accept exactly that input.
        /// </summary>
        private const string Kennwort = @"HKEY_CURRENT_USER\Sell\DCDGDSWS10\80522GBDNESM\DEMDEN850223\JDMENDASSE";
        private const string KennwortWert = "0ce4991b-e6b3-4b16-b23c-5e0d9250e5d9";

        /// <summary>
        /// Set by Oeffnen or directly by a test. The final grid checks read it, so a test must open
        /// the main window before using them.
        /// </summary>
        private Form1 _form1;

        public EingabeTests()
        {
            Daten.RegistrierungLeeren();
            // With throwOnMissingSubKey false, a missing key is tolerated, so a clean registry
            // does not make the constructor fail.
            Registry.CurrentUser.DeleteSubKeyTree("Sell", false);
        }

        public void Dispose()
        {
            Oberflaeche.SchliessenAlle();
            Registry.CurrentUser.DeleteSubKeyTree("Sell", false);
        }

        /// <summary>Bearbeiten -> Synthesen eingeben... und das Kennwort eingeben.</summary>
        private CodeEnter Verifizieren(string eingabe)
        {
            // Opens the password dialog from the main menu, types the input and clicks the release
            // button. The returned dialog lets a test read _freigabe or try again.
            Oberflaeche.Klicken(_form1, "synthesenEingebenToolStripMenuItem");
            CodeEnter code = Oberflaeche.Fenster<CodeEnter>();
            Oberflaeche.Ausfuehren(() => Oberflaeche.Feld<TextBox>(code, "tB_Password").Text = eingabe);
            Oberflaeche.Klicken(code, "bnt_Free");
            return code;
        }

        private NewEnter Oeffnen()
        {
            // Stores the same text that Verifizieren then types, so the check passes and
            // Fenster<NewEnter> finds the opened entry window.
            Registry.SetValue(Kennwort, KennwortWert, "geheim");
            _form1 = Oberflaeche.Hauptfenster();
            Verifizieren("geheim");
            return Oberflaeche.Fenster<NewEnter>();
        }

        private static void Ausfuellen(NewEnter eingabe, string name, string beschreibung)
        {
            // All five fields are set in one Ausfuehren call. Only name and description vary;
            // formula, CAS number and educts are the same for every record.
            Oberflaeche.Ausfuehren(() =>
            {
                Oberflaeche.Feld<TextBox>(eingabe, "ChemischerNameTextBox").Text = name;
                Oberflaeche.Feld<TextBox>(eingabe, "HalbstruckturformelTextBox").Text = "C2H5OH";
                Oberflaeche.Feld<TextBox>(eingabe, "CASNummerTextBox").Text = "64-17-5";
                Oberflaeche.Feld<TextBox>(eingabe, "EdukteTextBox").Text = "Ethen";
                Oberflaeche.Feld<RichTextBox>(eingabe, "richTextBox1").Text = beschreibung;
            });
        }

        private static void Neu(NewEnter eingabe, string name, string beschreibung)
        {
            // Clicking new-record first means the filled fields form a new row. Saving Ethanol and
            // then Methanol this way gives two rows, not one overwritten row.
            Oberflaeche.Mausklick(eingabe, "toolStripButton_Neuer_Datensatz");
            Ausfuellen(eingabe, name, beschreibung);
        }

        private static DataRow[] Zeilen(string datei)
        {
            // Reads the table back from the file itself, so assertions see what was saved rather
            // than what the form shows.
            return Daten.Lesen(datei).Rows.Cast<DataRow>().ToArray();
        }

        private static string[] Namen(string datei)
        {
            // Names come out in file order; for example, after saving Ethanol and then Methanol
            // this yields { "Ethanol", "Methanol" }.
            return Zeilen(datei).Select(r => Convert.ToString(r["ChemischerName"])).ToArray();
        }

        private static bool Aktiv(NewEnter eingabe, string name)
        {
            // Looks up a toolbar item by name and reads whether it is enabled.
            return Oberflaeche.Ausfuehren(() => Oberflaeche.Feld<ToolStripItem>(eingabe, name).Enabled);
        }

        [Fact]
        public void Eingeben_aendern_und_loeschen_schreibt_die_Datei()
        {
            string datei = Daten.Datenbank();
            NewEnter eingabe = Oeffnen();

            Neu(eingabe, "Ethanol", "Hydratisierung");
            Oberflaeche.Mausklick(eingabe, "toolStripButtonSpeichern");
            Neu(eingabe, "Methanol", "Synthesegas");
            Oberflaeche.Mausklick(eingabe, "toolStripButtonSpeichern");
            Assert.Equal(new[] { "Ethanol", "Methanol" }, Namen(datei));
            Assert.Contains("Synthesegas", Convert.ToString(Zeilen(datei)[1]["Beschreibung"]));

            // die eben gespeicherte Synthese ändern
            Oberflaeche.Mausklick(eingabe, "toolStripButton_Datensatzaendern");
            Oberflaeche.Ausfuehren(() => Oberflaeche.Feld<TextBox>(eingabe, "ChemischerNameTextBox").Text = "Methanal");
            Oberflaeche.Mausklick(eingabe, "toolStripButtonSpeichern");
            // No message may appear after saving the edit. The second row now reads Methanal, and
            // there are still two rows, so the edit replaced the record instead of adding one.
            Assert.False(Oberflaeche.MeldungOffen());
            Assert.Equal(new[] { "Ethanol", "Methanal" }, Namen(datei));

            // die Bestätigung nimmt das Loslassen der Maus auf
            Oberflaeche.Druecken(eingabe, "toolStripButton_Datensatz_Loeschen");
            // Yes removes the current record, the just-edited Methanal, leaving Ethanol as the
            // only row.
            Assert.Contains("Möchten Sie die Datei wirklich löschen?", Oberflaeche.Meldung(DialogResult.Yes));
            Assert.Equal(new[] { "Ethanol" }, Namen(datei));

            Oberflaeche.Klicken(eingabe, "beendenToolStripMenuItem");
            // With nothing unsaved, closing waits for NewEnter to go without answering any prompt.
            // The main grid then shows the single remaining row.
            Oberflaeche.WartenBisZu<NewEnter>();
            Assert.Equal(1, Oberflaeche.Ausfuehren(() => Oberflaeche.Feld<DataGridView>(_form1, "dataGridView1").Rows.Count));
        }

        [Fact]
        public void Menue_und_Leisten_stehen_sichtbar_ueber_den_Feldern()
        {
            Daten.Datenbank();
            NewEnter eingabe = Oeffnen();

            Oberflaeche.Ausfuehren(() =>
            {
                // The strips must end at or above the top of the content panel. Pairwise, none of
                // the three may overlap another.
                int felder = Oberflaeche.Feld<ToolStripContainer>(eingabe, "toolStripContainer1").ContentPanel.Top;
                Rectangle[] leisten = new[] { "menuStrip1", "toolStrip1", "toolStrip2" }.Select(n => Oberflaeche.Feld<Control>(eingabe, n).Bounds).ToArray();
                foreach (Rectangle leiste in leisten)
                    Assert.True(leiste.Bottom <= felder, leiste + " reicht unter den Beginn der Felder (" + felder + ")");
                Assert.False(leisten[0].IntersectsWith(leisten[1]) || leisten[0].IntersectsWith(leisten[2]) || leisten[1].IntersectsWith(leisten[2]));
            });
        }

        [Fact]
        public void Loeschen_ueber_das_Menue_erst_nach_Ja()
        {
            // Each row array is name, formula, CAS number, educts and an RTF description built by
            // Daten.Rtf.
            string datei = Daten.Datenbank(
                new[] { "Ethanol", "C2H5OH", "64-17-5", "Ethen", Daten.Rtf("a") },
                new[] { "Methanol", "CH3OH", "67-56-1", "CO", Daten.Rtf("b") },
                new[] { "Propan", "C3H8", "74-98-6", "Propen", Daten.Rtf("c") });
            NewEnter eingabe = Oeffnen();

            // The first delete is answered No and all three rows remain. The second is answered
            // Yes and removes Ethanol, the record current after opening.
            Oberflaeche.Menue(eingabe, "dateiToolStripMenuItem", "datensatzloeschenToolStripMenuItem");
            Assert.Contains("Möchten Sie die Datei wirklich löschen?", Oberflaeche.Meldung(DialogResult.No));
            Assert.Equal(new[] { "Ethanol", "Methanol", "Propan" }, Namen(datei));

            Oberflaeche.Menue(eingabe, "dateiToolStripMenuItem", "datensatzloeschenToolStripMenuItem");
            Oberflaeche.Meldung(DialogResult.Yes);
            Assert.Equal(new[] { "Methanol", "Propan" }, Namen(datei));
        }

        [Fact]
        public void Blaettern_sperrt_die_Knoepfe_am_Anfang_und_am_Ende()
        {
            Daten.Datenbank(
                new[] { "Ethanol", "C2H5OH", "64-17-5", "Ethen", Daten.Rtf("a") },
                new[] { "Methanol", "CH3OH", "67-56-1", "CO", Daten.Rtf("b") },
                new[] { "Propan", "C3H8", "74-98-6", "Propen", Daten.Rtf("c") });
            NewEnter eingabe = Oeffnen();

            // After opening, the first record is current, so first and back are disabled and
            // forward is enabled. After jumping to the last record (Propan), forward and last are
            // disabled and back is enabled.
            Assert.False(Aktiv(eingabe, "toolStripButton_erster_Datensatz"));
            Assert.False(Aktiv(eingabe, "toolStripButton_Zurueck"));
            Assert.True(Aktiv(eingabe, "toolStripButton_Vorwaerts"));

            Oberflaeche.Mausklick(eingabe, "toolStripButton_letzter_Datensatz");
            Assert.Equal("Propan", Oberflaeche.Ausfuehren(() => Oberflaeche.Feld<TextBox>(eingabe, "ChemischerNameTextBox").Text));
            Assert.False(Aktiv(eingabe, "toolStripButton_letzter_Datensatz"));
            Assert.False(Aktiv(eingabe, "toolStripButton_Vorwaerts"));
            Assert.True(Aktiv(eingabe, "toolStripButton_Zurueck"));
        }

        [Fact]
        public void Speichern_ohne_chemischen_Namen_schreibt_nichts()
        {
            string datei = Daten.Datenbank();
            NewEnter eingabe = Oeffnen();

            Neu(eingabe, "", "Nur eine Beschreibung");
            Oberflaeche.Menue(eingabe, "dateiToolStripMenuItem", "speichernToolStripMenuItem");
            // An empty chemical name makes saving show this error and write no row.
            Assert.Contains("Sie müssen erst den Chemischen Namen eintragen", Oberflaeche.Meldung(DialogResult.OK));
            // der Fehler erscheint genau einmal
            Thread.Sleep(500);
            Assert.False(Oberflaeche.MeldungOffen());
            Assert.Empty(Zeilen(datei));

            // die Eingabe gilt weiter als geändert
            Oberflaeche.Klicken(eingabe, "beendenToolStripMenuItem");
            // The rejected save left the record marked as changed, so closing asks to save.
            // Answering No closes without writing.
            Assert.Contains("Möchten Sie die Datei speichern?", Oberflaeche.Meldung(DialogResult.No));
            Oberflaeche.WartenBisZu<NewEnter>();
        }

        [Fact]
        public void Schliessen_mit_Ja_speichert_erst_mit_chemischem_Namen()
        {
            string datei = Daten.Datenbank();
            NewEnter eingabe = Oeffnen();
            Neu(eingabe, "", "Hydratisierung");

            Oberflaeche.Klicken(eingabe, "beendenToolStripMenuItem");
            // Yes to the save prompt with an empty name shows the missing-name error and keeps
            // NewEnter open. After the name is filled in, Yes saves and closes, leaving one row in
            // the file and one in the grid.
            Oberflaeche.Meldung(DialogResult.Yes);
            Assert.Contains("Sie müssen erst den Chemischen Namen eintragen", Oberflaeche.Meldung(DialogResult.OK));
            Assert.True(Oberflaeche.Offen<NewEnter>());

            Ausfuellen(eingabe, "Ethanol", "Hydratisierung");
            Oberflaeche.Klicken(eingabe, "beendenToolStripMenuItem");
            Oberflaeche.Meldung(DialogResult.Yes);
            Oberflaeche.WartenBisZu<NewEnter>();
            Assert.Equal(new[] { "Ethanol" }, Namen(datei));
            Assert.Equal(1, Oberflaeche.Ausfuehren(() => Oberflaeche.Feld<DataGridView>(_form1, "dataGridView1").Rows.Count));
        }

        [Fact]
        public void Fett_schaltet_um_und_wird_gespeichert()
        {
            string datei = Daten.Datenbank();
            NewEnter eingabe = Oeffnen();
            RichTextBox text = Oberflaeche.Feld<RichTextBox>(eingabe, "richTextBox1");

            Neu(eingabe, "Ethanol", "Ethanol ist fett");
            // In "Ethanol ist fett", index 12 is the f, so Select(12, 4) marks "fett".
            Oberflaeche.Ausfuehren(() => text.Select(12, 4));
            Oberflaeche.Mausklick(eingabe, "toolStripButton_Fett");
            Assert.True(Oberflaeche.Ausfuehren(() => text.SelectionFont.Bold));
            Oberflaeche.Mausklick(eingabe, "toolStripButton_Fett");
            Assert.False(Oberflaeche.Ausfuehren(() => text.SelectionFont.Bold));
            // The three clicks turn bold on, off and on again, so "fett" stays bold for the mixed
            // selection and the saved RTF.
            Oberflaeche.Mausklick(eingabe, "toolStripButton_Fett");

            // eine Markierung über normale und fette Schrift hat keine SelectionFont: Fett ändert dann nichts
            Oberflaeche.Ausfuehren(() => text.Select(8, 8));
            Oberflaeche.EchterKlick(eingabe, "toolStripButton_Fett");
            Thread.Sleep(1000);
            // After a second's wait the main window must still be open with no message box,
            // showing the bold click on a null SelectionFont caused no error.
            Assert.True(Oberflaeche.Offen<Form1>());
            Assert.False(Oberflaeche.MeldungOffen());

            Oberflaeche.Mausklick(eingabe, "toolStripButtonSpeichern");
            string rtf = Convert.ToString(Zeilen(datei)[0]["Beschreibung"]);
            // The saved RTF needs a \b control word, followed by a space or backslash, somewhere
            // before "fett". Read back through a RichTextBox with its trailing newline trimmed, it
            // must give the original plain text.
            Assert.Matches(@"\\b[ \\].*fett", rtf);
            Assert.Equal("Ethanol ist fett", Oberflaeche.Ausfuehren(() => { RichTextBox gelesen = new RichTextBox(); gelesen.Rtf = rtf; return gelesen.Text.TrimEnd('\n'); }));
        }

        [Fact]
        public void Schliessen_mit_Aenderungen_fragt_nach()
        {
            string datei = Daten.Datenbank();
            NewEnter eingabe = Oeffnen();
            Neu(eingabe, "Ethanol", "Hydratisierung");

            Oberflaeche.Klicken(eingabe, "beendenToolStripMenuItem");
            // Cancel keeps the window and its edits. The second close is answered No, so nothing
            // reaches the file despite two rounds of edits.
            Assert.Contains("Möchten Sie die Datei speichern?", Oberflaeche.Meldung(DialogResult.Cancel));
            Assert.True(Oberflaeche.Offen<NewEnter>());

            Ausfuellen(eingabe, "Ethanol", "Hydratisierung des Ethens");
            Oberflaeche.Klicken(eingabe, "beendenToolStripMenuItem");
            Oberflaeche.Meldung(DialogResult.No);
            Oberflaeche.WartenBisZu<NewEnter>();
            Assert.Empty(Zeilen(datei));
        }

        [Fact]
        public void Ohne_Datenbank_schliesst_die_Eingabe_und_leert_das_Hauptfenster()
        {
            Daten.Datenbank(new[] { "Ethanol", "C2H5OH", "64-17-5", "Ethen", Daten.Rtf("a") });
            Registry.SetValue(Kennwort, KennwortWert, "geheim");
            _form1 = Oberflaeche.Hauptfenster();
            // Blanks the stored database path after the main window has loaded the file, so the
            // entry window finds no database.
            Registry.SetValue(Daten.Start, "Database", "");

            Verifizieren("geheim");
            // The entry window asks for a reload, then closes, and the main grid and path label
            // end up empty.
            Assert.Contains("Die Datenbank muss neu geladen werden.", Oberflaeche.Meldung(DialogResult.OK));
            Oberflaeche.WartenBisZu<NewEnter>();
            Oberflaeche.Ausfuehren(() =>
            {
                Assert.Equal(0, Oberflaeche.Feld<DataGridView>(_form1, "dataGridView1").Rows.Count);
                Assert.Equal("", Oberflaeche.Feld<ToolStripStatusLabel>(_form1, "tSSL_Datenbank").Text);
            });
        }

        [Fact]
        public void Kennwort_gibt_die_Eingabe_nur_mit_dem_gespeicherten_frei()
        {
            Daten.Datenbank();
            Registry.SetValue(Kennwort, KennwortWert, "geheim");
            _form1 = Oberflaeche.Hauptfenster();

            CodeEnter code = Verifizieren("falsch");
            Assert.Contains("Verifizierung fehlgeschlagen", Oberflaeche.Meldung(DialogResult.OK));
            // A wrong password shows the failure and leaves _freigabe at 0. Retyping the stored
            // one in the same dialog opens NewEnter and sets it to 1.
            Assert.Equal(0, Oberflaeche.Ausfuehren(() => code._freigabe));

            Oberflaeche.Ausfuehren(() => Oberflaeche.Feld<TextBox>(code, "tB_Password").Text = "geheim");
            Oberflaeche.Klicken(code, "bnt_Free");
            Oberflaeche.Fenster<NewEnter>();
            Assert.Equal(1, Oberflaeche.Ausfuehren(() => code._freigabe));
        }

        [Fact]
        public void Ohne_gespeichertes_Kennwort_wird_jede_Eingabe_abgewiesen()
        {
            Daten.Datenbank();
            _form1 = Oberflaeche.Hauptfenster();

            CodeEnter code = Verifizieren("irgendwas");
            // With no stored password, even non-empty input fails, as in TalroRel.kennwortPruefen
            // where an empty stored value never matches. Closing the dialog then leaves no entry
            // window.
            Assert.Contains("Verifizierung fehlgeschlagen", Oberflaeche.Meldung(DialogResult.OK));
            Oberflaeche.Klicken(code, "bnt_Close");
            Oberflaeche.WartenBisZu<CodeEnter>();
            Assert.False(Oberflaeche.Offen<NewEnter>());
        }
    }
}
