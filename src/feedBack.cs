/*
 * Shows a feedback dialog and emails the answers through SMTP. The dialog fades in and out with a
 * timer. Load builds six numbered grade buttons and seeds the defaults. The top radio buttons set
 * the subject text. Sending reads the checked grade, builds a plain-text body with the machine and
 * user names, and calls SendAsync. The completion callback reports the result and closes the form
 * on success. Every close request is held until a fade-out has brought Opacity to 0.
 */
using System.Net.Mail;
using System;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net;


namespace ChemSign
{
	public class FeedBack : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button bnt_Sent;
		private System.Windows.Forms.RadioButton rB_1;
		private System.Windows.Forms.RadioButton rB_2;
		private System.Windows.Forms.RadioButton rB_3;
		private System.Windows.Forms.RadioButton rB_4;
		/// <summary>
		/// Backing store for _programmBereich, which becomes the mail subject.
		/// </summary>
		private string _infoText;
		private string _note;
		/// <summary>
		/// Mirrors Opacity during fades and moves in steps of 0.1.
		/// </summary>
		private double _transparents;
		/// <summary>
		/// Holds seven slots, but only indices 1 to 6 are filled in Load; index 0 stays null.
		/// </summary>
		private RadioButton[] _radioButton;
		/// <summary>
		/// When false, timer ticks fade the form in. When true, they fade it out and then close it.
		/// </summary>
		private bool _windowClose;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.GroupBox gB_Noten;
		private System.Windows.Forms.Button bnt_Abbrechen;
		private System.Windows.Forms.RichTextBox rTBox;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ComboBox cB_Auswahl;
		private System.Windows.Forms.Timer timer1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;


		private string _programmBereich
		{
			get
			{
				return _infoText;
			}
			set
			{
				_infoText = value;
			}
		}

		public FeedBack()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			_infoText = String.Empty;
			_note = String.Empty;
			_radioButton = new RadioButton[7];
			_transparents = 0;
			_windowClose = false;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FeedBack));
			this.bnt_Sent = new System.Windows.Forms.Button();
			this.rB_1 = new System.Windows.Forms.RadioButton();
			this.rB_2 = new System.Windows.Forms.RadioButton();
			this.rB_3 = new System.Windows.Forms.RadioButton();
			this.rB_4 = new System.Windows.Forms.RadioButton();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.gB_Noten = new System.Windows.Forms.GroupBox();
			this.bnt_Abbrechen = new System.Windows.Forms.Button();
			this.rTBox = new System.Windows.Forms.RichTextBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cB_Auswahl = new System.Windows.Forms.ComboBox();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// bnt_Sent
			// 
			this.bnt_Sent.Image = ((System.Drawing.Image)(resources.GetObject("bnt_Sent.Image")));
			this.bnt_Sent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.bnt_Sent.Location = new System.Drawing.Point(520, 118);
			this.bnt_Sent.Name = "bnt_Sent";
			this.bnt_Sent.Size = new System.Drawing.Size(134, 41);
			this.bnt_Sent.TabIndex = 0;
			this.bnt_Sent.Text = "&Senden";
			this.bnt_Sent.UseVisualStyleBackColor = true;
			this.bnt_Sent.Click += new System.EventHandler(this.bnt_Sent_Click);
			// 
			// rB_1
			// 
			this.rB_1.AutoSize = true;
			this.rB_1.Checked = true;
			this.rB_1.Location = new System.Drawing.Point(141, 82);
			this.rB_1.Name = "rB_1";
			this.rB_1.Size = new System.Drawing.Size(102, 17);
			this.rB_1.TabIndex = 3;
			this.rB_1.TabStop = true;
			this.rB_1.Text = "Keine Probleme!";
			this.rB_1.UseVisualStyleBackColor = true;
			this.rB_1.Click += new System.EventHandler(this.rB_1_Click);
			// 
			// rB_2
			// 
			this.rB_2.AutoSize = true;
			this.rB_2.Location = new System.Drawing.Point(141, 106);
			this.rB_2.Name = "rB_2";
			this.rB_2.Size = new System.Drawing.Size(195, 17);
			this.rB_2.TabIndex = 4;
			this.rB_2.TabStop = true;
			this.rB_2.Text = "Das Programm ist viel zu kompliziert.";
			this.rB_2.UseVisualStyleBackColor = true;
			this.rB_2.Click += new System.EventHandler(this.rB_2_Click);
			// 
			// rB_3
			// 
			this.rB_3.AutoSize = true;
			this.rB_3.Location = new System.Drawing.Point(141, 130);
			this.rB_3.Name = "rB_3";
			this.rB_3.Size = new System.Drawing.Size(327, 17);
			this.rB_3.TabIndex = 5;
			this.rB_3.TabStop = true;
			this.rB_3.Text = "Ich bin ganz zufrieden damit, aber es könnte verbessert werden.";
			this.rB_3.UseVisualStyleBackColor = true;
			this.rB_3.Click += new System.EventHandler(this.rB_3_Click);
			// 
			// rB_4
			// 
			this.rB_4.AutoSize = true;
			this.rB_4.Location = new System.Drawing.Point(141, 154);
			this.rB_4.Name = "rB_4";
			this.rB_4.Size = new System.Drawing.Size(270, 17);
			this.rB_4.TabIndex = 6;
			this.rB_4.TabStop = true;
			this.rB_4.Text = "Ich werde nicht mehr mit diesem Programm arbeiten.";
			this.rB_4.UseVisualStyleBackColor = true;
			this.rB_4.Click += new System.EventHandler(this.rB_4_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(12, 153);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(90, 80);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 8;
			this.pictureBox1.TabStop = false;
			// 
			// gB_Noten
			// 
			this.gB_Noten.ForeColor = System.Drawing.Color.Blue;
			this.gB_Noten.Location = new System.Drawing.Point(187, 376);
			this.gB_Noten.Name = "gB_Noten";
			this.gB_Noten.Size = new System.Drawing.Size(253, 43);
			this.gB_Noten.TabIndex = 9;
			this.gB_Noten.TabStop = false;
			this.gB_Noten.Text = "Schulnote für \"List of Synthese 1.0\":";
			// 
			// bnt_Abbrechen
			// 
			this.bnt_Abbrechen.Image = ((System.Drawing.Image)(resources.GetObject("bnt_Abbrechen.Image")));
			this.bnt_Abbrechen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.bnt_Abbrechen.Location = new System.Drawing.Point(520, 287);
			this.bnt_Abbrechen.Name = "bnt_Abbrechen";
			this.bnt_Abbrechen.Size = new System.Drawing.Size(134, 41);
			this.bnt_Abbrechen.TabIndex = 10;
			this.bnt_Abbrechen.Text = "&Abbrechen";
			this.bnt_Abbrechen.UseVisualStyleBackColor = true;
			this.bnt_Abbrechen.Click += new System.EventHandler(this.bnt_Abbrechen_Click);
			// 
			// rTBox
			// 
			this.rTBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rTBox.ForeColor = System.Drawing.Color.Navy;
			this.rTBox.Location = new System.Drawing.Point(141, 195);
			this.rTBox.Name = "rTBox";
			this.rTBox.Size = new System.Drawing.Size(349, 157);
			this.rTBox.TabIndex = 11;
			this.rTBox.Text = "";
			// 
			// toolTip1
			// 
			this.toolTip1.IsBalloon = true;
			this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip1.ToolTipTitle = "Hinweis:";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.cB_Auswahl);
			this.groupBox1.ForeColor = System.Drawing.Color.Navy;
			this.groupBox1.Location = new System.Drawing.Point(141, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(349, 56);
			this.groupBox1.TabIndex = 12;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Welche Aktion haben Sie durchgeführt?";
			// 
			// cB_Auswahl
			// 
			this.cB_Auswahl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_Auswahl.FormattingEnabled = true;
			this.cB_Auswahl.Items.AddRange(new object[] {
            "Synthesen hinzufügen",
            "Synthesen drucken",
            "Kennwort ändern",
            "Einstellungen ändern",
            "Allgemeine Programmführung",
            "Datensicherung",
            "Datenrücksicherung",
            "Menüführung",
            "Andere"});
			this.cB_Auswahl.Location = new System.Drawing.Point(15, 19);
			this.cB_Auswahl.Name = "cB_Auswahl";
			this.cB_Auswahl.Size = new System.Drawing.Size(284, 21);
			this.cB_Auswahl.TabIndex = 3;
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 200;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// FeedBack
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(682, 441);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.rTBox);
			this.Controls.Add(this.bnt_Abbrechen);
			this.Controls.Add(this.gB_Noten);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.rB_4);
			this.Controls.Add(this.rB_3);
			this.Controls.Add(this.rB_2);
			this.Controls.Add(this.rB_1);
			this.Controls.Add(this.bnt_Sent);
			this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FeedBack";
			this.Opacity = 0;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Feedback senden...";
			this.Load += new System.EventHandler(this.FeedBack_Load);
			this.Shown += new System.EventHandler(this.FeedBack_Shown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FeedBack_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		/// <summary>
		/// Runs after SendAsync finishes. The send itself does not block the click handler.
		/// </summary>
		private void _sendCompletedCallback(object sender, AsyncCompletedEventArgs e)
		{
			if (e.Cancelled == true)
			{
				MessageBox.Show("Der Vorgang wurde Abgebrochen", "Vorgang abgebrochen...", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			// On error the message is shown and the form stays open so the user can retry.
			if (e.Error != null)
			{
				MessageBox.Show(e.Error.Message, "Fehler beim senden...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				MessageBox.Show("Vielen Dank für Ihre Hilfe, die Antwort wurde erfolgreich versendet.", "Feedback wurde erfolgreich versendet...", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				Close();
			}
		}

		/// <summary>
		/// Relies on FeedBack_Load having filled indices 1 to 6. If no grade is checked, _note
		/// keeps its previous value.
		/// </summary>
		private void _radioBoxenCheck()
		{
			for (int i = 1; i < 7; i++)
			{
				if (_radioButton[i].Checked == true)
				{
					_note = i.ToString();
				}
			}
		}
		private void bnt_Sent_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Sets _note before the body below reads it.
				_radioBoxenCheck();
				MailMessage mail = new MailMessage();
				SmtpClient client;
				NetworkCredential cred;
				MailAddress from = new MailAddress("feedback@mail.example");
				string comp = "\nComputer-Name: " + SystemInformation.ComputerName
					+ "\nUser-Name: " + SystemInformation.UserName
					+ "\nDomain-Name: " + SystemInformation.UserDomainName;
				string token = "Feedback";
				string body = "\nAuswahltext: " + cB_Auswahl.Text
					+ "\n\nMeldung:\n\n" + rTBox.Text
					+ "\n\nSchulnote: " + _note
					+ comp;

				mail.IsBodyHtml = false;
				mail.To.Add("feedback@mail.example");
				mail.From = from;
				mail.Subject = _programmBereich;
				mail.Body = body;

				client = new SmtpClient("mail.example", 25);
				// The result arrives only through this event, so the callback must be attached
				// before SendAsync.
				client.SendCompleted += new SendCompletedEventHandler(_sendCompletedCallback);

				cred = new NetworkCredential("feedback@mail.example",
					 "<SMTP_PASSWORD>");

				client.Credentials = cred;
				// Returns immediately. The token is passed back as the user state in the
				// completion event.
				client.SendAsync(mail, token);
			}
			catch (Exception ee)
			{
				// Catches only failures raised before the asynchronous send starts. Later failures
				// reach _sendCompletedCallback.
				MessageBox.Show(ee.Message, "Fehler beim senden...", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		private void bnt_Abbrechen_Click(object sender, System.EventArgs e)
		{
			_windowClose = true;
			// Starts the fade-out, and the timer calls Close once it finishes.
			timer1.Enabled = true;
		}
		private void FeedBack_Load(object sender, System.EventArgs e)
		{
			// x is the left offset of each grade button inside gB_Noten, moving 38 pixels per
			// button: 10, 48, 86 and so on.
			int i, x = 10;
			cB_Auswahl.SelectedIndex = 0;
			for (i = 1; i < 7; i++)
			{
				_radioButton[i] = new RadioButton();
				_radioButton[i].Text = i.ToString();
				_radioButton[i].Location = new System.Drawing.Point(x, 19);
				_radioButton[i].AutoSize = true;
				_radioButton[i].Size = _radioButton[i].PreferredSize;
				gB_Noten.Controls.Add(_radioButton[i]);
				x += 38;
			}
			// Grade 3 is the preselected default.
			_radioButton[3].Checked = true;
			// Matches rB_1, which the designer marks Checked, so the subject is set before any
			// click.
			_programmBereich = rB_1.Text;
		}
		
		#region Klickereignisse
		private void rB_1_Click(object sender, System.EventArgs e)
		{
			_programmBereich = rB_1.Text;
		}

		private void rB_2_Click(object sender, System.EventArgs e)
		{
			_programmBereich = rB_2.Text;
		}

		private void rB_3_Click(object sender, System.EventArgs e)
		{
			_programmBereich = rB_3.Text;
		}

		private void rB_4_Click(object sender, System.EventArgs e)
		{
			_programmBereich = rB_4.Text;
		}
		#endregion

		/// <summary>
		/// Runs every 200 ms. Fading in takes about 11 ticks: the 11th step pushes the value past 1
		/// and stops the timer without touching Opacity.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			if (_windowClose == false)
			{
				_transparents += 0.1;
				if (_transparents > 1)
				{
					// Arms the next timer run, whether from cancel or close, to fade out.
					_windowClose = true;
					timer1.Enabled = false;
				}
				else
				{
					Opacity = _transparents;
				}
			}
			else
			{
				_transparents -= 0.1;
				if (_transparents < 0)
				{
					Opacity = 0;
					timer1.Enabled = false;
					// Opacity is already 0 here, so FeedBack_FormClosing lets this Close go
					// through.
					Close();
				}
				else
				{
					Opacity = _transparents;
				}
			}
		}

		private void FeedBack_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Only a fully faded form may close. Any other close request is cancelled and turned
			// into a fade-out that ends in Close again.
			if (Opacity == 0)
			{
				e.Cancel = false;
			}
			else
			{
				_windowClose = true;
				timer1.Enabled = true;
				e.Cancel = true;
			}
		}

		private void FeedBack_Shown(object sender, System.EventArgs e)
		{
			rTBox.Focus();
		}
	}
}
