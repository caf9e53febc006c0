/*
 * Supplies a Telerik grid column editor whose input control is chosen by a TEditorType value. The
 * constructor builds and configures a text box, masked box, date picker, numeric box or combo box
 * and keeps it in FEditControl. AddControlsToContainer puts that control into the editor's
 * container, and LoadControlsFromContainer later rebinds FEditControl to the first control found
 * there, so the field can end up pointing at a different instance from the one built. The Text
 * property reads and writes the value as a string by casting FEditControl to the class that
 * matches FEditorType, so every path must agree on that pairing.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace EasyIP.Web.UI.GridColumnEditors
{
    /// <summary>
    /// The editor type is fixed at construction, and every member switches on it to know which
    /// concrete control FEditControl holds.
    /// </summary>
    public class TCustomColumnEditor : GridTextColumnEditor
    {
        /// <summary>
        /// Holds the single input control; it stays null only if the constructor's switch matches
        /// no case.
        /// </summary>
        private Control FEditControl;
        TEditorType FEditorType;

        /// <summary>
        /// Each case creates its control and sets its size and input limits; the ID is applied
        /// after the switch, the same way for every case.
        /// </summary>
        public TCustomColumnEditor(string ID, TEditorType EditorType, string ASkin="", string ASkinPath="")
        {
            FEditorType = EditorType;
            switch (FEditorType)
            {
                case TEditorType.etText:
                    FEditControl = new RadTextBox();
                    ((RadTextBox) FEditControl).Width = Unit.Parse("200");
                    break;
                case TEditorType.etMemo:
                    FEditControl = new RadTextBox();
                    ((RadTextBox)FEditControl).Width = Unit.Parse("200");
                    ((RadTextBox)FEditControl).TextMode = InputMode.MultiLine;
                    ((RadTextBox)FEditControl).Rows = 4;
                    break;
                case TEditorType.etMaskedText:
                    FEditControl = new RadMaskedTextBox();
                    ((RadMaskedTextBox)FEditControl).Width = Unit.Parse("200");
                    break;
                // The mask limits entry to month 01–12, then day 01–31, then year 0001–5000, with
                // underscores in unfilled positions; the mask alone does not tie the day to the
                // month, so 02/31/2020 fits it.
                case TEditorType.etDateTime:
                    FEditControl = new RadMaskedTextBox();                    
                    ((RadMaskedTextBox)FEditControl).Width = Unit.Parse("200");
                    ((RadMaskedTextBox)FEditControl).Mask = "<01..12>/<01..31>/<0001..5000>";
                    ((RadMaskedTextBox)FEditControl).PromptChar = "_";
                    break;

                case TEditorType.etRadDatePicker:
                    // A RadDateTimePicker is created but configured through RadDatePicker casts;
                    // MinDate and MaxDate open the allowed range to the whole DateTime span.
                    FEditControl = new RadDateTimePicker();
                    ((RadDatePicker)FEditControl).Width = Unit.Parse("200");
                    ((RadDatePicker)FEditControl).MinDate = DateTime.MinValue;
                    ((RadDatePicker)FEditControl).MaxDate = DateTime.MaxValue;
                    break;
                
                // The three integer types share one setup with spin buttons and no decimal digits,
                // and the inner switch then sets only their bounds.
                case TEditorType.etBigInteger:
                case TEditorType.etInteger:
                case TEditorType.etSmallInteger:
                    FEditControl = new RadNumericTextBox();                    
                    ((RadNumericTextBox)FEditControl).Width = Unit.Parse("180");
                    ((RadNumericTextBox)FEditControl).ShowSpinButtons = true;
                    ((RadNumericTextBox)FEditControl).Type = NumericType.Number;
                    ((RadNumericTextBox)FEditControl).IncrementSettings.InterceptArrowKeys = true;
                    ((RadNumericTextBox)FEditControl).IncrementSettings.InterceptMouseWheel = true;
                    ((RadNumericTextBox)FEditControl).NumberFormat.DecimalDigits = 0;
                    // Bounds differ by type; etInteger takes the full int range, so 2147483647 is
                    // the largest value its box accepts.
                    switch (FEditorType)
                    {
                        case TEditorType.etSmallInteger:
                            ((RadNumericTextBox)FEditControl).MinValue = -short.MaxValue;
                            ((RadNumericTextBox)FEditControl).MaxValue = short.MaxValue;
                            break;
                        case TEditorType.etInteger:
                            ((RadNumericTextBox)FEditControl).MinValue = int.MinValue;
                            ((RadNumericTextBox)FEditControl).MaxValue = int.MaxValue;
                            break;
                        case TEditorType.etBigInteger:
                            ((RadNumericTextBox)FEditControl).MinValue = -922337203685477580;
                            ((RadNumericTextBox)FEditControl).MaxValue = 922337203685477580;
                            break;
                    }                    
                    break;
                
                // Same setup as the integer types, but only MinValue 0 is set, so negative entries
                // are refused while the upper limit stays at the control's default.
                case TEditorType.etNumeric:                
                    FEditControl = new RadNumericTextBox();                    
                    ((RadNumericTextBox)FEditControl).Width = Unit.Parse("180");
                    ((RadNumericTextBox)FEditControl).ShowSpinButtons = true;
                    ((RadNumericTextBox)FEditControl).Type = NumericType.Number;
                    ((RadNumericTextBox)FEditControl).IncrementSettings.InterceptArrowKeys = true;
                    ((RadNumericTextBox)FEditControl).IncrementSettings.InterceptMouseWheel = true;
                    ((RadNumericTextBox)FEditControl).NumberFormat.DecimalDigits = 0;
                    ((RadNumericTextBox)FEditControl).MinValue = 0;
                    break;

                // Two decimal digits with '.' as the separator and no bounds set; the Text
                // setter's comma-to-dot conversion matches this separator.
                case TEditorType.etDecimal:
                    FEditControl = new RadNumericTextBox();
                    ((RadNumericTextBox)FEditControl).Width = Unit.Parse("180");
                    ((RadNumericTextBox)FEditControl).ShowSpinButtons = true;
                    ((RadNumericTextBox)FEditControl).Type = NumericType.Number;
                    ((RadNumericTextBox)FEditControl).IncrementSettings.InterceptArrowKeys = true;
                    ((RadNumericTextBox)FEditControl).IncrementSettings.InterceptMouseWheel = true;
                    ((RadNumericTextBox)FEditControl).NumberFormat.DecimalDigits = 2;
                    ((RadNumericTextBox)FEditControl).NumberFormat.DecimalSeparator = ".";
                    break;

                // MarkFirstMatch highlights the first item that starts with the typed text.
                case TEditorType.etComboBox:
                    FEditControl = new RadComboBox();
                    ((RadComboBox)FEditControl).Height = 200;
                    ((RadComboBox)FEditControl).Width = Unit.Parse("200");
                    ((RadComboBox)FEditControl).MarkFirstMatch = true;
                    break;
            }
            // EditorType must be one of the cases above; otherwise FEditControl is still null here
            // and this assignment throws NullReferenceException.
            FEditControl.ID = ID;
        }

        /// <summary>
        /// True once a control exists, which after construction holds for every handled editor
        /// type.
        /// </summary>
        public override bool IsInitialized { get { return FEditControl != null; } }

        public override string Text
        {
            get
            {
                string RetVal = null;
                // The value comes back as a string from whichever control the type selects; an
                // editor type with no case returns null.
                switch (FEditorType)
                {
                    case TEditorType.etText:
                    case TEditorType.etMemo:
                        RetVal = ((RadTextBox)FEditControl).Text;
                        break;
                    case TEditorType.etMaskedText:
                        RetVal = ((RadMaskedTextBox)FEditControl).Text;
                        break;
                    case TEditorType.etDateTime:
                        RetVal = ((RadMaskedTextBox)FEditControl).Text;
                        break;
                    case TEditorType.etComboBox:
                        // With custom text allowed, the typed text is returned even if it matches
                        // no item; otherwise the selected item's Value is returned, which can
                        // differ from its displayed Text.
                        if (((RadComboBox)FEditControl).AllowCustomText)
                            RetVal = ((RadComboBox)FEditControl).Text;
                        else
                            RetVal = ((RadComboBox)FEditControl).SelectedValue;
                        break;
                    case TEditorType.etRadDatePicker:
                        // An empty picker yields null; a chosen date is formatted by
                        // DateTime.ToString() using the current culture's default pattern.
                        RetVal = ((RadDatePicker)FEditControl).SelectedDate.HasValue ? ((RadDatePicker)FEditControl).SelectedDate.Value.ToString() : null;
                        break;
                    case TEditorType.etBigInteger:
                    case TEditorType.etInteger:
                    case TEditorType.etSmallInteger:
                    case TEditorType.etNumeric:
                    case TEditorType.etDecimal:
                        RetVal = ((RadNumericTextBox)FEditControl).Text;                        
                        break;
                }
                return RetVal;
            }
            set
            {
                // Any exception from the conversions below is caught and discarded, so a bad value
                // leaves the control as it was; for example, Text = "abc" on etRadDatePicker makes
                // Convert.ToDateTime throw and nothing changes.
                try
                {
                    switch (FEditorType)
                    {
                        case TEditorType.etText:
                        case TEditorType.etMemo:
                            ((RadTextBox)FEditControl).Text = value;
                            break;
                        case TEditorType.etMaskedText:
                            ((RadMaskedTextBox)FEditControl).Text = value;
                            break;
                        case TEditorType.etComboBox:
                            // A value not found among the items is added as a new first item, with
                            // matching Value and Text, before selection. For items A and B and the
                            // value X, the list becomes X, A, B with X selected.
                            if (((RadComboBox)FEditControl).Items.FindItemByValue(value) == null)
                            {
                                RadComboBoxItem Item = new RadComboBoxItem();
                                ((RadComboBox)FEditControl).Items.Insert(0, Item);
                                Item.Value = value;
                                Item.Text = value;
                            }
                            ((RadComboBox)FEditControl).SelectedValue = value;
                            break;
                        case TEditorType.etDateTime:
                            ((RadMaskedTextBox)FEditControl).Text = value;                            
                            break;
                        case TEditorType.etRadDatePicker:
                            ((RadDatePicker)FEditControl).SelectedDate = Convert.ToDateTime(value);
                            break;
                        case TEditorType.etBigInteger:
                        case TEditorType.etInteger:
                        case TEditorType.etSmallInteger:
                        case TEditorType.etNumeric:
                        case TEditorType.etDecimal:
                            // Commas become dots so the control always receives '.', for example
                            // "12,50" becomes "12.50"; a null value throws here and is absorbed by
                            // the catch.
                            value = value.Replace(',', '.');
                            ((RadNumericTextBox)FEditControl).Text = value;
                            break;
                    }
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Replaces the constructor's instance with the container's first control, so later Text
        /// calls act on that control; with an empty container the constructor's control is kept.
        /// Each cast throws InvalidCastException if that first control is not the class FEditorType
        /// expects.
        /// </summary>
        protected override void LoadControlsFromContainer()
        {
            ControlCollection EditControls = ContainerControl.Controls;
            if (EditControls.Count > 0)
                switch (FEditorType)
                {
                    case TEditorType.etText:
                        FEditControl = (RadTextBox)ContainerControl.Controls[0];
                        break;                    
                    case TEditorType.etMemo:
                        FEditControl = (RadTextBox)ContainerControl.Controls[0];
                        break;
                    case TEditorType.etMaskedText:
                        FEditControl = (RadMaskedTextBox)ContainerControl.Controls[0];
                        break;
                    case TEditorType.etDateTime:
                        FEditControl = (RadMaskedTextBox)ContainerControl.Controls[0];
                        break;
                    case TEditorType.etComboBox:
                        FEditControl = (RadComboBox)ContainerControl.Controls[0];
                        break;
                    case TEditorType.etRadDatePicker:
                        // This cast to RadDatePicker also accepts the RadDateTimePicker built for
                        // etRadDatePicker, because the getter and setter treat that control as a
                        // RadDatePicker.
                        FEditControl = (RadDatePicker)ContainerControl.Controls[0];
                        break;
                    case TEditorType.etBigInteger:
                    case TEditorType.etInteger:
                    case TEditorType.etSmallInteger:
                    case TEditorType.etNumeric:
                    case TEditorType.etDecimal:
                        FEditControl = (RadNumericTextBox)ContainerControl.Controls[0];
                        break;
                }
        }

        /// <summary>
        /// Adds the current control as a child of the container, which is where
        /// LoadControlsFromContainer looks for it at index 0.
        /// </summary>
        protected override void AddControlsToContainer()
        {
            ContainerControl.Controls.Add(FEditControl);
        }

        /// <summary>
        /// Gives outside code direct access to the current control, for example to fill combo box
        /// items before Text selects one; after LoadControlsFromContainer it returns the
        /// container's instance.
        /// </summary>
        public Control EditControl
        {
            get { return FEditControl; }
        }
    }
}
