/*
 * Drives the main window through Editor.Open on copies of the shipped settings files. It checks
 * which pages each recorder type lists, that a page shows a value written to the file beforehand,
 * and what happens with a damaged file and with a file whose header number is raised. Each form is
 * disposed by its using block before the next one opens, and the shared Define.RecCamNum is read
 * while its form is still open.
 */
using System.IO;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Xunit;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void OpensEachRecorderWithThePagesItOffers()
        {
            string outsideRec;
            using (var nx400 = Editor.Open(Editor.CopyOf("NX400_Latest.dat")))
            {
                outsideRec = SharedInstance.Wording.GetWord((int)Define.WordIds.ExternalRecSetup);
                Assert.Contains(outsideRec, Editor.PageTitles(nx400));
                // NX400 lists 22 titles and NX100 lists 21, and the outside recording page is the
                // one difference; RecCamNum changes from 128 to 4 as each file opens.
                Assert.Equal(6 + 16, Editor.PageTitles(nx400).Length);
                Assert.Equal(128, Define.RecCamNum);
            }
            using (var nx100 = Editor.Open(Editor.CopyOf("NX100_Latest.dat")))
            {
                Assert.DoesNotContain(outsideRec, Editor.PageTitles(nx100));
                Assert.Equal(5 + 16, Editor.PageTitles(nx100).Length);
                Assert.Equal(4, Define.RecCamNum);
            }
        }

        [Fact]
        public void PageOpenedFromTheListShowsItsProperties()
        {
            string path = Editor.CopyOf("NX300_Latest.dat");
            var doc = Editor.Reopen(path);
            // Writing 0 into the copy first means the 0 read from the combo can only have come
            // from the file.
            doc.SetValue(682, 0);
            doc.Save(path);
            using (var form = Editor.Open(path))
            {
                var page = Editor.ShowPage<PageSystemManageView>(form, (int)Define.WordIds.SysMngTitle);
                Assert.Equal(0, Editor.Find<ComboBoxExt>(page, "cmb_ErrorOut").GetInternalVal());
            }
        }
    

        [Fact]
        public void RefusesADamagedFileAndLocksPagesOfAnUnknownVersion()
        {
            string damaged = Editor.CopyOf("NX200_Latest.dat");
            File.WriteAllText(damaged, "recorder 20013\nprop x\n");
            // OpenFile reports the damaged file by returning false instead of throwing, and the
            // form is never shown.
            Assert.False(new TestMainForm(Editor.NewModel()).OpenFile(damaged));

            string future = Editor.CopyOf("NX200_Latest.dat");
            // Only the second number on the header line changes; the file still opens, but the
            // page's combo is left disabled.
            File.WriteAllText(future, File.ReadAllText(future).Replace("recorder 20013 10003", "recorder 20013 20000"));
            using (var form = Editor.Open(future))
            {
                var page = Editor.ShowPage<PageSystemManageView>(form, (int)Define.WordIds.SysMngTitle);
                Assert.False(Editor.Find<ComboBoxExt>(page, "cmb_ErrorOut").Enabled);
            }
        }
    }
}
