namespace ChemSign
    {
    partial class DBSave
        {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                {
                try
                {
                if (components != null)
                    components.Dispose();
                }
                finally
                {
                base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
            }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DBSave));
            this.pB_Save = new System.Windows.Forms.ProgressBar();
            this.bnt_Datensicherung = new System.Windows.Forms.Button();
            this.bnt_Abbrechen = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tab_Control = new System.Windows.Forms.TabControl();
            this.tab_Berguessung = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tab_Einstellungen = new System.Windows.Forms.TabPage();
            this.cB_packen = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.bnt_Pfad = new System.Windows.Forms.Button();
            this.labl_Sicherung = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tab_Control.SuspendLayout();
            this.tab_Berguessung.SuspendLayout();
            this.tab_Einstellungen.SuspendLayout();
            this.SuspendLayout();
            // 
            // pB_Save
            // 
            this.pB_Save.Location = new System.Drawing.Point(158, 232);
            this.pB_Save.Name = "pB_Save";
            this.pB_Save.Size = new System.Drawing.Size(584, 10);
            this.pB_Save.TabIndex = 13;
            // 
            // bnt_Datensicherung
            // 
            this.bnt_Datensicherung.Enabled = false;
            this.bnt_Datensicherung.Image = ((System.Drawing.Image)(resources.GetObject("bnt_Datensicherung.Image")));
            this.bnt_Datensicherung.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_Datensicherung.Location = new System.Drawing.Point(208, 273);
            this.bnt_Datensicherung.Name = "bnt_Datensicherung";
            this.bnt_Datensicherung.Size = new System.Drawing.Size(180, 32);
            this.bnt_Datensicherung.TabIndex = 11;
            this.bnt_Datensicherung.Text = "Datensicherung";
            this.bnt_Datensicherung.UseVisualStyleBackColor = true;
            this.bnt_Datensicherung.Click += new System.EventHandler(this.bnt_Datensicherung_Click);
            // 
            // bnt_Abbrechen
            // 
            this.bnt_Abbrechen.Enabled = false;
            this.bnt_Abbrechen.Image = ((System.Drawing.Image)(resources.GetObject("bnt_Abbrechen.Image")));
            this.bnt_Abbrechen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bnt_Abbrechen.Location = new System.Drawing.Point(493, 273);
            this.bnt_Abbrechen.Name = "bnt_Abbrechen";
            this.bnt_Abbrechen.Size = new System.Drawing.Size(180, 32);
            this.bnt_Abbrechen.TabIndex = 12;
            this.bnt_Abbrechen.Text = "Abbruch";
            this.bnt_Abbrechen.UseVisualStyleBackColor = true;
            this.bnt_Abbrechen.Click += new System.EventHandler(this.bnt_Abbrechen_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(27, 60);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(91, 85);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 13;
            this.pictureBox2.TabStop = false;
            // 
            // tab_Control
            // 
            this.tab_Control.Controls.Add(this.tab_Berguessung);
            this.tab_Control.Controls.Add(this.tab_Einstellungen);
            this.tab_Control.ImageList = this.imageList1;
            this.tab_Control.Location = new System.Drawing.Point(154, 12);
            this.tab_Control.Multiline = true;
            this.tab_Control.Name = "tab_Control";
            this.tab_Control.SelectedIndex = 0;
            this.tab_Control.Size = new System.Drawing.Size(591, 190);
            this.tab_Control.TabIndex = 14;
            // 
            // tab_Berguessung
            // 
            this.tab_Berguessung.BackColor = System.Drawing.SystemColors.Control;
            this.tab_Berguessung.Controls.Add(this.label2);
            this.tab_Berguessung.Controls.Add(this.label1);
            this.tab_Berguessung.ImageIndex = 0;
            this.tab_Berguessung.Location = new System.Drawing.Point(4, 23);
            this.tab_Berguessung.Name = "tab_Berguessung";
            this.tab_Berguessung.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Berguessung.Size = new System.Drawing.Size(583, 163);
            this.tab_Berguessung.TabIndex = 0;
            this.tab_Berguessung.Text = "Information";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Navy;
            this.label2.Location = new System.Drawing.Point(20, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(506, 41);
            this.label2.TabIndex = 2;
            this.label2.Text = "Sie können unter Einstellungen die Datensicherung auch unter einen andern Dateina" +
                "men speichern.";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(506, 45);
            this.label1.TabIndex = 1;
            this.label1.Text = "Wir empfehlen Ihnen, jeden Tag oder zumindest nach jeder Veränderung eine Datenban" +
                "ksicherung durchzuführen.";
            // 
            // tab_Einstellungen
            // 
            this.tab_Einstellungen.BackColor = System.Drawing.SystemColors.Control;
            this.tab_Einstellungen.Controls.Add(this.cB_packen);
            this.tab_Einstellungen.Controls.Add(this.label3);
            this.tab_Einstellungen.Controls.Add(this.bnt_Pfad);
            this.tab_Einstellungen.Controls.Add(this.labl_Sicherung);
            this.tab_Einstellungen.ImageIndex = 1;
            this.tab_Einstellungen.Location = new System.Drawing.Point(4, 23);
            this.tab_Einstellungen.Name = "tab_Einstellungen";
            this.tab_Einstellungen.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Einstellungen.Size = new System.Drawing.Size(583, 163);
            this.tab_Einstellungen.TabIndex = 1;
            this.tab_Einstellungen.Text = "Einstellungen";
            // 
            // cB_packen
            // 
            this.cB_packen.AutoSize = true;
            this.cB_packen.Checked = true;
            this.cB_packen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_packen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.cB_packen.Location = new System.Drawing.Point(9, 131);
            this.cB_packen.Name = "cB_packen";
            this.cB_packen.Size = new System.Drawing.Size(140, 17);
            this.cB_packen.TabIndex = 16;
            this.cB_packen.Text = "Datensicherung packen";
            this.cB_packen.UseVisualStyleBackColor = true;
            this.cB_packen.CheckedChanged += new System.EventHandler(this.cB_packen_CheckedChanged);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Navy;
            this.label3.Location = new System.Drawing.Point(6, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(439, 23);
            this.label3.TabIndex = 15;
            this.label3.Text = "Wählen Sie den Ausgabepfad für die Datensicherung:";
            // 
            // bnt_Pfad
            // 
            this.bnt_Pfad.Image = ((System.Drawing.Image)(resources.GetObject("bnt_Pfad.Image")));
            this.bnt_Pfad.Location = new System.Drawing.Point(472, 49);
            this.bnt_Pfad.Name = "bnt_Pfad";
            this.bnt_Pfad.Size = new System.Drawing.Size(44, 32);
            this.bnt_Pfad.TabIndex = 14;
            this.bnt_Pfad.UseVisualStyleBackColor = true;
            this.bnt_Pfad.Click += new System.EventHandler(this.bnt_Pfad_Click);
            // 
            // labl_Sicherung
            // 
            this.labl_Sicherung.AutoSize = true;
            this.labl_Sicherung.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labl_Sicherung.ForeColor = System.Drawing.Color.Maroon;
            this.labl_Sicherung.Location = new System.Drawing.Point(6, 93);
            this.labl_Sicherung.Name = "labl_Sicherung";
            this.labl_Sicherung.Size = new System.Drawing.Size(0, 13);
            this.labl_Sicherung.TabIndex = 13;
            this.labl_Sicherung.TextChanged += new System.EventHandler(this.labl_Sicherung_TextChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "image.png");
            this.imageList1.Images.SetKeyName(1, "install.png");
            // 
            // DBSave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(787, 326);
            this.Controls.Add(this.tab_Control);
            this.Controls.Add(this.pB_Save);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.bnt_Abbrechen);
            this.Controls.Add(this.bnt_Datensicherung);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DBSave";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Datenbanksicherung...";
            this.Load += new System.EventHandler(this.DBSave_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DBSave_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tab_Control.ResumeLayout(false);
            this.tab_Berguessung.ResumeLayout(false);
            this.tab_Einstellungen.ResumeLayout(false);
            this.tab_Einstellungen.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button bnt_Datensicherung;
        private System.Windows.Forms.Button bnt_Abbrechen;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ProgressBar pB_Save;
        private System.Windows.Forms.TabControl tab_Control;
        private System.Windows.Forms.TabPage tab_Berguessung;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tab_Einstellungen;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button bnt_Pfad;
        private System.Windows.Forms.Label labl_Sicherung;
        private System.Windows.Forms.CheckBox cB_packen;
        }
    }
