namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// One end of a time range. Hour and Minute hold HourIndex / MinuteIndex values, so the order of
    /// two TimeData is the order of the times they show, and an unset time (index 0) comes first.
    /// </summary>
    public class TimeData
    {
        public TimeData()
        {
        }

        public TimeData(int hour, int minute)
        {
            Hour = hour;
            Minute = minute;
        }

        public int Hour { get; set; }

        public int Minute { get; set; }

        public static bool operator ==(TimeData a, TimeData b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }
            if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
            {
                return false;
            }
            return a.Hour == b.Hour && a.Minute == b.Minute;
        }

        public static bool operator !=(TimeData a, TimeData b)
        {
            return !(a == b);
        }

        public static bool operator <(TimeData a, TimeData b)
        {
            return ToSortKey(a) < ToSortKey(b);
        }

        public static bool operator >(TimeData a, TimeData b)
        {
            return ToSortKey(a) > ToSortKey(b);
        }

        public override bool Equals(object obj)
        {
            return this == (obj as TimeData);
        }

        public override int GetHashCode()
        {
            return ToSortKey(this);
        }

        private static int ToSortKey(TimeData time)
        {
            return time.Hour * 100 + time.Minute;
        }
    }
}
