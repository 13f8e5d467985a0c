/*
 * Three Windows Forms windows make up a browser for synthesis records held in an .mdb database.
 * The main window lists the rows in a grid and shows the selected row's rich-text description. A
 * search dialog finds text inside that description, and a verification dialog gates the entry of
 * new records. The main window reads the database path and all display styles from the registry on
 * load, fills the typed dataset through the table adapter, and lets one binding source drive both
 * the grid and the rich text box. The search dialog stores its options and position in the
 * registry and calls back into its owner's _suchenInRichText, while the verification dialog
 * reports its outcome through _freigabe once its modal run ends.
 */
using System;

using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RichTextBoxPrintCtrl;
using Microsoft.Win32;

namespace ChemSign {   
    /// <summary>
    /// Non-modal find dialog; _comeFrom decides how Owner is cast, and the three checkbox values
    /// are read fresh at every search click.
    /// </summary>
    public class RichSearch : Form {
        /// <summary>
        /// If InitializeComponent throws, the finally disposes the half-built form before the
        /// exception leaves the constructor; an empty _comeFrom routes searches to the SearchResult
        /// branch until the caller sets it.
        /// </summary>
        public RichSearch() {
            bool initialized = false;
            try {
                this.InitializeComponent();
                this._comeFrom = string.Empty;
                initialized = true;
            } finally {
                if (!initialized) {
                    base.Dispose(true);
                }
            }
        }
        
        private void DisposeComponents() {
            if (this.components != null) {
                this.components.Dispose();
            }
        }
        
        private void InitializeComponent() {
            this.tB_Suchen = new TextBox();
            this.bnt_Weitersuchen = new Button();
            this.bnt_Abbrechen = new Button();
            this.gB_SuchOptionen = new GroupBox();
            this.cB_SNO = new CheckBox();
            this.cB_NGWS = new CheckBox();
            this.cB_GKS = new CheckBox();
            this.cB_Optionen = new ComboBox();
            this.gB_SuchOptionen.SuspendLayout();
            base.SuspendLayout();
            this.tB_Suchen.BackColor = SystemColors.Info;
            this.tB_Suchen.ForeColor = Color.Maroon;
            this.tB_Suchen.Location = new Point(25, 12);
            this.tB_Suchen.Name = "tB_Suchen";
            this.tB_Suchen.Size = new Size(200, 20);
            this.tB_Suchen.TabIndex = 0;
            this.tB_Suchen.TextChanged += new EventHandler(this.tB_Suchen_TextChanged);
            this.bnt_Weitersuchen.Enabled = false;
            this.bnt_Weitersuchen.Location = new Point(247, 12);
            this.bnt_Weitersuchen.Name = "bnt_Weitersuchen";
            this.bnt_Weitersuchen.Size = new Size(103, 23);
            this.bnt_Weitersuchen.TabIndex = 2;
            this.bnt_Weitersuchen.Text = "Weitersuchen";
            this.bnt_Weitersuchen.UseVisualStyleBackColor = true;
            this.bnt_Weitersuchen.Click += new EventHandler(this.bnt_Weitersuchen_Click);
            this.bnt_Abbrechen.Location = new Point(247, 50);
            this.bnt_Abbrechen.Name = "bnt_Abbrechen";
            this.bnt_Abbrechen.Size = new Size(103, 23);
            this.bnt_Abbrechen.TabIndex = 3;
            this.bnt_Abbrechen.Text = "Abbrechen";
            this.bnt_Abbrechen.UseVisualStyleBackColor = true;
            this.bnt_Abbrechen.Click += new EventHandler(this.bnt_Abbrechen_Click);
            this.gB_SuchOptionen.Controls.Add(this.cB_SNO);
            this.gB_SuchOptionen.Controls.Add(this.cB_NGWS);
            this.gB_SuchOptionen.Controls.Add(this.cB_GKS);
            this.gB_SuchOptionen.ForeColor = Color.FromArgb(0, 0, 192);
            this.gB_SuchOptionen.Location = new Point(25, 73);
            this.gB_SuchOptionen.Name = "gB_SuchOptionen";
            this.gB_SuchOptionen.Size = new Size(200, 103);
            this.gB_SuchOptionen.TabIndex = 7;
            this.gB_SuchOptionen.TabStop = false;
            this.gB_SuchOptionen.Text = "Suchoptionen";
            this.gB_SuchOptionen.Visible = false;
            this.cB_SNO.AutoSize = true;
            this.cB_SNO.Location = new Point(14, 76);
            this.cB_SNO.Name = "cB_SNO";
            this.cB_SNO.Size = new Size(143, 17);
            this.cB_SNO.TabIndex = 7;
            this.cB_SNO.Text = "Suchrichtung nach oben";
            this.cB_SNO.UseVisualStyleBackColor = true;
            this.cB_NGWS.AutoSize = true;
            this.cB_NGWS.Location = new Point(14, 53);
            this.cB_NGWS.Name = "cB_NGWS";
            this.cB_NGWS.Size = new Size(144, 17);
            this.cB_NGWS.TabIndex = 6;
            this.cB_NGWS.Text = "Nur ganzes Wort suchen";
            this.cB_NGWS.UseVisualStyleBackColor = true;
            this.cB_GKS.AutoSize = true;
            this.cB_GKS.Location = new Point(14, 30);
            this.cB_GKS.Name = "cB_GKS";
            this.cB_GKS.Size = new Size(180, 17);
            this.cB_GKS.TabIndex = 5;
            this.cB_GKS.Text = "Groß-/Kleinschreibung beachten";
            this.cB_GKS.UseVisualStyleBackColor = true;
            this.cB_Optionen.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cB_Optionen.FormattingEnabled = true;
            this.cB_Optionen.Items.AddRange(new object[]
				{
					"Ohne Optionen suchen",
					"Mit Optionen suchen"
				});
            this.cB_Optionen.Location = new Point(25, 37);
            this.cB_Optionen.Name = "cB_Optionen";
            this.cB_Optionen.Size = new Size(200, 21);
            this.cB_Optionen.TabIndex = 8;
            this.cB_Optionen.SelectedIndexChanged += new EventHandler(this.cB_Optionen_SelectedIndexChanged);
            base.AutoScaleDimensions = new SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(370, 188);
            this.Controls.Add(this.cB_Optionen);
            this.Controls.Add(this.gB_SuchOptionen);
            this.Controls.Add(this.bnt_Abbrechen);
            this.Controls.Add(this.bnt_Weitersuchen);
            this.Controls.Add(this.tB_Suchen);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Location = new Point(500, 500);
            this.Name = "RichSearch";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Suchen...";
            this.Load += new EventHandler(this.RichSearch_Load);
            this.FormClosed += new FormClosedEventHandler(this.RichSearch_FormClosed);
            this.gB_SuchOptionen.ResumeLayout(false);
            this.gB_SuchOptionen.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        
        private void RichSearch_Load(object sender, EventArgs e) {
            try {
                // Setting SelectedIndex fires cB_Optionen_SelectedIndexChanged, which sizes the
                // form and shows or hides the options. A stored index outside 0..1 throws, and the
                // catch then skips every later line, including the position restore.
                // Registry.GetValue returns null when the key itself is missing, and Convert turns
                // null into 0 or false, so a first run gets the compact layout and unchecked
                // boxes.
                this.cB_Optionen.SelectedIndex = Convert.ToInt32(Registry.GetValue("HKEY_CURRENT_USER\\ValdeTix\\ChemSign\\Settings", "cB_Optionen", "0"));
                this.cB_GKS.Checked = Convert.ToBoolean(Registry.GetValue("HKEY_CURRENT_USER\\ValdeTix\\ChemSign\\Settings", "cB_GKS", "False"));
                this.cB_NGWS.Checked = Convert.ToBoolean(Registry.GetValue("HKEY_CURRENT_USER\\ValdeTix\\ChemSign\\Settings", "cB_NGWS", "False"));
                this.cB_SNO.Checked = Convert.ToBoolean(Registry.GetValue("HKEY_CURRENT_USER\\ValdeTix\\ChemSign\\Settings", "cB_SNO", "False"));
                int left = Convert.ToInt32(Registry.GetValue("HKEY_CURRENT_USER\\ValdeTix\\ChemSign\\Windows", "RTFSearchLeft", "250"));
                int top = Convert.ToInt32(Registry.GetValue("HKEY_CURRENT_USER\\ValdeTix\\ChemSign\\Windows", "RTFSearchTop", "250"));
                // A missing key gives 0 here rather than the 250 default, so 0 counts as unset;
                // with no key, the window opens at Left=500, Top=500.
                if (left == 0) {
                    left = 500;
                }
                if (top == 0) {
                    top = 500;
                }
                this.Left = left;
                this.Top = top;
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        
        private void RichSearch_FormClosed(object sender, FormClosedEventArgs e) {
            try {
                // SetValue stores the int index and the coordinates as DWORD values and the bools
                // as the strings "True"/"False", which is the form Convert.ToInt32 and
                // Convert.ToBoolean read back in RichSearch_Load.
                Registry.SetValue("HKEY_CURRENT_USER\\ValdeTix\\ChemSign\\Settings", "cB_Optionen", this.cB_Optionen.SelectedIndex);
                Registry.SetValue("HKEY_CURRENT_USER\\ValdeTix\\ChemSign\\Settings", "cB_GKS", this.cB_GKS.Checked);
                Registry.SetValue("HKEY_CURRENT_USER\\ValdeTix\\ChemSign\\Settings", "cB_NGWS", this.cB_NGWS.Checked);
                Registry.SetValue("HKEY_CURRENT_USER\\ValdeTix\\ChemSign\\Settings", "cB_SNO", this.cB_SNO.Checked);
                Registry.SetValue("HKEY_CURRENT_USER\\ValdeTix\\ChemSign\\Windows", "RTFSearchLeft", this.Left);
                Registry.SetValue("HKEY_CURRENT_USER\\ValdeTix\\ChemSign\\Windows", "RTFSearchTop", this.Top);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        
        /// <summary>
        /// Focus moves to the owner's rich text box first so the selection the search sets is
        /// visible there. The search starts from that box's current selection, so each click
        /// advances to the next match. An owner of the wrong type throws InvalidCastException,
        /// which the catch shows as a message box.
        /// </summary>
        private void bnt_Weitersuchen_Click(object sender, EventArgs e) {
            try {
                if (this._comeFrom == "ChemSign.cpp") {
                    Form1 mainForm = (Form1)base.Owner;
                    mainForm._richText.Focus();
                    mainForm._suchenInRichText(this.tB_Suchen.Text, this.cB_GKS.Checked, this.cB_NGWS.Checked, this.cB_SNO.Checked);
                } else {
                    SearchResult resultForm = (SearchResult)base.Owner;
                    resultForm._richText.Focus();
                    resultForm._suchenInRichText(this.tB_Suchen.Text, this.cB_GKS.Checked, this.cB_NGWS.Checked, this.cB_SNO.Checked);
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        
        /// <summary>
        /// An empty search text keeps the button disabled, matching its Enabled=false from
        /// InitializeComponent.
        /// </summary>
        private void tB_Suchen_TextChanged(object sender, EventArgs e) {
            if (this.tB_Suchen.Text == string.Empty) {
                this.bnt_Weitersuchen.Enabled = false;
            } else {
                this.bnt_Weitersuchen.Enabled = true;
            }
        }
        
        private void cB_Optionen_SelectedIndexChanged(object sender, EventArgs e) {
            // Index 0 is the compact layout: options hidden and both buttons beside the text box.
            // Index 1 grows the form to 212 pixels high to reveal the group box at y=73 and moves
            // the cancel button below it. The checkboxes still feed each search while hidden.
            if (this.cB_Optionen.SelectedIndex == 0) {
                this.gB_SuchOptionen.Visible = false;
                this.Size = new Size(376, 107);
                this.bnt_Weitersuchen.Top = 12;
                this.bnt_Abbrechen.Top = 50;
                this.tB_Suchen.Focus();
            } else {
                this.gB_SuchOptionen.Visible = true;
                this.Size = new Size(376, 212);
                this.bnt_Weitersuchen.Top = 37;
                this.bnt_Abbrechen.Top = 120;
                this.tB_Suchen.Focus();
            }
        }
        
        private void bnt_Abbrechen_Click(object sender, EventArgs e) {
            this.Close();
        }
        
        /// <summary>
        /// When disposing, the try returns only after the finally has run base.Dispose(true), so
        /// base.Dispose(false) is reached only on the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.DisposeComponents();
                    return;
                } finally {
                    base.Dispose(true);
                }
            }
            base.Dispose(false);
        }
        
        /// <summary>
        /// Caller-set tag: the exact value "ChemSign.cpp" makes bnt_Weitersuchen_Click treat Owner
        /// as Form1, and any other value treats it as SearchResult.
        /// </summary>
        public string _comeFrom;
        
        private TextBox tB_Suchen;
        
        private Button bnt_Weitersuchen;
        
        private Button bnt_Abbrechen;
        
        private GroupBox gB_SuchOptionen;
        
        private CheckBox cB_NGWS;
        
        private CheckBox cB_GKS;
        
        private ComboBox cB_Optionen;
        
        private CheckBox cB_SNO;
        
        private IContainer components;
    }
    
    /// <summary>
    /// Modal verification dialog: the caller shows it, then reads _freigabe, where 1 means the
    /// entered text passed the check and 0 means it failed or the dialog was cancelled.
    /// </summary>
    public class CodeEnter : Form {
        /// <summary>
        /// _code starts at 0, so closing the window with the title-bar button also counts as not
        /// verified.
        /// </summary>
        public CodeEnter() {
            bool initialized = false;
            try {
                this.InitializeComponent();
                this._code = 0;
                this._regsitryPfad = "HKEY_CURRENT_USER\\Sell\\DCDGDSWS10\\80522GBDNESM\\DEMDEN850223\\JDMENDASSE";
                this._registrySchluessel = "0ce4991b-e6b3-4b16-b23c-5e0d9250e5d9";
                initialized = true;
            } finally {
                if (!initialized) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Plain wrapper over _code; within this class only bnt_Free_Click sets it to 1.
        /// </summary>
        public int _freigabe {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        private void DisposeComponents() {
            if (this.components != null) {
                this.components.Dispose();
            }
        }
        
        private void InitializeComponent() {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(CodeEnter));
            this.bnt_Free = new Button();
            this.bnt_Close = new Button();
            this.pictureBox1 = new PictureBox();
            this.tB_Password = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.bnt_Free.Enabled = false;
            this.bnt_Free.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bnt_Free.Image = (Image)componentResourceManager.GetObject("bnt_Free.Image");
            this.bnt_Free.ImageAlign = ContentAlignment.MiddleLeft;
            this.bnt_Free.Location = new Point(131, 146);
            this.bnt_Free.Name = "bnt_Free";
            this.bnt_Free.Size = new Size(263, 53);
            this.bnt_Free.TabIndex = 0;
            this.bnt_Free.Text = "Jetzt: Eingabe freigeben";
            this.bnt_Free.UseVisualStyleBackColor = true;
            this.bnt_Free.Click += new EventHandler(this.bnt_Free_Click);
            this.bnt_Close.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bnt_Close.Image = (Image)componentResourceManager.GetObject("bnt_Close.Image");
            this.bnt_Close.ImageAlign = ContentAlignment.MiddleLeft;
            this.bnt_Close.Location = new Point(131, 218);
            this.bnt_Close.Name = "bnt_Close";
            this.bnt_Close.Size = new Size(263, 53);
            this.bnt_Close.TabIndex = 1;
            this.bnt_Close.Text = "Vorgang abbrechen";
            this.bnt_Close.UseVisualStyleBackColor = true;
            this.bnt_Close.Click += new EventHandler(this.bnt_Close_Click);
            this.pictureBox1.Image = (Image)componentResourceManager.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(21, 33);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(65, 52);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.tB_Password.BackColor = SystemColors.Info;
            this.tB_Password.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tB_Password.Location = new Point(131, 33);
            this.tB_Password.Name = "tB_Password";
            this.tB_Password.PasswordChar = '*';
            this.tB_Password.Size = new Size(213, 21);
            this.tB_Password.TabIndex = 3;
            this.tB_Password.Text = "password";
            this.tB_Password.TextChanged += new EventHandler(this.tB_Password_TextChanged);
            this.tB_Password.KeyPress += new KeyPressEventHandler(this.tB_Password_KeyPress);
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(131, 72);
            this.label1.Name = "label1";
            this.label1.Size = new Size(269, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Sie müssen für diesen Vorgang verifiziert sein.";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(131, 96);
            this.label2.Name = "label2";
            this.label2.Size = new Size(295, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Bitte geben Sie das Kennwort zur Verifizierung ein.";
            base.AutoScaleDimensions = new SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(470, 288);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tB_Password);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.bnt_Close);
            this.Controls.Add(this.bnt_Free);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CodeEnter";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Verifizierung";
            this.Shown += new EventHandler(this.CodeEnter_Shown);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        
        /// <summary>
        /// Focus and selection are set on Shown, once the window is visible, so the first keystroke
        /// replaces the preset text.
        /// </summary>
        private void CodeEnter_Shown(object sender, EventArgs e) {
            this.tB_Password.Focus();
            this.tB_Password.SelectAll();
        }
        
        private void tB_Password_TextChanged(object sender, EventArgs e) {
            if (this.tB_Password.Text != string.Empty) {
                this.bnt_Free.Enabled = true;
            } else {
                this.bnt_Free.Enabled = false;
            }
        }
        
        /// <summary>
        /// The stored value is read from the registry on every attempt. A missing value yields the
        /// "" default, or null when the key path is missing, and either is passed on to
        /// TalroRel.kennwortPruefen. Only a true result sets _freigabe to 1 and closes the dialog;
        /// otherwise it stays open with the input selected for retyping.
        /// </summary>
        private void bnt_Free_Click(object sender, EventArgs e) {
            bool flag = true;
            try {
                if (TalroRel.kennwortPruefen((string)Registry.GetValue(this._regsitryPfad, this._registrySchluessel, ""), this.tB_Password.Text) == flag) {
                    this._freigabe = 1;
                    this.Close();
                } else {
                    MessageBox.Show("Sie müssen für diesen Vorgang verifiziert sein.\nSie sind nicht verifiziert diese Funktion durchzuführen.\nBitte ändern Sie die Eingabe ab.", "Verifizierung fehlgeschlagen...", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.tB_Password.SelectAll();
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        
        private void bnt_Close_Click(object sender, EventArgs e) {
            this._freigabe = 0;
            this.Close();
        }
        
        /// <summary>
        /// Enter (char 13) runs the same check as the button; Handled=true stops the TextBox from
        /// processing the key any further.
        /// </summary>
        private void tB_Password_KeyPress(object sender, KeyPressEventArgs e) {
            try {
                if (e.KeyChar == 13) {
                    e.Handled = true;
                    this.bnt_Free_Click(sender, e);
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.DisposeComponents();
                    return;
                } finally {
                    base.Dispose(true);
                }
            }
            base.Dispose(false);
        }
        
        private int _code;
        
        /// <summary>
        /// Registry key path and value name holding the stored value that bnt_Free_Click compares
        /// against.
        /// </summary>
        private string _regsitryPfad;
        
        private string _registrySchluessel;
        
        private Button bnt_Free;
        
        private Button bnt_Close;
        
        private PictureBox pictureBox1;
        
        private TextBox tB_Password;
        
        private Label label1;
        
        private Label label2;
        
        private IContainer components;
    }
    
    /// <summary>
    /// Main window: the grid and the rich text box share tabMainBindingSource, so moving the grid
    /// selection rebinds the rich text box to that row's Beschreibung.
    /// </summary>
    public class Form1 : Form {
        /// <summary>
        /// Same rollback as in RichSearch: a failed InitializeComponent disposes the form before
        /// the exception propagates.
        /// </summary>
        public Form1() {
            bool initialized = false;
            try {
                this.InitializeComponent();
                initialized = true;
            } finally {
                if (!initialized) {
                    base.Dispose(true);
                }
            }
        }
        
        private void DisposeComponents() {
            if (this.components != null) {
                this.components.Dispose();
            }
        }
        
        /// <summary>
        /// The grid column Datum is bound to the DateTime property, and the rich text box binds its
        /// Rtf to the Beschreibung column of the current row.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            this.menuStrip1 = new MenuStrip();
            this.dateiToolStripMenuItem = new ToolStripMenuItem();
            this.datenbankLadenToolStripMenuItem = new ToolStripMenuItem();
            this.datensicherungToolStripMenuItem = new ToolStripMenuItem();
            this.beendenToolStripMenuItem = new ToolStripMenuItem();
            this.bearbeitenToolStripMenuItem = new ToolStripMenuItem();
            this.synthesenEingebenToolStripMenuItem = new ToolStripMenuItem();
            this.suchenToolStripMenuItem = new ToolStripMenuItem();
            this.tSTB_Suchen = new ToolStripTextBox();
            this.synthesenSuchenToolStripMenuItem = new ToolStripMenuItem();
            this.extrasToolStripMenuItem = new ToolStripMenuItem();
            this.einstellungenToolStripMenuItem = new ToolStripMenuItem();
            this.feedbackToolStripMenuItem = new ToolStripMenuItem();
            this.dataGridView1 = new DataGridView();
            this.ChemischerName = new DataGridViewTextBoxColumn();
            this.Halbstruckturformel = new DataGridViewTextBoxColumn();
            this.CASNummer = new DataGridViewTextBoxColumn();
            this.Edukte = new DataGridViewTextBoxColumn();
            this.Datum = new DataGridViewTextBoxColumn();
            this.tabMainBindingSource = new BindingSource(this.components);
            this._ChemSignDeu1_0DataSet = new _ChemSignDeu1_0DataSet();
            this.tabMainTableAdapter = new _ChemSignDeu1_0DataSetTableAdapters.TabMainTableAdapter();
            this._richText = new RichTextBoxPrintCtrl.RichTextBoxPrintCtrl();
            this.statusStrip1 = new StatusStrip();
            this.tSPB_Datensaetze = new ToolStripProgressBar();
            this.tSSL_Datenbank = new ToolStripStatusLabel();
            this.tSSL_Datensaetze = new ToolStripStatusLabel();
            this.tSSL_Uhrzeit = new ToolStripStatusLabel();
            this.tSSL_Datum = new ToolStripStatusLabel();
            this.timer1 = new Timer(this.components);
            this.menuStrip1.SuspendLayout();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            ((ISupportInitialize)this.tabMainBindingSource).BeginInit();
            ((ISupportInitialize)this._ChemSignDeu1_0DataSet).BeginInit();
            this.statusStrip1.SuspendLayout();
            base.SuspendLayout();
            this.menuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.dateiToolStripMenuItem,
				this.bearbeitenToolStripMenuItem,
				this.extrasToolStripMenuItem
			});
            this.menuStrip1.Name = "menuStrip1";
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.datenbankLadenToolStripMenuItem,
				this.datensicherungToolStripMenuItem,
				this.beendenToolStripMenuItem
			});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Text = "&Datei";
            this.datenbankLadenToolStripMenuItem.Name = "datenbankLadenToolStripMenuItem";
            this.datenbankLadenToolStripMenuItem.Text = "Datenbank laden...";
            this.datenbankLadenToolStripMenuItem.Click += new EventHandler(this.datenbankLadenToolStripMenuItem_Click);
            this.datensicherungToolStripMenuItem.Name = "datensicherungToolStripMenuItem";
            this.datensicherungToolStripMenuItem.Text = "Datensicherung...";
            this.datensicherungToolStripMenuItem.Click += new EventHandler(this.datensicherungToolStripMenuItem_Click);
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Text = "&Beenden";
            this.beendenToolStripMenuItem.Click += new EventHandler(this.beendenToolStripMenuItem_Click);
            this.bearbeitenToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.synthesenEingebenToolStripMenuItem,
				this.suchenToolStripMenuItem,
				this.tSTB_Suchen,
				this.synthesenSuchenToolStripMenuItem
			});
            this.bearbeitenToolStripMenuItem.Name = "bearbeitenToolStripMenuItem";
            this.bearbeitenToolStripMenuItem.Text = "&Bearbeiten";
            this.synthesenEingebenToolStripMenuItem.Name = "synthesenEingebenToolStripMenuItem";
            this.synthesenEingebenToolStripMenuItem.Text = "Synthesen eingeben...";
            this.synthesenEingebenToolStripMenuItem.Click += new EventHandler(this.synthesenEingebenToolStripMenuItem_Click);
            this.suchenToolStripMenuItem.Name = "suchenToolStripMenuItem";
            this.suchenToolStripMenuItem.Text = "Suchen...";
            this.suchenToolStripMenuItem.Click += new EventHandler(this.suchenToolStripMenuItem_Click);
            this.tSTB_Suchen.BackColor = SystemColors.Info;
            this.tSTB_Suchen.Name = "tSTB_Suchen";
            this.tSTB_Suchen.TextChanged += new EventHandler(this.tSTB_Suchen_TextChanged);
            this.synthesenSuchenToolStripMenuItem.Enabled = false;
            this.synthesenSuchenToolStripMenuItem.Name = "synthesenSuchenToolStripMenuItem";
            this.synthesenSuchenToolStripMenuItem.Text = "Synthesen suchen";
            this.synthesenSuchenToolStripMenuItem.Click += new EventHandler(this.synthesenSuchenToolStripMenuItem_Click);
            this.extrasToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.einstellungenToolStripMenuItem,
				this.feedbackToolStripMenuItem
			});
            this.extrasToolStripMenuItem.Name = "extrasToolStripMenuItem";
            this.extrasToolStripMenuItem.Text = "&Extras";
            this.einstellungenToolStripMenuItem.Name = "einstellungenToolStripMenuItem";
            this.einstellungenToolStripMenuItem.Text = "Einstellungen...";
            this.einstellungenToolStripMenuItem.Click += new EventHandler(this.einstellungenToolStripMenuItem_Click);
            this.feedbackToolStripMenuItem.Name = "feedbackToolStripMenuItem";
            this.feedbackToolStripMenuItem.Text = "Feedback senden...";
            this.feedbackToolStripMenuItem.Click += new EventHandler(this.feedbackToolStripMenuItem_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[]
			{
				this.ChemischerName,
				this.Halbstruckturformel,
				this.CASNummer,
				this.Edukte,
				this.Datum
			});
            this.dataGridView1.DataSource = this.tabMainBindingSource;
            this.dataGridView1.Dock = DockStyle.Top;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(800, 250);
            this.ChemischerName.DataPropertyName = "ChemischerName";
            this.ChemischerName.HeaderText = "Chemischer Name";
            this.ChemischerName.Name = "ChemischerName";
            this.Halbstruckturformel.DataPropertyName = "Halbstruckturformel";
            this.Halbstruckturformel.HeaderText = "Halbstruckturformel";
            this.Halbstruckturformel.Name = "Halbstruckturformel";
            this.CASNummer.DataPropertyName = "CASNummer";
            this.CASNummer.HeaderText = "CAS-Nummer";
            this.CASNummer.Name = "CASNummer";
            this.Edukte.DataPropertyName = "Edukte";
            this.Edukte.HeaderText = "Edukte";
            this.Edukte.Name = "Edukte";
            this.Datum.DataPropertyName = "DateTime";
            this.Datum.HeaderText = "Datum";
            this.Datum.Name = "Datum";
            this.tabMainBindingSource.DataMember = "TabMain";
            this.tabMainBindingSource.DataSource = this._ChemSignDeu1_0DataSet;
            this.tabMainBindingSource.PositionChanged += new EventHandler(this.tabMainBindingSource_PositionChanged);
            this._ChemSignDeu1_0DataSet.DataSetName = "_ChemSignDeu1_0DataSet";
            this._ChemSignDeu1_0DataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tabMainTableAdapter.ClearBeforeFill = true;
            this._richText.DataBindings.Add(new Binding("Rtf", this.tabMainBindingSource, "Beschreibung", true));
            // Mono übernimmt formattingEnabled nicht aus dem Konstruktor, ohne es meldet die Bindung kein BindingComplete
            this._richText.DataBindings["Rtf"].FormattingEnabled = true;
            this._richText.DataBindings["Rtf"].BindingComplete += new BindingCompleteEventHandler(this._richText_BindingComplete);
            this._richText.Dock = DockStyle.Fill;
            this._richText.Name = "_richText";
            this._richText.ReadOnly = true;
            this.statusStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.tSPB_Datensaetze,
				this.tSSL_Datenbank,
				this.tSSL_Datensaetze,
				this.tSSL_Uhrzeit,
				this.tSSL_Datum
			});
            this.statusStrip1.Name = "statusStrip1";
            this.tSPB_Datensaetze.Name = "tSPB_Datensaetze";
            this.tSPB_Datensaetze.Style = ProgressBarStyle.Continuous;
            this.tSSL_Datenbank.Name = "tSSL_Datenbank";
            this.tSSL_Datenbank.Spring = true;
            this.tSSL_Datenbank.TextAlign = ContentAlignment.MiddleLeft;
            this.tSSL_Datensaetze.Name = "tSSL_Datensaetze";
            this.tSSL_Uhrzeit.Name = "tSSL_Uhrzeit";
            this.tSSL_Datum.Name = "tSSL_Datum";
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            base.AutoScaleDimensions = new SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this._richText);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "List of Synthese 1.0";
            this.Load += new EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((ISupportInitialize)this.dataGridView1).EndInit();
            ((ISupportInitialize)this.tabMainBindingSource).EndInit();
            ((ISupportInitialize)this._ChemSignDeu1_0DataSet).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        
        /// <summary>
        /// Styles load first so the status labels are styled before _dbNewLoad writes the path and
        /// counter. The direct timer1_Tick call fills the clock at once instead of after the first
        /// 1000 ms tick.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e) {
            this._alleStylesLaden(null, null);
            this._dbNewLoad();
            this.timer1_Tick(null, null);
        }
        
        /// <summary>
        /// The path is always read back from the registry, so a caller changes the database by
        /// writing the Database value first. ClearBeforeFill makes each fill replace the rows, and
        /// the counter is refreshed by hand because the position may not change. An empty path or
        /// any exception ends in _DatenbankFehler, leaving an empty table.
        /// </summary>
        public void _dbNewLoad() {
            try {
                string datenbank = Convert.ToString(Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignStart", "Database", ""));
                if (datenbank == string.Empty) {
                    this._DatenbankFehler();
                } else {
                    this.tabMainTableAdapter.Connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + datenbank + ";Jet OLEDB:Database Password=<DB_PASSWORD>";
                    this.tabMainTableAdapter.Fill(this._ChemSignDeu1_0DataSet.TabMain);
                    this.tSSL_Datenbank.Text = datenbank;
                    this.tabMainBindingSource_PositionChanged(null, null);
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "Fehler beim Laden der Datenbank...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this._DatenbankFehler();
            }
        }
        
        /// <summary>
        /// Puts the UI into the no-database state: empty table, blank path label and a counter that
        /// reads "0 von 0".
        /// </summary>
        public void _DatenbankFehler() {
            this._ChemSignDeu1_0DataSet.TabMain.Clear();
            this.tSSL_Datenbank.Text = string.Empty;
            this.tabMainBindingSource_PositionChanged(null, null);
        }
        
        /// <summary>
        /// _einstellung returns "" when the settings key is missing, because Convert.ToString(null)
        /// is empty, which is why both row colours fall back on an empty value. Visibility flags
        /// hide an element only for the exact string "False", matching what SetValue writes for a
        /// false bool. Any colour or font that fails to parse throws and skips all remaining
        /// settings.
        /// </summary>
        public void _alleStylesLaden(object sender, EventArgs e) {
            try {
                TypeConverter convertColor = new ColorConverter();
                this._styleLaden(this.tSSL_Datenbank, "DataBase");
                this._styleLaden(this.tSSL_Uhrzeit, "Clock");
                this._styleLaden(this.tSSL_Datum, "Date");
                this._styleLaden(this.tSSL_Datensaetze, "DateCurrent");
                this.tSPB_Datensaetze.Visible = this._einstellung("ProgressBar", "True") != "False";
                this.statusStrip1.Visible = this._einstellung("StatusBar", "True") != "False";
                string colorA = this._einstellung("DataGridColorA", "#80FF80");
                string colorB = this._einstellung("DataGridColorB", "White");
                this.dataGridView1.RowsDefaultCellStyle.BackColor = (Color)convertColor.ConvertFromString(colorA == string.Empty ? "#80FF80" : colorA);
                this.dataGridView1.AlternatingRowsDefaultCellStyle.BackColor = (Color)convertColor.ConvertFromString(colorB == string.Empty ? "White" : colorB);
                this.dataGridView1.DefaultCellStyle.ForeColor = (Color)convertColor.ConvertFromString(this._einstellung("DataGridForeColor", "Black"));
                string font = this._einstellung("DataGridFont", "");
                if (font != string.Empty) {
                    this.dataGridView1.Font = (Font)new FontConverter().ConvertFromString(font);
                }
                this.dataGridView1.Visible = this._einstellung("DBVisible", "True") != "False";
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        
        /// <summary>
        /// The default vorgabe applies only when the key exists and the value does not; a missing
        /// key gives null, which becomes "".
        /// </summary>
        private string _einstellung(string name, string vorgabe) {
            return Convert.ToString(Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", name, vorgabe));
        }
        
        /// <summary>
        /// Applies three settings to one status item; for name "Clock" it reads ClockVisible,
        /// ClockColor and ClockFont.
        /// </summary>
        private void _styleLaden(ToolStripItem anzeige, string name) {
            anzeige.Visible = this._einstellung(name + "Visible", "True") != "False";
            anzeige.ForeColor = (Color)new ColorConverter().ConvertFromString(this._einstellung(name + "Color", "Black"));
            string font = this._einstellung(name + "Font", "");
            if (font != string.Empty) {
                anzeige.Font = (Font)new FontConverter().ConvertFromString(font);
            }
        }
        
        /// <summary>
        /// The bool is written as "True"/"False", which _alleStylesLaden compares against "False"
        /// at the next load.
        /// </summary>
        public void _databaseAusblenden(bool sichtbar) {
            this.dataGridView1.Visible = sichtbar;
            Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DBVisible", sichtbar);
        }
        
        /// <summary>
        /// Instance entry point that RichSearch calls through its Form1 owner.
        /// </summary>
        public void _suchenInRichText(string text, bool grossKlein, bool ganzesWort, bool nachOben) {
            Form1._suchenInRichText(this._richText, text, grossKlein, ganzesWort, nachOben);
        }
        
        /// <summary>
        /// A forward search runs from the end of the current selection to the end of the text, so a
        /// repeated call skips the hit just selected: in "abc abc" with 0..3 selected, searching
        /// "abc" starts at 3 and selects 4..7. An upward search covers 0..SelectionStart with
        /// Reverse, giving the last hit before the selection. A miss leaves the selection unchanged
        /// and names the text in a message box.
        /// </summary>
        internal static void _suchenInRichText(RichTextBox richText, string text, bool grossKlein, bool ganzesWort, bool nachOben) {
            RichTextBoxFinds optionen = RichTextBoxFinds.None;
            if (grossKlein) {
                optionen |= RichTextBoxFinds.MatchCase;
            }
            if (ganzesWort) {
                optionen |= RichTextBoxFinds.WholeWord;
            }
            int gefunden;
            if (nachOben) {
                gefunden = richText.Find(text, 0, richText.SelectionStart, optionen | RichTextBoxFinds.Reverse);
            } else {
                gefunden = richText.Find(text, richText.SelectionStart + richText.SelectionLength, richText.TextLength, optionen);
            }
            if (gefunden < 0) {
                MessageBox.Show("\"" + text + "\" wurde nicht gefunden.", "Suchen...", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } else {
                richText.Select(gefunden, text.Length);
            }
        }
        
        /// <summary>
        /// Position is zero-based, so the fifth of ten rows shows "5 von 10" and a progress value
        /// of 5 out of 10; with no rows Position is -1 and both read 0.
        /// </summary>
        private void tabMainBindingSource_PositionChanged(object sender, EventArgs e) {
            this.tSSL_Datensaetze.Text = (this.tabMainBindingSource.Position + 1) + " von " + this.tabMainBindingSource.Count;
            this.tSPB_Datensaetze.Maximum = this.tabMainBindingSource.Count;
            this.tSPB_Datensaetze.Value = this.tabMainBindingSource.Position + 1;
        }
        
        /// <summary>
        /// After the bound RTF reaches the control, the caret goes back to the start, so a forward
        /// search in a newly shown record begins at its first character.
        /// </summary>
        private void _richText_BindingComplete(object sender, BindingCompleteEventArgs e) {
            if (e.BindingCompleteContext == BindingCompleteContext.ControlUpdate) {
                this._richText.Select(0, 0);
            }
        }
        
        /// <summary>
        /// Called every 1000 ms; the date uses the current culture's weekday name.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e) {
            this.tSSL_Uhrzeit.Text = DateTime.Now.ToString("HH:mm:ss");
            this.tSSL_Datum.Text = DateTime.Now.ToString("dddd, dd.MM.yyyy");
        }
        
        /// <summary>
        /// The path goes into the registry first because _dbNewLoad reads it from there, and the
        /// next start loads it too; cancelling leaves the current database untouched.
        /// </summary>
        private void datenbankLadenToolStripMenuItem_Click(object sender, EventArgs e) {
            try {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "Microsoft Access Datenbank (*.mdb)|*.mdb";
                openFileDialog.Title = "Datenbank laden...";
                if (openFileDialog.ShowDialog(this) == DialogResult.OK) {
                    Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignStart", "Database", openFileDialog.FileName);
                    this._dbNewLoad();
                }
                openFileDialog.Dispose();
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "Fehler beim Laden der Datenbank...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        
        private void datensicherungToolStripMenuItem_Click(object sender, EventArgs e) {
            new DBSave().ShowDialog(this);
        }
        
        private void beendenToolStripMenuItem_Click(object sender, EventArgs e) {
            this.Close();
        }
        
        /// <summary>
        /// CodeEnter is modal, so _freigabe is read only after it closes; the entry form opens only
        /// on the value 1.
        /// </summary>
        private void synthesenEingebenToolStripMenuItem_Click(object sender, EventArgs e) {
            CodeEnter codeEnter = new CodeEnter();
            codeEnter.ShowDialog(this);
            if (codeEnter._freigabe == 1) {
                using (NewEnter newEnter = new NewEnter()) {
                    newEnter.ShowDialog(this);
                }
            }
            codeEnter.Dispose();
        }
        
        /// <summary>
        /// The "ChemSign.cpp" tag makes RichSearch cast its Owner to Form1; Show(this) sets that
        /// owner while leaving this window usable.
        /// </summary>
        private void suchenToolStripMenuItem_Click(object sender, EventArgs e) {
            RichSearch richSearch = new RichSearch();
            richSearch._comeFrom = "ChemSign.cpp";
            richSearch.Show(this);
        }
        
        /// <summary>
        /// The search menu item is usable only while the toolbar text box holds text.
        /// </summary>
        private void tSTB_Suchen_TextChanged(object sender, EventArgs e) {
            this.synthesenSuchenToolStripMenuItem.Enabled = this.tSTB_Suchen.Text != string.Empty;
        }
        
        /// <summary>
        /// Scans the rows already in memory, joining four fields with newlines so text cannot match
        /// across a field boundary; a name ending in "ab" followed by a formula starting with "c"
        /// does not match "abc". Matching ignores case under the current culture. An empty result
        /// text decides between the "not found" message and showing the window.
        /// </summary>
        private void synthesenSuchenToolStripMenuItem_Click(object sender, EventArgs e) {
            SearchResult searchResult = new SearchResult();
            foreach (DataRow row in this._ChemSignDeu1_0DataSet.TabMain.Rows) {
                string felder = row["ChemischerName"] + "\n" + row["Halbstruckturformel"] + "\n" + row["CASNummer"] + "\n" + row["Edukte"];
                if (felder.IndexOf(this.tSTB_Suchen.Text, StringComparison.CurrentCultureIgnoreCase) >= 0) {
                    searchResult._trefferAnfuegen(Convert.ToString(row["ChemischerName"]), Convert.ToString(row["Beschreibung"]));
                }
            }
            if (searchResult._richText.TextLength == 0) {
                searchResult.Dispose();
                MessageBox.Show("Keine Synthese gefunden", "Synthesen suchen", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } else {
                searchResult.Show(this);
            }
        }
        
        private void einstellungenToolStripMenuItem_Click(object sender, EventArgs e) {
            new Einstellungen().ShowDialog(this);
        }
        
        private void feedbackToolStripMenuItem_Click(object sender, EventArgs e) {
            new FeedBack().ShowDialog(this);
        }
        
        /// <summary>
        /// Same disposal order as RichSearch.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.DisposeComponents();
                    return;
                } finally {
                    base.Dispose(true);
                }
            }
            base.Dispose(false);
        }
        
        /// <summary>
        /// Public so RichSearch can focus it and search in it through its owner.
        /// </summary>
        public RichTextBoxPrintCtrl.RichTextBoxPrintCtrl _richText;
        
        private MenuStrip menuStrip1;
        
        private ToolStripMenuItem dateiToolStripMenuItem;
        
        private ToolStripMenuItem datenbankLadenToolStripMenuItem;
        
        private ToolStripMenuItem datensicherungToolStripMenuItem;
        
        private ToolStripMenuItem beendenToolStripMenuItem;
        
        private ToolStripMenuItem bearbeitenToolStripMenuItem;
        
        private ToolStripMenuItem synthesenEingebenToolStripMenuItem;
        
        private ToolStripMenuItem suchenToolStripMenuItem;
        
        private ToolStripTextBox tSTB_Suchen;
        
        private ToolStripMenuItem synthesenSuchenToolStripMenuItem;
        
        private ToolStripMenuItem extrasToolStripMenuItem;
        
        private ToolStripMenuItem einstellungenToolStripMenuItem;
        
        private ToolStripMenuItem feedbackToolStripMenuItem;
        
        private DataGridView dataGridView1;
        
        private DataGridViewTextBoxColumn ChemischerName;
        
        private DataGridViewTextBoxColumn Halbstruckturformel;
        
        private DataGridViewTextBoxColumn CASNummer;
        
        private DataGridViewTextBoxColumn Edukte;
        
        private DataGridViewTextBoxColumn Datum;
        
        /// <summary>
        /// Shared currency for the grid and the rich text box; its PositionChanged drives the
        /// record counter and progress bar.
        /// </summary>
        private BindingSource tabMainBindingSource;
        
        private _ChemSignDeu1_0DataSet _ChemSignDeu1_0DataSet;
        
        private _ChemSignDeu1_0DataSetTableAdapters.TabMainTableAdapter tabMainTableAdapter;
        
        private StatusStrip statusStrip1;
        
        private ToolStripProgressBar tSPB_Datensaetze;
        
        private ToolStripStatusLabel tSSL_Datenbank;
        
        private ToolStripStatusLabel tSSL_Datensaetze;
        
        private ToolStripStatusLabel tSSL_Uhrzeit;
        
        private ToolStripStatusLabel tSSL_Datum;
        
        private Timer timer1;
        
        private IContainer components;
    }
}
