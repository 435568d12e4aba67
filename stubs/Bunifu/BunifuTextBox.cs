// Stand-in for Bunifu's text box (see README): a TextBox with the members the project's forms set.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.UI.WinForms.BunifuTextbox
{
    public class BunifuTextBox : TextBox
    {
        public enum _Style { Bunifu }

        public class StateProperties
        {
            public Color BorderColor { get; set; }
            public Color FillColor { get; set; }
            public Color ForeColor { get; set; }
            public Color PlaceholderForeColor { get; set; }
        }

        public event EventHandler TextChange;

        public BunifuTextBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public string DefaultText { get { return Text; } set { Text = value; } }
        public Color FillColor { get { return BackColor; } set { BackColor = value; } }
        public new Font DefaultFont { get; set; }
        public StateProperties OnActiveState { get; set; } = new StateProperties();
        public StateProperties OnDisabledState { get; set; } = new StateProperties();
        public StateProperties OnHoverState { get; set; } = new StateProperties();
        public StateProperties OnIdleState { get; set; } = new StateProperties();
        public int AnimationSpeed { get; set; }
        public Color BorderColorActive { get; set; }
        public Color BorderColorDisabled { get; set; }
        public Color BorderColorHover { get; set; }
        public Color BorderColorIdle { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
        /// <summary>
        /// The icon, border, placeholder and per-state properties are only stored in this stub, so
        /// nothing paints them, unlike Bunifu's text box, which draws its border, icons and
        /// placeholder.
        /// </summary>
        public Image IconLeft { get; set; }
        public Image IconRight { get; set; }
        public Cursor IconLeftCursor { get; set; }
        public Cursor IconRightCursor { get; set; }
        public int IconPadding { get; set; }
        public Color PlaceholderForeColor { get; set; }
        public string PlaceholderText { get; set; }
        public string TextPlaceholder { get; set; }
        public _Style Style { get; set; }
        public int TextMarginBottom { get; set; }
        public int TextMarginLeft { get; set; }
        public int TextMarginTop { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            TextChange?.Invoke(this, e);
        }
    }
}
