// Stand-in for Telerik.Web.UI's input controls (RadTextBox, RadNumericTextBox, RadMaskedTextBox,
// RadDatePicker, RadDateTimePicker). They are System.Web TextBoxes, so their text posts back and
// TextChanged/AutoPostBack work as in a TextBox. Masks, number formats and spin settings are kept
// as values. The client object ($find(id)) offers get_value, set_value, clear and focus; the input
// also has a twin hidden field "<id>_text" holding the same value (not for passwords).
using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadInputControl : TextBox
    {
        public string Skin { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RadScript.Startup(this, "$telerik.input(" + RadScript.Str(ClientID) + ");");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            if (base.TextMode != TextBoxMode.Password)
                writer.Write("<input type=\"hidden\" id=\"" + ClientID + "_text\" value=\"" + System.Web.HttpUtility.HtmlAttributeEncode(Text) + "\" />");
        }
    }

    public class RadTextBox : RadInputControl
    {
        readonly Style emptyMessageStyle = new Style();

        /// <summary>Shown in the empty box (as its placeholder); never posted as the value.</summary>
        public string EmptyMessage { get; set; }
        public Style EmptyMessageStyle { get { return emptyMessageStyle; } }

        public new InputMode TextMode
        {
            get { return base.TextMode == TextBoxMode.MultiLine ? InputMode.MultiLine : base.TextMode == TextBoxMode.Password ? InputMode.Password : InputMode.SingleLine; }
            set { base.TextMode = value == InputMode.MultiLine ? TextBoxMode.MultiLine : value == InputMode.Password ? TextBoxMode.Password : TextBoxMode.SingleLine; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(EmptyMessage))
                writer.AddAttribute("placeholder", EmptyMessage);
            base.AddAttributesToRender(writer);
        }
    }

    public class NumericIncrementSettings
    {
        public bool InterceptArrowKeys { get; set; }
        public bool InterceptMouseWheel { get; set; }
    }

    public class NumericNumberFormat
    {
        public NumericNumberFormat() { DecimalDigits = 2; DecimalSeparator = "."; }
        public int DecimalDigits { get; set; }
        public string DecimalSeparator { get; set; }
    }

    public class RadNumericTextBox : RadInputControl
    {
        public RadNumericTextBox()
        {
            IncrementSettings = new NumericIncrementSettings();
            NumberFormat = new NumericNumberFormat();
            MinValue = double.MinValue;
            MaxValue = double.MaxValue;
        }

        public NumericType Type { get; set; }
        public double MinValue { get; set; }
        public double MaxValue { get; set; }
        public bool ShowSpinButtons { get; set; }
        public NumericIncrementSettings IncrementSettings { get; private set; }
        public NumericNumberFormat NumberFormat { get; private set; }
    }

    public class RadMaskedTextBox : RadInputControl
    {
        public string Mask { get; set; }
        public string PromptChar { get; set; }
        public string DisplayMask { get; set; }
        public string DisplayPromptChar { get; set; }
        public string TextWithLiterals { get { return Text; } set { Text = value; } }
    }

    /// <summary>A text box holding the date as text; SelectedDate parses it.</summary>
    public class RadDatePicker : RadInputControl
    {
        public DateTime MinDate { get; set; }
        public DateTime MaxDate { get; set; }

        public DateTime? SelectedDate
        {
            get
            {
                DateTime d;
                return DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d) ? d : (DateTime?)null;
            }
            set { Text = value.HasValue ? value.Value.ToString(CultureInfo.CurrentCulture) : ""; }
        }
    }

    public class RadDateTimePicker : RadDatePicker
    {
    }
}
