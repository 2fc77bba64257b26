/*
 * Tests RecProperties on its own, with no form or model. OpenShipped opens the shipped data files
 * themselves, so the one test that changes a document saves it to a temporary file instead.
 * CheckValue returns 0 for an accepted value and a nonzero result otherwise.
 */
using System.IO;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Xunit;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Tests
{
    public class RecPropertiesTests
    {
        private static RecProperties OpenShipped(string name)
        {
            // Unlike Editor.CopyOf, this makes no copy, so saving to this path would change the
            // shipped file for every later test.
            return RecProperties.Open(Path.Combine(Editor.DataPath, name + "_Latest.dat"));
        }

        [Fact]
        public void CheckValue_PortAcceptsOnlyDigitsInRange()
        {
            RecProperties recProp = OpenShipped("NX400");

            Assert.Equal(0, recProp.CheckValue(973, "8443"));
            Assert.Equal(0, recProp.CheckValue(973, "65535"));
            // Both ends are probed: 65535 passes while 0 and 65536 fail, and digits mixed with a
            // letter or an empty string fail too.
            Assert.NotEqual(0, recProp.CheckValue(973, "0"));
            Assert.NotEqual(0, recProp.CheckValue(973, "65536"));
            Assert.NotEqual(0, recProp.CheckValue(973, "84a3"));
            Assert.NotEqual(0, recProp.CheckValue(973, ""));
        }

        [Fact]
        public void CheckValue_MailAddressNeedsAnAtSign_EmptyOptionalSlotAccepted()
        {
            RecProperties recProp = OpenShipped("NX300");

            Assert.Equal(0, recProp.CheckValue(627, "alarm@example.com"));
            Assert.NotEqual(0, recProp.CheckValue(627, "alarm.example.com"));
            // An empty address passes both CheckValue and CheckValueEx, so an unused slot needs no
            // address.
            Assert.Equal(0, recProp.CheckValue(627, ""));
            Assert.Equal(0, recProp.CheckValueEx(632, ""));
        }

        [Fact]
        public void SetValue_SavedFileReopensWithTheValue()
        {
            RecProperties recProp = OpenShipped("NX200");
            recProp.SetValue(627, 2, "alarm@example.com");
            // The arguments 15, 1 and 5 pick one entry of a property with several indexes, and 22
            // is the value; GetValue below reads it back with the same indexes.
            recProp.SetValue((int)RCProp.REC_TIME_START_HOUR, 15, 1, 5, 22);
            // GetTempFileName creates an empty file that Save overwrites, and finally deletes it
            // even when an assert fails.
            string path = Path.GetTempFileName();
            try
            {
                recProp.Save(path);
                RecProperties reopened = RecProperties.Open(path);

                string address = null;
                reopened.GetValue(627, 2, ref address);
                int hour = 0;
                reopened.GetValue((int)RCProp.REC_TIME_START_HOUR, 15, 1, 5, ref hour);
                Assert.Equal("alarm@example.com", address);
                Assert.Equal(22, hour);
                Assert.Equal(recProp.RecType, reopened.RecType);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void GetOption_ScheduleListHasItsTexts()
        {
            RecProperties recProp = OpenShipped("NX400");
            int[] options = null;

            recProp.GetOption(528, ref options);

            // The list has 17 entries, indexes 0 to 16, and GetString turns the first and the last
            // into their texts.
            Assert.Equal(17, options.Length);
            Assert.Equal("Off", recProp.GetString(528, 0));
            Assert.Equal("Schedule 16", recProp.GetString(528, 16));
        }

        [Fact]
        public void Open_DamagedFileThrows()
        {
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "prop 22 int\n  default 24\n");
                Assert.Throws<InvalidDataException>(() => RecProperties.Open(path));
                // A path that does not exist also raises InvalidDataException rather than a
                // file-not-found exception, so one catch covers both cases.
                Assert.Throws<InvalidDataException>(() => RecProperties.Open(path + ".missing"));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
