// Replacement for the ReaLTaiizor control library: each control is the matching Windows Forms
// control, with the styling properties the designers set kept as plain properties.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ReaLTaiizor.Controls
{
    public class DungeonLabel : Label { }

    public class LabelEdit : Label { }

    public class HopeGroupBox : GroupBox
    {
        public Color BorderColor { get; set; }
        public Color LineColor { get; set; }
        public bool ShowText { get; set; }
        public Color ThemeColor { get; set; }
    }

    public class HopeSwitch : CheckBox
    {
        public Color BaseColor { get; set; }
        public Color BaseOffColor { get; set; }
        public Color BaseOnColor { get; set; }
    }

    public class HopeRichTextBox : RichTextBox
    {
        public Color BorderColor { get; set; }
        public Color HoverBorderColor { get; set; }
        public string Hint { get; set; }
        public char PasswordChar { get; set; }
        public bool UseSystemPasswordChar { get; set; }

        public new ScrollBars ScrollBars
        {
            get { return (ScrollBars)base.ScrollBars; }
            set { base.ScrollBars = (RichTextBoxScrollBars)value; }
        }
    }

    public class HopePictureBox : PictureBox { }

    public class MaterialCheckBox : CheckBox
    {
        public int Depth { get; set; }
        public Point MouseLocation { get; set; }
        public ReaLTaiizor.Helper.MaterialDrawHelper.MaterialMouseState MouseState { get; set; }
        public bool Ripple { get; set; }
    }

    public class AirTabPage : TabControl
    {
        public bool ShowOuterBorders { get; set; }
        public Color SquareColor { get; set; }

        // The tabs are owner-drawn, so each tab's caption is drawn here.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, e.Bounds, Color.FromArgb(76, 76, 77));
        }
    }

    public class AirSeparator : Control
    {
        public ReaLTaiizor.Util.BloomAir[] Colors { get; set; }
        public string Customization { get; set; }
        public Image Image { get; set; }
        public bool NoRounding { get; set; }
        public bool Transparent { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(Pens.Silver, 0, Height / 2, Width, Height / 2);
        }
    }
}

namespace ReaLTaiizor.Util
{
    // A named colour of the separator's palette.
    public class BloomAir { }
}

namespace ReaLTaiizor.Child.Poison
{
    // The namespace's combo box; the program names it only through the namespace.
    public class PoisonComboBox : ComboBox { }
}

namespace ReaLTaiizor.Helper
{
    public static class MaterialDrawHelper
    {
        public enum MaterialMouseState { HOVER, REST, DOWN, OUT }
    }
}
