// Stellvertreter für das Steuerelement RichTextBoxPrintCtrl (fremder Code, den keine Paketquelle anbietet):
// eine schlichte RichTextBox ohne weitere Member, da keine Zeile des Programms eines aufruft.
namespace RichTextBoxPrintCtrl
{
    public class RichTextBoxPrintCtrl : System.Windows.Forms.RichTextBox
    {
    }
}
