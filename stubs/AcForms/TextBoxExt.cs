// Stand-in for the admin console's AcForms control library: a text box with input limits set from the designer.
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// Text box that can refuse characters outside a given set and can block copy and paste.
    /// </summary>
    public class TextBoxExt : TextBox
    {
        private const int WM_CONTEXTMENU = 0x007B;
        private const int WM_CUT = 0x0300;
        private const int WM_COPY = 0x0301;
        private const int WM_PASTE = 0x0302;

        #region Properties
        /// <summary>
        /// False blocks cut, copy and paste, by keyboard and by the context menu.
        /// </summary>
        public bool EnableCopyPaste { get; set; } = true;

        /// <summary>
        /// True limits typed and pasted characters to ValidCharcters.
        /// </summary>
        public bool LimitedMode { get; set; }

        /// <summary>
        /// The characters accepted in LimitedMode; empty accepts any character.
        /// </summary>
        public string ValidCharcters { get; set; } = string.Empty;
        #endregion Properties

        #region Overrides
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !IsValidChar(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.C:
                case Keys.Control | Keys.X:
                case Keys.Control | Keys.Insert:
                case Keys.Shift | Keys.Delete:
                    if (!EnableCopyPaste)
                    {
                        return true;
                    }
                    break;
                case Keys.Control | Keys.V:
                case Keys.Shift | Keys.Insert:
                    PasteFiltered();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_CONTEXTMENU:
                case WM_CUT:
                case WM_COPY:
                    if (!EnableCopyPaste)
                    {
                        return;
                    }
                    break;
                case WM_PASTE:
                    PasteFiltered();
                    return;
            }
            base.WndProc(ref m);
        }
        #endregion Overrides

        #region Private Methods
        private bool IsValidChar(char c)
        {
            return !LimitedMode || string.IsNullOrEmpty(ValidCharcters) || ValidCharcters.IndexOf(c) >= 0;
        }

        /// <summary>
        /// Pastes the clipboard text without the characters this box refuses.
        /// </summary>
        private void PasteFiltered()
        {
            if (!EnableCopyPaste || ReadOnly || !Clipboard.ContainsText())
            {
                return;
            }

            var text = Clipboard.GetText();
            int lineEnd = text.IndexOfAny(new[] { '\r', '\n' });
            if (!Multiline && lineEnd >= 0)
            {
                text = text.Substring(0, lineEnd);
            }

            var accepted = new System.Text.StringBuilder(text.Length);
            foreach (char c in text)
            {
                if (IsValidChar(c))
                {
                    accepted.Append(c);
                }
            }

            int room = MaxLength - (TextLength - SelectionLength);
            if (accepted.Length > room)
            {
                accepted.Length = System.Math.Max(room, 0);
            }
            SelectedText = accepted.ToString();
        }
        #endregion Private Methods
    }
}
