// Replacement for the DrakeUI.Framework control library: each control is the matching
// Windows Forms control, with the styling properties the designers set kept as plain properties.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DrakeUI.Framework
{
    public enum UIStyle { Custom, Blue, Green, Orange, Red, Gray, White, DarkBlue, Black }

    public enum UIDropDownStyle { DropDown, DropDownList }

    public class DrakeUITextBox : TextBox
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get; set; }
        public Color RectColor { get; set; }
        public Color RectDisableColor { get; set; }
        public int Radius { get; set; }
        public string Watermark { get; set; }
        public double Maximum { get; set; }
        public double Minimum { get; set; }
        public AutoValidate AutoValidate { get; set; }

        // Raised once when the box is first created, as a user control's Load is.
        public event EventHandler Load;

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Load?.Invoke(this, EventArgs.Empty);
        }
    }

    public class DrakeUIComboBox : ComboBox
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get; set; }
        public Color RectColor { get; set; }
        public Color RectDisableColor { get; set; }
        public int Radius { get; set; }
        public string Watermark { get; set; }
        public ContentAlignment TextAlignment { get; set; }

        // DrakeUI draws its own box, so designers may give it a transparent back colour, which a
        // plain combo box refuses; the box then keeps its own colour.
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (value.A == 255) base.BackColor = value; }
        }

        // Each box keeps its own selection, as the real control's list does: two boxes bound to one
        // table do not move each other.
        public DrakeUIComboBox() { BindingContext = new BindingContext(); }

        // SelectedIndex = -1 clears the box. Mono's list binding cannot go below the first row and
        // would select it again; that one call back is let go.
        private bool clearing;

        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set { if (clearing && value != -1) clearing = false; else base.SelectedIndex = value; }
        }

        // the selection last reported through SelectedIndexChanged
        private int reported = -1;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            reported = base.SelectedIndex;
            clearing = base.SelectedIndex == -1 && DataManager != null && DataManager.Position > 0;
            try { base.OnSelectedIndexChanged(e); }
            finally { clearing = false; }
        }

        public new UIDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? UIDropDownStyle.DropDownList : UIDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == UIDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        // Rebound to a list with nothing selected, the box shows no text, as on Windows (Mono kept the old item's),
        // and a selection that went with the old list is reported as changed, as the real control does.
        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            if (SelectedIndex == -1) Text = "";
            if (SelectedIndex != reported) OnSelectedIndexChanged(EventArgs.Empty);
        }

        // Return in the open list keeps the item picked; Mono's text box would drop the selection on
        // the key's character and leave the item's text.
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    public class DrakeUIDatePicker : DateTimePicker
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get; set; }
        public Color RectColor { get; set; }
        public Color RectDisableColor { get; set; }
        public int Radius { get; set; }
        public string Watermark { get; set; }
        public int MaxLength { get; set; }
        public int SymbolDropDown { get; set; }
        public int SymbolNormal { get; set; }
        public ContentAlignment TextAlignment { get; set; }

        // Its Text is the date as yyyy-MM-dd, read and written (the designers set it that way).
        public DrakeUIDatePicker() { Format = DateTimePickerFormat.Custom; CustomFormat = "yyyy-MM-dd"; }

        // Mono's text is empty until the picker is shown; the date is its text all the same.
        public override string Text
        {
            get { return Value.ToString("yyyy-MM-dd"); }
            set { base.Text = value; }
        }

        // The picker's own change event hands on the new date.
        public new event Action<object, DateTime> ValueChanged;

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            ValueChanged?.Invoke(this, Value);
        }
    }

    public class DrakeUIButton : Button
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get; set; }
        public Color FillHoverColor { get; set; }
        public Color FillPressColor { get; set; }
        public Color FillSelectedColor { get; set; }
        public Color RectColor { get; set; }
        public Color RectDisableColor { get; set; }
        public Color RectHoverColor { get; set; }
        public Color RectPressColor { get; set; }
        public Color RectSelectedColor { get; set; }
        public int Radius { get; set; }
    }

    public class DrakeUILabel : Label
    {
        public UIStyle Style { get; set; }
    }

    public class DrakeUIDataGridView : DataGridView
    {
        public UIStyle Style { get; set; }
        public Color RectColor { get; set; }
        public int SelectedIndex { get; set; }
        public bool ShowGridLine { get; set; }
        public bool ShowRect { get; set; }
        public Color StripeOddColor { get; set; }
    }

    public class DrakeUIRichTextBox : RichTextBox { }
}
