/*
 * The editor kinds that a grid column can use to edit its values.
 */
namespace EasyIP.Web.UI.GridColumnEditors
{
    public enum TEditorType
    {
        etText, 
        etMaskedText, 
        etMemo, 
        etComboBox,
        etDateTime,
        etRadDatePicker,
        etSmallInteger,
        etInteger,
        etBigInteger,
        etNumeric,
        etDecimal
    }
}
