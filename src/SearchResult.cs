/*
 * A read-only window that lists search hits, each as a chemical-name line followed by the plain
 * text of its RTF description. Its Suchen menu opens a search window owned by this form. The
 * public search method hands its flags to the main window's shared search routine, which then
 * works on this form's text box.
 */
using System;

using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ChemSign {   
    public class SearchResult : Form {
        /// <summary>
        /// If InitializeComponent throws, the finally block disposes the half-built form before the
        /// exception leaves the constructor.
        /// </summary>
        public SearchResult() {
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
        
        private void InitializeComponent() {
            this.menuStrip1 = new MenuStrip();
            this.suchenToolStripMenuItem = new ToolStripMenuItem();
            this._richText = new RichTextBoxPrintCtrl.RichTextBoxPrintCtrl();
            this.menuStrip1.SuspendLayout();
            base.SuspendLayout();
            this.menuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.suchenToolStripMenuItem
			});
            this.menuStrip1.Name = "menuStrip1";
            this.suchenToolStripMenuItem.Name = "suchenToolStripMenuItem";
            this.suchenToolStripMenuItem.Text = "Suchen...";
            this.suchenToolStripMenuItem.Click += new EventHandler(this.suchenToolStripMenuItem_Click);
            this._richText.Dock = DockStyle.Fill;
            this._richText.Name = "_richText";
            this._richText.ReadOnly = true;
            base.AutoScaleDimensions = new SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 450);
            this.Controls.Add(this._richText);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "SearchResult";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Suchergebnis";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        
        /// <summary>Hängt einen Treffer an: den chemischen Namen, darunter den Text der Beschreibung.</summary>
        public void _trefferAnfuegen(string chemischerName, string beschreibung) {
            // Descriptions arrive as RTF. Loading one into a throwaway RichTextBox and reading its
            // Text drops the formatting, so only plain text is appended.
            RichTextBox rtf = new RichTextBox();
            rtf.Rtf = beschreibung;
            this._richText.AppendText(chemischerName + "\n" + rtf.Text + "\n");
            // Puts the caret back at the start after each append, rather than leaving it after the
            // latest hit.
            this._richText.Select(0, 0);
            rtf.Dispose();
        }
        
        public void _suchenInRichText(string text, bool grossKlein, bool ganzesWort, bool nachOben) {
            Form1._suchenInRichText(this._richText, text, grossKlein, ganzesWort, nachOben);
        }
        
        private void suchenToolStripMenuItem_Click(object sender, EventArgs e) {
            RichSearch richSearch = new RichSearch();
            richSearch._comeFrom = "SearchResult";
            // Show(this) makes this form the owner without blocking it, so the result text stays
            // usable while searching.
            richSearch.Show(this);
        }
        
        /// <summary>
        /// When disposing is true, the return inside try skips the base.Dispose(false) line. The
        /// finally block still calls base.Dispose(true), even if releasing the components throws.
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
        
        public RichTextBoxPrintCtrl.RichTextBoxPrintCtrl _richText;
        
        private MenuStrip menuStrip1;
        
        private ToolStripMenuItem suchenToolStripMenuItem;
        
        private IContainer components;
    }
}
