using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Xunit;

// The program keeps its counts and word table in shared statics, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Tests
{
    /// <summary>
    /// The main window as the program creates it, with messages recorded instead of shown.
    /// </summary>
    internal class TestMainForm : MainForm
    {
        public List<string> Messages { get; } = new List<string>();

        public TestMainForm(PropEditorNXMainModel model) : base(model) { }

        protected override void ShowMessage(string text, string caption)
        {
            Messages.Add(caption + ": " + text);
        }
    }

    internal static class Editor
    {
        public static string DataPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"); }
        }

        /// <summary>A copy of a shipped settings file that a test may change.</summary>
        public static string CopyOf(string fileName)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + "_" + fileName);
            File.Copy(Path.Combine(DataPath, fileName), path);
            return path;
        }

        public static PropEditorNXMainModel NewModel()
        {
            SharedInstance.DataPath = DataPath;
            return new PropEditorNXMainModel();
        }

        /// <summary>Starts the main window on a settings file, as Program.Main does.</summary>
        public static TestMainForm Open(string path)
        {
            var form = new TestMainForm(NewModel());
            Assert.True(form.OpenFile(path));
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static string[] PageTitles(MainForm form)
        {
            return form.lst_Page.Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        /// <summary>Selects the list entry with the given title word and returns the page shown.</summary>
        public static T ShowPage<T>(MainForm form, int titleWordId) where T : PageBaseView
        {
            return ShowPage<T>(form, SharedInstance.Wording.GetWord(titleWordId));
        }

        /// <summary>Selects the list entry with the given title and returns the page shown.</summary>
        public static T ShowPage<T>(MainForm form, string title) where T : PageBaseView
        {
            form.lst_Page.SelectedIndex = Array.IndexOf(PageTitles(form), title);
            Application.DoEvents();
            return Assert.IsType<T>(form.CurrentPage);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static RecProperties Reopen(string path)
        {
            return RecProperties.Open(path);
        }
    }
}
