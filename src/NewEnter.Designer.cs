namespace ChemSign
{
    partial class NewEnter
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewEnter));
            System.Windows.Forms.Label CASNummerLabel;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label HalbstruckturformelLabel;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label ChemischerNameLabel;
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.richTextBoxMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ausschneidenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.kopierenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.einfuegen1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.schriftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.farbeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_Hochgestellt = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_Tiefgestellt = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.allesMarkierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.öffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.neuerDatensatzToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.datensatzloeschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bearbeitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einfuegenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ausschneidenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.datensatzAendernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.letzterDatensatzToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vorwaertsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zurueckToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ersterDatensatzToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.allesMarkierenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_Oeffnen = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonaktionZurueck = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonAllesMarkieren = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAusschneiden = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonEinfuegen = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Kopieren = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Fett = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Kursiv = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Unterstrichen = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Links = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Mitte = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Rechts = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Schrift = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Farbe = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.tSB_Hochgestellt = new System.Windows.Forms.ToolStripButton();
            this.tSB_Tiefgestellt = new System.Windows.Forms.ToolStripButton();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_letzter_Datensatz = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Zurueck = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Vorwaerts = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_erster_Datensatz = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Datensatzaendern = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSpeichern = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Neuer_Datensatz = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Datensatz_Loeschen = new System.Windows.Forms.ToolStripButton();
            this.CASNummerTextBox = new System.Windows.Forms.TextBox();
            this.tabMainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._ChemSignDeu1_0DataSet = new ChemSign._ChemSignDeu1_0DataSet();
            this.EdukteTextBox = new System.Windows.Forms.TextBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.ChemischerNameTextBox = new System.Windows.Forms.TextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.HalbstruckturformelTextBox = new System.Windows.Forms.TextBox();
            this.tabMainTableAdapter = new ChemSign._ChemSignDeu1_0DataSetTableAdapters.TabMainTableAdapter();
            CASNummerLabel = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            HalbstruckturformelLabel = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            ChemischerNameLabel = new System.Windows.Forms.Label();
            this.richTextBoxMenuStrip1.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChemSignDeu1_0DataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // CASNummerLabel
            // 
            CASNummerLabel.AutoSize = true;
            CASNummerLabel.Location = new System.Drawing.Point(465, 22);
            CASNummerLabel.Name = "CASNummerLabel";
            CASNummerLabel.Size = new System.Drawing.Size(73, 13);
            CASNummerLabel.TabIndex = 77;
            CASNummerLabel.Text = "CAS-Nummer:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(465, 48);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(44, 13);
            label4.TabIndex = 80;
            label4.Text = "Edukte:";
            // 
            // HalbstruckturformelLabel
            // 
            HalbstruckturformelLabel.AutoSize = true;
            HalbstruckturformelLabel.Location = new System.Drawing.Point(76, 48);
            HalbstruckturformelLabel.Name = "HalbstruckturformelLabel";
            HalbstruckturformelLabel.Size = new System.Drawing.Size(101, 13);
            HalbstruckturformelLabel.TabIndex = 75;
            HalbstruckturformelLabel.Text = "Halbstruckturformel:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(76, 78);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(41, 13);
            label5.TabIndex = 81;
            label5.Text = "Datum:";
            // 
            // ChemischerNameLabel
            // 
            ChemischerNameLabel.AutoSize = true;
            ChemischerNameLabel.Location = new System.Drawing.Point(76, 22);
            ChemischerNameLabel.Name = "ChemischerNameLabel";
            ChemischerNameLabel.Size = new System.Drawing.Size(96, 13);
            ChemischerNameLabel.TabIndex = 73;
            ChemischerNameLabel.Text = "Chemischer Name:";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "application_form_magnify.png");
            this.imageList1.Images.SetKeyName(1, "database_connect.png");
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "Hinweis";
            // 
            // richTextBoxMenuStrip1
            // 
            this.richTextBoxMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ausschneidenToolStripMenuItem1,
            this.kopierenToolStripMenuItem1,
            this.einfuegen1ToolStripMenuItem,
            this.toolStripSeparator7,
            this.schriftToolStripMenuItem,
            this.farbeToolStripMenuItem,
            this.toolStripSeparator13,
            this.TSMI_Hochgestellt,
            this.TSMI_Tiefgestellt,
            this.toolStripSeparator6,
            this.allesMarkierenToolStripMenuItem});
            this.richTextBoxMenuStrip1.Name = "contextMenuStrip1";
            this.richTextBoxMenuStrip1.Size = new System.Drawing.Size(194, 198);
            // 
            // ausschneidenToolStripMenuItem1
            // 
            this.ausschneidenToolStripMenuItem1.Enabled = false;
            this.ausschneidenToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("ausschneidenToolStripMenuItem1.Image")));
            this.ausschneidenToolStripMenuItem1.Name = "ausschneidenToolStripMenuItem1";
            this.ausschneidenToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.ausschneidenToolStripMenuItem1.Size = new System.Drawing.Size(193, 22);
            this.ausschneidenToolStripMenuItem1.Text = "&Ausschneiden";
            this.ausschneidenToolStripMenuItem1.Click += new System.EventHandler(this.toolStripButtonAusschneiden_Click);
            // 
            // kopierenToolStripMenuItem1
            // 
            this.kopierenToolStripMenuItem1.Enabled = false;
            this.kopierenToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("kopierenToolStripMenuItem1.Image")));
            this.kopierenToolStripMenuItem1.Name = "kopierenToolStripMenuItem1";
            this.kopierenToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.kopierenToolStripMenuItem1.Size = new System.Drawing.Size(193, 22);
            this.kopierenToolStripMenuItem1.Text = "&Kopieren";
            this.kopierenToolStripMenuItem1.Click += new System.EventHandler(this.toolStripButton_Kopieren_Click);
            // 
            // einfuegen1ToolStripMenuItem
            // 
            this.einfuegen1ToolStripMenuItem.Enabled = false;
            this.einfuegen1ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("einfuegen1ToolStripMenuItem.Image")));
            this.einfuegen1ToolStripMenuItem.Name = "einfuegen1ToolStripMenuItem";
            this.einfuegen1ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.einfuegen1ToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.einfuegen1ToolStripMenuItem.Text = "&Einfügen";
            this.einfuegen1ToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonEinfuegen_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(190, 6);
            // 
            // schriftToolStripMenuItem
            // 
            this.schriftToolStripMenuItem.Enabled = false;
            this.schriftToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("schriftToolStripMenuItem.Image")));
            this.schriftToolStripMenuItem.Name = "schriftToolStripMenuItem";
            this.schriftToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.schriftToolStripMenuItem.Text = "&Schrift";
            this.schriftToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton_Schrift_Click);
            // 
            // farbeToolStripMenuItem
            // 
            this.farbeToolStripMenuItem.Enabled = false;
            this.farbeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("farbeToolStripMenuItem.Image")));
            this.farbeToolStripMenuItem.Name = "farbeToolStripMenuItem";
            this.farbeToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.farbeToolStripMenuItem.Text = "&Farbe";
            this.farbeToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton_Farbe_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(190, 6);
            // 
            // TSMI_Hochgestellt
            // 
            this.TSMI_Hochgestellt.Enabled = false;
            this.TSMI_Hochgestellt.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_Hochgestellt.Image")));
            this.TSMI_Hochgestellt.Name = "TSMI_Hochgestellt";
            this.TSMI_Hochgestellt.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
            this.TSMI_Hochgestellt.Size = new System.Drawing.Size(193, 22);
            this.TSMI_Hochgestellt.Text = "Hochgestellt";
            this.TSMI_Hochgestellt.Click += new System.EventHandler(this.TSMI_Hochgestellt_Click);
            // 
            // TSMI_Tiefgestellt
            // 
            this.TSMI_Tiefgestellt.Enabled = false;
            this.TSMI_Tiefgestellt.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_Tiefgestellt.Image")));
            this.TSMI_Tiefgestellt.Name = "TSMI_Tiefgestellt";
            this.TSMI_Tiefgestellt.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.TSMI_Tiefgestellt.Size = new System.Drawing.Size(193, 22);
            this.TSMI_Tiefgestellt.Text = "Tiefgestellt";
            this.TSMI_Tiefgestellt.Click += new System.EventHandler(this.TSMI_Tiefgestellt_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(190, 6);
            // 
            // allesMarkierenToolStripMenuItem
            // 
            this.allesMarkierenToolStripMenuItem.Enabled = false;
            this.allesMarkierenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("allesMarkierenToolStripMenuItem.Image")));
            this.allesMarkierenToolStripMenuItem.Name = "allesMarkierenToolStripMenuItem";
            this.allesMarkierenToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.allesMarkierenToolStripMenuItem.Text = "Alles &Markieren";
            this.allesMarkierenToolStripMenuItem.Click += new System.EventHandler(this.allesMarkierenToolStripMenuItem1_Click);
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1178, 12);
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(2, 1);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(1178, 86);
            this.toolStripContainer1.TabIndex = 1;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.menuStrip1);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip2);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.bearbeitenToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1178, 24);
            this.menuStrip1.TabIndex = 77;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.öffnenToolStripMenuItem,
            this.speichernToolStripMenuItem,
            this.toolStripSeparator4,
            this.neuerDatensatzToolStripMenuItem,
            this.datensatzloeschenToolStripMenuItem,
            this.toolStripSeparator12,
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.dateiToolStripMenuItem.Text = "&Datei";
            // 
            // öffnenToolStripMenuItem
            // 
            this.öffnenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("öffnenToolStripMenuItem.Image")));
            this.öffnenToolStripMenuItem.Name = "öffnenToolStripMenuItem";
            this.öffnenToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.öffnenToolStripMenuItem.Text = "&Öffnen";
            this.öffnenToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton_Oeffnen_Click);
            // 
            // speichernToolStripMenuItem
            // 
            this.speichernToolStripMenuItem.Enabled = false;
            this.speichernToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("speichernToolStripMenuItem.Image")));
            this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            this.speichernToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.speichernToolStripMenuItem.Text = "&Speichern";
            this.speichernToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonSpeichern_Click);
            this.speichernToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripButtonSpeichern_MouseDown);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(166, 6);
            // 
            // neuerDatensatzToolStripMenuItem
            // 
            this.neuerDatensatzToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("neuerDatensatzToolStripMenuItem.Image")));
            this.neuerDatensatzToolStripMenuItem.Name = "neuerDatensatzToolStripMenuItem";
            this.neuerDatensatzToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.neuerDatensatzToolStripMenuItem.Text = "&neue Synthese";
            this.neuerDatensatzToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton_Neuer_Datensatz_Click);
            // 
            // datensatzloeschenToolStripMenuItem
            // 
            this.datensatzloeschenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("datensatzloeschenToolStripMenuItem.Image")));
            this.datensatzloeschenToolStripMenuItem.Name = "datensatzloeschenToolStripMenuItem";
            this.datensatzloeschenToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.datensatzloeschenToolStripMenuItem.Text = "Synthese &löschen";
            this.datensatzloeschenToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton_Datensatz_Loeschen_Click);
            this.datensatzloeschenToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripButton_Datensatz_Loeschen_MouseDown);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(166, 6);
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("beendenToolStripMenuItem.Image")));
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.beendenToolStripMenuItem.Text = "&Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // bearbeitenToolStripMenuItem
            // 
            this.bearbeitenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.einfuegenToolStripMenuItem,
            this.ausschneidenToolStripMenuItem,
            this.kopierenToolStripMenuItem,
            this.toolStripSeparator5,
            this.datensatzAendernToolStripMenuItem,
            this.letzterDatensatzToolStripMenuItem,
            this.vorwaertsToolStripMenuItem,
            this.zurueckToolStripMenuItem,
            this.ersterDatensatzToolStripMenuItem,
            this.toolStripSeparator11,
            this.allesMarkierenToolStripMenuItem1});
            this.bearbeitenToolStripMenuItem.Name = "bearbeitenToolStripMenuItem";
            this.bearbeitenToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.bearbeitenToolStripMenuItem.Text = "&Bearbeiten";
            // 
            // einfuegenToolStripMenuItem
            // 
            this.einfuegenToolStripMenuItem.Enabled = false;
            this.einfuegenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("einfuegenToolStripMenuItem.Image")));
            this.einfuegenToolStripMenuItem.Name = "einfuegenToolStripMenuItem";
            this.einfuegenToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.einfuegenToolStripMenuItem.Text = "&Einfügen";
            this.einfuegenToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonEinfuegen_Click);
            // 
            // ausschneidenToolStripMenuItem
            // 
            this.ausschneidenToolStripMenuItem.Enabled = false;
            this.ausschneidenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ausschneidenToolStripMenuItem.Image")));
            this.ausschneidenToolStripMenuItem.Name = "ausschneidenToolStripMenuItem";
            this.ausschneidenToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.ausschneidenToolStripMenuItem.Text = "&Ausschneiden";
            this.ausschneidenToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonAusschneiden_Click);
            // 
            // kopierenToolStripMenuItem
            // 
            this.kopierenToolStripMenuItem.Enabled = false;
            this.kopierenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("kopierenToolStripMenuItem.Image")));
            this.kopierenToolStripMenuItem.Name = "kopierenToolStripMenuItem";
            this.kopierenToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.kopierenToolStripMenuItem.Text = "&Kopieren";
            this.kopierenToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton_Kopieren_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(164, 6);
            // 
            // datensatzAendernToolStripMenuItem
            // 
            this.datensatzAendernToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("datensatzAendernToolStripMenuItem.Image")));
            this.datensatzAendernToolStripMenuItem.Name = "datensatzAendernToolStripMenuItem";
            this.datensatzAendernToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.datensatzAendernToolStripMenuItem.Text = "&Synthese ändern";
            this.datensatzAendernToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton_Datensatzaendern_Click);
            this.datensatzAendernToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripButton_Datensatzaendern_MouseDown);
            // 
            // letzterDatensatzToolStripMenuItem
            // 
            this.letzterDatensatzToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("letzterDatensatzToolStripMenuItem.Image")));
            this.letzterDatensatzToolStripMenuItem.Name = "letzterDatensatzToolStripMenuItem";
            this.letzterDatensatzToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.letzterDatensatzToolStripMenuItem.Text = "letzte Synthese";
            this.letzterDatensatzToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton_letzter_Datensatz_Click);
            // 
            // vorwaertsToolStripMenuItem
            // 
            this.vorwaertsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("vorwaertsToolStripMenuItem.Image")));
            this.vorwaertsToolStripMenuItem.Name = "vorwaertsToolStripMenuItem";
            this.vorwaertsToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.vorwaertsToolStripMenuItem.Text = "Vorwärts";
            this.vorwaertsToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton_Vorwaerts_Click);
            // 
            // zurueckToolStripMenuItem
            // 
            this.zurueckToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("zurueckToolStripMenuItem.Image")));
            this.zurueckToolStripMenuItem.Name = "zurueckToolStripMenuItem";
            this.zurueckToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.zurueckToolStripMenuItem.Text = "Zurück";
            this.zurueckToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton_Zurueck_Click);
            // 
            // ersterDatensatzToolStripMenuItem
            // 
            this.ersterDatensatzToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ersterDatensatzToolStripMenuItem.Image")));
            this.ersterDatensatzToolStripMenuItem.Name = "ersterDatensatzToolStripMenuItem";
            this.ersterDatensatzToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.ersterDatensatzToolStripMenuItem.Text = "erste Synthese";
            this.ersterDatensatzToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton_erster_Datensatz_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(164, 6);
            // 
            // allesMarkierenToolStripMenuItem1
            // 
            this.allesMarkierenToolStripMenuItem1.Enabled = false;
            this.allesMarkierenToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("allesMarkierenToolStripMenuItem1.Image")));
            this.allesMarkierenToolStripMenuItem1.Name = "allesMarkierenToolStripMenuItem1";
            this.allesMarkierenToolStripMenuItem1.Size = new System.Drawing.Size(167, 22);
            this.allesMarkierenToolStripMenuItem1.Text = "Alles &Markieren";
            this.allesMarkierenToolStripMenuItem1.Click += new System.EventHandler(this.allesMarkierenToolStripMenuItem1_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_Oeffnen,
            this.toolStripButtonaktionZurueck,
            this.toolStripSeparator8,
            this.toolStripButtonAllesMarkieren,
            this.toolStripButtonAusschneiden,
            this.toolStripButtonEinfuegen,
            this.toolStripButton_Kopieren,
            this.toolStripSeparator3,
            this.toolStripButton_Fett,
            this.toolStripButton_Kursiv,
            this.toolStripButton_Unterstrichen,
            this.toolStripSeparator1,
            this.toolStripButton_Links,
            this.toolStripButton_Mitte,
            this.toolStripButton_Rechts,
            this.toolStripSeparator2,
            this.toolStripButton_Schrift,
            this.toolStripButton_Farbe,
            this.toolStripSeparator14,
            this.tSB_Hochgestellt,
            this.tSB_Tiefgestellt});
            this.toolStrip1.Location = new System.Drawing.Point(3, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(477, 25);
            this.toolStrip1.TabIndex = 76;
            this.toolStrip1.Text = "toolStrip";
            this.toolStrip1.LocationChanged += new System.EventHandler(this.toolStrip1_LocationChanged);
            // 
            // toolStripButton_Oeffnen
            // 
            this.toolStripButton_Oeffnen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Oeffnen.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Oeffnen.Image")));
            this.toolStripButton_Oeffnen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Oeffnen.Name = "toolStripButton_Oeffnen";
            this.toolStripButton_Oeffnen.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Oeffnen.Text = "Öffnen";
            this.toolStripButton_Oeffnen.Click += new System.EventHandler(this.toolStripButton_Oeffnen_Click);
            // 
            // toolStripButtonaktionZurueck
            // 
            this.toolStripButtonaktionZurueck.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonaktionZurueck.Enabled = false;
            this.toolStripButtonaktionZurueck.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonaktionZurueck.Image")));
            this.toolStripButtonaktionZurueck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonaktionZurueck.Name = "toolStripButtonaktionZurueck";
            this.toolStripButtonaktionZurueck.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonaktionZurueck.Text = "Aktion Rückgängig machen";
            this.toolStripButtonaktionZurueck.Click += new System.EventHandler(this.toolStripButtonaktionZurueck_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonAllesMarkieren
            // 
            this.toolStripButtonAllesMarkieren.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAllesMarkieren.Enabled = false;
            this.toolStripButtonAllesMarkieren.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonAllesMarkieren.Image")));
            this.toolStripButtonAllesMarkieren.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAllesMarkieren.Name = "toolStripButtonAllesMarkieren";
            this.toolStripButtonAllesMarkieren.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAllesMarkieren.Text = "Alles Markieren";
            this.toolStripButtonAllesMarkieren.Click += new System.EventHandler(this.allesMarkierenToolStripMenuItem1_Click);
            // 
            // toolStripButtonAusschneiden
            // 
            this.toolStripButtonAusschneiden.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAusschneiden.Enabled = false;
            this.toolStripButtonAusschneiden.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonAusschneiden.Image")));
            this.toolStripButtonAusschneiden.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAusschneiden.Name = "toolStripButtonAusschneiden";
            this.toolStripButtonAusschneiden.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAusschneiden.Text = "Ausschneiden";
            this.toolStripButtonAusschneiden.Click += new System.EventHandler(this.toolStripButtonAusschneiden_Click);
            // 
            // toolStripButtonEinfuegen
            // 
            this.toolStripButtonEinfuegen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonEinfuegen.Enabled = false;
            this.toolStripButtonEinfuegen.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonEinfuegen.Image")));
            this.toolStripButtonEinfuegen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonEinfuegen.Name = "toolStripButtonEinfuegen";
            this.toolStripButtonEinfuegen.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonEinfuegen.Text = "Einfügen";
            this.toolStripButtonEinfuegen.Click += new System.EventHandler(this.toolStripButtonEinfuegen_Click);
            // 
            // toolStripButton_Kopieren
            // 
            this.toolStripButton_Kopieren.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Kopieren.Enabled = false;
            this.toolStripButton_Kopieren.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Kopieren.Image")));
            this.toolStripButton_Kopieren.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Kopieren.Name = "toolStripButton_Kopieren";
            this.toolStripButton_Kopieren.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Kopieren.Text = "Kopieren";
            this.toolStripButton_Kopieren.Click += new System.EventHandler(this.toolStripButton_Kopieren_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Fett
            // 
            this.toolStripButton_Fett.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Fett.Enabled = false;
            this.toolStripButton_Fett.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Fett.Image")));
            this.toolStripButton_Fett.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Fett.Name = "toolStripButton_Fett";
            this.toolStripButton_Fett.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Fett.Text = "Fett";
            this.toolStripButton_Fett.Click += new System.EventHandler(this.toolStripButton_Fett_Click);
            // 
            // toolStripButton_Kursiv
            // 
            this.toolStripButton_Kursiv.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Kursiv.Enabled = false;
            this.toolStripButton_Kursiv.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Kursiv.Image")));
            this.toolStripButton_Kursiv.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Kursiv.Name = "toolStripButton_Kursiv";
            this.toolStripButton_Kursiv.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Kursiv.Text = "Kursiv";
            this.toolStripButton_Kursiv.Click += new System.EventHandler(this.toolStripButton_Kursiv_Click);
            // 
            // toolStripButton_Unterstrichen
            // 
            this.toolStripButton_Unterstrichen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Unterstrichen.Enabled = false;
            this.toolStripButton_Unterstrichen.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Unterstrichen.Image")));
            this.toolStripButton_Unterstrichen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Unterstrichen.Name = "toolStripButton_Unterstrichen";
            this.toolStripButton_Unterstrichen.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Unterstrichen.Text = "Unterstrichen";
            this.toolStripButton_Unterstrichen.Click += new System.EventHandler(this.toolStripButton_Unterstrichen_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Links
            // 
            this.toolStripButton_Links.CheckOnClick = true;
            this.toolStripButton_Links.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Links.Enabled = false;
            this.toolStripButton_Links.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Links.Image")));
            this.toolStripButton_Links.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Links.Name = "toolStripButton_Links";
            this.toolStripButton_Links.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Links.Text = "Linksbündig";
            this.toolStripButton_Links.Click += new System.EventHandler(this.toolStripButton_Links_Click);
            // 
            // toolStripButton_Mitte
            // 
            this.toolStripButton_Mitte.CheckOnClick = true;
            this.toolStripButton_Mitte.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Mitte.Enabled = false;
            this.toolStripButton_Mitte.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Mitte.Image")));
            this.toolStripButton_Mitte.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Mitte.Name = "toolStripButton_Mitte";
            this.toolStripButton_Mitte.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Mitte.Text = "Mitte";
            this.toolStripButton_Mitte.Click += new System.EventHandler(this.toolStripButton_Mitte_Click);
            // 
            // toolStripButton_Rechts
            // 
            this.toolStripButton_Rechts.CheckOnClick = true;
            this.toolStripButton_Rechts.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Rechts.Enabled = false;
            this.toolStripButton_Rechts.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Rechts.Image")));
            this.toolStripButton_Rechts.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Rechts.Name = "toolStripButton_Rechts";
            this.toolStripButton_Rechts.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Rechts.Text = "Rechtsbündig";
            this.toolStripButton_Rechts.Click += new System.EventHandler(this.toolStripButton_Rechts_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Schrift
            // 
            this.toolStripButton_Schrift.Enabled = false;
            this.toolStripButton_Schrift.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Schrift.Image")));
            this.toolStripButton_Schrift.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Schrift.Name = "toolStripButton_Schrift";
            this.toolStripButton_Schrift.Size = new System.Drawing.Size(58, 22);
            this.toolStripButton_Schrift.Text = "Schrift";
            this.toolStripButton_Schrift.Click += new System.EventHandler(this.toolStripButton_Schrift_Click);
            // 
            // toolStripButton_Farbe
            // 
            this.toolStripButton_Farbe.Enabled = false;
            this.toolStripButton_Farbe.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Farbe.Image")));
            this.toolStripButton_Farbe.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Farbe.Name = "toolStripButton_Farbe";
            this.toolStripButton_Farbe.Size = new System.Drawing.Size(55, 22);
            this.toolStripButton_Farbe.Text = "Farbe";
            this.toolStripButton_Farbe.Click += new System.EventHandler(this.toolStripButton_Farbe_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(6, 25);
            // 
            // tSB_Hochgestellt
            // 
            this.tSB_Hochgestellt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tSB_Hochgestellt.Enabled = false;
            this.tSB_Hochgestellt.Image = ((System.Drawing.Image)(resources.GetObject("tSB_Hochgestellt.Image")));
            this.tSB_Hochgestellt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSB_Hochgestellt.Name = "tSB_Hochgestellt";
            this.tSB_Hochgestellt.Size = new System.Drawing.Size(23, 22);
            this.tSB_Hochgestellt.Text = "Hochgestellt     Strg+H";
            this.tSB_Hochgestellt.Click += new System.EventHandler(this.TSMI_Hochgestellt_Click);
            // 
            // tSB_Tiefgestellt
            // 
            this.tSB_Tiefgestellt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tSB_Tiefgestellt.Enabled = false;
            this.tSB_Tiefgestellt.Image = ((System.Drawing.Image)(resources.GetObject("tSB_Tiefgestellt.Image")));
            this.tSB_Tiefgestellt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSB_Tiefgestellt.Name = "tSB_Tiefgestellt";
            this.tSB_Tiefgestellt.Size = new System.Drawing.Size(23, 22);
            this.tSB_Tiefgestellt.Text = "Tiefgestellt     Strg+D";
            this.tSB_Tiefgestellt.Click += new System.EventHandler(this.TSMI_Tiefgestellt_Click);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_letzter_Datensatz,
            this.toolStripButton_Zurueck,
            this.toolStripButton_Vorwaerts,
            this.toolStripButton_erster_Datensatz,
            this.toolStripSeparator10,
            this.toolStripButton_Datensatzaendern,
            this.toolStripButtonSpeichern,
            this.toolStripButton_Neuer_Datensatz,
            this.toolStripSeparator9,
            this.toolStripButton_Datensatz_Loeschen});
            this.toolStrip2.Location = new System.Drawing.Point(3, 49);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip2.Size = new System.Drawing.Size(239, 25);
            this.toolStrip2.TabIndex = 73;
            this.toolStrip2.Text = "toolStrip2";
            this.toolStrip2.LocationChanged += new System.EventHandler(this.toolStrip2_LocationChanged);
            // 
            // toolStripButton_letzter_Datensatz
            // 
            this.toolStripButton_letzter_Datensatz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_letzter_Datensatz.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_letzter_Datensatz.Image")));
            this.toolStripButton_letzter_Datensatz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_letzter_Datensatz.Name = "toolStripButton_letzter_Datensatz";
            this.toolStripButton_letzter_Datensatz.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_letzter_Datensatz.Text = "letzte Synthese";
            this.toolStripButton_letzter_Datensatz.Click += new System.EventHandler(this.toolStripButton_letzter_Datensatz_Click);
            // 
            // toolStripButton_Zurueck
            // 
            this.toolStripButton_Zurueck.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Zurueck.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Zurueck.Image")));
            this.toolStripButton_Zurueck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Zurueck.Name = "toolStripButton_Zurueck";
            this.toolStripButton_Zurueck.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Zurueck.Text = "Zurück";
            this.toolStripButton_Zurueck.Click += new System.EventHandler(this.toolStripButton_Zurueck_Click);
            // 
            // toolStripButton_Vorwaerts
            // 
            this.toolStripButton_Vorwaerts.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Vorwaerts.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Vorwaerts.Image")));
            this.toolStripButton_Vorwaerts.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Vorwaerts.Name = "toolStripButton_Vorwaerts";
            this.toolStripButton_Vorwaerts.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Vorwaerts.Text = "Vorwärts";
            this.toolStripButton_Vorwaerts.Click += new System.EventHandler(this.toolStripButton_Vorwaerts_Click);
            // 
            // toolStripButton_erster_Datensatz
            // 
            this.toolStripButton_erster_Datensatz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_erster_Datensatz.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_erster_Datensatz.Image")));
            this.toolStripButton_erster_Datensatz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_erster_Datensatz.Name = "toolStripButton_erster_Datensatz";
            this.toolStripButton_erster_Datensatz.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_erster_Datensatz.Text = "erste Synthese";
            this.toolStripButton_erster_Datensatz.Click += new System.EventHandler(this.toolStripButton_erster_Datensatz_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Datensatzaendern
            // 
            this.toolStripButton_Datensatzaendern.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Datensatzaendern.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Datensatzaendern.Image")));
            this.toolStripButton_Datensatzaendern.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Datensatzaendern.Name = "toolStripButton_Datensatzaendern";
            this.toolStripButton_Datensatzaendern.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Datensatzaendern.Text = "Synthese ändern";
            this.toolStripButton_Datensatzaendern.Click += new System.EventHandler(this.toolStripButton_Datensatzaendern_Click);
            this.toolStripButton_Datensatzaendern.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripButton_Datensatzaendern_MouseDown);
            // 
            // toolStripButtonSpeichern
            // 
            this.toolStripButtonSpeichern.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSpeichern.Enabled = false;
            this.toolStripButtonSpeichern.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSpeichern.Image")));
            this.toolStripButtonSpeichern.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSpeichern.Name = "toolStripButtonSpeichern";
            this.toolStripButtonSpeichern.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSpeichern.Text = "Speichern";
            this.toolStripButtonSpeichern.Click += new System.EventHandler(this.toolStripButtonSpeichern_Click);
            this.toolStripButtonSpeichern.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripButtonSpeichern_MouseDown);
            // 
            // toolStripButton_Neuer_Datensatz
            // 
            this.toolStripButton_Neuer_Datensatz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Neuer_Datensatz.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Neuer_Datensatz.Image")));
            this.toolStripButton_Neuer_Datensatz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Neuer_Datensatz.Name = "toolStripButton_Neuer_Datensatz";
            this.toolStripButton_Neuer_Datensatz.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Neuer_Datensatz.Text = "Neue Synthese";
            this.toolStripButton_Neuer_Datensatz.Click += new System.EventHandler(this.toolStripButton_Neuer_Datensatz_Click);
            this.toolStripButton_Neuer_Datensatz.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripButton_Neuer_Datensatz_MouseDown);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Datensatz_Loeschen
            // 
            this.toolStripButton_Datensatz_Loeschen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Datensatz_Loeschen.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Datensatz_Loeschen.Image")));
            this.toolStripButton_Datensatz_Loeschen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Datensatz_Loeschen.Name = "toolStripButton_Datensatz_Loeschen";
            this.toolStripButton_Datensatz_Loeschen.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Datensatz_Loeschen.Text = "Synthese löschen";
            this.toolStripButton_Datensatz_Loeschen.Click += new System.EventHandler(this.toolStripButton_Datensatz_Loeschen_Click);
            this.toolStripButton_Datensatz_Loeschen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripButton_Datensatz_Loeschen_MouseDown);
            // 
            // CASNummerTextBox
            // 
            this.CASNummerTextBox.BackColor = System.Drawing.Color.White;
            this.CASNummerTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tabMainBindingSource, "CASNummer", true));
            this.CASNummerTextBox.Location = new System.Drawing.Point(544, 19);
            this.CASNummerTextBox.Name = "CASNummerTextBox";
            this.CASNummerTextBox.ReadOnly = true;
            this.CASNummerTextBox.Size = new System.Drawing.Size(150, 20);
            this.CASNummerTextBox.TabIndex = 78;
            this.CASNummerTextBox.LocationChanged += new System.EventHandler(this.CASNummerTextBox_LocationChanged);
            this.CASNummerTextBox.TextChanged += new System.EventHandler(this.CASNummerTextBox_TextChanged);
            this.CASNummerTextBox.Enter += new System.EventHandler(this.ChemischerNameTextBox_Enter);
            this.CASNummerTextBox.Leave += new System.EventHandler(this.ChemischerNameTextBox_Leave);
            // 
            // tabMainBindingSource
            // 
            this.tabMainBindingSource.DataMember = "TabMain";
            this.tabMainBindingSource.DataSource = this._ChemSignDeu1_0DataSet;
            // 
            // _ChemSignDeu1_0DataSet
            // 
            this._ChemSignDeu1_0DataSet.DataSetName = "_ChemSignDeu1_0DataSet";
            this._ChemSignDeu1_0DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // EdukteTextBox
            // 
            this.EdukteTextBox.BackColor = System.Drawing.Color.White;
            this.EdukteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tabMainBindingSource, "Edukte", true));
            this.EdukteTextBox.Location = new System.Drawing.Point(544, 45);
            this.EdukteTextBox.Name = "EdukteTextBox";
            this.EdukteTextBox.ReadOnly = true;
            this.EdukteTextBox.Size = new System.Drawing.Size(233, 20);
            this.EdukteTextBox.TabIndex = 79;
            this.EdukteTextBox.LocationChanged += new System.EventHandler(this.EdukteTextBox_LocationChanged);
            this.EdukteTextBox.TextChanged += new System.EventHandler(this.EdukteTextBox_TextChanged);
            this.EdukteTextBox.Enter += new System.EventHandler(this.ChemischerNameTextBox_Enter);
            this.EdukteTextBox.Leave += new System.EventHandler(this.ChemischerNameTextBox_Leave);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.dateTimePicker1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tabMainBindingSource, "DateTime", true));
            this.dateTimePicker1.Location = new System.Drawing.Point(183, 78);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.ShowCheckBox = true;
            this.dateTimePicker1.ShowUpDown = true;
            this.dateTimePicker1.Size = new System.Drawing.Size(218, 20);
            this.dateTimePicker1.TabIndex = 82;
            this.dateTimePicker1.LocationChanged += new System.EventHandler(this.dateTimePicker1_LocationChanged);
            // 
            // ChemischerNameTextBox
            // 
            this.ChemischerNameTextBox.BackColor = System.Drawing.Color.White;
            this.ChemischerNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tabMainBindingSource, "ChemischerName", true));
            this.ChemischerNameTextBox.Location = new System.Drawing.Point(183, 19);
            this.ChemischerNameTextBox.Name = "ChemischerNameTextBox";
            this.ChemischerNameTextBox.ReadOnly = true;
            this.ChemischerNameTextBox.Size = new System.Drawing.Size(208, 20);
            this.ChemischerNameTextBox.TabIndex = 74;
            this.ChemischerNameTextBox.LocationChanged += new System.EventHandler(this.ChemischerNameTextBox_LocationChanged);
            this.ChemischerNameTextBox.TextChanged += new System.EventHandler(this.ChemischerNameTextBox_TextChanged);
            this.ChemischerNameTextBox.Enter += new System.EventHandler(this.ChemischerNameTextBox_Enter);
            this.ChemischerNameTextBox.Leave += new System.EventHandler(this.ChemischerNameTextBox_Leave);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.ContextMenuStrip = this.richTextBoxMenuStrip1;
            this.richTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Rtf", this.tabMainBindingSource, "Beschreibung", true));
            this.richTextBox1.Location = new System.Drawing.Point(119, 230);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(808, 308);
            this.richTextBox1.TabIndex = 72;
            this.richTextBox1.Text = "";
            this.richTextBox1.Enter += new System.EventHandler(this.richTextBox1_Enter);
            this.richTextBox1.SelectionChanged += new System.EventHandler(this.richTextBox1_SelectionChanged);
            this.richTextBox1.Leave += new System.EventHandler(this.richTextBox1_Leave);
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.HalbstruckturformelTextBox);
            this.groupBox1.Controls.Add(this.ChemischerNameTextBox);
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Controls.Add(label5);
            this.groupBox1.Controls.Add(this.EdukteTextBox);
            this.groupBox1.Controls.Add(this.CASNummerTextBox);
            this.groupBox1.Controls.Add(label4);
            this.groupBox1.Controls.Add(ChemischerNameLabel);
            this.groupBox1.Controls.Add(CASNummerLabel);
            this.groupBox1.Controls.Add(HalbstruckturformelLabel);
            this.groupBox1.ForeColor = System.Drawing.Color.Navy;
            this.groupBox1.Location = new System.Drawing.Point(12, 93);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1168, 115);
            this.groupBox1.TabIndex = 83;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Stammdaten:";
            // 
            // HalbstruckturformelTextBox
            // 
            this.HalbstruckturformelTextBox.BackColor = System.Drawing.Color.White;
            this.HalbstruckturformelTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tabMainBindingSource, "Halbstruckturformel", true));
            this.HalbstruckturformelTextBox.Location = new System.Drawing.Point(183, 48);
            this.HalbstruckturformelTextBox.Name = "HalbstruckturformelTextBox";
            this.HalbstruckturformelTextBox.ReadOnly = true;
            this.HalbstruckturformelTextBox.Size = new System.Drawing.Size(188, 20);
            this.HalbstruckturformelTextBox.TabIndex = 84;
            this.HalbstruckturformelTextBox.LocationChanged += new System.EventHandler(this.HalbstruckturformelTextBox_LocationChanged);
            this.HalbstruckturformelTextBox.TextChanged += new System.EventHandler(this.HalbstruckturformelTextBox_TextChanged);
            this.HalbstruckturformelTextBox.Enter += new System.EventHandler(this.ChemischerNameTextBox_Enter);
            this.HalbstruckturformelTextBox.Leave += new System.EventHandler(this.ChemischerNameTextBox_Leave);
            // 
            // tabMainTableAdapter
            // 
            this.tabMainTableAdapter.ClearBeforeFill = true;
            // 
            // NewEnter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 550);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.toolStripContainer1);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "NewEnter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NewEnter";
            this.Load += new System.EventHandler(this.NewEnter_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NewEnter_FormClosing);
            this.richTextBoxMenuStrip1.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChemSignDeu1_0DataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox CASNummerTextBox;
        private System.Windows.Forms.TextBox EdukteTextBox;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.TextBox ChemischerNameTextBox;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ContextMenuStrip richTextBoxMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ausschneidenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem kopierenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem einfuegen1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schriftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem farbeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allesMarkierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem öffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem neuerDatensatzToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem datensatzloeschenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bearbeitenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem einfuegenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ausschneidenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kopierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem datensatzAendernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem letzterDatensatzToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vorwaertsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zurueckToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ersterDatensatzToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem allesMarkierenToolStripMenuItem1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton_Oeffnen;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton toolStripButtonAllesMarkieren;
        private System.Windows.Forms.ToolStripButton toolStripButtonAusschneiden;
        private System.Windows.Forms.ToolStripButton toolStripButtonEinfuegen;
        private System.Windows.Forms.ToolStripButton toolStripButton_Kopieren;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButton_Fett;
        private System.Windows.Forms.ToolStripButton toolStripButton_Kursiv;
        private System.Windows.Forms.ToolStripButton toolStripButton_Unterstrichen;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton_Links;
        private System.Windows.Forms.ToolStripButton toolStripButton_Mitte;
        private System.Windows.Forms.ToolStripButton toolStripButton_Rechts;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton_Schrift;
        private System.Windows.Forms.ToolStripButton toolStripButton_Farbe;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolStripButton_letzter_Datensatz;
        private System.Windows.Forms.ToolStripButton toolStripButton_Vorwaerts;
        private System.Windows.Forms.ToolStripButton toolStripButton_Zurueck;
        private System.Windows.Forms.ToolStripButton toolStripButton_erster_Datensatz;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripButton toolStripButton_Datensatzaendern;
        private System.Windows.Forms.ToolStripButton toolStripButton_Neuer_Datensatz;
        private System.Windows.Forms.ToolStripButton toolStripButton_Datensatz_Loeschen;
        private ChemSign._ChemSignDeu1_0DataSet _ChemSignDeu1_0DataSet;
        private System.Windows.Forms.BindingSource tabMainBindingSource;
        private ChemSign._ChemSignDeu1_0DataSetTableAdapters.TabMainTableAdapter tabMainTableAdapter;
        private System.Windows.Forms.ToolStripButton toolStripButtonSpeichern;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton toolStripButtonaktionZurueck;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Hochgestellt;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Tiefgestellt;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripButton tSB_Hochgestellt;
        private System.Windows.Forms.ToolStripButton tSB_Tiefgestellt;
        private System.Windows.Forms.TextBox HalbstruckturformelTextBox;
    }
}
