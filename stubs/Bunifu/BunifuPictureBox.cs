// Stand-in for Bunifu's picture box (see README): a PictureBox with the members the project's forms set.
using System.Windows.Forms;

namespace Bunifu.UI.WinForms
{
    public class BunifuPictureBox : PictureBox
    {
        public enum Types { Default }

        public bool AllowFocused { get; set; }
        public int BorderRadius { get; set; }
        public bool IsCircle { get; set; }
        public Types Type { get; set; }
    }
}
