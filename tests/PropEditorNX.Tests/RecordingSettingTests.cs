/*
 * Opens the main window on a file that FileWithCameras prepares with a C300, four M8500 sensors, a
 * microphone and an unknown model on channels 1 to 7, then shows the recording settings page. Cell
 * finds a channel's control by its column, so assertions address channels through the constants
 * below. The tests check what each channel shows, how the rate list follows the resolution,
 * applying a value to all cameras, saving and cancelling through the page's buttons, the locked
 * save when resolution 11 is set on a multi-sensor camera with backup on, and the sub stream
 * change when a camera sits on channel 64 or above.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcForms;
using Xunit;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Tests
{
    /// <summary>
    /// The recording settings page in the main window, on a copy of the NX400 file with cameras
    /// registered on channels 1 to 7.
    /// </summary>
    public class RecordingSettingTests
    {
        /// <summary>
        /// These are 1-based channel numbers; channel 8 is left without a camera.
        /// </summary>
        private const int C300 = 1;         // CAM-C300, H.265 stream 1
        private const int M8500First = 2;   // CAM-M8500 sensors 1-4 on channels 2-5, SD backup on
        private const int Mic = 6;          // MIC-D10, linked to channel 1
        private const int Unknown = 7;      // model 999999
        private const int Empty = 8;

        /// <summary>
        /// Writes a registration as SetRecPropertiesCam does for a new model: ID, name and the
        /// recording defaults. ch is 1-based.
        /// </summary>
        private static void Register(RecProperties doc, int ch, int modelId, string modelName, int resolution, int rate)
        {
            // The 1-based channel becomes a 0-based document index, so channel 1 (C300) writes
            // index 0.
            int i = ch - 1;
            doc.SetValue((int)RCProp.CAM_ID, i, modelId);
            doc.SetValue(487, i, modelName);
            doc.SetValue(523, i, resolution);
            doc.SetValue(1015, i, rate);
            // 524 starts at 2, the quality the Unknown channel still shows after apply-to-all, and
            // 926 and 927 start at the recording rate.
            doc.SetValue(524, i, 2);
            doc.SetValue(525, i, 0);
            doc.SetValue(926, i, rate);
            doc.SetValue(927, i, rate);
            doc.SetValue(887, i, 1);
            doc.SetValue(935, i, 0);
        }

        private static string FileWithCameras()
        {
            string path = Editor.CopyOf("NX400_Latest.dat");
            var doc = Editor.Reopen(path);
            Register(doc, C300, 1201, "CAM-C300", 4, 1000);
            for (int sensor = 0; sensor < 4; sensor++)
            {
                Register(doc, M8500First + sensor, 1501 + sensor, "CAM-M8500", 4, 1000);
                // Register writes 0 to 935, so the 1 for the sensors has to be set after it;
                // M8500First + sensor - 1 gives indexes 1 to 4.
                doc.SetValue(935, M8500First + sensor - 1, 1);
            }
            Register(doc, Mic, 1401, "MIC-D10", 11, 500);
            // Index 5 is the microphone on channel 6, and it stores C300, the 1-based channel 1 it
            // is linked to.
            doc.SetValue((int)RCProp.OUTPUT_SR_SL_NO, Mic - 1, C300);
            Register(doc, Unknown, 999999, "CAM-X", 11, 1000);
            doc.Save(path);
            return path;
        }

        private static PageRecordingSettingView ShowPage(MainForm form)
        {
            return Editor.ShowPage<PageRecordingSettingView>(form, (int)Define.WordIds.RecSettingRecSetup);
        }

        /// <summary>
        /// The control of channel ch in a column. column names the channel-1 control placed in the
        /// camera panel (a label, or the panel holding a combo); the other channels' copies sit 32
        /// px apart below it. A panel gives its combo.
        /// </summary>
        private static T Cell<T>(PageRecordingSettingView page, string column, int ch) where T : Control
        {
            // Only controls of the same type at the same Left in the same parent count, ordered
            // from the top, so for ch = 3 the third one is taken.
            Control first = Editor.Find<Control>(page, column);
            Control cell = first.Parent.Controls.Cast<Control>()
                .Where(c => c.GetType() == first.GetType() && c.Left == first.Left)
                .OrderBy(c => c.Top)
                .ElementAt(ch - 1);
            // A panel's child 0 is returned, so each panel has to keep its combo as its first
            // child.
            return (T)(cell is Panel ? cell.Controls[0] : cell);
        }

        private static ComboBoxExt Combo(PageRecordingSettingView page, string column, int ch)
        {
            return Cell<ComboBoxExt>(page, column, ch);
        }

        private static string[] Texts(ComboBox combo)
        {
            return combo.Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        private static string[] RateWords(params int[] rates)
        {
            // Rates are turned into their display words, so the comparison matches the combo texts
            // in whatever language is loaded.
            return rates.Select(r => SharedInstance.Wording.GetWord(RecordingSettingDataClass.GetWordID_Rate(r))).ToArray();
        }

        private static int Stored(RecProperties doc, int prop, int ch)
        {
            int value = -1;
            doc.GetValue(prop, ch - 1, ref value);
            return value;
        }

        [Fact]
        public void ShowsTheRegisteredCamerasNamesAndCompressions()
        {
            using (var form = Editor.Open(FileWithCameras()))
            {
                var page = ShowPage(form);
                string h265 = PropEditorCameraData.GetCompressionWord((int)Define.CompressMask.H265_No1);

                Assert.Equal("CAM-C300", Cell<Label>(page, "lbl_Model", C300).Text);
                Assert.Equal(h265, Cell<Label>(page, "lbl_Comp", C300).Text);
                Assert.Equal("CAM-M8500", Cell<Label>(page, "lbl_Model", M8500First + 3).Text);
                Assert.Equal(h265, Cell<Label>(page, "lbl_Comp", M8500First + 3).Text);
                Assert.Equal("MIC-D10", Cell<Label>(page, "lbl_Model", Mic).Text);
                // The microphone has no compression text and the empty channel has no name.
                Assert.Equal(string.Empty, Cell<Label>(page, "lbl_Comp", Mic).Text);
                Assert.Equal(SharedInstance.Wording.GetWord(4000884), Cell<Label>(page, "lbl_Model", Unknown).Text);
                Assert.Equal(string.Empty, Cell<Label>(page, "lbl_Model", Empty).Text);

                Assert.Equal(4, Combo(page, "pnl_Resolution", C300).GetInternalVal());
                Assert.True(Combo(page, "pnl_Resolution", C300).Enabled);
                // Resolution is locked for the microphone and the unknown model, and the audio
                // link is editable only on the microphone's row, where it shows channel 1.
                Assert.False(Combo(page, "pnl_Resolution", Mic).Enabled);
                Assert.False(Combo(page, "pnl_Resolution", Unknown).Enabled);
                Assert.Equal(C300, Combo(page, "pnl_Audio", Mic).GetInternalVal());
                Assert.False(Combo(page, "pnl_Audio", C300).Enabled);
            }
        }

        [Fact]
        public void UnlinkedMicrophoneWithoutCameraLeavesApplyToAllEditable()
        {
            string path = FileWithCameras();
            var doc = Editor.Reopen(path);
            // Index 6, the Unknown channel 7, is linked to channel 8, which has no camera; the
            // audio combo then shows 0 and apply-to-all stays enabled.
            doc.SetValue((int)RCProp.OUTPUT_SR_SL_NO, Unknown - 1, Empty);
            doc.Save(path);
            using (var form = Editor.Open(path))
            {
                var page = ShowPage(form);
                Assert.Equal(0, Combo(page, "pnl_Audio", Unknown).GetInternalVal());
                Assert.True(Editor.Find<ComboBoxExt>(page, "cmb_ResolutionAll").Enabled);
            }
        }

        [Fact]
        public void RateListFollowsTheResolution()
        {
            using (var form = Editor.Open(FileWithCameras()))
            {
                var page = ShowPage(form);
                var resolution = Combo(page, "pnl_Resolution", C300);
                var rate = Combo(page, "pnl_Rate", C300);
                Assert.Equal(RateWords(100, 300, 500, 1000, 1250, 1500, 2500, 3000, 5000, 6000), Texts(rate));
                Assert.True(rate.SetInternalVal(6000));

                // Resolution 7 cuts the list to rates up to 1500, so the chosen 6000 is no longer
                // offered and the combo falls back to 1000.
                Assert.True(resolution.SetInternalVal(7));

                Assert.Equal(RateWords(100, 300, 500, 1000, 1250, 1500), Texts(rate));
                Assert.Equal(1000, rate.GetInternalVal());
                // The event recording list offers the same rates plus one more entry, 65534.
                Assert.Equal(RateWords(100, 300, 500, 1000, 1250, 1500, 65534), Texts(Combo(page, "pnl_EventRec", C300)));
            }
        }

        [Fact]
        public void ApplyToAllSetsEveryEditableCamera()
        {
            using (var form = Editor.Open(FileWithCameras()))
            {
                var page = ShowPage(form);

                Editor.Find<ComboBoxExt>(page, "cmb_ResolutionAll").SetInternalVal(3);
                Editor.Find<ComboBoxExt>(page, "cmb_QualityAll").SetInternalVal(1);

                // Channels 1 to 5 are the C300 and the four sensors; the Unknown channel keeps
                // Register's 11 and 2, and the microphone has no quality selected (-1).
                for (int ch = C300; ch < Mic; ch++)
                {
                    Assert.Equal(3, Combo(page, "pnl_Resolution", ch).GetInternalVal());
                    Assert.Equal(1, Combo(page, "pnl_Quality", ch).GetInternalVal());
                }
                Assert.Equal(11, Combo(page, "pnl_Resolution", Unknown).GetInternalVal());
                Assert.Equal(2, Combo(page, "pnl_Quality", Unknown).GetInternalVal());
                Assert.Equal(-1, Combo(page, "pnl_Quality", Mic).GetInternalVal());
                // After applying, the apply-to-all combo goes back to no selection, and the page's
                // save button is enabled.
                Assert.Equal(-1, Editor.Find<ComboBoxExt>(page, "cmb_ResolutionAll").GetInternalVal());
                Assert.True(Editor.Find<Button>(page, "btn_Save").Enabled);
            }
        }

        [Fact]
        public void SaveWritesTheSettingsToTheFile()
        {
            string path = FileWithCameras();
            using (var form = Editor.Open(path))
            {
                var page = ShowPage(form);
                Combo(page, "pnl_Resolution", C300).SetInternalVal(3);
                Combo(page, "pnl_Rate", C300).SetInternalVal(1500);
                Combo(page, "pnl_Quality", C300).SetInternalVal(1);
                Combo(page, "pnl_Schedule", C300).SetInternalVal(5);
                Combo(page, "pnl_EventRec", C300).SetInternalVal(3000);
                Combo(page, "pnl_EmergencyRec", C300).SetInternalVal(2500);
                Combo(page, "pnl_Audio", Mic).SetInternalVal(0);

                // The page's own save has to be clicked before SaveFile; as the resolution 11 test
                // shows, SaveFile alone writes the document without the page's edits.
                Editor.Find<Button>(page, "btn_Save").PerformClick();
                Assert.True(form.SaveFile());
            }

            var doc = Editor.Reopen(path);
            Assert.Equal(3, Stored(doc, 523, C300));
            Assert.Equal(1500, Stored(doc, 1015, C300));
            Assert.Equal(1, Stored(doc, 524, C300));
            // 525 is not touched by the page and keeps Register's 0, and setting the microphone's
            // audio combo to 0 stores 0 at OUTPUT_SR_SL_NO.
            Assert.Equal(0, Stored(doc, 525, C300));
            Assert.Equal(5, Stored(doc, 528, C300));
            Assert.Equal(3000, Stored(doc, 926, C300));
            Assert.Equal(2500, Stored(doc, 927, C300));
            Assert.Equal(0, Stored(doc, (int)RCProp.OUTPUT_SR_SL_NO, Mic));
            // Channels that were not edited keep the values FileWithCameras wrote.
            Assert.Equal(11, Stored(doc, 523, Mic));
            Assert.Equal(4, Stored(doc, 523, M8500First));
        }

        [Fact]
        public void CancelShowsTheStoredValuesAgain()
        {
            using (var form = Editor.Open(FileWithCameras()))
            {
                var page = ShowPage(form);
                Combo(page, "pnl_Quality", C300).SetInternalVal(1);
                Combo(page, "pnl_Schedule", C300).SetInternalVal(5);
                Combo(page, "pnl_Audio", Mic).SetInternalVal(0);

                Editor.Find<Button>(page, "btn_Cancel").PerformClick();

                // Cancel puts back quality 2, schedule 1 and the link to channel 1, and
                // form.RecProp still holds those values, so edits made before a page save never
                // reach the document.
                Assert.Equal(2, Combo(page, "pnl_Quality", C300).GetInternalVal());
                Assert.Equal(1, Combo(page, "pnl_Schedule", C300).GetInternalVal());
                Assert.Equal(C300, Combo(page, "pnl_Audio", Mic).GetInternalVal());
                Assert.Equal(2, Stored(form.RecProp, 524, C300));
                Assert.Equal(1, Stored(form.RecProp, 528, C300));
                Assert.Equal(C300, Stored(form.RecProp, (int)RCProp.OUTPUT_SR_SL_NO, Mic));
            }
        }

        [Fact]
        public void VgaOnMultiSensorCameraWithSdBackupKeepsSaveDisabled()
        {
            string path = FileWithCameras();
            using (var form = Editor.Open(path))
            {
                var page = ShowPage(form);
                var save = Editor.Find<Button>(page, "btn_Save");

                // Setting 11 on the first sensor sets it on all four sensors of the camera, turns
                // that combo's panel red and disables save.
                Combo(page, "pnl_Resolution", M8500First).SetInternalVal(11);

                Assert.False(save.Enabled);
                Assert.Equal(11, Combo(page, "pnl_Resolution", M8500First + 3).GetInternalVal());
                Assert.Equal(Color.Red, Combo(page, "pnl_Resolution", M8500First).Parent.BackColor);
                // PerformClick does nothing on a disabled button, so SaveFile succeeds but writes
                // the resolution 4 that FileWithCameras stored.
                save.PerformClick();
                Assert.True(form.SaveFile());

                // Choosing 3 lifts the lock and enables save again.
                Combo(page, "pnl_Resolution", M8500First).SetInternalVal(3);
                Assert.True(save.Enabled);
            }
            Assert.Equal(4, Stored(Editor.Reopen(path), 523, M8500First));
        }

        [Fact]
        public void CameraOnChannel64OrAboveTurnsSubStreamRecordingOffOnOpening()
        {
            string path = Editor.CopyOf("NX400_Latest.dat");
            var doc = Editor.Reopen(path);
            // Index 69 (channel 70) gets a camera while 937 is set to 1; after opening and saving,
            // 937 reads 0 and 853 reads 128, the limit RegistCameraLimitSet sets for 0.
            Register(doc, 70, 1201, "CAM-C300", 4, 1000);
            doc.SetValue(937, 1);
            doc.Save(path);
            using (var form = Editor.Open(path))
            {
                Assert.Equal("CAM-C300", Cell<Label>(ShowPage(form), "lbl_Model", 70).Text);
                Assert.True(form.SaveFile());
            }

            int subStream = -1, cameraLimit = -1;
            doc = Editor.Reopen(path);
            doc.GetValue(937, ref subStream);
            doc.GetValue(853, ref cameraLimit);
            Assert.Equal(0, subStream);
            Assert.Equal(128, cameraLimit);
        }
    }
}
