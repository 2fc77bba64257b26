namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Position of a minute in the time range combo: 0 is "not set", then minutes 0 to 59
    /// (Minute00 + m is minute m).
    /// </summary>
    public enum MinuteIndex
    {
        None = 0,
        Minute00 = 1,
        Minute59 = 60
    }
}
