// Stand-in for Bunifu's button (see README): a Button whose ButtonText is its Text.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.UI.WinForms.BunifuButton
{
    public class BunifuButton : Button
    {
        public enum BorderStyles { Solid }
        public enum ButtonStates { Pressed }

        public class BorderEdges
        {
            public bool TopLeft { get; set; }
            public bool TopRight { get; set; }
            public bool BottomLeft { get; set; }
            public bool BottomRight { get; set; }
        }

        public class StateProperties
        {
            public Color BorderColor { get; set; }
            public int BorderRadius { get; set; }
            public BorderStyles BorderStyle { get; set; }
            public int BorderThickness { get; set; }
            public Color FillColor { get; set; }
            public Color ForeColor { get; set; }
            public Image IconLeftImage { get; set; }
            public Image IconRightImage { get; set; }
        }

        public BunifuButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public string ButtonText { get { return Text; } set { Text = value; } }
        public Color IdleFillColor { get { return BackColor; } set { BackColor = value; } }
        /// <summary>
        /// From here down, the properties only store their values and nothing in this stub reads
        /// them, so they change neither the look nor the behaviour. Bunifu's button uses settings
        /// such as its idle border radius and hover state when drawing.
        /// </summary>
        public bool AllowToggling { get; set; }
        public int AnimationSpeed { get; set; }
        public bool AutoGenerateColors { get; set; }
        public Color BackColor1 { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public int ButtonTextMarginLeft { get; set; }
        public int ColorContrastOnClick { get; set; }
        public int ColorContrastOnHover { get; set; }
        public BorderEdges CustomizableEdges { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledFillColor { get; set; }
        public Color DisabledForecolor { get; set; }
        public ButtonStates FocusState { get; set; }
        public Cursor IconLeftCursor { get; set; }
        public Cursor IconRightCursor { get; set; }
        public int IconMarginLeft { get; set; }
        public int IconPadding { get; set; }
        public Color IdleBorderColor { get; set; }
        public int IdleBorderRadius { get; set; }
        public int IdleBorderThickness { get; set; }
        public Image IdleIconLeftImage { get; set; }
        public Image IdleIconRightImage { get; set; }
        public bool IndicateFocus { get; set; }
        public StateProperties onHoverState { get; set; }
        public StateProperties OnPressedState { get; set; }
        public int TextMarginLeft { get; set; }
        public bool UseDefaultRadiusAndThickness { get; set; }
    }
}
