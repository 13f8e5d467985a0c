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
        private string _kompDatei;
        private Byte[] _fileBytes;
        private ValueType _saveDate;
        private string _datum;
        private string _zeit;
        private Thread _newThread;
        private string _drive;
        private string _pfad;
        private string _dateiEndung;
        private string _filterEinstellung;

        private FileStream _strm1;
        private FileStream _strm2;
        private ZipArchive _compStrm;

        delegate void InvokeDelegate(int value);

        /// <summary>Konstruktor.</summary> 
        public DBSave()
            {
            InitializeComponent();

            _newThread = new Thread(new ThreadStart(DoWork));
            }

        private void DBSave_Load(object sender, EventArgs e)
            {
            try
                {
                // Startwerte: Quelle ist die gespeicherte Datenbank, Ziel ihr Ordner, gepackt als .zip
                _quelldatei = Convert.ToString(Registry.GetValue(@"HKEY_CURRENT_USER\RB-Minerel\ChemSign\ChemSignStart", "Database", ""));
                _pfad = Path.GetDirectoryName(_quelldatei);
                _drive = _quelldatei;
                _datum = DateTime.Now.ToString("yyyyMMdd");
                _zeit = DateTime.Now.ToString("HHmmss");
                _dateiEndung = ".zip";
                _filterEinstellung = "ZIP Archiv (*.zip)|*.zip";

                // Laufwerk und Pfad für die acc-Datei zusammenbauen

                // 1. Laufwerk erstellen
                _drive = _drive.Remove(3, _drive.Length - 3);

                // Pfad um das Laufwerk kürzen
                string newPath = _pfad.Remove(0, 3);
                _pfad = newPath;

                // Dateinamen erstellen
                this.labl_Sicherung.Text = Path.Combine(_drive + newPath, "RBCS" + _datum + "-" + _zeit + _dateiEndung);
                }
            catch (Exception ex)
                {
                MessageBox.Show(ex.Message, "Folgender Fehler ist aufgetreten:", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        private void DBSave_FormClosing(object sender, FormClosingEventArgs e)
            {
            try
                {
                // 1. Prüfung, ob ein Backgroundworker im Hintergrund arbeitet
                if (_newThread.ThreadState == ThreadState.Running)
                    _newThread.Abort();
                }
            catch (ThreadStateException)
                {
                MessageBox.Show("Die Datensicherung wurde durch den Benutzer abgebrochen! ! !", "Vorgang abgebrochen! ! !", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                _strm1.Close();

                _strm2.Close();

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
        private void DoWork()
            {

            try
                {
                // Kompilat der Datei definieren
                    _kompDatei = this.labl_Sicherung.Text;

                _strm1 = new FileStream(_quelldatei, FileMode.Open);

                _strm2 = new FileStream(_kompDatei, FileMode.Create); // Datei erstellen
                _compStrm = new ZipArchive(_strm2, ZipArchiveMode.Create); // Komprimat (ZIP-Archiv) erstellen

                // Wenn Datensicherung komprimiert werden soll
                if (this.cB_packen.Checked == true)
                    {
                    // byte[] Puffer nach Dateigröße erstellen
                    _fileBytes = new Byte[Convert.ToUInt32(_strm1.Length)];

                    // byte[] Array mit Dateiinhalt füllen
                    _strm1.Read(_fileBytes, 0, _fileBytes.Length);

                    _strm1.Close();

                    this.InvokeSetLoopValue(89);

                    // Datei in komprimate Datei schreiben
                    using (Stream eintrag = _compStrm.CreateEntry(Path.GetFileName(_quelldatei)).Open())
                        eintrag.Write(_fileBytes, 0, _fileBytes.Length);
                    _compStrm.Dispose();
                    _strm2.Close();

                    this.InvokeSetLoopValue(100);
                    }
                else
                    {
                    _strm1.Close();
                    _strm2.Close();

                    this.InvokeSetLoopValue(89);

                    // Datei kopieren
                    File.Copy(_quelldatei, _kompDatei, true);

                    this.InvokeSetLoopValue(100);
                    }

                }
            catch (ThreadAbortException)
                {
                MessageBox.Show("Die Datensicherung wurde durch den Benutzer abgebrochen! ! !", "Vorgang abgebrochen! ! !", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                _strm1.Close();
                _strm2.Close();

                // Komprimate Datei löschen, da der Filestream noch keine Fertigmeldung ausgegeben hat
                File.Delete(_kompDatei);

                this.InvokeSetLoopValue(-1);
                }
            catch (Exception ex)
                {
                // Dateien freigeben, damit die Datenbank nicht gesperrt bleibt
                _strm1?.Close();
                _strm2?.Close();

                MessageBox.Show((ex.InnerException ?? ex).Message, "Beim Öffnen der Datei ist ein Fehler aufgetreten...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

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
                        this.pB_Save.Value = value;

                        // 2. Wenn ProgressBar auf Maximum gestellt wird:
                        if (this.pB_Save.Value == this.pB_Save.Maximum)
                            {
                            MessageBox.Show("Die Datensicherung wurde erfolgreich durchgeführt!", "Datenrücksicherung mit Erfolg beendet!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // Registrierungssetzen des Namens/Pfades der Datensicherung
                            Registry.SetValue(@"HKEY_CURRENT_USER\RB-Minerel\ChemSign\ChemSign", "DBSave", this.labl_Sicherung.Text);

                            this.bnt_Abbrechen.Enabled = false;
                            this.bnt_Datensicherung.Enabled = true;

                            // 4. Formular schließen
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
                _strm1.Close();

                _strm2.Close();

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

                string _text_a = "RBCS" + _datum + "-" + _zeit + _dateiEndung;
                string _text_b = RB_Dialoge._save("Datei speichern unter...", _text_a, _filterEinstellung);

                if (_text_a != _text_b)
                    labl_Sicherung.Text = _text_b;               
                }
            catch (Exception ex)
                {
                MessageBox.Show(ex.Message,
                    "Folgender Fehler ist aufgetreten:", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                }
            }

        private void labl_Sicherung_TextChanged(object sender, EventArgs e)
            {
            Exception exOut = null;
            try
                {
                // Wenn eine Datenquelle angegeben oder eine Dateiname vorhanden ist, Button für Datensicherung aktivieren
                if (this.labl_Sicherung.Text != string.Empty)
                    this.bnt_Datensicherung.Enabled = true;
                else
                    this.bnt_Datensicherung.Enabled = false;
                }
            catch (Exception Ex)
                {
                exOut = Ex;
                MessageBox.Show(exOut.Message,
                    "Folgender Fehler ist aufgetreten:", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                }
            }

        private void cB_packen_CheckedChanged(object sender, EventArgs e)
            {
            bool b = true;
            string a = labl_Sicherung.Text;

            // Ohne Dateinamen (keine Datenbank geladen) gibt es keine Endung zu tauschen
            if (a == string.Empty)
                return;

            a = a.Remove(a.Length - 4, 4);

            // Wenn Datensicherung komprimiert wird
            if (cB_packen.Checked == b)
                {
                labl_Sicherung.Text = a + ".zip";
                _dateiEndung = ".zip";

                _filterEinstellung = "ZIP Archiv (*.zip)|*.zip";
                }
            else
                {
                labl_Sicherung.Text = a + ".mdb";

                _dateiEndung = ".mdb";

                _filterEinstellung = "Microsoft Access Datenbank | *.mdb";
                }
            }


    }
    }
