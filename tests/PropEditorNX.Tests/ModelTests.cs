/*
 * Calls PropEditorNXMainModel methods directly once Load has joined a model to a settings file
 * through a TestMainForm. The form is disposed straight away, but the model keeps what opening set
 * up, and shared statics such as Define.RecCamNum and SharedInstance.CountryDestinationType stay
 * set for the rest of the test. NewRow builds PageDataDS rows in the shape a page hands back, and
 * Row reads one item out of the data a model method returns. The tests cover building every page,
 * checking rows, the camera limit, the camera catalogue, rate lists and a schedule written to the
 * file and read back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Xunit;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// A model over the shipped data joined to a settings file as the main window joins them:
        /// recorder type and version, the shared counts and the camera catalogue.
        /// </summary>
        private static PropEditorNXMainModel Load(string path, out RecProperties recProp)
        {
            // NewModel points SharedInstance.DataPath at the shipped data before the model is
            // built.
            PropEditorNXMainModel model = Editor.NewModel();
            using (var form = new TestMainForm(model))
            {
                Assert.True(form.OpenFile(path));
                // RecProp is taken before the using block disposes the form; the document is still
                // used afterwards.
                recProp = form.RecProp;
            }
            return model;
        }

        // PageDataDT's own members need System.Data.DataSetExtensions, which the test project
        // does not reference; the rows are reached through DataSet.Tables instead.
        private static PageDataDS.PageDataDTRow NewRow(PageDataDS pageData, int itemID, object value)
        {
            var row = (PageDataDS.PageDataDTRow)pageData.Tables[0].NewRow();
            row.ItemID = itemID;
            row.Value = value;
            pageData.Tables[0].Rows.Add(row);
            return row;
        }

        private static PageDataDS.PageDataDTRow Row(PageDataDS pageData, int itemID)
        {
            // Single throws if the item is missing or appears twice, so a bad lookup shows up as
            // an exception rather than as a wrong value.
            return pageData.Tables[0].Rows.Cast<PageDataDS.PageDataDTRow>().Single(r => r.ItemID == itemID);
        }

        [Fact]
        public void EveryPageBuildsFromEachShippedFile()
        {
            // Every public GetPageData_ method is found by name, so a new page method is tested
            // without being listed here; each must take only a RecProperties, or Invoke throws
            // TargetParameterCountException.
            MethodInfo[] pageMethods = typeof(PropEditorNXMainModel).GetMethods().Where(m => m.Name.StartsWith("GetPageData_")).ToArray();
            Assert.NotEmpty(pageMethods);
            foreach (string file in new[] { "NX400_Latest.dat", "NX300_Latest.dat", "NX200_Latest.dat", "NX100_Latest.dat" })
            {
                RecProperties recProp;
                PropEditorNXMainModel model = Load(Editor.CopyOf(file), out recProp);
                foreach (MethodInfo method in pageMethods)
                {
                    // The schedule page method is the only one that also takes an index, and it is
                    // built for every schedule from 0 to ScheduleNum - 1.
                    if (method.Name == "GetPageData_PageScheScheduleView")
                    {
                        for (int i = 0; i < Define.ScheduleNum; i++)
                        {
                            Assert.NotNull(method.Invoke(model, new object[] { recProp, i }));
                        }
                        continue;
                    }
                    Assert.NotNull(method.Invoke(model, new object[] { recProp }));
                }
            }
        }

        [Fact]
        public void CheckRecProperties_StopsAtTheFirstFailingRow()
        {
            RecProperties recProp;
            PropEditorNXMainModel model = Load(Editor.CopyOf("NX300_Latest.dat"), out recProp);
            // A valid address whose part after the '@' is 182 characters, over the 128 allowed.
            string longAddress = "alarm@" + string.Join(".", Enumerable.Repeat(new string('a', 60), 3));
            // On its own, CheckValue for 627 accepts this address, so the failure below comes from
            // what CheckRecProperties checks for item 368.
            Assert.Equal(0, recProp.CheckValue(627, longAddress));

            var failing = new PageDataDS();
            NewRow(failing, 368, longAddress);
            NewRow(failing, 371, "alarm.example.com");
            int errItemID = 0;
            // The second row's value has no '@', yet errItemID names only 368, the first row,
            // because checking stops at the first failure.
            Assert.False(model.CheckRecProperties(recProp, failing, ref errItemID));
            Assert.Equal(368, errItemID);

            var valid = new PageDataDS();
            NewRow(valid, 368, "alarm@example.com");
            // DBNull for 371 passes, and on success errItemID keeps the 0 it was set to before the
            // call.
            NewRow(valid, 371, DBNull.Value);
            errItemID = 0;
            Assert.True(model.CheckRecProperties(recProp, valid, ref errItemID));
            Assert.Equal(0, errItemID);
        }

        [Fact]
        public void RegistCameraLimitSet_SubStreamRecordingHalvesTheCameras()
        {
            RecProperties recProp;
            PropEditorNXMainModel model = Load(Editor.CopyOf("NX400_Latest.dat"), out recProp);
            int stored = 0;

            // Passing 1 halves the limit: RecCamNum drops from 128 to 64 and 64 is written to 853;
            // passing 0 afterwards puts 128 back in both places.
            model.RegistCameraLimitSet(recProp, 1);
            recProp.GetValue(853, ref stored);
            Assert.Equal(64, Define.RecCamNum);
            Assert.Equal(64, stored);

            model.RegistCameraLimitSet(recProp, 0);
            recProp.GetValue(853, ref stored);
            Assert.Equal(128, Define.RecCamNum);
            Assert.Equal(128, stored);
        }

        [Fact]
        public void LoadCamData_GivesEachDisplayNameOneEntryInItsBrandsBand()
        {
            RecProperties recProp;
            // Rows of one display name (CAM-B200 has three, CAM-F300 normal and face-alarm rows)
            // make one entry but use up an index each; CAM-G500's brand is never an entry camera.
            Assert.Equal(new[] { "0 ", "1 CAM-A100", "2 CAM-B200", "5 CAM-C300", "9 CAM-E360", "12 MIC-D10", "13 CAM-M8500",
                                 "21 CAM-M4200", "23 CAM-F300", "10001 CAM-G500", "27 CAM-H600", "28 CAM-A050" },
                Load(Editor.CopyOf("NX400_Latest.dat"), out recProp).CamData.SupportCamDataList.Select(s => s.Index + " " + s.ModelName));

            // CountryDestinationType is shared static state, so it is saved here and restored in
            // finally, and a failed assert cannot leave later tests set to North.
            SystemAdmin.CountryDestinationTypes destination = SharedInstance.CountryDestinationType;
            SharedInstance.CountryDestinationType = SystemAdmin.CountryDestinationTypes.North;
            try
            {
                // In North CAM-H600's brand is no entry camera either.
                Assert.Equal(new[] { "10001 CAM-G500", "10002 CAM-H600", "27 CAM-A050" },
                    Load(Editor.CopyOf("NX400_Latest.dat"), out recProp).CamData.SupportCamDataList.Skip(9).Select(s => s.Index + " " + s.ModelName));
            }
            finally
            {
                SharedInstance.CountryDestinationType = destination;
            }
        }

        [Fact]
        public void MakeRateComboData_OffersTheRatesOfTheChannelsCameraAtTheResolution()
        {
            RecProperties recProp;
            PropEditorNXMainModel model = Load(Editor.CopyOf("NX400_Latest.dat"), out recProp);
            // Channel index 0 gets model 1101, and channel 1 is left without a camera for the last
            // check.
            recProp.SetValue((int)RCProp.CAM_ID, 0, 1101);
            var row = NewRow(new PageDataDS(), 0, null);

            // A true result leaves a List<ComboItemInfo> in the row's SelectedRange, each item
            // holding a rate value and the text shown for it.
            Assert.True(model.MakeRateComboData(0, RecordingSettingDataClass.RESOLUTION_VGA, row, recProp, false));
            var rates = (List<ComboItemInfo>)row.SelectedRange;
            Assert.Equal(new[] { 100, 300, 500, 1000, 1250, 1500, 2500, 3000, 5000, 6000 }, rates.Select(r => r.Value));
            Assert.DoesNotContain(rates, r => string.IsNullOrEmpty(r.ValueString));

            // The camera has no 50 and 60 ips at resolution 2.
            Assert.True(model.MakeRateComboData(0, 2, row, recProp, false));
            Assert.Equal(new[] { 100, 300, 500, 1000, 1250, 1500, 2500, 3000 }, ((List<ComboItemInfo>)row.SelectedRange).Select(r => r.Value));

            var emptyChannelRow = NewRow(new PageDataDS(), 0, null);
            // With no camera on the channel the call returns false and leaves SelectedRange null.
            Assert.False(model.MakeRateComboData(1, RecordingSettingDataClass.RESOLUTION_VGA, emptyChannelRow, recProp, false));
            Assert.Null(emptyChannelRow.SelectedRange);
        }

        [Fact]
        public void SetScheduleData_IsWhatTheSchedulePageShowsAfterSaving()
        {
            string path = Editor.CopyOf("NX400_Latest.dat");
            RecProperties recProp;
            PropEditorNXMainModel model = Load(path, out recProp);
            // The last schedule index is used, so the write has to reach the end of the schedule
            // arrays.
            int last = Define.ScheduleNum - 1;
            var schedule = new ScheduleDataClass();
            schedule.RecordingDay[(int)Define.DayOfWeek.Mon] = 1;
            schedule.RecordingDay[(int)Define.DayOfWeek.Sat] = 2;
            schedule.RecordingDay[(int)Define.DayOfWeek.Sun] = 0;
            schedule.EventRecordingTime = 60;
            schedule.PreRecordingTime = 5;
            // Range 0 runs from 8:30 to 17:00 and range 7 covers a whole day, ending at hour 24;
            // the other ranges keep the values a new ScheduleDataClass starts with.
            schedule.ScheduleRecordRange[0] = new TimeRangeData
            {
                StTime = new TimeData((int)TimeRangeData.ToHourIndex(8), (int)TimeRangeData.ToMinuteIndex(30)),
                EdTime = new TimeData((int)TimeRangeData.ToHourIndex(17), (int)TimeRangeData.ToMinuteIndex(0))
            };
            schedule.ScheduleRecordRange[7] = new TimeRangeData
            {
                StTime = new TimeData((int)TimeRangeData.ToHourIndex(0), (int)TimeRangeData.ToMinuteIndex(0)),
                EdTime = new TimeData((int)TimeRangeData.ToHourIndex(24), (int)TimeRangeData.ToMinuteIndex(0))
            };
            schedule.ScheduleEnable[0] = 1;
            schedule.EventEnable[7] = 1;
            schedule.EventRecordMail[0] = 1;
            schedule.EventRecordAlarm[7] = 1;

            // recProp is passed by ref, so the document saved on the next line is whatever
            // SetScheduleData leaves in the variable.
            model.SetScheduleData(last, ref recProp, schedule);
            recProp.Save(path);
            // The schedule is read back from the saved file, so the check covers writing, saving
            // and the page's reading together; item 84 carries the page's ScheduleDataClass.
            var shown = (ScheduleDataClass)Row(model.GetPageData_PageScheScheduleView(RecProperties.Open(path), last), 84).Value;

            Assert.Equal(schedule.RecordingDay, shown.RecordingDay);
            Assert.Equal(60, shown.EventRecordingTime);
            Assert.Equal(5, shown.PreRecordingTime);
            for (int i = 0; i < Define.TimeRangeMax; i++)
            {
                // Ranges are compared one index at a time with IsEqual up to TimeRangeMax,
                // including the unset ones.
                Assert.True(schedule.ScheduleRecordRange[i].IsEqual(shown.ScheduleRecordRange[i]), "range " + i);
            }
            Assert.Equal(schedule.ScheduleEnable, shown.ScheduleEnable);
            Assert.Equal(schedule.EventEnable, shown.EventEnable);
            Assert.Equal(schedule.EventRecordMail, shown.EventRecordMail);
            Assert.Equal(schedule.EventRecordAlarm, shown.EventRecordAlarm);
        }
    }
}
