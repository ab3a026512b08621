namespace İswitch_IconConfigurator
{
    /// <summary>
    /// Styled combo box of the settings panel.
    /// </summary>
    public class RJComboBox : ComboBox
    {
    }

    /// <summary>
    /// Styled button of the header.
    /// </summary>
    public class RJButton : Button
    {
    }
}
