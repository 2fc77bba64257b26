/*
 * Unit tests for the schedule time model: when a TimeRangeData is valid, how its clear range is
 * stored, how TimeData orders, and how clock hours and minutes map to and from the HourIndex and
 * MinuteIndex values.
 */
using Xunit;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Tests
{
    public class ScheduleDataTests
    {
        /// <summary>
        /// Converts each clock value to its index and stores the index as an int. ScheduleTests
        /// reuses this as the expected value when it compares stored ranges with IsEqual.
        /// </summary>
        internal static TimeRangeData Range(int stHour, int stMinute, int edHour, int edMinute)
        {
            TimeRangeData range = new TimeRangeData();
            range.StTime.Hour = (int)TimeRangeData.ToHourIndex(stHour);
            range.StTime.Minute = (int)TimeRangeData.ToMinuteIndex(stMinute);
            range.EdTime.Hour = (int)TimeRangeData.ToHourIndex(edHour);
            range.EdTime.Minute = (int)TimeRangeData.ToMinuteIndex(edMinute);
            return range;
        }

        [Fact]
        public void Validate_AcceptsOnlyAStartBeforeTheEnd()
        {
            Assert.True(Range(8, 30, 17, 0).Validate());
            // 24:00 is accepted as an end, so one range can cover the whole day.
            Assert.True(Range(0, 0, 24, 0).Validate());
            Assert.False(Range(17, 0, 8, 30).Validate());
            // A start equal to the end is refused.
            Assert.False(Range(10, 0, 10, 0).Validate());
        }

        [Fact]
        public void Validate_RefusesPartlySetRangeAndMinutesAfter24()
        {
            // A range with only some fields unset fails as a whole; it is not treated as the clear
            // range.
            Assert.False(Range(8, 0, TimeRangeData.UnsetValue, TimeRangeData.UnsetValue).Validate());
            Assert.False(Range(8, TimeRangeData.UnsetValue, 9, 0).Validate());
            // Hour 24 passes only with minute 0, so 24:30 fails.
            Assert.False(Range(23, 0, 24, 30).Validate());
        }

        [Fact]
        public void ClearRange_IsValidAndStoredAsMidnightToMidnight()
        {
            TimeRangeData clear = TimeRangeData.GetClearRange();

            // The clear range is stored as 0:00 to 0:00 and still validates, although Range(10, 0,
            // 10, 0), where start equals end, does not.
            Assert.True(clear.Validate());
            Assert.True(clear.IsEqual(Range(0, 0, 0, 0)));
            // Setting every field to -1 gives neither the clear range nor a valid range.
            Assert.False(clear.IsEqual(Range(-1, -1, -1, -1)));
            Assert.False(Range(-1, -1, -1, -1).Validate());
            Assert.Equal(0, TimeRangeData.ToIntHour((HourIndex)clear.StTime.Hour));
            Assert.Equal(0, TimeRangeData.ToIntMinute((MinuteIndex)clear.EdTime.Minute));
        }

        [Fact]
        public void TimeData_ComparesByHourThenMinute()
        {
            TimeData early = new TimeData((int)TimeRangeData.ToHourIndex(8), (int)MinuteIndex.Minute59);
            TimeData late = new TimeData((int)TimeRangeData.ToHourIndex(9), (int)MinuteIndex.Minute00);

            Assert.True(early < late);
            Assert.True(late > early);
            Assert.False(late < early);
            Assert.True(early == new TimeData((int)TimeRangeData.ToHourIndex(8), (int)MinuteIndex.Minute59));
            Assert.True(early != late);
            // A default TimeData orders before 8:59.
            Assert.True(new TimeData() < early);
        }

        [Fact]
        public void HourAndMinute_RoundTripThroughIndex()
        {
            // Hours from 0 to 24 and minutes from 0 to 59 must each survive the trip to index and
            // back. The values just past those ranges, 25 and 60, map to None.
            for (int hour = 0; hour <= 24; hour++)
            {
                Assert.Equal(hour, TimeRangeData.ToIntHour(TimeRangeData.ToHourIndex(hour)));
            }
            for (int minute = 0; minute <= 59; minute++)
            {
                Assert.Equal(minute, TimeRangeData.ToIntMinute(TimeRangeData.ToMinuteIndex(minute)));
            }
            Assert.Equal(HourIndex.None, TimeRangeData.ToHourIndex(25));
            Assert.Equal(MinuteIndex.None, TimeRangeData.ToMinuteIndex(60));
        }
    }
}
