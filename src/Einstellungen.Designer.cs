using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using RB;
using System.Data;
using System.Data.OleDb;
using System.Media;
using System.ComponentModel;
using RichTextBoxPrintCtrl;

namespace ChemSign
{
    public partial class Einstellungen : Form
    {
        #region privateMember
        private bool _einstellungVeraendert;
        private bool _windowFirstStart;
        private Point _HidePoint;
        private char _welchesFrame;
        #endregion

        #region Gui Einstellungen.cs
        public Einstellungen()
        {
            InitializeComponent();
            _einstellungVeraendert = false;
            _windowFirstStart = true;
            _HidePoint = new Point(700, 15);
            _welchesFrame = '0';
        }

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

        #region Windows Form-Designer generierter Code
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Einstellungen));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Datenbankpfad");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Anzahl Datens\u00E4tze");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Uhrzeit");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Datum");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Progessbar");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Ein/Ausblenden");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Statusleiste", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Eigenschaften");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Tabelle", new System.Windows.Forms.TreeNode[] {
            treeNode8});
            this.bnt_Ok = new System.Windows.Forms.Button();
            this.bnt_Abbrechen = new System.Windows.Forms.Button();
            this.bnt_Uebernehmen = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tV_Menu = new System.Windows.Forms.TreeView();
            this.groupBox_DB = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.l_BspDB = new System.Windows.Forms.Label();
            this.bnt_Schriftarbe = new System.Windows.Forms.Button();
            this.bnt_Schrifttyp = new System.Windows.Forms.Button();
            this.cB_pfadSichtbar = new System.Windows.Forms.CheckBox();
            this.groupBox_Clock = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.l_BspUhr = new System.Windows.Forms.Label();
            this.bnt_UhrColor = new System.Windows.Forms.Button();
            this.bnt_UhrSchritftyp = new System.Windows.Forms.Button();
            this.cB_UhrSichtbar = new System.Windows.Forms.CheckBox();
            this.groupBox_Date = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.l_BspDatum = new System.Windows.Forms.Label();
            this.bnt_DatumColor = new System.Windows.Forms.Button();
            this.bnt_DatumSchritftyp = new System.Windows.Forms.Button();
            this.cB_DatumSichtbar = new System.Windows.Forms.CheckBox();
            this.groupBox_Progressbar = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cB_ProgressBarSichtbar = new System.Windows.Forms.CheckBox();
            this.Bsp_progressBar = new System.Windows.Forms.ProgressBar();
            this.groupBox_Eintraege = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.l_BspEintraege = new System.Windows.Forms.Label();
            this.bnt_EintraegeColor = new System.Windows.Forms.Button();
            this.bnt_EintraegeSchritftyp = new System.Windows.Forms.Button();
            this.cB_EintrageSichtbar = new System.Windows.Forms.CheckBox();
            this.timer_Frame = new System.Windows.Forms.Timer(this.components);
            this.groupBox_Statusleiste = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cB_sStripSichtbar = new System.Windows.Forms.CheckBox();
            this.Bsp_sStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_DataGrid = new System.Windows.Forms.GroupBox();
            this.cB_sTabSichtbar = new System.Windows.Forms.CheckBox();
            this.bnt_TabSchrift = new System.Windows.Forms.Button();
            this.bnt_Color2 = new System.Windows.Forms.Button();
            this.bnt_Color1 = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tB1 = new System.Windows.Forms.TextBox();
            this.tB2 = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_DB.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_Clock.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_Date.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox_Progressbar.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox_Eintraege.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox_Statusleiste.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.Bsp_sStrip.SuspendLayout();
            this.groupBox_DataGrid.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bnt_Ok
            // 
            this.bnt_Ok.Image = ((System.Drawing.Image)(resources.GetObject("bnt_Ok.Image")));
            this.bnt_Ok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_Ok.Location = new System.Drawing.Point(30, 195);
            this.bnt_Ok.Name = "bnt_Ok";
            this.bnt_Ok.Size = new System.Drawing.Size(156, 29);
            this.bnt_Ok.TabIndex = 1;
            this.bnt_Ok.Text = "&Ok";
            this.bnt_Ok.UseVisualStyleBackColor = true;
            this.bnt_Ok.Click += new System.EventHandler(this.bnt_Ok_Click);
            // 
            // bnt_Abbrechen
            // 
            this.bnt_Abbrechen.Image = ((System.Drawing.Image)(resources.GetObject("bnt_Abbrechen.Image")));
            this.bnt_Abbrechen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_Abbrechen.Location = new System.Drawing.Point(472, 195);
            this.bnt_Abbrechen.Name = "bnt_Abbrechen";
            this.bnt_Abbrechen.Size = new System.Drawing.Size(156, 29);
            this.bnt_Abbrechen.TabIndex = 2;
            this.bnt_Abbrechen.Text = "Abbrechen";
            this.bnt_Abbrechen.UseVisualStyleBackColor = true;
            this.bnt_Abbrechen.Click += new System.EventHandler(this.bnt_Abbrechen_Click);
            // 
            // bnt_Uebernehmen
            // 
            this.bnt_Uebernehmen.Enabled = false;
            this.bnt_Uebernehmen.Image = ((System.Drawing.Image)(resources.GetObject("bnt_Uebernehmen.Image")));
            this.bnt_Uebernehmen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_Uebernehmen.Location = new System.Drawing.Point(257, 195);
            this.bnt_Uebernehmen.Name = "bnt_Uebernehmen";
            this.bnt_Uebernehmen.Size = new System.Drawing.Size(156, 29);
            this.bnt_Uebernehmen.TabIndex = 3;
            this.bnt_Uebernehmen.Text = "Übernehmen";
            this.bnt_Uebernehmen.UseVisualStyleBackColor = true;
            this.bnt_Uebernehmen.Click += new System.EventHandler(this.bnt_Uebernehmen_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tV_Menu
            // 
            this.tV_Menu.ForeColor = System.Drawing.Color.Black;
            this.tV_Menu.LineColor = System.Drawing.Color.Navy;
            this.tV_Menu.Location = new System.Drawing.Point(12, 12);
            this.tV_Menu.Name = "tV_Menu";
            treeNode1.ImageIndex = -2;
            treeNode1.Name = "Main_Datenbank";
            treeNode1.SelectedImageIndex = -2;
            treeNode1.Tag = "1";
            treeNode1.Text = "Datenbankpfad";
            treeNode2.Name = "Main_Einträge";
            treeNode2.Tag = "2";
            treeNode2.Text = "Anzahl Datensätze";
            treeNode3.ImageIndex = -2;
            treeNode3.Name = "Main_Uhrzeit";
            treeNode3.Tag = "3";
            treeNode3.Text = "Uhrzeit";
            treeNode4.ImageIndex = -2;
            treeNode4.Name = "Main_Datum";
            treeNode4.Tag = "4";
            treeNode4.Text = "Datum";
            treeNode5.Name = "Main_Progessbar";
            treeNode5.Tag = "5";
            treeNode5.Text = "Progessbar";
            treeNode6.Name = "Main_Allgemein";
            treeNode6.Tag = "6";
            treeNode6.Text = "Ein/Ausblenden";
            treeNode7.Name = "Statusleiste";
            treeNode7.Tag = "0";
            treeNode7.Text = "Statusleiste";
            treeNode8.Name = "Tab_Eigenschaften";
            treeNode8.Tag = "8";
            treeNode8.Text = "Eigenschaften";
            treeNode9.Name = "Main_Tab";
            treeNode9.Tag = "7";
            treeNode9.Text = "Tabelle";
            this.tV_Menu.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode7,
            treeNode9});
            this.tV_Menu.ShowNodeToolTips = true;
            this.tV_Menu.Size = new System.Drawing.Size(174, 160);
            this.tV_Menu.TabIndex = 4;
            this.tV_Menu.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tV_Menu_AfterSelect);
            // 
            // groupBox_DB
            // 
            this.groupBox_DB.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_DB.Controls.Add(this.groupBox1);
            this.groupBox_DB.Controls.Add(this.bnt_Schriftarbe);
            this.groupBox_DB.Controls.Add(this.bnt_Schrifttyp);
            this.groupBox_DB.Controls.Add(this.cB_pfadSichtbar);
            this.groupBox_DB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.groupBox_DB.Location = new System.Drawing.Point(200, 12);
            this.groupBox_DB.Name = "groupBox_DB";
            this.groupBox_DB.Size = new System.Drawing.Size(455, 158);
            this.groupBox_DB.TabIndex = 8;
            this.groupBox_DB.TabStop = false;
            this.groupBox_DB.Text = "Anzeige Datenbankpfad:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.l_BspDB);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(9, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(440, 61);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Vorschau:";
            // 
            // l_BspDB
            // 
            this.l_BspDB.AutoSize = true;
            this.l_BspDB.ForeColor = System.Drawing.Color.Black;
            this.l_BspDB.Location = new System.Drawing.Point(6, 26);
            this.l_BspDB.Name = "l_BspDB";
            this.l_BspDB.Size = new System.Drawing.Size(223, 13);
            this.l_BspDB.TabIndex = 5;
            this.l_BspDB.Text = "C:\\Programm\\Testpfad\\Datenbankname.mdb";
            // 
            // bnt_Schriftarbe
            // 
            this.bnt_Schriftarbe.Image = ((System.Drawing.Image)(resources.GetObject("bnt_Schriftarbe.Image")));
            this.bnt_Schriftarbe.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_Schriftarbe.Location = new System.Drawing.Point(315, 117);
            this.bnt_Schriftarbe.Name = "bnt_Schriftarbe";
            this.bnt_Schriftarbe.Size = new System.Drawing.Size(103, 23);
            this.bnt_Schriftarbe.TabIndex = 7;
            this.bnt_Schriftarbe.Text = "Schriftfarbe";
            this.bnt_Schriftarbe.UseVisualStyleBackColor = true;
            this.bnt_Schriftarbe.Click += new System.EventHandler(this.bnt_Schriftarbe_Click);
            // 
            // bnt_Schrifttyp
            // 
            this.bnt_Schrifttyp.Image = ((System.Drawing.Image)(resources.GetObject("bnt_Schrifttyp.Image")));
            this.bnt_Schrifttyp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_Schrifttyp.Location = new System.Drawing.Point(167, 117);
            this.bnt_Schrifttyp.Name = "bnt_Schrifttyp";
            this.bnt_Schrifttyp.Size = new System.Drawing.Size(103, 23);
            this.bnt_Schrifttyp.TabIndex = 6;
            this.bnt_Schrifttyp.Text = "Schrifttyp";
            this.bnt_Schrifttyp.UseVisualStyleBackColor = true;
            this.bnt_Schrifttyp.Click += new System.EventHandler(this.bnt_Schrifttyp_Click);
            // 
            // cB_pfadSichtbar
            // 
            this.cB_pfadSichtbar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cB_pfadSichtbar.Checked = true;
            this.cB_pfadSichtbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_pfadSichtbar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cB_pfadSichtbar.Image = ((System.Drawing.Image)(resources.GetObject("cB_pfadSichtbar.Image")));
            this.cB_pfadSichtbar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cB_pfadSichtbar.Location = new System.Drawing.Point(20, 117);
            this.cB_pfadSichtbar.Name = "cB_pfadSichtbar";
            this.cB_pfadSichtbar.Size = new System.Drawing.Size(101, 24);
            this.cB_pfadSichtbar.TabIndex = 5;
            this.cB_pfadSichtbar.Text = "Sichtbar";
            this.cB_pfadSichtbar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cB_pfadSichtbar.UseVisualStyleBackColor = true;
            this.cB_pfadSichtbar.Click += new System.EventHandler(this.cB_pfadSichtbar_Click);
            this.cB_pfadSichtbar.CheckedChanged += new System.EventHandler(this.cB_pfadSichtbar_CheckedChanged);
            // 
            // groupBox_Clock
            // 
            this.groupBox_Clock.Controls.Add(this.groupBox2);
            this.groupBox_Clock.Controls.Add(this.bnt_UhrColor);
            this.groupBox_Clock.Controls.Add(this.bnt_UhrSchritftyp);
            this.groupBox_Clock.Controls.Add(this.cB_UhrSichtbar);
            this.groupBox_Clock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.groupBox_Clock.Location = new System.Drawing.Point(30, 427);
            this.groupBox_Clock.Name = "groupBox_Clock";
            this.groupBox_Clock.Size = new System.Drawing.Size(455, 158);
            this.groupBox_Clock.TabIndex = 8;
            this.groupBox_Clock.TabStop = false;
            this.groupBox_Clock.Text = "Anzeige Uhrzeit:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.l_BspUhr);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(9, 29);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(440, 61);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Vorschau:";
            // 
            // l_BspUhr
            // 
            this.l_BspUhr.AutoSize = true;
            this.l_BspUhr.ForeColor = System.Drawing.Color.Black;
            this.l_BspUhr.Location = new System.Drawing.Point(6, 26);
            this.l_BspUhr.Name = "l_BspUhr";
            this.l_BspUhr.Size = new System.Drawing.Size(49, 13);
            this.l_BspUhr.TabIndex = 5;
            this.l_BspUhr.Text = "12:11:11";
            // 
            // bnt_UhrColor
            // 
            this.bnt_UhrColor.Image = ((System.Drawing.Image)(resources.GetObject("bnt_UhrColor.Image")));
            this.bnt_UhrColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_UhrColor.Location = new System.Drawing.Point(315, 117);
            this.bnt_UhrColor.Name = "bnt_UhrColor";
            this.bnt_UhrColor.Size = new System.Drawing.Size(103, 23);
            this.bnt_UhrColor.TabIndex = 9;
            this.bnt_UhrColor.Text = "Schriftfarbe";
            this.bnt_UhrColor.UseVisualStyleBackColor = true;
            this.bnt_UhrColor.Click += new System.EventHandler(this.bnt_UhrColor_Click);
            // 
            // bnt_UhrSchritftyp
            // 
            this.bnt_UhrSchritftyp.Image = ((System.Drawing.Image)(resources.GetObject("bnt_UhrSchritftyp.Image")));
            this.bnt_UhrSchritftyp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_UhrSchritftyp.Location = new System.Drawing.Point(167, 117);
            this.bnt_UhrSchritftyp.Name = "bnt_UhrSchritftyp";
            this.bnt_UhrSchritftyp.Size = new System.Drawing.Size(103, 23);
            this.bnt_UhrSchritftyp.TabIndex = 8;
            this.bnt_UhrSchritftyp.Text = "Schrifttyp";
            this.bnt_UhrSchritftyp.UseVisualStyleBackColor = true;
            this.bnt_UhrSchritftyp.Click += new System.EventHandler(this.bnt_UhrSchritftyp_Click);
            // 
            // cB_UhrSichtbar
            // 
            this.cB_UhrSichtbar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cB_UhrSichtbar.Checked = true;
            this.cB_UhrSichtbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_UhrSichtbar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cB_UhrSichtbar.Image = ((System.Drawing.Image)(resources.GetObject("cB_UhrSichtbar.Image")));
            this.cB_UhrSichtbar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cB_UhrSichtbar.Location = new System.Drawing.Point(20, 117);
            this.cB_UhrSichtbar.Name = "cB_UhrSichtbar";
            this.cB_UhrSichtbar.Size = new System.Drawing.Size(101, 24);
            this.cB_UhrSichtbar.TabIndex = 7;
            this.cB_UhrSichtbar.Text = "Sichtbar";
            this.cB_UhrSichtbar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cB_UhrSichtbar.UseVisualStyleBackColor = true;
            this.cB_UhrSichtbar.Click += new System.EventHandler(this.cB_UhrSichtbar_Click);
            this.cB_UhrSichtbar.CheckedChanged += new System.EventHandler(this.cB_UhrSichtbar_CheckedChanged);
            // 
            // groupBox_Date
            // 
            this.groupBox_Date.Controls.Add(this.groupBox4);
            this.groupBox_Date.Controls.Add(this.bnt_DatumColor);
            this.groupBox_Date.Controls.Add(this.bnt_DatumSchritftyp);
            this.groupBox_Date.Controls.Add(this.cB_DatumSichtbar);
            this.groupBox_Date.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.groupBox_Date.Location = new System.Drawing.Point(30, 600);
            this.groupBox_Date.Name = "groupBox_Date";
            this.groupBox_Date.Size = new System.Drawing.Size(455, 158);
            this.groupBox_Date.TabIndex = 9;
            this.groupBox_Date.TabStop = false;
            this.groupBox_Date.Text = "Anzeige Datum:";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.l_BspDatum);
            this.groupBox4.ForeColor = System.Drawing.Color.Black;
            this.groupBox4.Location = new System.Drawing.Point(9, 29);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(440, 61);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Vorschau:";
            // 
            // l_BspDatum
            // 
            this.l_BspDatum.AutoSize = true;
            this.l_BspDatum.ForeColor = System.Drawing.Color.Black;
            this.l_BspDatum.Location = new System.Drawing.Point(6, 26);
            this.l_BspDatum.Name = "l_BspDatum";
            this.l_BspDatum.Size = new System.Drawing.Size(110, 13);
            this.l_BspDatum.TabIndex = 5;
            this.l_BspDatum.Text = "Mittwoch, 17.05.1944";
            // 
            // bnt_DatumColor
            // 
            this.bnt_DatumColor.Image = ((System.Drawing.Image)(resources.GetObject("bnt_DatumColor.Image")));
            this.bnt_DatumColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_DatumColor.Location = new System.Drawing.Point(315, 117);
            this.bnt_DatumColor.Name = "bnt_DatumColor";
            this.bnt_DatumColor.Size = new System.Drawing.Size(103, 23);
            this.bnt_DatumColor.TabIndex = 9;
            this.bnt_DatumColor.Text = "Schriftfarbe";
            this.bnt_DatumColor.UseVisualStyleBackColor = true;
            this.bnt_DatumColor.Click += new System.EventHandler(this.bnt_DatumColor_Click);
            // 
            // bnt_DatumSchritftyp
            // 
            this.bnt_DatumSchritftyp.Image = ((System.Drawing.Image)(resources.GetObject("bnt_DatumSchritftyp.Image")));
            this.bnt_DatumSchritftyp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_DatumSchritftyp.Location = new System.Drawing.Point(167, 117);
            this.bnt_DatumSchritftyp.Name = "bnt_DatumSchritftyp";
            this.bnt_DatumSchritftyp.Size = new System.Drawing.Size(103, 23);
            this.bnt_DatumSchritftyp.TabIndex = 8;
            this.bnt_DatumSchritftyp.Text = "Schrifttyp";
            this.bnt_DatumSchritftyp.UseVisualStyleBackColor = true;
            this.bnt_DatumSchritftyp.Click += new System.EventHandler(this.bnt_DatumSchritftyp_Click);
            // 
            // cB_DatumSichtbar
            // 
            this.cB_DatumSichtbar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cB_DatumSichtbar.Checked = true;
            this.cB_DatumSichtbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_DatumSichtbar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cB_DatumSichtbar.Image = ((System.Drawing.Image)(resources.GetObject("cB_DatumSichtbar.Image")));
            this.cB_DatumSichtbar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cB_DatumSichtbar.Location = new System.Drawing.Point(20, 117);
            this.cB_DatumSichtbar.Name = "cB_DatumSichtbar";
            this.cB_DatumSichtbar.Size = new System.Drawing.Size(101, 24);
            this.cB_DatumSichtbar.TabIndex = 7;
            this.cB_DatumSichtbar.Text = "Sichtbar";
            this.cB_DatumSichtbar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cB_DatumSichtbar.UseVisualStyleBackColor = true;
            this.cB_DatumSichtbar.Click += new System.EventHandler(this.cB_DatumSichtbar_Click);
            this.cB_DatumSichtbar.CheckedChanged += new System.EventHandler(this.cB_DatumSichtbar_CheckedChanged);
            // 
            // groupBox_Progressbar
            // 
            this.groupBox_Progressbar.Controls.Add(this.groupBox5);
            this.groupBox_Progressbar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.groupBox_Progressbar.Location = new System.Drawing.Point(515, 272);
            this.groupBox_Progressbar.Name = "groupBox_Progressbar";
            this.groupBox_Progressbar.Size = new System.Drawing.Size(455, 158);
            this.groupBox_Progressbar.TabIndex = 10;
            this.groupBox_Progressbar.TabStop = false;
            this.groupBox_Progressbar.Text = "Anzeige Progressbar:";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cB_ProgressBarSichtbar);
            this.groupBox5.Controls.Add(this.Bsp_progressBar);
            this.groupBox5.ForeColor = System.Drawing.Color.Black;
            this.groupBox5.Location = new System.Drawing.Point(9, 29);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(440, 61);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Vorschau:";
            // 
            // cB_ProgressBarSichtbar
            // 
            this.cB_ProgressBarSichtbar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cB_ProgressBarSichtbar.Checked = true;
            this.cB_ProgressBarSichtbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_ProgressBarSichtbar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cB_ProgressBarSichtbar.Image = ((System.Drawing.Image)(resources.GetObject("cB_ProgressBarSichtbar.Image")));
            this.cB_ProgressBarSichtbar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cB_ProgressBarSichtbar.Location = new System.Drawing.Point(259, 29);
            this.cB_ProgressBarSichtbar.Name = "cB_ProgressBarSichtbar";
            this.cB_ProgressBarSichtbar.Size = new System.Drawing.Size(101, 24);
            this.cB_ProgressBarSichtbar.TabIndex = 7;
            this.cB_ProgressBarSichtbar.Text = "Sichtbar";
            this.cB_ProgressBarSichtbar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cB_ProgressBarSichtbar.UseVisualStyleBackColor = true;
            this.cB_ProgressBarSichtbar.Click += new System.EventHandler(this.cB_ProgressBarSichtbar_Click);
            this.cB_ProgressBarSichtbar.CheckedChanged += new System.EventHandler(this.cB_ProgressBarSichtbar_CheckedChanged);
            // 
            // Bsp_progressBar
            // 
            this.Bsp_progressBar.Location = new System.Drawing.Point(9, 29);
            this.Bsp_progressBar.Name = "Bsp_progressBar";
            this.Bsp_progressBar.Size = new System.Drawing.Size(221, 17);
            this.Bsp_progressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.Bsp_progressBar.TabIndex = 6;
            this.Bsp_progressBar.Value = 69;
            // 
            // groupBox_Eintraege
            // 
            this.groupBox_Eintraege.Controls.Add(this.groupBox6);
            this.groupBox_Eintraege.Controls.Add(this.bnt_EintraegeColor);
            this.groupBox_Eintraege.Controls.Add(this.bnt_EintraegeSchritftyp);
            this.groupBox_Eintraege.Controls.Add(this.cB_EintrageSichtbar);
            this.groupBox_Eintraege.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.groupBox_Eintraege.Location = new System.Drawing.Point(30, 263);
            this.groupBox_Eintraege.Name = "groupBox_Eintraege";
            this.groupBox_Eintraege.Size = new System.Drawing.Size(455, 158);
            this.groupBox_Eintraege.TabIndex = 11;
            this.groupBox_Eintraege.TabStop = false;
            this.groupBox_Eintraege.Text = "Anzeige Anzahl Datensätze:";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.l_BspEintraege);
            this.groupBox6.ForeColor = System.Drawing.Color.Black;
            this.groupBox6.Location = new System.Drawing.Point(9, 29);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(440, 61);
            this.groupBox6.TabIndex = 8;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Vorschau:";
            // 
            // l_BspEintraege
            // 
            this.l_BspEintraege.AutoSize = true;
            this.l_BspEintraege.ForeColor = System.Drawing.Color.Black;
            this.l_BspEintraege.Location = new System.Drawing.Point(6, 26);
            this.l_BspEintraege.Name = "l_BspEintraege";
            this.l_BspEintraege.Size = new System.Drawing.Size(61, 13);
            this.l_BspEintraege.TabIndex = 6;
            this.l_BspEintraege.Text = "1 von 2543";
            // 
            // bnt_EintraegeColor
            // 
            this.bnt_EintraegeColor.Image = ((System.Drawing.Image)(resources.GetObject("bnt_EintraegeColor.Image")));
            this.bnt_EintraegeColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_EintraegeColor.Location = new System.Drawing.Point(315, 117);
            this.bnt_EintraegeColor.Name = "bnt_EintraegeColor";
            this.bnt_EintraegeColor.Size = new System.Drawing.Size(103, 23);
            this.bnt_EintraegeColor.TabIndex = 7;
            this.bnt_EintraegeColor.Text = "Schriftfarbe";
            this.bnt_EintraegeColor.UseVisualStyleBackColor = true;
            this.bnt_EintraegeColor.Click += new System.EventHandler(this.bnt_EintraegeColor_Click);
            // 
            // bnt_EintraegeSchritftyp
            // 
            this.bnt_EintraegeSchritftyp.Image = ((System.Drawing.Image)(resources.GetObject("bnt_EintraegeSchritftyp.Image")));
            this.bnt_EintraegeSchritftyp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_EintraegeSchritftyp.Location = new System.Drawing.Point(167, 117);
            this.bnt_EintraegeSchritftyp.Name = "bnt_EintraegeSchritftyp";
            this.bnt_EintraegeSchritftyp.Size = new System.Drawing.Size(103, 23);
            this.bnt_EintraegeSchritftyp.TabIndex = 6;
            this.bnt_EintraegeSchritftyp.Text = "Schrifttyp";
            this.bnt_EintraegeSchritftyp.UseVisualStyleBackColor = true;
            this.bnt_EintraegeSchritftyp.Click += new System.EventHandler(this.bnt_EintraegeSchritftyp_Click);
            // 
            // cB_EintrageSichtbar
            // 
            this.cB_EintrageSichtbar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cB_EintrageSichtbar.Checked = true;
            this.cB_EintrageSichtbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_EintrageSichtbar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cB_EintrageSichtbar.Image = ((System.Drawing.Image)(resources.GetObject("cB_EintrageSichtbar.Image")));
            this.cB_EintrageSichtbar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cB_EintrageSichtbar.Location = new System.Drawing.Point(20, 117);
            this.cB_EintrageSichtbar.Name = "cB_EintrageSichtbar";
            this.cB_EintrageSichtbar.Size = new System.Drawing.Size(101, 24);
            this.cB_EintrageSichtbar.TabIndex = 5;
            this.cB_EintrageSichtbar.Text = "Sichtbar";
            this.cB_EintrageSichtbar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cB_EintrageSichtbar.UseVisualStyleBackColor = true;
            this.cB_EintrageSichtbar.Click += new System.EventHandler(this.cB_EintrageSichtbar_Click);
            this.cB_EintrageSichtbar.CheckedChanged += new System.EventHandler(this.cB_EintrageSichtbar_CheckedChanged);
            // 
            // timer_Frame
            // 
            this.timer_Frame.Interval = 10;
            this.timer_Frame.Tick += new System.EventHandler(this.timer_Frame_Tick);
            // 
            // groupBox_Statusleiste
            // 
            this.groupBox_Statusleiste.Controls.Add(this.groupBox7);
            this.groupBox_Statusleiste.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.groupBox_Statusleiste.Location = new System.Drawing.Point(515, 436);
            this.groupBox_Statusleiste.Name = "groupBox_Statusleiste";
            this.groupBox_Statusleiste.Size = new System.Drawing.Size(455, 158);
            this.groupBox_Statusleiste.TabIndex = 12;
            this.groupBox_Statusleiste.TabStop = false;
            this.groupBox_Statusleiste.Text = "Statusleiste:";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cB_sStripSichtbar);
            this.groupBox7.Controls.Add(this.Bsp_sStrip);
            this.groupBox7.ForeColor = System.Drawing.Color.Black;
            this.groupBox7.Location = new System.Drawing.Point(9, 29);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(440, 61);
            this.groupBox7.TabIndex = 10;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Vorschau:";
            // 
            // cB_sStripSichtbar
            // 
            this.cB_sStripSichtbar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cB_sStripSichtbar.Checked = true;
            this.cB_sStripSichtbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_sStripSichtbar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cB_sStripSichtbar.Image = ((System.Drawing.Image)(resources.GetObject("cB_sStripSichtbar.Image")));
            this.cB_sStripSichtbar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cB_sStripSichtbar.Location = new System.Drawing.Point(260, 24);
            this.cB_sStripSichtbar.Name = "cB_sStripSichtbar";
            this.cB_sStripSichtbar.Size = new System.Drawing.Size(101, 24);
            this.cB_sStripSichtbar.TabIndex = 8;
            this.cB_sStripSichtbar.Text = "Sichtbar";
            this.cB_sStripSichtbar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cB_sStripSichtbar.UseVisualStyleBackColor = true;
            this.cB_sStripSichtbar.Click += new System.EventHandler(this.cB_sStripSichtbar_Click);
            this.cB_sStripSichtbar.CheckedChanged += new System.EventHandler(this.cB_sStripSichtbar_CheckedChanged);
            // 
            // Bsp_sStrip
            // 
            this.Bsp_sStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.Bsp_sStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel2});
            this.Bsp_sStrip.Location = new System.Drawing.Point(9, 26);
            this.Bsp_sStrip.Name = "Bsp_sStrip";
            this.Bsp_sStrip.Size = new System.Drawing.Size(185, 22);
            this.Bsp_sStrip.TabIndex = 0;
            this.Bsp_sStrip.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel1.Text = "|";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(85, 17);
            this.toolStripStatusLabel4.Text = "F:\\DBDeu.mdb";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel3.Text = "|";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(63, 17);
            this.toolStripStatusLabel2.Text = "5 von 6395";
            // 
            // groupBox_DataGrid
            // 
            this.groupBox_DataGrid.Controls.Add(this.cB_sTabSichtbar);
            this.groupBox_DataGrid.Controls.Add(this.bnt_TabSchrift);
            this.groupBox_DataGrid.Controls.Add(this.bnt_Color2);
            this.groupBox_DataGrid.Controls.Add(this.bnt_Color1);
            this.groupBox_DataGrid.Controls.Add(this.groupBox8);
            this.groupBox_DataGrid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.groupBox_DataGrid.Location = new System.Drawing.Point(515, 600);
            this.groupBox_DataGrid.Name = "groupBox_DataGrid";
            this.groupBox_DataGrid.Size = new System.Drawing.Size(455, 158);
            this.groupBox_DataGrid.TabIndex = 13;
            this.groupBox_DataGrid.TabStop = false;
            this.groupBox_DataGrid.Text = "Tabelle:";
            // 
            // cB_sTabSichtbar
            // 
            this.cB_sTabSichtbar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cB_sTabSichtbar.Checked = true;
            this.cB_sTabSichtbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_sTabSichtbar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cB_sTabSichtbar.Image = ((System.Drawing.Image)(resources.GetObject("cB_sTabSichtbar.Image")));
            this.cB_sTabSichtbar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cB_sTabSichtbar.Location = new System.Drawing.Point(20, 116);
            this.cB_sTabSichtbar.Name = "cB_sTabSichtbar";
            this.cB_sTabSichtbar.Size = new System.Drawing.Size(101, 24);
            this.cB_sTabSichtbar.TabIndex = 14;
            this.cB_sTabSichtbar.Text = "Sichtbar";
            this.cB_sTabSichtbar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cB_sTabSichtbar.UseVisualStyleBackColor = true;
            this.cB_sTabSichtbar.Click += new System.EventHandler(this.cB_sTabSichtbar_Click);
            this.cB_sTabSichtbar.CheckedChanged += new System.EventHandler(this.cB_sTabSichtbar_CheckedChanged);
            // 
            // bnt_TabSchrift
            // 
            this.bnt_TabSchrift.Image = ((System.Drawing.Image)(resources.GetObject("bnt_TabSchrift.Image")));
            this.bnt_TabSchrift.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_TabSchrift.Location = new System.Drawing.Point(335, 117);
            this.bnt_TabSchrift.Name = "bnt_TabSchrift";
            this.bnt_TabSchrift.Size = new System.Drawing.Size(81, 24);
            this.bnt_TabSchrift.TabIndex = 13;
            this.bnt_TabSchrift.Text = "Schrifttyp";
            this.toolTip1.SetToolTip(this.bnt_TabSchrift, "Schrifttyp der Tabelle.");
            this.bnt_TabSchrift.UseVisualStyleBackColor = true;
            this.bnt_TabSchrift.Click += new System.EventHandler(this.bnt_TabSchrift_Click);
            // 
            // bnt_Color2
            // 
            this.bnt_Color2.Image = ((System.Drawing.Image)(resources.GetObject("bnt_Color2.Image")));
            this.bnt_Color2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_Color2.Location = new System.Drawing.Point(238, 116);
            this.bnt_Color2.Name = "bnt_Color2";
            this.bnt_Color2.Size = new System.Drawing.Size(81, 24);
            this.bnt_Color2.TabIndex = 12;
            this.bnt_Color2.Text = "Farbe 2";
            this.toolTip1.SetToolTip(this.bnt_Color2, "Hintergrundfarbe der B-Spalten festlegen.");
            this.bnt_Color2.UseVisualStyleBackColor = true;
            this.bnt_Color2.Click += new System.EventHandler(this.bnt_Color2_Click);
            // 
            // bnt_Color1
            // 
            this.bnt_Color1.Image = ((System.Drawing.Image)(resources.GetObject("bnt_Color1.Image")));
            this.bnt_Color1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_Color1.Location = new System.Drawing.Point(137, 117);
            this.bnt_Color1.Name = "bnt_Color1";
            this.bnt_Color1.Size = new System.Drawing.Size(81, 24);
            this.bnt_Color1.TabIndex = 11;
            this.bnt_Color1.Text = "Farbe 1";
            this.toolTip1.SetToolTip(this.bnt_Color1, "Hintergrundfarbe der A-Spalten festlegen.");
            this.bnt_Color1.UseVisualStyleBackColor = true;
            this.bnt_Color1.Click += new System.EventHandler(this.bnt_Color1_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.tableLayoutPanel1);
            this.groupBox8.ForeColor = System.Drawing.Color.Black;
            this.groupBox8.Location = new System.Drawing.Point(9, 19);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(440, 91);
            this.groupBox8.TabIndex = 10;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Vorschau:";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.tB1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tB2, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(11, 19);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.76923F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.23077F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(412, 66);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tB1
            // 
            this.tB1.BackColor = System.Drawing.Color.White;
            this.tB1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tB1.Location = new System.Drawing.Point(4, 4);
            this.tB1.Name = "tB1";
            this.tB1.ReadOnly = true;
            this.tB1.Size = new System.Drawing.Size(392, 20);
            this.tB1.TabIndex = 0;
            this.tB1.Text = "Beispiel Text";
            this.tB1.Click += new System.EventHandler(this.tB1_Click);
            // 
            // tB2
            // 
            this.tB2.BackColor = System.Drawing.Color.White;
            this.tB2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tB2.Location = new System.Drawing.Point(4, 36);
            this.tB2.Name = "tB2";
            this.tB2.ReadOnly = true;
            this.tB2.Size = new System.Drawing.Size(392, 20);
            this.tB2.TabIndex = 1;
            this.tB2.Text = "Beispiel Text";
            this.tB2.Click += new System.EventHandler(this.tB2_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "Info:";
            // 
            // Einstellungen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(665, 237);
            this.Controls.Add(this.groupBox_DataGrid);
            this.Controls.Add(this.groupBox_Progressbar);
            this.Controls.Add(this.groupBox_Statusleiste);
            this.Controls.Add(this.groupBox_Eintraege);
            this.Controls.Add(this.groupBox_Date);
            this.Controls.Add(this.groupBox_Clock);
            this.Controls.Add(this.groupBox_DB);
            this.Controls.Add(this.tV_Menu);
            this.Controls.Add(this.bnt_Uebernehmen);
            this.Controls.Add(this.bnt_Abbrechen);
            this.Controls.Add(this.bnt_Ok);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Einstellungen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Einstellungen";
            this.Load += new System.EventHandler(this.Einstellungen_Load);
            this.Activated += new System.EventHandler(this.Einstellungen_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Einstellungen_FormClosing);
            this.groupBox_DB.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_Clock.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_Date.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox_Progressbar.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox_Eintraege.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox_Statusleiste.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.Bsp_sStrip.ResumeLayout(false);
            this.Bsp_sStrip.PerformLayout();
            this.groupBox_DataGrid.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox cB_sTabSichtbar;
        private System.Windows.Forms.Button bnt_Ok;
        private System.Windows.Forms.Button bnt_Abbrechen;
        private System.Windows.Forms.Button bnt_Uebernehmen;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TreeView tV_Menu;
        private System.Windows.Forms.GroupBox groupBox_DB;
        private System.Windows.Forms.GroupBox groupBox_Clock;
        private System.Windows.Forms.Button bnt_Schriftarbe;
        private System.Windows.Forms.Button bnt_Schrifttyp;
        private System.Windows.Forms.CheckBox cB_pfadSichtbar;
        private System.Windows.Forms.Button bnt_UhrColor;
        private System.Windows.Forms.Button bnt_UhrSchritftyp;
        private System.Windows.Forms.CheckBox cB_UhrSichtbar;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label l_BspDB;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label l_BspUhr;
        private System.Windows.Forms.GroupBox groupBox_Date;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label l_BspDatum;
        private System.Windows.Forms.Button bnt_DatumColor;
        private System.Windows.Forms.Button bnt_DatumSchritftyp;
        private System.Windows.Forms.CheckBox cB_DatumSichtbar;
        private System.Windows.Forms.GroupBox groupBox_Progressbar;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ProgressBar Bsp_progressBar;
        private System.Windows.Forms.GroupBox groupBox_Eintraege;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label l_BspEintraege;
        private System.Windows.Forms.Button bnt_EintraegeColor;
        private System.Windows.Forms.Button bnt_EintraegeSchritftyp;
        private System.Windows.Forms.CheckBox cB_EintrageSichtbar;
        private System.Windows.Forms.Timer timer_Frame;
        private System.Windows.Forms.CheckBox cB_ProgressBarSichtbar;
        private System.Windows.Forms.GroupBox groupBox_Statusleiste;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.StatusStrip Bsp_sStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.CheckBox cB_sStripSichtbar;
        private System.Windows.Forms.GroupBox groupBox_DataGrid;
        private System.Windows.Forms.Button bnt_TabSchrift;
        private System.Windows.Forms.Button bnt_Color2;
        private System.Windows.Forms.Button bnt_Color1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox tB1;
        private System.Windows.Forms.TextBox tB2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        #endregion

        #region private Methode
        private void _groupBoxHide()
        {
            groupBox_DB.Location = _HidePoint;
            groupBox_Clock.Location = _HidePoint;
            groupBox_Date.Location = _HidePoint;
            groupBox_Eintraege.Location = _HidePoint;
            groupBox_Progressbar.Location = _HidePoint;
            groupBox_Statusleiste.Location = _HidePoint;
            groupBox_DataGrid.Location = _HidePoint;
            timer_Frame.Enabled = true;
        }

        private void _datenBankStyle()
        {
            try
            {
                TypeConverter convertFont = new FontConverter(), convertColor = new ColorConverter();

                l_BspDB.Text = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignStart", "Database", ""));
                string visible = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataBaseVisible", "True"));
                string font = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataBaseFont", ""));
                string color = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataBaseColor", "Black"));
                string databaseDisplay = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DBVisible", ""));

                l_BspDB.ForeColor = (Color)convertColor.ConvertFromString(color);
                l_BspDB.Font = (Font)convertFont.ConvertFromString(font);

                if (visible == "False")
                {
                    l_BspDB.Visible = false;
                    cB_pfadSichtbar.Checked = l_BspDB.Visible;
                }
                else
                {
                    l_BspDB.Visible = true;
                    cB_pfadSichtbar.Checked = l_BspDB.Visible;
                }

                if (databaseDisplay == "False")
                {
                    cB_sTabSichtbar.Checked = false;
                }
                else
                {
                    cB_sTabSichtbar.Checked = true;
                }
                cB_sTabSichtbar_CheckedChanged(null, null);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Fehler...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void _uhrStyle()
        {
            try
            {
                TypeConverter convertFont = new FontConverter(), convertColor = new ColorConverter();

                string visible = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "ClockVisible", "True"));
                string color = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "ClockColor", "Black"));
                string font = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "ClockFont", ""));

                l_BspUhr.ForeColor = (Color)convertColor.ConvertFromString(color);
                l_BspUhr.Font = (Font)convertFont.ConvertFromString(font);

                if (visible == "False")
                {
                    l_BspUhr.Visible = false;
                    cB_UhrSichtbar.Checked = l_BspUhr.Visible;
                }
                else
                {
                    l_BspUhr.Visible = true;
                    cB_UhrSichtbar.Checked = l_BspUhr.Visible;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Fehler...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void _datumStyle()
        {
            try
            {
                TypeConverter convertFont = new FontConverter(), convertColor = new ColorConverter();

                string visible = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DateVisible", "True"));
                string color = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DateColor", "Black"));
                string font = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DateFont", ""));

                l_BspDatum.ForeColor = (Color)convertColor.ConvertFromString(color);
                l_BspDatum.Font = (Font)convertFont.ConvertFromString(font);

                if (visible == "False")
                {
                    l_BspDatum.Visible = false;
                    cB_DatumSichtbar.Checked = l_BspDatum.Visible;
                }
                else
                {
                    l_BspDatum.Visible = true;
                    cB_DatumSichtbar.Checked = l_BspDatum.Visible;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Fehler...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void _datenSaetzeStyle()
        {
            try
            {
                TypeConverter convertFont = new FontConverter(), convertColor = new ColorConverter();

                string visible = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DateCurrentVisible", "True"));
                string color = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DateCurrentColor", "Black"));
                string font = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DateCurrentFont", ""));

                l_BspEintraege.ForeColor = (Color)convertColor.ConvertFromString(color);
                l_BspEintraege.Font = (Font)convertFont.ConvertFromString(font);

                if (visible == "False")
                {
                    l_BspEintraege.Visible = false;
                    cB_EintrageSichtbar.Checked = l_BspEintraege.Visible;
                }
                else
                {
                    l_BspEintraege.Visible = true;
                    cB_EintrageSichtbar.Checked = l_BspEintraege.Visible;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Fehler...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void _progressBarStyle()
        {
            try
            {
                if (Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "ProgressBar", "True")) == "False")
                {
                    Bsp_progressBar.Visible = false;
                    cB_ProgressBarSichtbar.Checked = Bsp_progressBar.Visible;
                }
                else
                {
                    Bsp_progressBar.Visible = true;
                    cB_ProgressBarSichtbar.Checked = Bsp_progressBar.Visible;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Fehler...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void _statusBarStyle()
        {
            try
            {
                if (Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "StatusBar", "True")) == "False")
                {
                    Bsp_sStrip.Visible = false;
                    cB_sStripSichtbar.Checked = Bsp_sStrip.Visible;
                }
                else
                {
                    Bsp_sStrip.Visible = true;
                    cB_sStripSichtbar.Checked = Bsp_sStrip.Visible;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Fehler...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void _dataGridStyle()
        {
            string _colorA = null, _colorB = null, _font = null, _colorFont = null;
            try
            {
                TypeConverter convertColor = new ColorConverter(), convertFont = new FontConverter();
                _colorA = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataGridColorA", "#80FF80"));
                if (_colorA == string.Empty)
                    _colorA = "#80FF80";
                _colorB = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataGridColorB", "White"));
                if (_colorB == string.Empty)
                    _colorB = "White";
                _colorFont = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataGridForeColor", "Black"));
                _font = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataGridFont", ""));

                tB1.BackColor = (Color)convertColor.ConvertFromString(_colorA);
                tB2.BackColor = (Color)convertColor.ConvertFromString(_colorB);
                tB1.ForeColor = (Color)convertColor.ConvertFromString(_colorFont);
                tB1.Font = (Font)convertFont.ConvertFromString(_font);
                tB2.ForeColor = tB1.ForeColor;
                tB2.Font = tB1.Font;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Fehler...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void _einstellungenOK()
        {
            try
            {
                FontConverter convertFont = new FontConverter();
                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataBaseVisible", cB_pfadSichtbar.Checked);
                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataBaseFont", convertFont.ConvertToString(l_BspDB.Font));
                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataBaseColor", ColorTranslator.ToHtml(l_BspDB.ForeColor));

                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "ClockVisible", cB_UhrSichtbar.Checked);
                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "ClockFont", convertFont.ConvertToString(l_BspUhr.Font));
                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "ClockColor", ColorTranslator.ToHtml(l_BspUhr.ForeColor));

                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DateVisible", cB_DatumSichtbar.Checked);
                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DateFont", convertFont.ConvertToString(l_BspDatum.Font));
                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DateColor", ColorTranslator.ToHtml(l_BspDatum.ForeColor));

                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DateCurrentVisible", cB_EintrageSichtbar.Checked);
                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DateCurrentFont", convertFont.ConvertToString(l_BspEintraege.Font));
                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DateCurrentColor", ColorTranslator.ToHtml(l_BspEintraege.ForeColor));

                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "ProgressBar", cB_ProgressBarSichtbar.Checked);

                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "StatusBar", cB_sStripSichtbar.Checked);

                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataGridFont", convertFont.ConvertToString(tB1.Font));
                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataGridColorA", ColorTranslator.ToHtml(tB1.BackColor));
                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataGridColorB", ColorTranslator.ToHtml(tB2.BackColor));
                Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSignSettings", "DataGridForeColor", ColorTranslator.ToHtml(tB1.ForeColor));

                Form1 owner = (Form1)Owner;
                owner._alleStylesLaden(null, null);
                owner._databaseAusblenden(cB_sTabSichtbar.Checked);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Fehler...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void _datenGeaendert()
        {
            bnt_Uebernehmen.Enabled = true;
            _einstellungVeraendert = true;
            tV_Menu.Focus();
        }
        #endregion

        #region Events
        private void Einstellungen_Load(object sender, EventArgs e)
        {
            _datenBankStyle();
            _uhrStyle();
            _datumStyle();
            _datenSaetzeStyle();
            _progressBarStyle();
            _statusBarStyle();
            _dataGridStyle();
        }

        private void Einstellungen_Activated(object sender, EventArgs e)
        {
            try
            {
                string menuPos = Convert.ToString(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSign", "MenuPos", "Main_Datenbank"));
                int menuIndex = Convert.ToInt16(Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSign", "Index", "1"));

                if (_windowFirstStart)
                {
                    if (menuIndex == 0 || menuIndex == 7)
                        tV_Menu.SelectedNode = tV_Menu.Nodes[menuPos];
                    else if (menuIndex <= 6)
                        tV_Menu.SelectedNode = tV_Menu.Nodes[0].Nodes[menuPos];
                    else tV_Menu.SelectedNode = tV_Menu.Nodes[1].Nodes[menuPos];

                    tV_Menu.Focus();
                    _windowFirstStart = false;
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void Einstellungen_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (_einstellungVeraendert)
                {
                    DialogResult result = MessageBox.Show("Die Einstellungen wurden verändert,\nmöchten Sie die Änderungen speichern?", "Änderungen speichern?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
                    if (result == DialogResult.Yes)
                        _einstellungenOK();
                    else if (result == DialogResult.Cancel)
                        e.Cancel = true;
                }
                if (tV_Menu.SelectedNode != null)
                {
                    Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSign", "MenuPos", tV_Menu.SelectedNode.Name);
                    Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\RB-Minerel\\ChemSign\\ChemSign", "Index", tV_Menu.SelectedNode.Tag);
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void bnt_Ok_Click(object sender, EventArgs e)
        {
            if (_einstellungVeraendert)
                _einstellungenOK();
            _einstellungVeraendert = false;
            Close();
        }

        private void bnt_Abbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void bnt_Uebernehmen_Click(object sender, EventArgs e)
        {
            _einstellungenOK();
            _einstellungVeraendert = false;
            bnt_Uebernehmen.Enabled = false;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            l_BspUhr.Text = DateTime.Now.ToString("HH:mm:ss");
            l_BspDatum.Text = DateTime.Now.ToString("dddd, dd.MM.yyyy");
        }

        private void timer_Frame_Tick(object sender, EventArgs e)
        {
            try
            {
                int moveTo = 20;
                switch (_welchesFrame)
                {
                    case '0':
                    case '1':
                        if (groupBox_DB.Left <= 200)
                            timer_Frame.Enabled = false;
                        else groupBox_DB.Left = groupBox_DB.Left - moveTo;
                        break;
                    case '2':
                        if (groupBox_Eintraege.Left <= 200)
                            timer_Frame.Enabled = false;
                        else groupBox_Eintraege.Left = groupBox_Eintraege.Left - moveTo;
                        break;
                    case '3':
                        if (groupBox_Clock.Left <= 200)
                            timer_Frame.Enabled = false;
                        else groupBox_Clock.Left = groupBox_Clock.Left - moveTo;
                        break;
                    case '4':
                        if (groupBox_Date.Left <= 200)
                            timer_Frame.Enabled = false;
                        else groupBox_Date.Left = groupBox_Date.Left - moveTo;
                        break;
                    case '5':
                        if (groupBox_Progressbar.Left <= 200)
                            timer_Frame.Enabled = false;
                        else groupBox_Progressbar.Left = groupBox_Progressbar.Left - moveTo;
                        break;
                    case '6':
                        if (groupBox_Statusleiste.Left <= 200)
                            timer_Frame.Enabled = false;
                        else groupBox_Statusleiste.Left = groupBox_Statusleiste.Left - moveTo;
                        break;
                    case '7':
                    case '8':
                        if (groupBox_DataGrid.Left <= 200)
                            timer_Frame.Enabled = false;
                        else groupBox_DataGrid.Left = groupBox_DataGrid.Left - moveTo;
                        break;
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void cB_pfadSichtbar_CheckedChanged(object sender, EventArgs e)
        {
            l_BspDB.Visible = cB_pfadSichtbar.Checked;
            bnt_Schriftarbe.Enabled = cB_pfadSichtbar.Checked;
            bnt_Schrifttyp.Enabled = cB_pfadSichtbar.Checked;
            tV_Menu.Focus();
        }

        private void cB_pfadSichtbar_Click(object sender, EventArgs e)
        {    
                _datenGeaendert();
        }

        private void bnt_Schriftarbe_Click(object sender, EventArgs e)
        {
            try
            {
                Color aktuelleColor = RB_Dialoge._color(l_BspDB.ForeColor, true);
                if (aktuelleColor != l_BspDB.ForeColor)
                {
                    l_BspDB.ForeColor = aktuelleColor;
                    bnt_Uebernehmen.Enabled = true;
                    _einstellungVeraendert = true;
                }
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void bnt_Schrifttyp_Click(object sender, EventArgs e)
        {
            try
            {
                Font aktuelleFont = RB_Dialoge._font(l_BspDB.Font, true, false, 5, 12);
                if (aktuelleFont != l_BspDB.Font)
                {
                    l_BspDB.Font = aktuelleFont;
                    bnt_Uebernehmen.Enabled = true;
                    _einstellungVeraendert = true;
                }
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void cB_EintrageSichtbar_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                l_BspEintraege.Visible = cB_EintrageSichtbar.Checked;
                bnt_EintraegeColor.Enabled = cB_EintrageSichtbar.Checked;
                bnt_EintraegeSchritftyp.Enabled = cB_EintrageSichtbar.Checked;
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void cB_EintrageSichtbar_Click(object sender, EventArgs e)
        {
                _datenGeaendert();
        }

        private void bnt_EintraegeSchritftyp_Click(object sender, EventArgs e)
        {
            try
            {
                Font aktuelleFont = RB_Dialoge._font(l_BspEintraege.Font, true, false, 5, 12);
                if (aktuelleFont != l_BspEintraege.Font)
                {
                    l_BspEintraege.Font = aktuelleFont;
                    bnt_Uebernehmen.Enabled = true;
                    _einstellungVeraendert = true;
                }
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void bnt_EintraegeColor_Click(object sender, EventArgs e)
        {
            try
            {
                Color aktuelleColor = RB_Dialoge._color(l_BspEintraege.ForeColor, true);
                if (aktuelleColor != l_BspEintraege.ForeColor)
                {
                    l_BspEintraege.ForeColor = aktuelleColor;
                    bnt_Uebernehmen.Enabled = true;
                    _einstellungVeraendert = true;
                }
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void cB_UhrSichtbar_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                l_BspUhr.Visible = cB_UhrSichtbar.Checked;
                bnt_UhrColor.Enabled = cB_UhrSichtbar.Checked;
                bnt_UhrSchritftyp.Enabled = cB_UhrSichtbar.Checked;
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void cB_UhrSichtbar_Click(object sender, EventArgs e)
        {
                _datenGeaendert();
        }

        private void bnt_UhrSchritftyp_Click(object sender, EventArgs e)
        {
            try
            {
                Font aktuelleFont = RB_Dialoge._font(l_BspUhr.Font, true, false, 5, 12);
                if (aktuelleFont != l_BspUhr.Font)
                {
                    l_BspUhr.Font = aktuelleFont;
                    bnt_Uebernehmen.Enabled = true;
                    _einstellungVeraendert = true;
                }
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void bnt_UhrColor_Click(object sender, EventArgs e)
        {
            try
            {
                Color aktuelleColor = RB_Dialoge._color(l_BspUhr.ForeColor, true);
                if (aktuelleColor != l_BspUhr.ForeColor)
                {
                    l_BspUhr.ForeColor = aktuelleColor;
                    bnt_Uebernehmen.Enabled = true;
                    _einstellungVeraendert = true;
                }
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void cB_DatumSichtbar_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                l_BspDatum.Visible = cB_DatumSichtbar.Checked;
                bnt_DatumColor.Enabled = cB_DatumSichtbar.Checked;
                bnt_DatumSchritftyp.Enabled = cB_DatumSichtbar.Checked;
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void cB_DatumSichtbar_Click(object sender, EventArgs e)
        {
                _datenGeaendert();
        }

        private void bnt_DatumSchritftyp_Click(object sender, EventArgs e)
        {
            try
            {
                Font aktuelleFont = RB_Dialoge._font(l_BspDatum.Font, true, false, 5, 12);
                if (aktuelleFont != l_BspDatum.Font)
                {
                    l_BspDatum.Font = aktuelleFont;
                    bnt_Uebernehmen.Enabled = true;
                    _einstellungVeraendert = true;
                }
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void bnt_DatumColor_Click(object sender, EventArgs e)
        {
            try
            {
                Color aktuelleColor = RB_Dialoge._color(l_BspDatum.ForeColor, true);
                if (aktuelleColor != l_BspDatum.ForeColor)
                {
                    l_BspDatum.ForeColor = aktuelleColor;
                    bnt_Uebernehmen.Enabled = true;
                    _einstellungVeraendert = true;
                }
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void cB_ProgressBarSichtbar_CheckedChanged(object sender, EventArgs e)
        {
            Bsp_progressBar.Visible = cB_ProgressBarSichtbar.Checked;
            tV_Menu.Focus();
        }

        private void cB_ProgressBarSichtbar_Click(object sender, EventArgs e)
        {
                _datenGeaendert();
        }

        private void cB_sStripSichtbar_CheckedChanged(object sender, EventArgs e)
        {
            Bsp_sStrip.Visible = cB_sStripSichtbar.Checked;
            tV_Menu.Focus();
        }

        private void cB_sStripSichtbar_Click(object sender, EventArgs e)
        {
                _datenGeaendert();
        }

        private void bnt_Color1_Click(object sender, EventArgs e)
        {
            try
            {
                Color aktuelleColor = RB_Dialoge._color(tB1.BackColor, true);
                if (aktuelleColor != tB1.BackColor)
                {
                    tB1.BackColor = aktuelleColor;
                    bnt_Uebernehmen.Enabled = true;
                    _einstellungVeraendert = true;
                }
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void bnt_Color2_Click(object sender, EventArgs e)
        {
            try
            {
                Color aktuelleColor = RB_Dialoge._color(tB2.BackColor, true);
                if (aktuelleColor != tB2.BackColor)
                {
                    tB2.BackColor = aktuelleColor;
                    bnt_Uebernehmen.Enabled = true;
                    _einstellungVeraendert = true;
                }
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void bnt_TabSchrift_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog fontDialog = new FontDialog();
                fontDialog.Font = tB1.Font;
                fontDialog.Color = tB1.ForeColor;
                fontDialog.FontMustExist = true;
                fontDialog.ShowColor = true;
                fontDialog.MinSize = 5;
                fontDialog.MaxSize = 10;

                if (fontDialog.ShowDialog() == DialogResult.OK)
                {
                    tB1.Font = fontDialog.Font;
                    tB2.Font = tB1.Font;
                    tB1.ForeColor = fontDialog.Color;
                    tB2.ForeColor = tB1.ForeColor;

                    bnt_Uebernehmen.Enabled = true;
                    _einstellungVeraendert = true;
                }
                fontDialog.Dispose();
                tV_Menu.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "Fehler beim setzen der Einstellungen...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void tB1_Click(object sender, EventArgs e)
        {
            bnt_Color1_Click(sender, e);
        }

        private void tB2_Click(object sender, EventArgs e)
        {
            bnt_Color2_Click(sender, e);
        }

        private void cB_sTabSichtbar_CheckedChanged(object sender, EventArgs e)
        {
            groupBox8.Visible = cB_sTabSichtbar.Checked;
            bnt_Color1.Enabled = cB_sTabSichtbar.Checked;
            bnt_Color2.Enabled = cB_sTabSichtbar.Checked;
            bnt_TabSchrift.Enabled = cB_sTabSichtbar.Checked;
            tV_Menu.Focus();
        }

        private void cB_sTabSichtbar_Click(object sender, EventArgs e)
        {
            _datenGeaendert();
        }

        private void tV_Menu_AfterSelect(object sender, TreeViewEventArgs e)
        {
            _welchesFrame = Convert.ToChar(e.Node.Tag);
            _groupBoxHide();
        }
        #endregion
    }
}
