/*
 * These tests exercise the feedback form. A local SMTP server process stores each received mail as
 * a file in a per-test maildir. Ausfuellen opens the form from the main window and sets topic,
 * rating, grade and text. The send test then reads the single mail file and decodes its subject
 * with Betreff. Without a server, sending must report an error and keep the form open. Dispose
 * closes windows, kills the server and deletes the mailbox folder.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ChemSign.Tests
{
    public class FeedbackTests : IDisposable
    {
        private Process _server;
        /// <summary>
        /// A fresh GUID per test instance keeps the mailbox separate for each test, so only that
        /// test's mail is counted.
        /// </summary>
        private readonly string _postfach = Path.Combine(Path.GetTempPath(), "ChemSign-Post-" + Guid.NewGuid().ToString("N"));

        public FeedbackTests()
        {
            Daten.RegistrierungLeeren();
        }

        public void Dispose()
        {
            Oberflaeche.SchliessenAlle();
            if (_server != null && !_server.HasExited)
                _server.Kill();
            if (Directory.Exists(_postfach))
                Directory.Delete(_postfach, true);
        }

        /// <summary>Startet den SMTP-Stellvertreter (aiosmtpd) auf 127.0.0.1:25, auf den mail.example zeigt.</summary>
        private void ServerStarten()
        {
            // Starts the SMTP server writing into _postfach. The wait then retries a TCP connect
            // until the port accepts, and the non-null result ends the polling.
            _server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "-m aiosmtpd -n -l 127.0.0.1:25 -c aiosmtpd.handlers.Mailbox " + _postfach) { UseShellExecute = false });
            Oberflaeche.Warten(() =>
            {
                try { using (new TcpClient("127.0.0.1", 25)) return "bereit"; }
                catch (SocketException) { return null; }
            });
        }

        private FeedBack Ausfuellen()
        {
            Form1 form1 = Oberflaeche.Hauptfenster();
            Oberflaeche.Klicken(form1, "feedbackToolStripMenuItem");
            FeedBack feedback = Oberflaeche.Fenster<FeedBack>();
            Oberflaeche.Ausfuehren(() =>
            {
                Oberflaeche.Feld<ComboBox>(feedback, "cB_Auswahl").SelectedItem = "Datensicherung";
                // Selects the third rating, then checks the grade button whose text is "2".
                Oberflaeche.Feld<RadioButton>(feedback, "rB_3").PerformClick();
                Oberflaeche.Feld<GroupBox>(feedback, "gB_Noten").Controls.OfType<RadioButton>().Single(r => r.Text == "2").Checked = true;
                Oberflaeche.Feld<RichTextBox>(feedback, "rTBox").Text = "Die Suche ist schnell.";
            });
            return feedback;
        }

        /// <summary>Der Betreff, wie SmtpClient ihn schreibt: ein UTF-8-Wort in Q-Kodierung.</summary>
        private static string Betreff(string mail)
        {
            // Takes the Q-encoded subject, turns _ into spaces and each =XX into the char with
            // that byte value. It then reads those chars as Latin-1 bytes (code page 28591 maps
            // 0–255 one to one) and decodes them as UTF-8, so "=C3=B6" becomes ö.
            string q = Regex.Match(mail, @"^Subject: =\?utf-8\?Q\?(.*)\?=\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase).Groups[1].Value;
            string bytes = Regex.Replace(q.Replace('_', ' '), "=([0-9A-F]{2})", m => ((char)Convert.ToByte(m.Groups[1].Value, 16)).ToString());
            return Encoding.UTF8.GetString(Encoding.GetEncoding(28591).GetBytes(bytes));
        }

        [Fact]
        public void Senden_liefert_eine_Mail_an_den_Server()
        {
            ServerStarten();
            FeedBack feedback = Ausfuellen();

            Oberflaeche.Klicken(feedback, "bnt_Sent");
            Assert.Contains("die Antwort wurde erfolgreich versendet", Oberflaeche.Meldung(DialogResult.OK));
            Oberflaeche.WartenBisZu<FeedBack>();

            // The mailbox handler puts each received mail into the "new" subfolder, and exactly
            // one must be there.
            string[] mails = Directory.GetFiles(Path.Combine(_postfach, "new"));
            Assert.Single(mails);
            string mail = File.ReadAllText(mails[0]);
            // The subject expected for the third rating; the body must hold the topic, the text
            // and the grade.
            Assert.Equal("Ich bin ganz zufrieden damit, aber es könnte verbessert werden.", Betreff(mail));
            Assert.Contains("Auswahltext: Datensicherung", mail);
            Assert.Contains("Die Suche ist schnell.", mail);
            Assert.Contains("Schulnote: 2", mail);
        }

        [Fact]
        public void Die_sechs_Noten_stehen_nebeneinander()
        {
            FeedBack feedback = Ausfuellen();

            GroupBox noten = Oberflaeche.Feld<GroupBox>(feedback, "gB_Noten");
            // Six grade buttons in child order must run left to right without overlap, and the
            // last must end inside the group box.
            Rectangle[] knoepfe = Oberflaeche.Ausfuehren(() => noten.Controls.OfType<RadioButton>().Select(r => r.Bounds).ToArray());
            Assert.Equal(6, knoepfe.Length);
            for (int i = 1; i < knoepfe.Length; i++)
                Assert.True(knoepfe[i - 1].Right <= knoepfe[i].Left, "Note " + i + " verdeckt Note " + (i + 1));
            Assert.True(knoepfe[5].Right <= Oberflaeche.Ausfuehren(() => noten.ClientSize.Width));
        }

        [Fact]
        public void Ohne_Server_meldet_Senden_einen_Fehler()
        {
            FeedBack feedback = Ausfuellen();

            Oberflaeche.Klicken(feedback, "bnt_Sent");
            // Without a server listening, sending shows the error and the form stays open for a
            // retry.
            Assert.StartsWith("Fehler beim senden...", Oberflaeche.Meldung(DialogResult.OK));
            Assert.True(Oberflaeche.Offen<FeedBack>());
        }
    }
}
