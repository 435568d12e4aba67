// Stand-in for Bunifu's label (see README): a Label with the members the project's forms set.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.UI.WinForms
{
    public class BunifuLabel : Label
    {
        public enum TextFormattingOptions { Default }

        public BunifuLabel()
        {
            AutoSize = true;
        }

        public Cursor CursorType { get; set; }
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public TextFormattingOptions TextFormat { get; set; }
    }
}
