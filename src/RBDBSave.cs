/*
 * Backs up the database file whose path is stored in the registry, either as a ZIP archive holding
 * that one file or as a plain copy, from a Windows Forms dialog. On load the form builds a default
 * target name next to the database and puts it in the label; that label change enables the backup
 * button, and the checkbox and path button can rewrite the name. The backup button runs DoWork on
 * a fresh thread, which reports progress through InvokeSetLoopValue; reaching 100 shows success,
 * stores the target path in the registry and closes the form. Cancelling or closing the form
 * aborts the worker, and the stream fields are shared so the abort handlers can close them and
 * delete the partial target file.
 */
namespace ChemSign
    {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.IO;
    using System.IO.Compression;
    using System.Resources;
    using System.Threading;
    using Microsoft.Win32;
    using RB;

    /// <summary>Eigenschaften und Ereignisse für Datenbanksicherung/-rücksicherung.</summary>
    public partial class DBSave : Form
        {
        // Deklarationsteil

        private string _quelldatei;
        /// <summary>
        /// Target path, taken from the label when the worker starts; deleted on abort because it
        /// may hold an unfinished archive.
        /// </summary>
        private string _kompDatei;
        /// <summary>
        /// Whole source file held in memory for the packed backup, sized from the source stream
        /// length.
        /// </summary>
        private Byte[] _fileBytes;
        private string _datum;
        private string _zeit;
        /// <summary>
        /// Thread running DoWork; a new one is created for every backup because a started thread
        /// cannot be started again.
        /// </summary>
        private Thread _newThread;
        private string _drive;
        private string _pfad;
        private string _dateiEndung;
        private string _filterEinstellung;

        /// <summary>
        /// Source and target streams are fields so the abort and error handlers can close them
        /// after DoWork has left its try block.
        /// </summary>
        private FileStream _quellStream;
        private FileStream _zielStream;
        private ZipArchive _zipArchiv;

        /// <summary>
        /// Same signature as InvokeSetLoopValue, so the worker can re-enter that method on the UI
        /// thread.
        /// </summary>
        delegate void InvokeDelegate(int value);

        /// <summary>Konstruktor.</summary> 
        public DBSave()
            {
            InitializeComponent();

            // This first thread is never started; it keeps _newThread non-null so FormClosing and
            // the cancel button can query it before any backup has run.
            _newThread = new Thread(new ThreadStart(DoWork));
            }

        private void DBSave_Load(object sender, EventArgs e)
            {
            try
                {
                // Startwerte: Quelle ist die gespeicherte Datenbank, Ziel ihr Ordner, gepackt als .zip
                _quelldatei = Convert.ToString(Registry.GetValue(@"HKEY_CURRENT_USER\RB-Minerel\ChemSign\ChemSignStart", "Database", ""));
                _pfad = Path.GetDirectoryName(_quelldatei);
                // Example: "C:\Data\chem.mdb" gives _pfad "C:\Data"; Remove then cuts _drive to
                // "C:\" and _pfad to "Data", and the label becomes
                // "C:\Data\RBCS<yyyyMMdd>-<HHmmss>.zip".
                _drive = _quelldatei;
                // Date and time are fixed once at load, so every default name offered by this
                // dialog carries the same stamp.
                _datum = DateTime.Now.ToString("yyyyMMdd");
                _zeit = DateTime.Now.ToString("HHmmss");
                _dateiEndung = ".zip";
                _filterEinstellung = "ZIP Archiv (*.zip)|*.zip";

                // Laufwerk und Pfad für die acc-Datei zusammenbauen

                // Laufwerk erstellen
                _drive = _drive.Remove(3, _drive.Length - 3);

                // Pfad um das Laufwerk kürzen
                _pfad = _pfad.Remove(0, 3);

                // Dateinamen erstellen
                this.labl_Sicherung.Text = Path.Combine(_drive + _pfad, "RBCS" + _datum + "-" + _zeit + _dateiEndung);
                }
            catch (Exception ex)
                {
                // An empty or shorter-than-three-character registry value ends here; the label
                // stays empty and the backup button, disabled in the designer, stays off.
                MessageBox.Show(ex.Message, "Folgender Fehler ist aufgetreten:", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        /// <summary>
        /// Aborts the worker only when it is in the Running state; the unstarted constructor thread
        /// and finished workers are left alone. The ThreadStateException branch closes the shared
        /// streams and deletes the target file.
        /// </summary>
        private void DBSave_FormClosing(object sender, FormClosingEventArgs e)
            {
            try
                {
                // Prüfung, ob ein Backgroundworker im Hintergrund arbeitet
                if (_newThread.ThreadState == ThreadState.Running)
                    _newThread.Abort();
                }
            catch (ThreadStateException)
                {
                MessageBox.Show("Die Datensicherung wurde durch den Benutzer abgebrochen! ! !", "Vorgang abgebrochen! ! !", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                _quellStream.Close();

                _zielStream.Close();

                // Komprimate Datei löschen, da der Filestream noch keine Fertigmeldung ausgegeben hat
                File.Delete(_kompDatei);
                }
            catch (Exception ex)
                {
                MessageBox.Show(ex.Message,
                    "Fehler bei der Ausführung zur Datensicherung!", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                }
            }
        /// <summary>
        /// Runs on the worker thread and reads the label text and checkbox state once at its start,
        /// so later changes to them do not affect a running backup.
        /// </summary>
        private void DoWork()
            {

            try
                {
                // Kompilat der Datei definieren
                    _kompDatei = this.labl_Sicherung.Text;

                // FileMode.Open throws if the database file does not exist; FileMode.Create below
                // truncates an existing target.
                _quellStream = new FileStream(_quelldatei, FileMode.Open);

                _zielStream = new FileStream(_kompDatei, FileMode.Create); // Datei erstellen
                // The archive is set up on the target stream before the branch, so both branches
                // begin with the target file created empty.
                _zipArchiv = new ZipArchive(_zielStream, ZipArchiveMode.Create); // Komprimat (ZIP-Archiv) erstellen

                // Wenn Datensicherung komprimiert werden soll
                if (this.cB_packen.Checked == true)
                    {
                    // byte[] Puffer nach Dateigröße erstellen
                    _fileBytes = new Byte[Convert.ToUInt32(_quellStream.Length)];

                    // byte[] Array mit Dateiinhalt füllen
                    _quellStream.Read(_fileBytes, 0, _fileBytes.Length);

                    _quellStream.Close();

                    // 89 is a fixed progress mark set after reading, not a value measured from
                    // bytes written.
                    this.InvokeSetLoopValue(89);

                    // Datei in komprimate Datei schreiben
                    using (Stream eintrag = _zipArchiv.CreateEntry(Path.GetFileName(_quelldatei)).Open())
                        eintrag.Write(_fileBytes, 0, _fileBytes.Length);
                    // Disposing the archive finishes the ZIP structure; the target stream is
                    // closed only afterwards so that data reaches the file.
                    _zipArchiv.Dispose();
                    _zielStream.Close();

                    // 100 equals the progress bar's default Maximum and triggers the success path
                    // in InvokeSetLoopValue.
                    this.InvokeSetLoopValue(100);
                    }
                else
                    {
                    // Both streams are closed first so File.Copy can open the source and overwrite
                    // the empty target created above.
                    _quellStream.Close();
                    _zielStream.Close();

                    this.InvokeSetLoopValue(89);

                    // Datei kopieren
                    File.Copy(_quelldatei, _kompDatei, true);

                    this.InvokeSetLoopValue(100);
                    }

                }
            catch (ThreadAbortException)
                {
                // After this catch block ends the runtime raises ThreadAbortException again, but
                // the cleanup and the close request below still run first.
                MessageBox.Show("Die Datensicherung wurde durch den Benutzer abgebrochen! ! !", "Vorgang abgebrochen! ! !", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                _quellStream.Close();
                _zielStream.Close();

                // Komprimate Datei löschen, da der Filestream noch keine Fertigmeldung ausgegeben hat
                File.Delete(_kompDatei);

                // -1 is the close signal that InvokeSetLoopValue turns into Close on the UI
                // thread.
                this.InvokeSetLoopValue(-1);
                }
            catch (Exception ex)
                {
                // Dateien freigeben, damit die Datenbank nicht gesperrt bleibt
                _quellStream?.Close();
                _zielStream?.Close();

                // Shows the inner exception's message when there is one, otherwise the exception's
                // own message.
                MessageBox.Show((ex.InnerException ?? ex).Message, "Beim Öffnen der Datei ist ein Fehler aufgetreten...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

        /// <summary>
        /// Called from the worker, where InvokeRequired is true, so it re-enters itself on the UI
        /// thread through Invoke, which waits until the UI thread has handled the value.
        /// </summary>
        private void InvokeSetLoopValue(int value)
            {
            try
                {
                if (this.InvokeRequired)
                    {
                    this.Invoke(new InvokeDelegate(this.InvokeSetLoopValue), new object[] { value });
                    }
                else
                    {
                    // Schließen des Formulars bei Abbruch durch den Benutzer
                    if (value == -1)
                        {
                        this.Close();
                        }
                    else
                        {
                        // Values outside the bar's default range of 0 to 100 make this setter
                        // throw; the catch below reports that.
                        this.pB_Save.Value = value;

                        // Wenn ProgressBar auf Maximum gestellt wird:
                        if (this.pB_Save.Value == this.pB_Save.Maximum)
                            {
                            // Reached only when the value equals Maximum, which means after the
                            // 100 sent by DoWork.
                            MessageBox.Show("Die Datensicherung wurde erfolgreich durchgeführt!", "Datenrücksicherung mit Erfolg beendet!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // Registrierungssetzen des Namens/Pfades der Datensicherung
                            Registry.SetValue(@"HKEY_CURRENT_USER\RB-Minerel\ChemSign\ChemSign", "DBSave", this.labl_Sicherung.Text);

                            this.bnt_Abbrechen.Enabled = false;
                            this.bnt_Datensicherung.Enabled = true;

                            // Formular schließen
                            this.Close();
                            }
                        }
                    }
                }
            catch (Exception ex)
                {
                MessageBox.Show(ex.Message,
                                            "Bei der Datensicherung ist ein Fehler aufgetreten...", MessageBoxButtons.OK,
                                            MessageBoxIcon.Warning);
                }
            }

        private void bnt_Datensicherung_Click(object sender, EventArgs e)
            {
            try
                {
                // Button2 makes No the default answer, so pressing Enter does not start a backup.
                if (MessageBox.Show("Möchten Sie die Datensicherung jetzt durchführen?", "Datensicherung erstellen?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                    GC.Collect();

                    // Button steuern
                    this.bnt_Abbrechen.Enabled = true;
                    this.bnt_Datensicherung.Enabled = false;

                    // Ein Thread läuft nur einmal: für jede Datensicherung einen neuen erstellen
                    _newThread = new Thread(new ThreadStart(DoWork));

                    // Prio des Threads setzen
                    _newThread.Priority = System.Threading.ThreadPriority.Normal;
                    _newThread.Start();
                    // Blocks the UI thread for 100 ms right after the worker starts.
                    Thread.Sleep(100);
                    }
                }
            catch (Exception ex)
                {
                MessageBox.Show(ex.Message,
                    "Folgender Fehler ist aufgetreten:", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                }
            }

        /// <summary>
        /// Resets the buttons and progress, then aborts the worker; Abort raises
        /// ThreadAbortException inside the worker, whose own handler in DoWork closes the streams,
        /// deletes the target and closes the form through -1.
        /// </summary>
        private void bnt_Abbrechen_Click(object sender, EventArgs e)
            {
            try
                {
                this.bnt_Abbrechen.Enabled = false;
                this.bnt_Datensicherung.Enabled = true;

                this.pB_Save.Value = 0;

                _newThread.Abort();
                }
            catch (ThreadAbortException)
                {
                _quellStream.Close();

                _zielStream.Close();

                // Komprimate Datei löschen, da der Filestream noch keine Fertigmeldung ausgegeben hat
                File.Delete(_kompDatei);
                this.Close();
                }
            catch (Exception ex)
                {
                MessageBox.Show(ex.Message,
                    "Folgender Fehler ist aufgetreten:", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                }
            }

        private void bnt_Pfad_Click(object sender, EventArgs e)
            {
            try
                {
                // Inhalt der datei -> CaptionsAnzeige, wenn der Dateiname verändert wird 

                string dateiName = "RBCS" + _datum + "-" + _zeit + _dateiEndung;
                // Passes the title, the default name and the current filter;
                // cB_packen_CheckedChanged keeps _filterEinstellung and _dateiEndung in step with
                // the checkbox.
                string gewaehlt = RB_Dialoge._save("Datei speichern unter...", dateiName, _filterEinstellung);

                // The label is replaced only when the returned name differs from the default name,
                // so getting the unchanged default back keeps the current label.
                if (dateiName != gewaehlt)
                    labl_Sicherung.Text = gewaehlt;               
                }
            catch (Exception ex)
                {
                MessageBox.Show(ex.Message,
                    "Folgender Fehler ist aufgetreten:", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                }
            }

        /// <summary>
        /// Runs on every label change, including the one in DBSave_Load and those from the path
        /// button and checkbox; the backup button is enabled exactly when the label is non-empty.
        /// </summary>
        private void labl_Sicherung_TextChanged(object sender, EventArgs e)
            {
            try
                {
                // Wenn eine Datenquelle angegeben oder eine Dateiname vorhanden ist, Button für Datensicherung aktivieren
                if (this.labl_Sicherung.Text != string.Empty)
                    this.bnt_Datensicherung.Enabled = true;
                else
                    this.bnt_Datensicherung.Enabled = false;
                }
            catch (Exception ex)
                {
                MessageBox.Show(ex.Message,
                    "Folgender Fehler ist aufgetreten:", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                }
            }

        private void cB_packen_CheckedChanged(object sender, EventArgs e)
            {
            string sicherung = labl_Sicherung.Text;

            // Ohne Dateinamen (keine Datenbank geladen) gibt es keine Endung zu tauschen
            if (sicherung == string.Empty)
                return;

            // ".zip" and ".mdb" both have four characters, so cutting four swaps one for the
            // other: "D:\Backup\x.zip" becomes "D:\Backup\x.mdb" when unchecked. A chosen name
            // with another ending loses its last four characters instead.
            sicherung = sicherung.Remove(sicherung.Length - 4, 4);

            // Wenn Datensicherung komprimiert wird
            if (cB_packen.Checked)
                {
                labl_Sicherung.Text = sicherung + ".zip";
                // The extension and the filter below set the default name and dialog filter that
                // bnt_Pfad_Click uses.
                _dateiEndung = ".zip";

                _filterEinstellung = "ZIP Archiv (*.zip)|*.zip";
                }
            else
                {
                labl_Sicherung.Text = sicherung + ".mdb";

                _dateiEndung = ".mdb";

                _filterEinstellung = "Microsoft Access Datenbank | *.mdb";
                }
            }


    }
    }
