using System;
using System.IO;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    static class Program
    {
        /// <summary>
        /// Opens the settings file named on the command line, or the NX400 Latest file of the
        /// data folder, in the main window.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            AcCommon.SharedInstance.DataPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            PropEditorNXMainModel model = new PropEditorNXMainModel();
            string path = args.Length > 0
                ? args[0]
                : Path.Combine(AcCommon.SharedInstance.DataPath, string.Format(Define.LatestBinNX400, Define.VersionKeyLatest));

            MainForm form = new MainForm(model);
            if (!form.OpenFile(path))
            {
                MessageBox.Show(model.GetWord((int)Define.WordIds.ErrMes_SetupFileDamage), model.GetWord((int)Define.WordIds.MesTitle_Error));
                return;
            }
            Application.Run(form);
        }
    }
}
