/*
 * Each test edits controls on one page of a window opened on a fresh copy, calls SaveFile, and
 * reads the file back after the using block has disposed the form. A refused save must return
 * false, record one message through TestMainForm and leave the file with its shipped value. Stored
 * opens the file again on every call, so it never sees edits that were not saved.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Xunit;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Tests
{
    /// <summary>
    /// The pages that hand their edits back through PageDataDS: edited in the main window, saved
    /// with the main window's Save and read back from the file.
    /// </summary>
    public class PageEditTests
    {
        /// <summary>
        /// The value starts at -1; a negative index picks the GetValue overload without an index,
        /// and any other index picks the indexed one.
        /// </summary>
        private static int Stored(string path, int prop, int index = -1)
        {
            int value = -1;
            var doc = Editor.Reopen(path);
            if (index < 0) { doc.GetValue(prop, ref value); } else { doc.GetValue(prop, index, ref value); }
            return value;
        }

        [Fact]
        public void EventAdvancedEditsReachTheFileAndSubStreamSetsTheCameraLimit()
        {
            string path = Editor.CopyOf("NX400_Latest.dat");
            using (var form = Editor.Open(path))
            {
                var page = Editor.ShowPage<PageEventAdvancedView>(form, (int)Define.WordIds.AlarmActionTitle);
                Editor.Find<ComboBoxExt>(page, "cmb_RecAction").SetInternalVal(1);
                Editor.Find<ComboBoxExt>(page, "cmb_AlmMaskTime").SetInternalVal(60);
                Editor.Find<TextBoxExt>(page, "txt_PortNo").Text = "2020";
                Editor.Find<CheckBox>(page, "chk_FixPreRate").Checked = true;
                Editor.Find<ComboBoxExt>(page, "cmb_SubStmRec").SetInternalVal(1);
                // Saving also applies the sub stream choice: a value of 1 brings RecCamNum to 64
                // before the form closes, as RegistCameraLimitSet does for 1.
                Assert.True(form.SaveFile());
                Assert.Equal(64, Define.RecCamNum);
            }
            // Each edit comes back in the file: combo values 1 and 60, the port text as the number
            // 2020, the checked box and the sub stream choice both as 1, and 853 as the camera
            // limit 64.
            Assert.Equal(1, Stored(path, 563));
            Assert.Equal(60, Stored(path, 564));
            Assert.Equal(2020, Stored(path, 565));
            Assert.Equal(1, Stored(path, 938));
            Assert.Equal(1, Stored(path, 937));
            Assert.Equal(64, Stored(path, 853));
        }

        [Fact]
        public void EventAdvancedRefusesAnEmptyOrOutOfRangePort()
        {
            string path = Editor.CopyOf("NX400_Latest.dat");
            using (var form = Editor.Open(path))
            {
                var page = Editor.ShowPage<PageEventAdvancedView>(form, (int)Define.WordIds.AlarmActionTitle);
                var port = Editor.Find<TextBoxExt>(page, "txt_PortNo");
                port.Text = "";
                // An empty port and 70000, which is above 65535, are both refused, yet only one
                // message is recorded over the two attempts, and the page stays current.
                Assert.False(form.SaveFile());
                port.Text = "70000";
                Assert.False(form.SaveFile());
                Assert.Single(form.Messages);
                Assert.Same(page, form.CurrentPage);
            }
            // The file still has the port value it shipped with.
            Assert.Equal(1818, Stored(path, 565));
        }

        [Fact]
        public void OutsideRecordingStoresEachCamerasChoice()
        {
            string path = Editor.CopyOf("NX400_Latest.dat");
            using (var form = Editor.Open(path))
            {
                var page = Editor.ShowPage<PageEventOutsideRecView>(form, (int)Define.WordIds.ExternalRecSetup);
                // Controls.Find returns every channel's copy of the combo, and only the last one
                // found is switched on.
                var combos = page.Controls.Find("cmb_OutsideRecSck", true);
                ((ComboBoxExt)combos[combos.Length - 1]).SetInternalVal(1);
                Assert.True(form.SaveFile());
            }
            var doc = Editor.Reopen(path);
            int on = 0;
            // Adding up the 128 per-channel values at 934 counts the channels switched on, and
            // exactly one is expected.
            for (int ch = 0; ch < 128; ch++)
            {
                int value = 0;
                doc.GetValue(934, ch, ref value);
                on += value;
            }
            Assert.Equal(1, on);
        }

        [Fact]
        public void SecurityStoresAPortThatIsNotTheDefaultAndRefusesTheDefault()
        {
            string path = Editor.CopyOf("NX300_Latest.dat");
            using (var form = Editor.Open(path))
            {
                var page = Editor.ShowPage<PageExtensionSecurityView>(form, (int)Define.WordIds.ExtSecSecuritybetween);
                var port = Editor.Find<TextBoxExt>(page, "txt_HttpsPort");
                port.Text = "443";
                // 443 is refused and the file keeps 8443; the same open form is then used for a
                // save that succeeds.
                Assert.False(form.SaveFile());
                Assert.Equal(8443, Stored(path, 973));

                Editor.Find<ComboBoxExt>(page, "cmb_Connection").SetInternalVal(1);
                port.Text = "8444";
                Assert.True(form.SaveFile());
            }
            Assert.Equal(1, Stored(path, 972));
            Assert.Equal(8444, Stored(path, 973));
        }

        [Fact]
        public void MailStoresItsFieldsAndRefusesALongDomain()
        {
            string path = Editor.CopyOf("NX200_Latest.dat");
            using (var form = Editor.Open(path))
            {
                var page = Editor.ShowPage<PageNetworkMailView>(form, (int)Define.WordIds.NwMailTitle);
                var address = Editor.Find<TextBoxExt>(page, "txt_ToMailAddr1");
                // The part after '@' is 125 + 4 = 129 characters, one over the 128 allowed, so the
                // save is refused with a single message.
                address.Text = "user@" + new string('d', 125) + ".com";
                Assert.False(form.SaveFile());
                Assert.Single(form.Messages);

                Editor.Find<TextBoxExt>(page, "txt_SMTPSvrAddr").Text = "smtp.example.com";
                Editor.Find<TextBoxExt>(page, "txt_SMTPPort").Text = "587";
                address.Text = "user@example.com";
                Editor.Find<CheckBox>(page, "chk_Error1").Checked = true;
                Assert.True(form.SaveFile());
            }
            var doc = Editor.Reopen(path);
            string text = null;
            doc.GetValue(622, ref text);
            Assert.Equal("smtp.example.com", text);
            // Index 0 of 627 is the slot txt_ToMailAddr1 writes, and index 0 of 628 holds the
            // checked box as 1.
            doc.GetValue(627, 0, ref text);
            Assert.Equal("user@example.com", text);
            Assert.Equal(587, Stored(path, 619));
            Assert.Equal(1, Stored(path, 628, 0));
        }

        [Fact]
        public void SystemManagementStoresItsChoicesIncludingTheBoolItem()
        {
            string path = Editor.CopyOf("NX400_Latest.dat");
            using (var form = Editor.Open(path))
            {
                var page = Editor.ShowPage<PageSystemManageView>(form, (int)Define.WordIds.SysMngTitle);
                Editor.Find<ComboBoxExt>(page, "cmb_ErrorBuzzer").SetInternalVal(0);
                Editor.Find<ComboBoxExt>(page, "cmb_AutoSetTime").SetInternalVal(1);
                Assert.True(form.SaveFile());
            }
            Assert.Equal(0, Stored(path, 681));
            bool autoSet = false;
            // 687 is read through the bool overload, and combo value 1 comes back as true.
            Editor.Reopen(path).GetValue(687, ref autoSet);
            Assert.True(autoSet);
        }
    }
}
