namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Position of an hour in the time range combo: 0 is "not set", then 0 to 24 o'clock.
    /// Hour24 is only valid as the end of a range (24:00 = end of the day).
    /// </summary>
    public enum HourIndex
    {
        None = 0,
        Hour00 = 1,
        Hour01 = 2,
        Hour02 = 3,
        Hour03 = 4,
        Hour04 = 5,
        Hour05 = 6,
        Hour06 = 7,
        Hour07 = 8,
        Hour08 = 9,
        Hour09 = 10,
        Hour10 = 11,
        Hour11 = 12,
        Hour12 = 13,
        Hour13 = 14,
        Hour14 = 15,
        Hour15 = 16,
        Hour16 = 17,
        Hour17 = 18,
        Hour18 = 19,
        Hour19 = 20,
        Hour20 = 21,
        Hour21 = 22,
        Hour22 = 23,
        Hour23 = 24,
        Hour24 = 25
    }
}
