namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Position of an hour in the time range combo: 0 is "not set", then 0 to 24 o'clock
    /// (Hour00 + h is hour h). Hour24 is only valid as the end of a range (24:00 = end of the day).
    /// </summary>
    public enum HourIndex
    {
        None = 0,
        Hour00 = 1,
        Hour24 = 25
    }
}
