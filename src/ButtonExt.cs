using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Button type of the pages' Save buttons.
    /// </summary>
    public class ButtonExt : Button
    {
    }
}
