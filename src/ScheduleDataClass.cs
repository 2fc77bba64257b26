using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// One recording schedule: the timetable of each weekday, the event recording times and the
    /// Define.TimeRangeMax time slots (0 to 5 timetable 1, 6 to 11 timetable 2) with their flags.
    /// </summary>
    public class ScheduleDataClass
    {
        public ScheduleDataClass()
        {
            RecordingDay = new int[(int)Define.DayOfWeek.Sun + 1];
            ScheduleRecordRange = new List<TimeRangeData>();
            for (int i = 0; i < Define.TimeRangeMax; i++)
            {
                ScheduleRecordRange.Add(TimeRangeData.GetClearRange());
            }
            ScheduleEnable = new int[Define.TimeRangeMax];
            EventEnable = new int[Define.TimeRangeMax];
            EventRecordMail = new int[Define.TimeRangeMax];
            EventRecordAlarm = new int[Define.TimeRangeMax];
        }

        /// <summary>
        /// Timetable of each weekday, indexed by Define.DayOfWeek (1 = Mon … 7 = Sun; index 0 unused):
        /// 0 off, 1 timetable 1, 2 timetable 2.
        /// </summary>
        public int[] RecordingDay { get; set; }

        public int EventRecordingTime { get; set; }

        public int PreRecordingTime { get; set; }

        public List<TimeRangeData> ScheduleRecordRange { get; set; }

        public int[] ScheduleEnable { get; set; }

        public int[] EventEnable { get; set; }

        public int[] EventRecordMail { get; set; }

        public int[] EventRecordAlarm { get; set; }
    }
}
