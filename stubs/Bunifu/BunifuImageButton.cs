// Stand-in for Bunifu's image button (see README): a PictureBox that shows its Image and raises Click.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.Framework.UI
{
    public class BunifuImageButton : PictureBox
    {
        public Image ImageActive { get; set; }
        public int Zoom { get; set; }
    }
}
