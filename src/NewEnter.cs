/*
 * Shows one row of the TabMain table through tabMainBindingSource and lets the user browse, add,
 * edit, delete and save rows, with a rich text box as the description editor. On load, window and
 * toolbar geometry and the database path are read from the registry and the table is filled. On
 * closing, that geometry is written back. The _aendern flag tracks unsaved edits: TextChanged
 * handlers set it for editable fields, and navigation, location changes and a successful save
 * clear it. FormClosing reads the flag to decide whether to ask about saving. Edit mode is
 * switched by toggling ReadOnly on the fields and the Enabled state of the editing commands. Many
 * handlers are shared between menu items, context menu items and toolbar buttons, and save and
 * delete are driven from MouseDown handlers that call the Click handlers directly.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32; //wird benötigt zum speichern/einlesen in die Registrierung

namespace ChemSign
{
    public partial class NewEnter : Form
    {
        /// <summary>
        /// True while there are unsaved edits. Set by the TextChanged handlers when an editable
        /// field changes. Cleared by navigation, by location changes, by a successful save and at
        /// the end of FormClosing, which reads it to decide whether to ask about saving.
        /// </summary>
        private bool _aendern;

        public NewEnter()
        {
            // Must run first, because the binding and the toolbars used on the following lines are
            // created here.
            InitializeComponent();
            //Am Anfang noch keine änderungen:
            _aendern = false;
            //Datum so übergeben, wie der DateTimePicker es anzeigt (unter Mono liest er nur dieses Format)
            dateTimePicker1.DataBindings["Text"].Format += new ConvertEventHandler(dateTimePicker1_Format);
            //Unter Mono ordnet das obere ToolStripPanel die Leisten nach TabIndex in Zeilen und wächst nicht mit ihnen:
            //das Menü zuerst, wie im Entwurf, und Platz bis unter die letzte Leiste
            menuStrip1.TabIndex = 0;
            // toolStrip2 sits at Y 49 with height 25 in the designer, so Bottom is 74 and the
            // panel is kept at least 74 pixels tall.
            toolStripContainer1.TopToolStripPanel.MinimumSize = new Size(0, toolStrip2.Bottom);
        }

        #region Forwards

        /// <summary>
        /// Sets the Checked state of the bold, underline and italic buttons from the font of the
        /// current selection.
        /// </summary>
        private void format()
        {
            // SelectionFont is null when the selection mixes fonts, so reading Bold throws; the
            // catch turns that into an error box instead of an unhandled exception.
            try
            {
                //die "Formatbuttons" entsprechend der Markierung Hoch-und runterschalten.
                //Fett
                toolStripButton_Fett.Checked = richTextBox1.SelectionFont.Bold;

                //Unterstrichen
                toolStripButton_Unterstrichen.Checked = richTextBox1.SelectionFont.Underline;

                //kursiv
                toolStripButton_Kursiv.Checked = richTextBox1.SelectionFont.Italic;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler in der Anwendung...",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// SelectionAlignment yields a single value, so at most one of the three buttons ends up
        /// checked. Because the buttons have CheckOnClick set, a click toggles them first; calling
        /// this afterwards overrides that toggle, so clicking an already checked button leaves it
        /// checked.
        /// </summary>
        private void ausrichtung()
        {
            //Ist der ausgewählte Text linksbündig ausgerichtet? (gemäß Markierung)
            toolStripButton_Links.Checked = richTextBox1.SelectionAlignment == HorizontalAlignment.Left;

            // ...zentriert?
            toolStripButton_Mitte.Checked = richTextBox1.SelectionAlignment == HorizontalAlignment.Center;
            // ...rechtsbündig?
            toolStripButton_Rechts.Checked = richTextBox1.SelectionAlignment == HorizontalAlignment.Right;
        }
#endregion
        #region FormFunktionen

        /// <summary>
        /// Funktion die Buttons ausblendet.
        /// </summary>
        public void _buttonsAusblenden()
        {
            /* Buttons werden ausgegraut */
            toolStripButtonEinfuegen.Enabled = false;
            // Each command exists up to three times (toolbar, Bearbeiten menu, context menu), and
            // every copy must be switched. Superscript, subscript and select-all are not touched
            // here; SelectionChanged and _markierenButton drive those.
            einfuegenToolStripMenuItem.Enabled = false;
            einfuegen1ToolStripMenuItem.Enabled = false;
            kopierenToolStripMenuItem.Enabled = false;
            kopierenToolStripMenuItem1.Enabled = false;
            toolStripButton_Kopieren.Enabled = false;
            toolStripButtonAusschneiden.Enabled = false;
            ausschneidenToolStripMenuItem.Enabled = false;
            ausschneidenToolStripMenuItem1.Enabled = false;
            schriftToolStripMenuItem.Enabled = false;
            toolStripButton_Schrift.Enabled = false;
            toolStripButton_Farbe.Enabled = false;
            farbeToolStripMenuItem.Enabled = false;
            toolStripButton_Unterstrichen.Enabled = false;
            toolStripButton_Kursiv.Enabled = false;
            toolStripButton_Fett.Enabled = false;
            toolStripButton_Rechts.Enabled = false;
            toolStripButton_Mitte.Enabled = false;
            toolStripButton_Links.Enabled = false;
        }

        /// <summary>
        /// Funktion die Buttons einblendet.
        /// </summary>
        public void _buttonsEinblenden()
        {
            /* Buttons werden ausgegraut entfernt */
            toolStripButtonEinfuegen.Enabled = true;
            // Cut and copy are enabled here even without a selection; the next
            // richTextBox1_SelectionChanged sets them again from the selection length.
            einfuegenToolStripMenuItem.Enabled = true;
            einfuegen1ToolStripMenuItem.Enabled = true;
            kopierenToolStripMenuItem.Enabled = true;
            kopierenToolStripMenuItem1.Enabled = true;
            toolStripButton_Kopieren.Enabled = true;
            toolStripButtonAusschneiden.Enabled = true;
            ausschneidenToolStripMenuItem.Enabled = true;
            ausschneidenToolStripMenuItem1.Enabled = true;
            schriftToolStripMenuItem.Enabled = true;
            toolStripButton_Schrift.Enabled = true;
            toolStripButton_Farbe.Enabled = true;
            farbeToolStripMenuItem.Enabled = true;
            toolStripButton_Unterstrichen.Enabled = true;
            toolStripButton_Kursiv.Enabled = true;
            toolStripButton_Fett.Enabled = true;
            toolStripButton_Rechts.Enabled = true;
            toolStripButton_Mitte.Enabled = true;
            toolStripButton_Links.Enabled = true;
        }

        /// <summary>
        /// Funktion die Textboxen ausblendet.
        /// </summary>
        public void _textboxenAusblenden()
        {
            /* Alle Textboxen werden schreibgeschützt. */
            ChemischerNameTextBox.ReadOnly = true;
            // The date picker has no ReadOnly switch in these two methods and keeps its state.
            HalbstruckturformelTextBox.ReadOnly = true;
            CASNummerTextBox.ReadOnly = true;
            EdukteTextBox.ReadOnly = true;
            // richTextBox1.ReadOnly doubles as the edit-mode indicator that
            // toolStripButton_Datensatzaendern_Click tests, so it must flip together with the text
            // boxes.
            richTextBox1.ReadOnly = true;
        }

        /// <summary>
        /// Funktion die Textboxen einblendet.
        /// </summary>
        public void _textboxenEinblenden()
        {
            /* Mache die Textboxen schreibfähig. */
            ChemischerNameTextBox.ReadOnly = false;
            HalbstruckturformelTextBox.ReadOnly = false;
            CASNummerTextBox.ReadOnly = false;
            EdukteTextBox.ReadOnly = false;
            richTextBox1.ReadOnly = false;
        }

        /// <summary>
        /// Position is zero-based. With 5 rows and Position 4, 4 + 1 == 5, so forward and last are
        /// disabled. On an empty list, Position is -1 and Count is 0, so they are disabled as well.
        /// </summary>
        public void _dbVorwaerts()
        {

            //Wenn der Datensatz der letzte ist, kann nicht mehr weitergeblättert werden:
            if (tabMainBindingSource.Position + 1 == tabMainBindingSource.Count)
            {
                // Forward and last-record commands are switched as a group in toolbar and menu.
                toolStripButton_Vorwaerts.Enabled = false;
                vorwaertsToolStripMenuItem.Enabled = false;
                toolStripButton_letzter_Datensatz.Enabled = false;
                letzterDatensatzToolStripMenuItem.Enabled = false;
            }
            else //Ansonsten kann man natürlich wieder weiterblättern:
            {
                toolStripButton_Vorwaerts.Enabled = true;
                vorwaertsToolStripMenuItem.Enabled = true;
                toolStripButton_letzter_Datensatz.Enabled = true;
                letzterDatensatzToolStripMenuItem.Enabled = true;
            }
        }
        /// <summary>
        /// Only Position 0 disables back and first. Any other position, including -1 on an empty
        /// list, enables them.
        /// </summary>
        public void _dbZurueck()
        {
            //Wenn der Datensatz der erste ist, kann nicht mehr zurückgeblättert werden:
            if (tabMainBindingSource.Position == 0)
            {
                toolStripButton_Zurueck.Enabled = false;
                zurueckToolStripMenuItem.Enabled = false;
                toolStripButton_erster_Datensatz.Enabled = false;
                ersterDatensatzToolStripMenuItem.Enabled = false;
            }
            else //Ansonsten kann man natürlich wieder zurückblättern:
            {
                toolStripButton_Zurueck.Enabled = true;
                zurueckToolStripMenuItem.Enabled = true;
                toolStripButton_erster_Datensatz.Enabled = true;
                ersterDatensatzToolStripMenuItem.Enabled = true;
            }
        }
        /// <summary>
        /// Enables all navigation and delete commands without looking at the position. Callers that
        /// need the edge states call _dbVorwaerts and _dbZurueck afterwards.
        /// </summary>
        public void _dbButtonsEinblenden()
        {
            toolStripButton_Vorwaerts.Enabled = true;
            vorwaertsToolStripMenuItem.Enabled = true;
            toolStripButton_erster_Datensatz.Enabled = true;
            ersterDatensatzToolStripMenuItem.Enabled = true;
            letzterDatensatzToolStripMenuItem.Enabled = true;
            toolStripButton_letzter_Datensatz.Enabled = true;
            toolStripButton_Zurueck.Enabled = true;
            zurueckToolStripMenuItem.Enabled = true;
            toolStripButton_Datensatz_Loeschen.Enabled = true;
            datensatzloeschenToolStripMenuItem.Enabled = true;
        }
        /// <summary>
        /// Disables navigation and delete as one group. The name box's TextChanged uses this while
        /// the chemical name is empty.
        /// </summary>
        public void _dbButtonsAusblenden()
        {
            toolStripButton_Vorwaerts.Enabled = false;
            vorwaertsToolStripMenuItem.Enabled = false;
            toolStripButton_erster_Datensatz.Enabled = false;
            ersterDatensatzToolStripMenuItem.Enabled = false;
            letzterDatensatzToolStripMenuItem.Enabled = false;
            toolStripButton_letzter_Datensatz.Enabled = false;
            toolStripButton_Zurueck.Enabled = false;
            zurueckToolStripMenuItem.Enabled = false;
            toolStripButton_Datensatz_Loeschen.Enabled = false;
            datensatzloeschenToolStripMenuItem.Enabled = false;
        }
        /// <summary>
        /// Select-all in toolbar, Bearbeiten menu and context menu follows whether the rich text
        /// box holds any text.
        /// </summary>
        public void _markierenButton()
        {
            //Wenn Text keinen enthält den "allesmarkieren" Button ausblenden.
            if (richTextBox1.Text == string.Empty)
            {
                toolStripButtonAllesMarkieren.Enabled = false;
                allesMarkierenToolStripMenuItem1.Enabled = false;
                allesMarkierenToolStripMenuItem.Enabled = false;
            }
            else
            {
                toolStripButtonAllesMarkieren.Enabled = true;
                allesMarkierenToolStripMenuItem1.Enabled = true;
                allesMarkierenToolStripMenuItem.Enabled = true;
            }
        }
        #endregion
        #region Ereignisse

        /// <summary>
        /// Restores window state and bounds, then toolbar positions, then loads the database given
        /// by the registry. Any exception, including a failing cast or conversion, ends in an error
        /// box.
        /// </summary>
        private void NewEnter_Load(object sender, EventArgs e)
        {
            // These key and value names must match the ones written in NewEnter_FormClosing, or
            // saved settings are not found.
            const string _keyNewEnterState = @"HKEY_CURRENT_USER\ValdeTix\ChemSign\NewEnter";
            const string _keyNewEnterStateS = @"NewEnterState";
            const string _keyToolBarP = @"HKEY_CURRENT_USER\ValdeTix\ChemSign\toolStripContainer1";
            const string _keyToolBarPTop = @"ToolBarNewEnterTop";
            const string _keyToolBarPLeft = @"ToolBarNewEnterLeft";
            const string _keyToolBar1P = @"HKEY_CURRENT_USER\ValdeTix\ChemSign\toolStripContainer2";
            const string _keyToolBar1PTop = @"ToolBar1NewEnterTop";
            const string _keyToolBar1PLeft = @"ToolBar1NewEnterLeft";
            const string _keyNewEnterLeft = @"NewEnterLeft";
            const string _keyNewEnterTop = @"NewEnterTop";
            const string _keyNewEnterHeight = @"NewEnterHeight";
            const string _keyNewEnterWidth = @"NewEnterWidth";
            const string _keyToolBarStateS = @"ToolBarNewEnterState";
            const string _keyMainDataBase = @"HKEY_CURRENT_USER\RB-Minerel\ChemSign\ChemSignStart";
            const string _keyMainDataBaseStr = @"Database";
            string datenbank, fensterZustand;
            string toolBarZustand;

            try
            {

                // Registry.GetValue returns null when the key is missing and the default when only
                // the value is missing. FormClosing stores WindowState as its name, so "Maximized"
                // or "Minimized" both lead to the maximized branch below.
                fensterZustand = (string)Registry.GetValue(_keyNewEnterState, _keyNewEnterStateS, "Normal");
                // Convert.ToString turns a missing value (null) into an empty string, so a missing
                // key takes the empty-database path below.
                datenbank = Convert.ToString(Registry.GetValue(_keyMainDataBase, _keyMainDataBaseStr, ""));
                // Non-null only after an earlier close has written ToolBarNewEnterState; until
                // then the designer positions of the toolbars are kept.
                toolBarZustand = (string)Registry.GetValue(_keyToolBarP, _keyToolBarStateS, null);

                if ((fensterZustand != null) && (fensterZustand != "Normal"))
                    WindowState = FormWindowState.Maximized;
                else
                {
                    WindowState = FormWindowState.Normal;   
                    // These values come from RestoreBounds at closing. On a first start the
                    // defaults give a window at 50/50, 1032 wide and 584 high.
                    Left = Convert.ToInt32(Registry.GetValue(_keyNewEnterState, _keyNewEnterLeft, "50"));
                    Top = Convert.ToInt32(Registry.GetValue(_keyNewEnterState, _keyNewEnterTop, "50"));
                    Height = Convert.ToInt32(Registry.GetValue(_keyNewEnterState, _keyNewEnterHeight, "584"));
                    Width = Convert.ToInt32(Registry.GetValue(_keyNewEnterState, _keyNewEnterWidth, "1032"));
                }
                // Toolbarausrichtung wiederherstellen
                if (toolBarZustand != null)
                {
                  // Both strips are positioned relative to the top tool strip panel, and each
                  // strip's values live under its own key.
                  toolStrip1.Top = Convert.ToInt32(Registry.GetValue(_keyToolBarP, _keyToolBarPTop, "Top"));
                  toolStrip1.Left = Convert.ToInt32(Registry.GetValue(_keyToolBarP, _keyToolBarPLeft, "Left"));
                  toolStrip2.Top = Convert.ToInt32(Registry.GetValue(_keyToolBar1P, _keyToolBar1PTop, "Top"));
                  toolStrip2.Left = Convert.ToInt32(Registry.GetValue(_keyToolBar1P, _keyToolBar1PLeft, "Left"));

                }
                // Without a database path, the form tells the owner and closes instead of filling
                // the table.
                if (datenbank == string.Empty)
                {
                    // Owner must be a Form1; otherwise the cast throws and the catch below shows
                    // the error.
                    MessageBox.Show("Die Datenbank muss neu geladen werden.\nLaden Sie bitte die Datenbank über ''Datei->Datenbank laden...'' neu.",
                    "Datenbank neu laden...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ((Form1)Owner)._DatenbankFehler();
                    // Closing from Load still raises NewEnter_FormClosing, which writes the
                    // current geometry to the registry and calls the owner's _dbNewLoad.
                    Close();
                }
                else
                {

                    // The registry path becomes the Data Source of a Jet 4.0 OLE DB connection
                    // string.
                    this.tabMainTableAdapter.Connection.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + datenbank + ";Jet OLEDB:Database Password=<DB_PASSWORD>";
                    // ClearBeforeFill is set in the designer, so any earlier rows are replaced,
                    // not appended.
                    this.tabMainTableAdapter.Fill(this._ChemSignDeu1_0DataSet.TabMain);
                }
                // Runs after Fill so that the position it checks belongs to the loaded rows. With
                // rows present, Position is 0 and back and first are disabled.
                _dbZurueck();
                // Wenn der Text in der Richtextbox schreibgeschützt ist, darf man auch nicht Alles markieren.
                if (richTextBox1.ReadOnly)
                {
                    // The designer starts the rich text box as read-only, so select-all starts
                    // disabled until edit mode is entered.
                    toolStripButtonAllesMarkieren.Enabled = false;
                    allesMarkierenToolStripMenuItem1.Enabled = false;
                    allesMarkierenToolStripMenuItem.Enabled = false;
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler in der Anwendung...",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Raises NewEnter_FormClosing, which saves settings and may ask about unsaved changes.
            Close();
        }
        /// <summary>
        /// Saves window and toolbar geometry and refreshes the owner first, then asks about saving
        /// only if _aendern is still set.
        /// </summary>
        private void NewEnter_FormClosing(object sender, FormClosingEventArgs e)
        {
            const string _keyNewEnterState = @"HKEY_CURRENT_USER\ValdeTix\ChemSign\NewEnter";
            const string _keyNewEnterStateS = @"NewEnterState";
            const string _keyToolBarP = @"HKEY_CURRENT_USER\ValdeTix\ChemSign\toolStripContainer1";
            const string _keyToolBarPTop = @"ToolBarNewEnterTop";
            const string _keyToolBarPLeft = @"ToolBarNewEnterLeft";
            const string _keyToolBar1P = @"HKEY_CURRENT_USER\ValdeTix\ChemSign\toolStripContainer2";
            const string _keyToolBar1PTop = @"ToolBar1NewEnterTop";
            const string _keyToolBar1PLeft = @"ToolBar1NewEnterLeft";
            const string _keyNewEnterHeight = @"NewEnterHeight";
            const string _keyNewEnterWidth = @"NewEnterWidth";
            const string _keyNewEnterLeft = @"NewEnterLeft";
            const string _keyNewEnterTop = @"NewEnterTop";
            const string _keyToolBarStateS = @"ToolBarNewEnterState";

            // Registry.SetValue stores the enum by its name, which NewEnter_Load reads back as a
            // string.
            Registry.SetValue(_keyNewEnterState, _keyNewEnterStateS, WindowState);
            // RestoreBounds holds the normal-state bounds even while maximized, so the next start
            // restores the size from before maximizing.
            Registry.SetValue(_keyNewEnterState, _keyNewEnterHeight, RestoreBounds.Height);
            Registry.SetValue(_keyNewEnterState, _keyNewEnterWidth, RestoreBounds.Width);
            Registry.SetValue(_keyNewEnterState, _keyNewEnterLeft, RestoreBounds.Left);
            Registry.SetValue(_keyNewEnterState, _keyNewEnterTop, RestoreBounds.Top);
            // All four boxes are switched together by _textboxenEinblenden and
            // _textboxenAusblenden, so in effect: outside edit mode, no save prompt is shown.
            if (EdukteTextBox.ReadOnly)
            {
                _aendern = false;
            }
            if (ChemischerNameTextBox.ReadOnly)
            {
                _aendern = false;
            }
            if (HalbstruckturformelTextBox.ReadOnly)
            {
                _aendern = false;
            }
            if (CASNummerTextBox.ReadOnly)
            {
                _aendern = false;
            }
            // Toolbarzustand wird in die Registrierung geschrieben
            Registry.SetValue(_keyToolBarP, _keyToolBarStateS, WindowState);
            // Positions are relative to the tool strip panel; NewEnter_Load restores them only
            // when ToolBarNewEnterState exists, which is written just before.
            Registry.SetValue(_keyToolBarP, _keyToolBarPTop, toolStrip1.Top);
            Registry.SetValue(_keyToolBarP, _keyToolBarPLeft, toolStrip1.Left);
            Registry.SetValue(_keyToolBar1P, _keyToolBar1PTop, toolStrip2.Top);
            Registry.SetValue(_keyToolBar1P, _keyToolBar1PLeft, toolStrip2.Left);
            ((Form1)Owner)._dbNewLoad();
            //Wollen Sie schließen ohne zu Speichern?
            if (_aendern)
            {
                // Button3 (Cancel) is the default, so pressing Enter neither saves nor closes.
                DialogResult result = MessageBox.Show(this,
                    "Die Datei wurde verändert. Möchten Sie die Datei speichern?",
                    "Master of Synthese 1.0", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button3);
                //Ohne Speichern schließen.
                if (result == DialogResult.No)
                {
                    // Returns before the final reset; the form closes and the changes are not
                    // written.
                    return;
                }
                //Ansonsten Speichern ausführen.
                else if (result == DialogResult.Yes)
                {
                    // Calls the save handler directly. That handler shows its own message and
                    // writes nothing when the chemical name is empty.
                    toolStripButtonSpeichern_Click(sender, e);
                    ((Form1)Owner)._dbNewLoad();
                    //Ohne chemischen Namen wurde nicht gespeichert: das Fenster bleibt offen, die Änderungen bleiben.
                    if (ChemischerNameTextBox.Text == string.Empty)
                    {
                        // Cancelling keeps the form open, and returning skips the reset below, so
                        // _aendern stays true and the next close asks again.
                        e.Cancel = true;
                        return;
                    }
                }
                else if (result == DialogResult.Cancel)
                {
                    //Sorgt dafür, dass das Fenster nicht geschlossen wird.
                    e.Cancel = true;
                }
            }
            // Reached when nothing was changed or after a save, so the next close starts without
            // pending changes.
            _aendern = false;
        }

        /// <summary>
        /// Text ausschneiden...
        /// </summary>
        private void toolStripButtonAusschneiden_Click
            (object sender, EventArgs e)
        {
            //Wenn Text vorhanden schneide den Text aus.
            if (!(richTextBox1.SelectedText.Equals("")))
                richTextBox1.Cut();
        }


        /// <summary>
        /// Text einfügen...
        /// </summary>
        private void toolStripButtonEinfuegen_Click(object sender, EventArgs e)
        {
            // Inserts the clipboard content at the caret, replacing any selected text.
            richTextBox1.Paste();

        }

        /// <summary>
        /// Setzt gewählten Text auf Fett
        /// </summary>
        private void toolStripButton_Fett_Click(object sender, EventArgs e)
        {
            //Halte aktuellen Stil und hefte Fettstil auf (bei gemischter Schrift gibt es keinen)...
            if (richTextBox1.SelectionFont != null)
                richTextBox1.SelectionFont = new Font(richTextBox1.SelectionFont, richTextBox1.SelectionFont.Style
                    ^ FontStyle.Bold);
        }

        /// <summary>
        /// Setzt gewählten Text auf Kursiv
        /// </summary>
        private void toolStripButton_Kursiv_Click(object sender, EventArgs e)
        {
            //Halte aktuellen Stil und hefte Kursivstil auf (bei gemischter Schrift gibt es keinen)...
            if (richTextBox1.SelectionFont != null)
                richTextBox1.SelectionFont = new Font(richTextBox1.SelectionFont,
                richTextBox1.SelectionFont.Style
                ^ FontStyle.Italic);
        }

        /// <summary>
        /// Setzt gewählten Text auf Unterstrichen
        /// </summary>
        private void toolStripButton_Unterstrichen_Click
            (object sender, EventArgs e)
        {
            //Halte aktuellen Stil und hefte Unterstrichenstil auf (bei gemischter Schrift gibt es keinen)...
            if (richTextBox1.SelectionFont != null)
                richTextBox1.SelectionFont = new Font(richTextBox1.SelectionFont,
                    richTextBox1.SelectionFont.Style ^ FontStyle.Underline);
        }

        /// <summary>
        /// Richtet ausgewählten Text linksbündig aus
        /// </summary>
        private void toolStripButton_Links_Click(object sender, EventArgs e)
        {

            // ...richte markierten Text linsbündig aus...
            richTextBox1.SelectionAlignment = HorizontalAlignment.Left;

            // ...teste, welche  Ausrichtung an dieser Stelle im Text ausgeführt wird
            ausrichtung();

        }

        /// <summary>
        /// Richtet ausgewählten Text zentriert aus
        /// </summary>
        private void toolStripButton_Mitte_Click(object sender, EventArgs e)
        {
            //markierter Text mittig ausrichten
            richTextBox1.SelectionAlignment = HorizontalAlignment.Center;
            // Re-syncs the three alignment buttons after the CheckOnClick toggle.
            ausrichtung();
        }

        /// <summary>
        /// Richtet ausgewählten Text rechtsbündig aus
        /// </summary>
        private void toolStripButton_Rechts_Click(object sender, EventArgs e)
        {
            //markierter Text rechtsbündig ausrichten
            richTextBox1.SelectionAlignment = HorizontalAlignment.Right;
            ausrichtung();
        }
        /// <summary>
        /// Kopiert den markierten Text in die Zwischenablage
        /// </summary>
        private void toolStripButton_Kopieren_Click(object sender, EventArgs e)
        {
            //kopiert Text, falls ausgewählt
            if (richTextBox1.SelectionLength > 0)
                richTextBox1.Copy();
        }

        /// <summary>
        /// Writes pending edits of the bound row or rows to the database. A save without a chemical
        /// name is refused, and callers test ChemischerNameTextBox.Text afterwards to learn whether
        /// anything was written.
        /// </summary>
        private void toolStripButtonSpeichern_Click(object sender, EventArgs e)
        {
            try
            {
                // Prüfen, ob der chem. Name eingetragen wurde
                if (ChemischerNameTextBox.Text == string.Empty)
                {
                    // Nothing is committed in this case; the row stays in the binding source as it
                    // is.
                    MessageBox.Show("Sie müssen erst den Chemischen Namen eintragen, bevor Sie speichern können",
                        "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Bearbeitungsvorgang beenden, um die ausstehenden Änderungen Anzuwenden...
                    ValidateChildren();
                    // EndEdit commits the current row, including one created by AddNew, into the
                    // DataTable. Without it, Update would not see a new row.
                    tabMainBindingSource.EndEdit();
                    // Update sends all inserted, changed and deleted rows of TabMain to the
                    // database in one call.
                    tabMainTableAdapter.Update(_ChemSignDeu1_0DataSet.TabMain);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler in der Anwendung...",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads an RTF file into the description box, replacing its whole content. That raises
        /// TextChanged, which marks the row as changed when the box is editable.
        /// </summary>
        private void toolStripButton_Oeffnen_Click(object sender, EventArgs e)
        {
            //Öffnen eines RTF-Files, dass eingefügt wird...
            OpenFileDialog _openFileDialog1 = new OpenFileDialog();
            //öffne nur .rtf-Files
            _openFileDialog1.Filter = "RTF Files | *.rtf";
            // The filter offers only files ending in .rtf.
            _openFileDialog1.Title = "RTF Datei einfügen ...";
            //Dialog anzeigen, "OK" is gewählt, lade Datei aus Richtextbox...
            if (_openFileDialog1.ShowDialog() == DialogResult.OK)
                this.richTextBox1.LoadFile(_openFileDialog1.FileName);
            // Undo is enabled whether or not a file was loaded.
            toolStripButtonaktionZurueck.Enabled = true;
        }

        private void toolStripButton_Schrift_Click(object sender, EventArgs e)
        {
            // A new dialog is created on each call; the fontDialog1 field from the designer is not
            // used here.
            FontDialog _fontDialog1 = new FontDialog();
            //Schriftart...mit Startwert versehen (gerade eingestellter Font)
            _fontDialog1.Font = richTextBox1.Font;
            // Filtern...Schriftart muss existieren
            _fontDialog1.FontMustExist = true;
            //...und darf keine Farben enthalten...
            _fontDialog1.ShowColor = false;
            //...sowie eine bestimmte minimale und maximale Größe haben.
            _fontDialog1.MinSize = 5;
            // With MinSize 5 and MaxSize 12, the dialog offers only sizes from 5 to 12 points. The
            // start value is the box's base font, not the font of the selection.
            _fontDialog1.MaxSize = 12;
            //Dialog anzeigen und "OK" gewählt....
            if (_fontDialog1.ShowDialog() == DialogResult.OK)

                /*  ...setze Schriftart für den
                    markierten Text... */
                richTextBox1.SelectionFont = _fontDialog1.Font;
        }
        /// <summary>
        /// The start colour is the box's ForeColor, not the colour of the selection; the chosen
        /// colour applies only to the selected text.
        /// </summary>
        private void toolStripButton_Farbe_Click(object sender, EventArgs e)
        {
            ColorDialog _colorDialog1 = new ColorDialog();

            // Voller Dialog wird geöffnet
            _colorDialog1.FullOpen = true;


            //...mit Startwert versehen (gerade eingestellte Farbe)
            _colorDialog1.Color = richTextBox1.ForeColor;

            //Dialog anzeigen und "OK" wurde gewählt....
            if (_colorDialog1.ShowDialog() == DialogResult.OK)
            {

                //setze textfarbe für den markierten Text
                richTextBox1.SelectionColor = _colorDialog1.Color;
            }
        }


        /// <summary>
        /// Stellt den markierten Text hoch, ein zweiter Klick nimmt es zurück
        /// </summary>
        private void TSMI_Hochgestellt_Click(object sender, EventArgs e)
        {
            // SelectionCharOffset is in pixels. Offset 0 or -5 (subscript) becomes 5, and any
            // positive offset becomes 0, so subscript text switches straight to superscript.
            richTextBox1.SelectionCharOffset = richTextBox1.SelectionCharOffset > 0 ? 0 : 5;
        }

        /// <summary>
        /// Stellt den markierten Text tief, ein zweiter Klick nimmt es zurück
        /// </summary>
        private void TSMI_Tiefgestellt_Click(object sender, EventArgs e)
        {
            // Offset 0 or 5 becomes -5, and any negative offset becomes 0.
            richTextBox1.SelectionCharOffset = richTextBox1.SelectionCharOffset < 0 ? 0 : -5;
        }

        /// <summary>
        /// Focus comes first because a RichTextBox hides its selection while unfocused by default,
        /// so a select-all without focus would not be visible.
        /// </summary>
        private void allesMarkierenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            //Focus setzen...
            richTextBox1.Focus();

            //...Text in Richtextbox markieren
            richTextBox1.SelectAll();
        }

        /// <summary>
        /// MoveNext on the last row leaves the position unchanged. Then only the forward and last
        /// states are recalculated, and _aendern is cleared; moving does not write to the database.
        /// </summary>
        private void toolStripButton_Vorwaerts_Click(object sender, EventArgs e)
        {
            try
            {
                tabMainBindingSource.MoveNext();
                _dbVorwaerts();
                _aendern = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler in der Anwendung...",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Mirror of forward: after MovePrevious only back and first are recalculated.
        /// </summary>
        private void toolStripButton_Zurueck_Click(object sender, EventArgs e)
        {
            try
            {
                tabMainBindingSource.MovePrevious();
                _dbZurueck();
                _aendern = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler in der Anwendung...",
                MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        /// <summary>
        /// Toggles edit mode and uses richTextBox1.ReadOnly to tell which mode is active.
        /// </summary>
        private void toolStripButton_Datensatzaendern_Click(object sender, EventArgs e)
        {
            if (richTextBox1.ReadOnly == true)
            {
                // Entering edit mode enables the formatting commands and makes the fields
                // writable.
                _buttonsEinblenden();
                _textboxenEinblenden();
                ChemischerNameTextBox.BackColor = System.Drawing.Color.White;
                HalbstruckturformelTextBox.BackColor = System.Drawing.Color.White;
                CASNummerTextBox.BackColor = System.Drawing.Color.White;
                EdukteTextBox.BackColor = System.Drawing.Color.White;
                // Runs after the box becomes editable so select-all follows the current text.
                _markierenButton();
            }
            else
            {
                // Leaving edit mode restores the white background and disables editing and
                // select-all again.
                richTextBox1.BackColor = System.Drawing.Color.White;
                _buttonsAusblenden();
                _textboxenAusblenden();
                toolStripButtonAllesMarkieren.Enabled = false;
                allesMarkierenToolStripMenuItem1.Enabled = false;
                allesMarkierenToolStripMenuItem.Enabled = false;
            }

        }
        /// <summary>
        /// Enables editing, then appends a blank row and moves to it.
        /// </summary>
        private void toolStripButton_Neuer_Datensatz_Click(object sender, EventArgs e)
        {
            try
            {
                _buttonsEinblenden();
                // Save is judged by the description of the row shown before AddNew, because the
                // new row is added only below.
                if (richTextBox1.Text == string.Empty)
                {
                    speichernToolStripMenuItem.Enabled = false;
                    toolStripButtonSpeichern.Enabled = false;
                }
                else
                {
                    speichernToolStripMenuItem.Enabled = true;
                    toolStripButtonSpeichern.Enabled = true;
                    
                }
                _markierenButton();
                   
                _textboxenEinblenden();
                // AddNew creates the row and IndexOf gives its index. Setting Position shows it in
                // the bound controls; it reaches the DataTable when toolStripButtonSpeichern_Click
                // calls EndEdit.
                tabMainBindingSource.Position = tabMainBindingSource.IndexOf(tabMainBindingSource.AddNew());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler in der Anwendung...",
                MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        /// <summary>
        /// RemoveCurrent marks the row deleted, and Update writes that deletion at once. On an
        /// empty list RemoveCurrent throws, and the catch shows the message.
        /// </summary>
        private void toolStripButton_Datensatz_Loeschen_Click(object sender, EventArgs e)
        {
            try
            {
                tabMainBindingSource.RemoveCurrent();
                tabMainBindingSource.EndEdit();
                tabMainTableAdapter.Update(_ChemSignDeu1_0DataSet.TabMain);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler in der Anwendung...",
                MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        /// <summary>
        /// After MoveLast, _dbVorwaerts finds the last row and disables forward and last.
        /// </summary>
        private void toolStripButton_letzter_Datensatz_Click(object sender, EventArgs e)
        {
            try
            {
                tabMainBindingSource.MoveLast();
                _dbVorwaerts();
                _aendern = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler in der Anwendung...",
                MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        /// <summary>
        /// After MoveFirst, Position is 0 and _dbZurueck disables back and first.
        /// </summary>
        private void toolStripButton_erster_Datensatz_Click(object sender, EventArgs e)
        {
            try
            {
                tabMainBindingSource.MoveFirst();
                _dbZurueck();
                _aendern = false;
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler in der Anwendung...",
                MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        private void toolStripButtonaktionZurueck_Click(object sender, EventArgs e)
        {
            // Reverts the rich text box's last undoable operation, such as a loaded file.
            richTextBox1.Undo();
        }
        /// <summary>
        /// Shared Enter handler of the four text boxes. The as-cast yields null for any other
        /// sender, which is then ignored.
        /// </summary>
        private void ChemischerNameTextBox_Enter(object sender, EventArgs e)
        {
            TextBox senderTextBox = sender as TextBox;
            if (senderTextBox != null)
            {
                senderTextBox.BackColor = System.Drawing.Color.LightYellow;
            }
        }
        private void ChemischerNameTextBox_Leave(object sender, EventArgs e)
        {
            TextBox senderTextBox = sender as TextBox;
            if (senderTextBox != null)
            {
                senderTextBox.BackColor = System.Drawing.Color.White;
            }
        }
        /// <summary>
        /// The rich text box gets the same yellow focus highlight through its own handlers.
        /// </summary>
        private void richTextBox1_Enter(object sender, EventArgs e)
        {
            richTextBox1.BackColor = System.Drawing.Color.LightYellow;
        }
        private void richTextBox1_Leave(object sender, EventArgs e)
        {
            richTextBox1.BackColor = System.Drawing.Color.White;
        }
        //Wenn Markierung innerhalb der Richtextbox geändert wird.
        private void richTextBox1_SelectionChanged(object sender, EventArgs e)
        {
            // Select-all is updated first. Copy follows the selection length, while cut,
            // superscript and subscript are changed only in edit mode and otherwise keep their
            // last state.
            _markierenButton();
            if (richTextBox1.SelectionLength > 0)
            {
                kopierenToolStripMenuItem.Enabled = true;
                kopierenToolStripMenuItem1.Enabled = true;
                if (!richTextBox1.ReadOnly)
                {
                    ausschneidenToolStripMenuItem.Enabled = true;
                    toolStripButtonAusschneiden.Enabled = true;
                    TSMI_Hochgestellt.Enabled = true;
                    TSMI_Tiefgestellt.Enabled = true;
                    tSB_Tiefgestellt.Enabled = true;
                    tSB_Hochgestellt.Enabled = true;

                }
            }
            else
            {
                kopierenToolStripMenuItem.Enabled = false;
                kopierenToolStripMenuItem1.Enabled = false;
                if (!richTextBox1.ReadOnly)
                {
                    ausschneidenToolStripMenuItem.Enabled = false;
                    toolStripButtonAusschneiden.Enabled = false;
                    TSMI_Hochgestellt.Enabled = false;
                    TSMI_Tiefgestellt.Enabled = false;
                    tSB_Tiefgestellt.Enabled = false;
                    tSB_Hochgestellt.Enabled = false;

                }
            }
            // The context-menu select-all and the toolbar copy follow the Bearbeiten-menu and
            // context-menu items, so all copies of a command agree after each selection change.
            allesMarkierenToolStripMenuItem.Enabled = allesMarkierenToolStripMenuItem1.Enabled;
            kopierenToolStripMenuItem.Enabled = kopierenToolStripMenuItem1.Enabled;
            toolStripButtonAllesMarkieren.Enabled = allesMarkierenToolStripMenuItem1.Enabled;
            toolStripButton_Kopieren.Enabled = kopierenToolStripMenuItem1.Enabled;
            // Only the toolbar paste button follows the clipboard; Clipboard.GetText returns an
            // empty string when there is no text, which disables it.
            if ((Convert.ToString(Clipboard.GetText()) == string.Empty))
            {
                toolStripButtonEinfuegen.Enabled = false;
            }
            else
            {
                toolStripButtonEinfuegen.Enabled = true;
            }
        }
        //Wenn Text in der Richtextbox geändert wird
        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Binding also raises TextChanged when rows change; the ReadOnly check keeps such
            // updates outside edit mode from counting as edits.
            if (!richTextBox1.ReadOnly)
            {
                _aendern = true;
                // An emptied description disables save and clears _aendern; for example, deleting
                // all text makes the next close skip the prompt.
                if (richTextBox1.Text == string.Empty)
                {
                    speichernToolStripMenuItem.Enabled = false;
                    toolStripButtonSpeichern.Enabled = false;
                    _aendern = false;
                }
                else
                {
                    speichernToolStripMenuItem.Enabled = true;
                    toolStripButtonSpeichern.Enabled = true;
                    _aendern = true;
                }
            }
            _markierenButton();
        }
        /// <summary>
        /// Only typing into the focused, editable box counts as an edit, so values set by the
        /// binding do not enable save.
        /// </summary>
        private void ChemischerNameTextBox_TextChanged(object sender, EventArgs e)
        {
            if (ChemischerNameTextBox.ReadOnly)
            {
                _aendern = false;
            }
            else if (ChemischerNameTextBox.Focused)
            {
                _aendern = true;
                toolStripButtonSpeichern.Enabled = true;
                speichernToolStripMenuItem.Enabled = true;
            }

            // An empty name, as on a row just added, disables all navigation and delete. The first
            // typed character enables them all again, regardless of position.
            if (ChemischerNameTextBox.Text == string.Empty)
            {
                _dbButtonsAusblenden();

            }
            else
            {
                _dbButtonsEinblenden();
            }
        }
        private void HalbstruckturformelTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the name box: only focused edits in edit mode set _aendern and enable
            // save.
            if (HalbstruckturformelTextBox.ReadOnly)
            {
                _aendern = false;
            }
            else if (HalbstruckturformelTextBox.Focused)
            {
                _aendern = true;
                toolStripButtonSpeichern.Enabled = true;
                speichernToolStripMenuItem.Enabled = true;
            }

        }
        private void CASNummerTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the name box, without touching the navigation buttons.
            if (CASNummerTextBox.ReadOnly)
            {
                _aendern = false;
            }
            else if (CASNummerTextBox.Focused)
            {
                _aendern = true;
                toolStripButtonSpeichern.Enabled = true;
                speichernToolStripMenuItem.Enabled = true;
            }
        }

        private void EdukteTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the name box, without touching the navigation buttons.
            if (EdukteTextBox.ReadOnly)
            {
                _aendern = false;
            }
            else if (EdukteTextBox.Focused)
            {
                _aendern = true;
                toolStripButtonSpeichern.Enabled = true;
                speichernToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Saves on mouse press, then leaves edit mode through the toggle handler and recomputes
        /// navigation.
        /// </summary>
        private void toolStripButtonSpeichern_MouseDown(object sender, MouseEventArgs e)
        {
            //Menü schließen und Eintrag sperren: während einer Meldung löst Mono sonst noch den Klick auf den Menüeintrag aus
            dateiToolStripMenuItem.HideDropDown();
            speichernToolStripMenuItem.Enabled = false;
            // Speichern wird unten ausgegraut, dann löst die Maus kein Click mehr aus: darum hier speichern
            toolStripButtonSpeichern_Click(sender, e);
            //Ohne chemischen Namen wurde nicht gespeichert: die Eingabe bleibt offen und gilt weiter als geändert
            if (ChemischerNameTextBox.Text == string.Empty)
            {
                // The refused save keeps _aendern set, so closing will still ask.
                toolStripButtonSpeichern.Enabled = false;
                return;
            }
            // After a successful save the row counts as unchanged.
            _aendern = false;
            // Recalculates the edge states that _dbButtonsEinblenden may have enabled, with
            // forward first and back second.
            _dbVorwaerts();
            _dbZurueck();
            // The edit commands were disabled in toolStripButton_Datensatzaendern_MouseDown; they
            // are re-enabled before calling the toggle, which with ReadOnly false leaves edit
            // mode.
            datensatzAendernToolStripMenuItem.Enabled = true;
            toolStripButton_Datensatzaendern.Enabled = true;
            toolStripButton_Datensatzaendern_Click(sender, e);
            if (toolStripButton_Datensatzaendern.Enabled)
            {
                toolStripButtonSpeichern.Enabled = false;
                speichernToolStripMenuItem.Enabled = false;
            }
            else
            {
                toolStripButtonSpeichern.Enabled = true;
                speichernToolStripMenuItem.Enabled = true;
            }
        }
        /// <summary>
        /// Asks before deleting, with No as the default button. The menu item is disabled while the
        /// message box is shown and enabled again afterwards.
        /// </summary>
        private void toolStripButton_Datensatz_Loeschen_MouseDown(object sender, MouseEventArgs e)
        {
            dateiToolStripMenuItem.HideDropDown();
            datensatzloeschenToolStripMenuItem.Enabled = false;
            DialogResult result = MessageBox.Show(this,
                "Möchten Sie die Datei wirklich löschen?",
                "Master of Synthese 1.0", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                 MessageBoxDefaultButton.Button2);
            datensatzloeschenToolStripMenuItem.Enabled = true;
            if (result == DialogResult.Yes)
            {
                // The deletion is written to the database at once by the called handler.
                toolStripButton_Datensatz_Loeschen_Click(sender, e);
            }

        }
        /// <summary>
        /// Each location change of a bound control or a toolbar clears _aendern.
        /// </summary>
        private void ChemischerNameTextBox_LocationChanged(object sender, EventArgs e)
        {
            _aendern = false;
        }
        private void HalbstruckturformelTextBox_LocationChanged(object sender, EventArgs e)
        {
            _aendern = false;
        }
        private void CASNummerTextBox_LocationChanged(object sender, EventArgs e)
        {
            _aendern = false;
        }
        private void EdukteTextBox_LocationChanged(object sender, EventArgs e)
        {
            _aendern = false;
        }
        /// <summary>
        /// Formats the bound DateTime with the current culture's long date pattern "D". Other
        /// values, such as DBNull for an empty field, pass through unchanged.
        /// </summary>
        private void dateTimePicker1_Format(object sender, ConvertEventArgs e)
        {
            if (e.Value is DateTime)
                e.Value = ((DateTime)e.Value).ToString("D");
        }
        private void dateTimePicker1_LocationChanged(object sender, EventArgs e)
        {
            _aendern = false;
        }
        #endregion

        /// <summary>
        /// Dragging a toolbar moves it, which also clears _aendern.
        /// </summary>
        private void toolStrip2_LocationChanged(object sender, EventArgs e)
        {
            _aendern = false;
        }

        private void toolStrip1_LocationChanged(object sender, EventArgs e)
        {
            _aendern = false;
        }

        // Alle Textboxen werden eingeblendet wenn eine neue Datei angelegt wird
        private void toolStripButton_Neuer_Datensatz_MouseDown(object sender, MouseEventArgs e)
        {
            // Makes the fields writable on mouse press, before
            // toolStripButton_Neuer_Datensatz_Click adds the blank row.
            _textboxenEinblenden();
        }
        // Alle Textboxen werden eingeblendet wenn der aktuelle Datensatz geändert wird
        private void toolStripButton_Datensatzaendern_MouseDown(object sender, MouseEventArgs e)
        {
            // The disabled edit button raises no Click, so the toggle is called here directly.
            // Both edit commands stay disabled until toolStripButtonSpeichern_MouseDown enables
            // them after a successful save.
            datensatzAendernToolStripMenuItem.Enabled = false;
            toolStripButton_Datensatzaendern.Enabled = false;
            toolStripButton_Datensatzaendern_Click(sender, e);
        }
    }
}
