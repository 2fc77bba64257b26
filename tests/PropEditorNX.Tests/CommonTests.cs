/*
 * Checks that the word table built from the three shipped CSV files gives back the expected texts.
 * Each test loads its own WordingCtrl through LoadShippedWords and then reads entries by casting
 * Define.WordIds values to int. Together the tests cover quoted texts and line breaks, falling
 * back to language 0, a text for every enum member, and words that are read as a number or a font
 * name.
 */
using System;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Xunit;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Tests
{
    public class CommonTests
    {
        /// <summary>
        /// Each test gets a new instance, so it never sees words another test loaded; the files
        /// come from Editor.DataPath, the data folder beside the test binaries.
        /// </summary>
        private static WordingCtrl LoadShippedWords(int langID)
        {
            var wording = new WordingCtrl();
            wording.LoadFile(langID, new[]
            {
                Path.Combine(Editor.DataPath, "words_Common.csv"),
                Path.Combine(Editor.DataPath, "words_prop_editor.csv"),
                Path.Combine(Editor.DataPath, "words_PSICT.csv"),
            });
            return wording;
        }

        [Fact]
        public void GetWord_ReturnsShippedTexts()
        {
            WordingCtrl wording = LoadShippedWords(0);

            Assert.Equal("The settings file is damaged.", wording.GetWord((int)Define.WordIds.ErrMes_SetupFileDamage));
            Assert.Equal("Network connection setup", wording.GetWord((int)Define.WordIds.NwBaseNetworkTitle));
            // A quoted text keeps its comma, and \n becomes a line break.
            Assert.Equal("No administrator is registered, so the operation cannot continue. The settings may be damaged.\nPlease restart the recorder.",
                wording.GetWord((int)Define.WordIds.ErrMes_UserAdminNotRegist));
            // An id with no entry gives an empty string rather than null or an exception, which is
            // also how EveryWordIdHasText spots a missing text.
            Assert.Equal(string.Empty, wording.GetWord(1));
        }

        [Fact]
        public void GetWord_FallsBackToLanguage0()
        {
            // German is asked for but the English text comes back, so a word the language lacks is
            // taken from language 0.
            WordingCtrl wording = LoadShippedWords((int)WordingCtrl.LanguageType.GERMANY);

            Assert.Equal("Cancel", wording.GetWord((int)Define.WordIds.Common_Cancel));
        }

        [Fact]
        public void EveryWordIdHasText()
        {
            WordingCtrl wording = LoadShippedWords(0);

            foreach (Define.WordIds id in Enum.GetValues(typeof(Define.WordIds)))
            {
                // Dummy is the only member allowed to have no text.
                if (id == Define.WordIds.Dummy)
                {
                    continue;
                }
                Assert.False(string.IsNullOrEmpty(wording.GetWord((int)id)), "No text for word " + (int)id + " (" + id + ")");
            }
        }

        [Fact]
        public void ParsedWordsHaveUsableValues()
        {
            WordingCtrl wording = LoadShippedWords(0);

            // FontSize is stored as text and must convert to the float 9; text that is not a plain
            // number would make Convert.ToSingle throw.
            Assert.Equal(9f, Convert.ToSingle(wording.GetWord((int)Define.WordIds.FontSize)));
            Assert.Equal("DejaVu Sans", wording.GetWord((int)Define.WordIds.FontName));
            foreach (Define.WordIds id in new[] { Define.WordIds.AlarmAdvCommReMark2, Define.WordIds.AlarmAdvCommReMark3, Define.WordIds.AlarmAdvCommReMark4 })
            {
                string text = wording.GetWord((int)id);
                // None of these three texts may keep an opening or closing brace.
                Assert.DoesNotContain("{", text);
                Assert.DoesNotContain("}", text);
            }
        }
    }
}
