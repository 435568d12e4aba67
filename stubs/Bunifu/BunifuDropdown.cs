// Stand-in for Bunifu's dropdown (see README): a ComboBox that draws its own items.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.UI.WinForms
{
    public class BunifuDropdown : ComboBox
    {
        public enum Directions { Down }
        public enum BorderThickness { Thin }
        public enum TextAlign { Left }
        public enum Indicator { Right }

        public Color Color { get; set; }
        public Color DisabledColor { get; set; }
        public int BorderRadius { get; set; }
        public Directions Direction { get; set; }
        public BorderThickness DropdownBorderThickness { get; set; }
        public TextAlign DropDownTextAlign { get; set; }
        public bool FillDropDown { get; set; }
        public bool FillIndicator { get; set; }
        public Image Icon { get; set; }
        public Color IndicatorColor { get; set; }
        public Indicator IndicatorLocation { get; set; }
        public Color ItemBackColor { get; set; }
        public Color ItemBorderColor { get; set; }
        public Color ItemForeColor { get; set; }
        public Color ItemHighLightColor { get; set; }

        // A click on the dropdown raises MouseClick as it goes down, before the list opens, so that a
        // handler that fills the list shows its items at once (Mono's ComboBox raises no MouseClick).
        protected override void OnMouseDown(MouseEventArgs e)
        {
            OnMouseClick(e);
            base.OnMouseDown(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, ItemForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            base.OnDrawItem(e);
        }
    }
}
