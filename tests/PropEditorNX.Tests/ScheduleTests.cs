/*
 * Drives a schedule page of the editor's main window on a copy of a settings file. The tests set
 * day radio buttons, time-range combos and event combos, press the page's Save button, and read
 * the schedule back through the same model call the page uses. They check three things: values
 * that reach the file after SaveFile and a reopen, an overlapping save that is refused and leaves
 * the earlier stored ranges, and an event combo that clears and locks its mail and alarm combos.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcForms;
using Xunit;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Tests
{
    /// <summary>
    /// A schedule page in the main window, saved with its own Save button and the main window's
    /// SaveFile.
    /// </summary>
    public class ScheduleTests
    {
        /// <summary>Picks start and end in a time range control's hour and minute combos.</summary>
        private static void SetRange(ScheduleCtrl page, string timeRange, int stHour, int stMinute, int edHour, int edMinute)
        {
            // SelectedIndex is set straight from the HourIndex or MinuteIndex value, so this
            // relies on the combo items being in index order.
            var ctrl = Editor.Find<TimeRangeCtrl>(page, timeRange);
            Editor.Find<ComboBox>(ctrl, "cmb_StHour").SelectedIndex = (int)TimeRangeData.ToHourIndex(stHour);
            Editor.Find<ComboBox>(ctrl, "cmb_StMinute").SelectedIndex = (int)TimeRangeData.ToMinuteIndex(stMinute);
            Editor.Find<ComboBox>(ctrl, "cmb_EdHour").SelectedIndex = (int)TimeRangeData.ToHourIndex(edHour);
            Editor.Find<ComboBox>(ctrl, "cmb_EdMinute").SelectedIndex = (int)TimeRangeData.ToMinuteIndex(edMinute);
        }

        /// <summary>Schedule scheIndex of a settings file, as the model reads it for the page.</summary>
        private static ScheduleDataClass StoredSchedule(RecProperties doc, int scheIndex)
        {
            // The model builds new page data each call. The schedule is in the row with ItemID 84,
            // and Single throws if that row is missing or appears twice.
            PageDataDS data = Editor.NewModel().GetPageData_PageScheScheduleView(doc, scheIndex);
            return (ScheduleDataClass)data.Tables[0].Rows.Cast<PageDataDS.PageDataDTRow>().Single(r => r.ItemID == 84).Value;
        }

        [Fact]
        public void DayPatternAndRangesReachTheFile()
        {
            string path = Editor.CopyOf("NX400_Latest.dat");
            using (var form = Editor.Open(path))
            {
                // The page title is the schedule word plus a number one higher than the scheIndex
                // read back later, so page 2 is checked as index 1.
                var page = Editor.ShowPage<ScheduleCtrl>(form, SharedInstance.Wording.GetWord((int)Define.WordIds.Common_Schedule) + 2);
                Editor.Find<RadioButton>(page, "rb_T2_Mon").Checked = true;
                Editor.Find<RadioButton>(page, "rb_OFF_Sun").Checked = true;
                SetRange(page, "timeRange_T1_S1", 8, 0, 12, 0);
                SetRange(page, "timeRange_T1_S2", 13, 0, 17, 30);
                Editor.Find<ComboBoxExt>(page, "cmb_T1_Event2").SetInternalVal(1);
                Editor.Find<ComboBoxExt>(page, "cmb_T1_Mail2").SetInternalVal(1);

                Editor.Find<Button>(page, "btn_Save").PerformClick();
                // An empty message list means the page accepted the input before the file is
                // written.
                Assert.Empty(form.Messages);
                Assert.True(form.SaveFile());
            }

            // Reopening reads what SaveFile wrote to disk, not the open document.
            ScheduleDataClass stored = StoredSchedule(Editor.Reopen(path), 1);
            Assert.Equal(2, stored.RecordingDay[(int)Define.DayOfWeek.Mon]);
            // Tuesday was left alone, and the test expects 1 for it.
            Assert.Equal(1, stored.RecordingDay[(int)Define.DayOfWeek.Tue]);
            Assert.Equal(0, stored.RecordingDay[(int)Define.DayOfWeek.Sun]);
            Assert.True(stored.ScheduleRecordRange[0].IsEqual(ScheduleDataTests.Range(8, 0, 12, 0)));
            Assert.True(stored.ScheduleRecordRange[1].IsEqual(ScheduleDataTests.Range(13, 0, 17, 30)));
            // The third range was never set, so it is expected to be the clear range.
            Assert.True(stored.ScheduleRecordRange[2].IsEqual(TimeRangeData.GetClearRange()));
            Assert.Equal(1, stored.EventEnable[1]);
            Assert.Equal(1, stored.EventRecordMail[1]);
            // Only event index 1 was switched on, so index 0 stays 0.
            Assert.Equal(0, stored.EventEnable[0]);
        }

        [Fact]
        public void OnlyOverlappingRangesAreRefused()
        {
            using (var form = Editor.Open(Editor.CopyOf("NX400_Latest.dat")))
            {
                var page = Editor.ShowPage<ScheduleCtrl>(form, SharedInstance.Wording.GetWord((int)Define.WordIds.Common_Schedule) + 4);
                // One range from 0:00 to 24:00 saves without a message.
                SetRange(page, "timeRange_T1_S1", 0, 0, 24, 0);
                Editor.Find<Button>(page, "btn_Save").PerformClick();
                Assert.Empty(form.Messages);

                // The ranges 1:00 to 8:00 and 7:00 to 9:00 overlap from 7 to 8, so this save gives
                // exactly one message.
                SetRange(page, "timeRange_T1_S1", 1, 0, 8, 0);
                SetRange(page, "timeRange_T1_S2", 7, 0, 9, 0);
                Editor.Find<Button>(page, "btn_Save").PerformClick();

                Assert.Single(form.Messages);
                // This reads form.RecProp with no SaveFile, and page 4 maps to index 3. The
                // refused save leaves the schedule as the first save stored it, with the second
                // range still clear.
                ScheduleDataClass stored = StoredSchedule(form.RecProp, 3);
                Assert.True(stored.ScheduleRecordRange[0].IsEqual(ScheduleDataTests.Range(0, 0, 24, 0)));
                Assert.True(stored.ScheduleRecordRange[1].IsEqual(TimeRangeData.GetClearRange()));
            }
        }

        [Fact]
        public void EventRecordingOffClearsAndLocksMailAndAlarm()
        {
            using (var form = Editor.Open(Editor.CopyOf("NX400_Latest.dat")))
            {
                var page = Editor.ShowPage<ScheduleCtrl>(form, SharedInstance.Wording.GetWord((int)Define.WordIds.Common_Schedule) + 1);
                var eventRec = Editor.Find<ComboBoxExt>(page, "cmb_T2_Event3");
                var mail = Editor.Find<ComboBoxExt>(page, "cmb_T2_Mail3");
                var alarm = Editor.Find<ComboBoxExt>(page, "cmb_T2_Alarm3");
                eventRec.SetInternalVal(1);
                mail.SetInternalVal(1);
                alarm.SetInternalVal(1);

                // Turning event recording off sets mail and alarm back to 0 and disables both.
                // Nothing is saved here.
                eventRec.SetInternalVal(0);

                Assert.Equal(0, mail.GetInternalVal());
                Assert.Equal(0, alarm.GetInternalVal());
                Assert.False(mail.Enabled);
                Assert.False(alarm.Enabled);
            }
        }
    }
}
