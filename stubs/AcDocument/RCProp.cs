// Stand-in for the admin console's AcDocument library (RCProp): named numbers of the recorder
// properties the schedule and camera code addresses by name.
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public enum RCProp
    {
        /// <summary>Camera model ID per camera; 0 = no camera.</summary>
        CAM_ID = 488,
        /// <summary>Linked camera of a microphone, 1-based; 0 = none.</summary>
        OUTPUT_SR_SL_NO = 928,
        /// <summary>[schedule]</summary>
        SCH_EVENT_RECORD_TIME = 504,
        /// <summary>[schedule]</summary>
        SCR_PRE_REC_TIME = 505,
        /// <summary>[schedule, day 0 (Mon)..6 (Sun)]: 0 off, 1 timetable 1, 2 timetable 2.</summary>
        REC_DAY_PATTERN = 506,
        /// <summary>[schedule, timetable, slot]; so are the following ones.</summary>
        REC_TIME_START_HOUR = 507,
        REC_TIME_START_MINUTE = 508,
        REC_TIME_END_HOUR = 509,
        REC_TIME_END_MINUTE = 510,
        REC_TIME_MAIL_SEND = 514,
        REC_TIME_ALARM_REC_MASK = 515,
        REC_TIME_SCHEDULE_ENABLE = 923,
        REC_TIME_EVENT_ENABLE = 924,
    }
}
