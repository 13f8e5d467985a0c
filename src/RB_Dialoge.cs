/*
 * Wraps three Windows Forms common dialogs in static helpers. Each one builds a fresh dialog,
 * presets it from the arguments and shows it modally. It returns the user's choice on OK, and on
 * any other result the start value it was given, unchanged.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RB
{
    /// <summary>Standarddialoge: sie geben die Auswahl zurück, bei Abbruch den übergebenen Wert.</summary>
    public static class RB_Dialoge
    {
        /// <summary>Dialog "Speichern unter": der volle Pfad der gewählten Datei.</summary>
        public static string _save(string titel, string dateiName, string filter)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = titel;
            saveFileDialog.FileName = dateiName;
            saveFileDialog.Filter = filter;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
                return saveFileDialog.FileName;
            // Cancel hands back dateiName exactly as given. A caller therefore cannot tell a
            // cancel from a confirmed choice of that same name, and a bare file name passed in
            // comes back without a folder.
            return dateiName;
        }

        /// <summary>Farbdialog mit Startwert.</summary>
        public static Color _color(Color farbe, bool fullOpen)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.FullOpen = fullOpen;
            colorDialog.Color = farbe;

            if (colorDialog.ShowDialog() == DialogResult.OK)
                return colorDialog.Color;
            return farbe;
        }

        /// <summary>Schriftdialog mit Startwert, Filter und minimaler und maximaler Größe.</summary>
        public static Font _font(Font schrift, bool fontMustExist, bool showColor, int minSize, int maxSize)
        {
            FontDialog fontDialog = new FontDialog();
            fontDialog.Font = schrift;
            fontDialog.FontMustExist = fontMustExist;
            fontDialog.ShowColor = showColor;
            // In Windows Forms a size limit of 0 means no limit, so passing 0 for minSize or
            // maxSize leaves that side open.
            fontDialog.MinSize = minSize;
            fontDialog.MaxSize = maxSize;

            if (fontDialog.ShowDialog() == DialogResult.OK)
                return fontDialog.Font;
            return schrift;
        }
    }
}
