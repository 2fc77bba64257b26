namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// One entry of a combo box: the value stored in the settings file and the text shown for it.
    /// </summary>
    public class ComboItemInfo
    {
        public int Value { get; set; }
        public string ValueString { get; set; }
    }
}
