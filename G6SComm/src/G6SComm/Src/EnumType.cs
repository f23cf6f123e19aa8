/*
 * Enums of control kinds; MultiLanguage compares EButtonType member names as text with the XML
 * Type attribute, so renaming a member changes matching.
 */
namespace G6SComm.Src
{
    public enum EButtonType
    {
        Form,
        TabPage,
        Label,
        Button,
        CheckBox,
        ComboBox,
        RadioButton,
        ToolTip,
        Message,
        None
    }

    public enum EIButtonType
    {
        CmdNode,
        Label,
        TextBox,
        ComboBox,
        RadioButton,
        CheckBox,
        DateTimePicker,
        NumericUpDown,
        None
    }
}
