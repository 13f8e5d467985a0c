using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ChemSign.Tests
{
    /// <summary>Führt die Fenster auf einem eigenen Oberflächen-Thread aus, wie das Programm selbst.</summary>
    static class Oberflaeche
    {
        /// <summary>
        /// The field is static, so a single UI thread serves all tests for the lifetime of the test
        /// process.
        /// </summary>
        private static readonly Control _anker = Starten();

        private static Control Starten()
        {
            Control anker = null;
            ManualResetEvent bereit = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                anker = new Control();
                // The handle must exist before Invoke and BeginInvoke can be used, so Starten
                // returns only after it is created.
                anker.CreateControl();
                bereit.Set();
                // Application.Run without a form keeps the message loop running until the process
                // ends.
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            // A background thread does not keep the test process alive once the tests are done.
            thread.IsBackground = true;
            thread.Start();
            bereit.WaitOne();
            return anker;
        }

        public static T Ausfuehren<T>(Func<T> aktion)
        {
            return (T)_anker.Invoke(aktion);
        }

        public static void Ausfuehren(Action aktion)
        {
            _anker.Invoke(aktion);
        }

        /// <summary>Für Aktionen, die ein modales Fenster öffnen können: kehrt zurück, sobald die Aktion fertig ist oder ein modales Fenster wartet.</summary>
        public static void Anstossen(Action aktion)
        {
            // BeginInvoke returns at once. The empty Invoke that follows runs either after the
            // action, or inside a modal dialog's own message loop, so it cannot block on an open
            // dialog.
            _anker.BeginInvoke(aktion);
            Ausfuehren(() => { });
        }

        public static T Warten<T>(Func<T> wert) where T : class
        {
            Stopwatch uhr = Stopwatch.StartNew();
            // Polls every 50 ms for up to 20 s. Null means "not yet", and any other value ends the
            // wait.
            while (uhr.Elapsed < TimeSpan.FromSeconds(20))
            {
                T ergebnis = Ausfuehren(wert);
                if (ergebnis != null)
                    return ergebnis;
                Thread.Sleep(50);
            }
            // The timeout message lists every open window and the text of any message box, so a
            // hang shows what is blocking.
            throw new TimeoutException("Gewartet auf " + typeof(T).Name + ", offen: " + Ausfuehren(() => string.Join(", ",
                Application.OpenForms.Cast<Form>().Select(f => f.Text + (f.GetType().Name == "MessageBoxForm" ? " " + Feld<string>(f, "msgbox_text") : "")))));
        }

        /// <summary>Öffnet das Hauptfenster, wie Program.Main es startet.</summary>
        public static Form1 Hauptfenster()
        {
            return Ausfuehren(() =>
            {
                Form1 form1 = new Form1();
                form1.Show();
                return form1;
            });
        }

        public static T Fenster<T>() where T : Form
        {
            // The newest visible form of type T is returned, and hidden instances are ignored.
            return Warten(() => Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible));
        }

        public static bool Offen<T>() where T : Form
        {
            return Ausfuehren(() => Application.OpenForms.OfType<T>().Any());
        }

        public static void WartenBisZu<T>() where T : Form
        {
            // Offen already runs on the UI thread, so here it is called from inside the polled
            // function.
            Warten(() => Offen<T>() ? null : "zu");
        }

        /// <summary>Wartet auf ein Meldungsfenster, beantwortet es und gibt Titel und Text zurück, sobald MessageBox.Show die Antwort ans Programm zurückgegeben hat.</summary>
        public static string Meldung(DialogResult antwort)
        {
            // The last message box is the newest one, so the one on top is answered.
            Form box = Warten(() => Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "MessageBoxForm"));
            // auf dem Thread der Meldung: die Datensicherung meldet Fehler aus ihrem Arbeitsthread
            string text = (string)box.Invoke(new Func<string>(() =>
            {
                // Setting DialogResult ends ShowDialog with this answer.
                box.DialogResult = antwort;
                return box.Text + ": " + Feld<string>(box, "msgbox_text");
            }));
            // Unter Mono arbeitet ShowDialog beim Verstecken der Meldung weitere Nachrichten ab und zerstört ihr Handle erst unmittelbar vor der Rückkehr
            Warten(() => box.IsHandleCreated ? null : "zurück");
            return text;
        }

        public static bool MeldungOffen()
        {
            return Ausfuehren(() => Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"));
        }

        public static T Feld<T>(object objekt, string name)
        {
            // Only instance fields of the runtime type are looked up, public or private. An
            // unknown name gives null from GetField and then a NullReferenceException.
            return (T)objekt.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(objekt);
        }

        /// <summary>Ein Klick auf ein Steuerelement ohne PerformClick (CheckBox): OnClick, wie die Maus.</summary>
        public static void Anklicken(object objekt, string name)
        {
            Control element = Feld<Control>(objekt, name);
            // OnClick is protected, so it is called through reflection. It is started with
            // Anstossen because the click may open a modal dialog.
            Anstossen(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(element, new object[] { EventArgs.Empty }));
        }

        public static void Klicken(object objekt, string name)
        {
            object element = Feld<object>(objekt, name);
            // PerformClick is looked up by name, so any element that has it works, such as buttons
            // and menu items.
            Anstossen(() => element.GetType().GetMethod("PerformClick").Invoke(element, null));
        }

        /// <summary>Drückt die Maus auf ein Element der Werkzeugleiste (MouseDown), ohne es loszulassen.</summary>
        public static void Druecken(object objekt, string name)
        {
            ToolStripItem element = Feld<ToolStripItem>(objekt, name);
            Anstossen(() => typeof(ToolStripItem).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(element, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) }));
        }

        /// <summary>Mausklick auf ein Element der Werkzeugleiste: MouseDown, dann Click, wenn es noch aktiv ist (wie die Werkzeugleiste).</summary>
        public static void Mausklick(object objekt, string name)
        {
            Druecken(objekt, name);
            // The click follows the mouse-down as a separate step, so whatever the mouse-down
            // caused is handled first.
            Klicken(objekt, name);
        }

        /// <summary>Ein echter Mausklick (xdotool) auf die Mitte eines Elements der Menü- oder Werkzeugleiste, wie der Benutzer ihn macht.</summary>
        public static void EchterKlick(object objekt, string name)
        {
            ToolStripItem element = Feld<ToolStripItem>(objekt, name);
            // The centre of the item is converted from the owner's client coordinates to screen
            // coordinates, which is what xdotool expects.
            System.Drawing.Point mitte = Ausfuehren(() => element.Owner.PointToScreen(new System.Drawing.Point(
                element.Bounds.X + element.Bounds.Width / 2, element.Bounds.Y + element.Bounds.Height / 2)));
            using (Process xdotool = Process.Start(new ProcessStartInfo("xdotool",
                "mousemove 0 0 sleep 0.1 mousemove " + mitte.X + " " + mitte.Y + " sleep 0.1 click 1") { UseShellExecute = false }))
                xdotool.WaitForExit();
        }

        /// <summary>Öffnet ein Menü der Menüleiste und wählt darin einen Eintrag, beides mit der Maus.</summary>
        public static void Menue(object fenster, string menue, string eintrag)
        {
            EchterKlick(fenster, menue);
            ToolStripMenuItem offen = Feld<ToolStripMenuItem>(fenster, menue);
            // The entry has no usable position until the drop-down is visible, so the second click
            // waits for it.
            Warten(() => offen.DropDown.Visible ? offen : null);
            EchterKlick(fenster, eintrag);
        }

        /// <summary>Schließt alle Fenster von oben nach unten; Rückfragen werden mit Nein beantwortet.</summary>
        public static void SchliessenAlle()
        {
            Stopwatch uhr = Stopwatch.StartNew();
            while (uhr.Elapsed < TimeSpan.FromSeconds(20))
            {
                // The last open form is the newest one, and it is closed first.
                Form oben = Ausfuehren(() => Application.OpenForms.Cast<Form>().LastOrDefault());
                if (oben == null)
                    return;
                if (oben.GetType().Name == "MessageBoxForm")
                    Anstossen(() => oben.DialogResult = DialogResult.No);
                else
                    Anstossen(() => oben.Close());
                // Unlike Warten, this gives up after 20 s without throwing, so Dispose never hides
                // the test's own failure.
                Thread.Sleep(100);
            }
        }
    }

    /// <summary>Registrierung und Datenbank, wie die Tests sie brauchen.</summary>
    static class Daten
    {
        public const string Start = @"HKEY_CURRENT_USER\RB-Minerel\ChemSign\ChemSignStart";
        public const string Einstellungen = @"HKEY_CURRENT_USER\RB-Minerel\ChemSign\ChemSignSettings";

        public static void RegistrierungLeeren()
        {
            // With false, a missing key throws no exception, so this also works on a clean
            // machine.
            Registry.CurrentUser.DeleteSubKeyTree("RB-Minerel", false);
            Registry.CurrentUser.DeleteSubKeyTree("ValdeTix", false);
        }

        /// <summary>Legt eine Datenbank aus stubs/TabMain.sql an, mit den Synthesen (Name, Formel, CAS, Edukte, Beschreibung), und speichert ihren Pfad.</summary>
        public static string Datenbank(params string[][] synthesen)
        {
            // Every call creates a new folder named by a GUID, so databases and backups of
            // different tests never share a path.
            string datei = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ChemSign-" + Guid.NewGuid().ToString("N"))).FullName, "ChemSign.mdb");
            string sql = File.ReadAllText(Path.Combine(Ordner(), "stubs", "TabMain.sql"));
            using (Process sqlite = Process.Start(new ProcessStartInfo("sqlite3", datei) { RedirectStandardInput = true, UseShellExecute = false }))
            {
                // The schema is written before the inserts, and the insert values go in unchanged.
                sqlite.StandardInput.Write(sql);
                foreach (string[] s in synthesen)
                    sqlite.StandardInput.WriteLine("INSERT INTO TabMain (ChemischerName, Halbstruckturformel, CASNummer, Edukte, [DateTime], Beschreibung) VALUES ('"
                        + s[0] + "', '" + s[1] + "', '" + s[2] + "', '" + s[3] + "', '2026-01-02 00:00:00', '" + s[4] + "');");
                // Closing stdin ends sqlite3, and WaitForExit makes sure the file is complete
                // before the program opens it.
                sqlite.StandardInput.Close();
                sqlite.WaitForExit();
            }
            // The program finds the database through this start key.
            Registry.SetValue(Start, "Database", datei);
            return datei;
        }

        public static string Rtf(string text)
        {
            // The text is put into a minimal RTF document without escaping, so backslashes and
            // braces would be read as RTF.
            return @"{\rtf1\ansi " + text + @"\par}";
        }

        public static DataTable Lesen(string datei)
        {
            using (Mono.Data.Sqlite.SqliteConnection verbindung = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + datei))
            using (Mono.Data.Sqlite.SqliteDataAdapter adapter = new Mono.Data.Sqlite.SqliteDataAdapter("SELECT * FROM TabMain ORDER BY ID", verbindung))
            {
                DataTable tabelle = new DataTable();
                adapter.Fill(tabelle);
                return tabelle;
            }
        }

        public static string Ordner()
        {
            string ordner = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output folder to the first one containing stubs. At the filesystem
            // root GetDirectoryName returns null and Path.Combine throws.
            while (!Directory.Exists(Path.Combine(ordner, "stubs")))
                ordner = Path.GetDirectoryName(ordner);
            return ordner;
        }
    }
}
