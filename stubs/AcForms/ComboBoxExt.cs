// Stand-in for the admin console's AcForms control library: a combo box whose items carry an internal int value.
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// Combo box whose items pair an internal value (the value stored in the settings file) with
    /// the text shown for it.
    /// </summary>
    public class ComboBoxExt : ComboBox
    {
        #region Item
        private class Item
        {
            public int Value { get; }
            public string Text { get; }

            public Item(int value, string text)
            {
                Value = value;
                Text = text;
            }

            public override string ToString()
            {
                return Text ?? string.Empty;
            }
        }
        #endregion Item

        #region Public Methods
        /// <summary>
        /// Adds one item.
        /// </summary>
        public void Add(int value, string text)
        {
            Items.Add(new Item(value, text));
        }

        /// <summary>
        /// Removes all items.
        /// </summary>
        public void Clear()
        {
            Items.Clear();
        }

        /// <summary>
        /// The internal value of the selected item, or -1 when nothing is selected.
        /// </summary>
        public int GetInternalVal()
        {
            var item = SelectedItem as Item;
            return item == null ? -1 : item.Value;
        }

        /// <summary>
        /// Selects the item with this internal value; -1 clears the selection. Returns false, and
        /// leaves the selection as it was, when no item has the value.
        /// </summary>
        public bool SetInternalVal(int value)
        {
            if (value == -1)
            {
                SelectedIndex = -1;
                return true;
            }

            for (int i = 0; i < Items.Count; i++)
            {
                if (((Item)Items[i]).Value == value)
                {
                    SelectedIndex = i;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A new combo with the same items and appearance. Event handlers are not copied.
        /// </summary>
        public ComboBoxExt Clone()
        {
            var clone = new ComboBoxExt
            {
                DropDownStyle = DropDownStyle,
                FormattingEnabled = FormattingEnabled,
                Size = Size,
                Location = Location,
                Font = Font,
                BackColor = BackColor,
                ForeColor = ForeColor,
                Enabled = Enabled,
                DropDownWidth = DropDownWidth,
                Name = Name,
            };
            foreach (Item item in Items)
            {
                clone.Items.Add(item);
            }
            return clone;
        }
        #endregion Public Methods
    }
}
