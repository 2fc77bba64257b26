namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Start and end of one recording time slot, held as HourIndex / MinuteIndex values.
    /// </summary>
    /// <remarks>
    /// The recorder stores an hour as 0 to 24 and a minute as 0 to 59, and a slot that is not used
    /// as 00:00 to 00:00 (<see cref="GetClearRange"/>). The conversions below map between the
    /// stored values and the indexes; a stored value out of range reads as "not set".
    /// </remarks>
    public class TimeRangeData
    {
        /// <summary>
        /// Stored hour / minute value of a time that is not set ("--").
        /// </summary>
        public const int UnsetValue = -1;

        private const int MaxHour = 24;
        private const int MaxMinute = 59;

        public TimeRangeData()
        {
            StTime = new TimeData();
            EdTime = new TimeData();
        }

        public TimeData StTime { get; set; }

        public TimeData EdTime { get; set; }

        /// <summary>
        /// The "no range" value: 00:00 to 00:00.
        /// </summary>
        public static TimeRangeData GetClearRange()
        {
            TimeRangeData range = new TimeRangeData();
            range.StTime = new TimeData((int)HourIndex.Hour00, (int)MinuteIndex.Minute00);
            range.EdTime = new TimeData((int)HourIndex.Hour00, (int)MinuteIndex.Minute00);
            return range;
        }

        /// <summary>
        /// A range is valid when it is the clear range, or when both ends are set, the start is
        /// before the end and an end at hour 24 has minute 0.
        /// </summary>
        public bool Validate()
        {
            if (IsEqual(GetClearRange()))
            {
                return true;
            }

            if (!IsSet(StTime) || !IsSet(EdTime))
            {
                return false;
            }

            if (EdTime.Hour == (int)HourIndex.Hour24 && EdTime.Minute != (int)MinuteIndex.Minute00)
            {
                return false;
            }

            return StTime < EdTime;
        }

        public bool IsEqual(TimeRangeData other)
        {
            if (other == null)
            {
                return false;
            }
            return StTime == other.StTime && EdTime == other.EdTime;
        }

        public static HourIndex ToHourIndex(int value)
        {
            if (value < 0 || value > MaxHour)
            {
                return HourIndex.None;
            }
            return (HourIndex)(value + 1);
        }

        public static MinuteIndex ToMinuteIndex(int value)
        {
            if (value < 0 || value > MaxMinute)
            {
                return MinuteIndex.None;
            }
            return (MinuteIndex)(value + 1);
        }

        public static int ToIntHour(HourIndex hour)
        {
            if (hour <= HourIndex.None || hour > HourIndex.Hour24)
            {
                return UnsetValue;
            }
            return (int)hour - 1;
        }

        public static int ToIntMinute(MinuteIndex minute)
        {
            if (minute <= MinuteIndex.None || minute > MinuteIndex.Minute59)
            {
                return UnsetValue;
            }
            return (int)minute - 1;
        }

        private static bool IsSet(TimeData time)
        {
            return time.Hour > (int)HourIndex.None && time.Hour <= (int)HourIndex.Hour24
                && time.Minute > (int)MinuteIndex.None && time.Minute <= (int)MinuteIndex.Minute59;
        }
    }
}
