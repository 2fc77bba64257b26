using System;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
        }
    }
}
