using System.Drawing;
using System.Windows.Forms;

namespace Voltron
{
    public static class RichTextBoxExtensions
    {
        /// <summary>
        /// Appends the text at the end of the box in the given colour; the colour of the text
        /// typed after it goes back to the box's own.
        /// </summary>
        public static void AppendText(this RichTextBox box, string text, Color color)
        {
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;

            box.SelectionColor = color;
            box.AppendText(text);
            box.SelectionColor = box.ForeColor;
        }
    }
}
