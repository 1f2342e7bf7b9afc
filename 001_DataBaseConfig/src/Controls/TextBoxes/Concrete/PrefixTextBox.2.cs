namespace DataBaseConfig.Controls.TextBoxes.Concrete
{
    using Abstract;
    using Values;

    /// <summary>
    /// Text box whose layout and defaults come from PrefixTextBoxValues.
    /// </summary>
    class PrefixTextBox : TextBox<PrefixTextBoxValues>
    {
    }
}
