// Stand-in for Bunifu's check box (see README): a box that toggles when clicked and raises CheckedChanged.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.UI.WinForms
{
    public class BunifuCheckBox : Control
    {
        public enum CheckStates { Checked, Unchecked }
        public enum CheckBoxStyles { Default }
        public enum BindingControlPositions { Right }

        public class CheckedChangedEventArgs : EventArgs { }

        public class CheckBoxState
        {
            public Color BorderColor { get; set; }
            public int BorderRadius { get; set; }
            public int BorderThickness { get; set; }
            public Color CheckBoxColor { get; set; }
            public Color CheckmarkColor { get; set; }
            public int CheckmarkThickness { get; set; }
        }

        private bool _Checked;

        public event EventHandler<CheckedChangedEventArgs> CheckedChanged;

        public BunifuCheckBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        public bool Checked
        {
            get { return _Checked; }
            set
            {
                if (_Checked == value) return;
                _Checked = value;
                Invalidate();
                CheckedChanged?.Invoke(this, new CheckedChangedEventArgs());
            }
        }

        public CheckStates CheckState
        {
            get { return Checked ? CheckStates.Checked : CheckStates.Unchecked; }
            set { Checked = value == CheckStates.Checked; }
        }

        public CheckBoxState OnCheck { get; } = new CheckBoxState();
        public CheckBoxState OnUncheck { get; } = new CheckBoxState();
        public CheckBoxState OnHoverChecked { get; } = new CheckBoxState();
        public CheckBoxState OnHoverUnchecked { get; } = new CheckBoxState();
        public CheckBoxState OnDisable { get; } = new CheckBoxState();
        public bool AutoCheck { get; set; } = true;
        public bool ThreeState { get; set; }
        public bool AllowBindingControlAnimation { get; set; }
        public bool AllowBindingControlColorChanges { get; set; }
        public bool AllowBindingControlLocation { get; set; }
        public bool AllowCheckBoxAnimation { get; set; }
        public bool AllowCheckmarkAnimation { get; set; }
        public bool AllowOnHoverStates { get; set; }
        public Control BindingControl { get; set; }
        public BindingControlPositions BindingControlPosition { get; set; }
        public Image CustomCheckmarkImage { get; set; }
        public CheckBoxStyles Style { get; set; }
        public string ToolTipText { get; set; }

        protected override void OnClick(EventArgs e)
        {
            if (AutoCheck) Checked = !Checked;
            base.OnClick(e);
        }

        /// <summary>
        /// Drawing here reads only OnCheck or OnUncheck. The hover and disabled states, the custom
        /// checkmark image and the animation flags are stored but never used, whereas Bunifu's
        /// check box draws with them.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            CheckBoxState state = Checked ? OnCheck : OnUncheck;
            Rectangle box = new Rectangle(1, 1, Width - 3, Height - 3);
            using (Brush fill = new SolidBrush(state.CheckBoxColor)) e.Graphics.FillRectangle(fill, box);
            using (Pen border = new Pen(state.BorderColor, Math.Max(1, state.BorderThickness))) e.Graphics.DrawRectangle(border, box);
            if (Checked)
            {
                using (Pen mark = new Pen(OnCheck.CheckmarkColor, Math.Max(1, OnCheck.CheckmarkThickness)))
                    e.Graphics.DrawLines(mark, new[] { new Point(Width / 4, Height / 2), new Point(Width * 2 / 5, Height * 3 / 4), new Point(Width * 3 / 4, Height / 4) });
            }
        }
    }
}
