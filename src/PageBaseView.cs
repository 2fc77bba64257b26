using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNX.Properties;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Base of every settings page. The owner hands the page its items through PageDataDS, reads
    /// them back with GetPageData and listens to PageBaseViewEvent.
    /// </summary>
    public class PageBaseView : UserControl
    {
        #region Variables
        private PageDataDS m_pageDataDS;
        private int m_comboDropDownMaxWidth;
        #endregion Variables

        #region Events
        /// <summary>
        /// Raised synchronously by the page (the sender) when it needs its owner: Save, Cancel,
        /// checks. The handler may answer through ResultBool / ResultInt of the argument.
        /// </summary>
        public event EventHandler<PropEditorNXEventArgs> PageBaseViewEvent;
        #endregion Events

        #region Properties
        /// <summary>
        /// The page's items. Setting it shows them (SetPageData).
        /// </summary>
        public PageDataDS PageDataDS
        {
            get { return m_pageDataDS; }
            set
            {
                m_pageDataDS = value;
                if (m_pageDataDS != null)
                {
                    SetPageData();
                }
            }
        }
        #endregion Properties

        #region Virtual Methods
        /// <summary>
        /// Shows the items of PageDataDS in the page's controls.
        /// </summary>
        protected virtual void SetPageData()
        {
        }

        /// <summary>
        /// Writes the page's input back into its rows and hands the data set back. False when the
        /// input is invalid and must not be saved.
        /// </summary>
        public virtual bool GetPageData(ref PageDataDS pageDataDS)
        {
            pageDataDS = PageDataDS;
            return true;
        }

        /// <summary>
        /// Moves the focus to the control of an item, e.g. one that failed a check.
        /// </summary>
        public virtual void SetFocus(int itemID)
        {
        }

        /// <summary>
        /// Locks the editing controls (combo boxes, text boxes, check boxes, radio buttons) under
        /// ctrls, for a settings file of a version this editor does not know.
        /// </summary>
        public virtual void SetFutureVerMode(Control.ControlCollection ctrls)
        {
            foreach (Control ctrl in ctrls)
            {
                if (ctrl is ComboBox || ctrl is TextBoxBase || ctrl is CheckBox || ctrl is RadioButton)
                {
                    ctrl.Enabled = false;
                }
                SetFutureVerMode(ctrl.Controls);
            }
        }

        /// <summary>
        /// Applies the standard font. Called when the page is loaded.
        /// </summary>
        protected virtual void ApplyStandardFormProperty()
        {
            UpdateFontAll(this, SharedInstance.StdFontFaceName, SharedInstance.StdFontSize);
        }
        #endregion Virtual Methods

        #region Protected Methods
        protected override void OnLoad(EventArgs e)
        {
            ApplyStandardFormProperty();
            base.OnLoad(e);
        }

        /// <summary>
        /// Raises PageBaseViewEvent with this page as sender.
        /// </summary>
        protected void OnPageBaseViewEvent(PropEditorNXEventArgs e)
        {
            PageBaseViewEvent?.Invoke(this, e);
        }

        /// <summary>
        /// Fills the combo with row.SelectedRange and selects row.Value (an int, or a bool
        /// selecting 1 / 0; anything else selects nothing).
        /// </summary>
        protected void SetComboData(ref ComboBoxExt cmb, PageDataDS.PageDataDTRow row)
        {
            SetComboData(ref cmb, row, ToComboValue(row.Value));
        }

        /// <summary>
        /// Fills the combo with row.SelectedRange and selects value; -1, or a value not in the
        /// list, leaves nothing selected.
        /// </summary>
        protected void SetComboData(ref ComboBoxExt cmb, PageDataDS.PageDataDTRow row, int value)
        {
            cmb.BeginUpdate();
            cmb.Clear();
            var range = row.SelectedRange as List<ComboItemInfo>;
            if (range != null)
            {
                foreach (var info in range)
                {
                    cmb.Add(info.Value, info.ValueString);
                }
            }
            cmb.EndUpdate();
            cmb.SetInternalVal(value);
        }

        /// <summary>
        /// Same as SetComboData(ref cmb, row, value); flag has no effect (every caller passes true).
        /// </summary>
        protected void SetComboData(ref ComboBoxExt cmb, PageDataDS.PageDataDTRow row, int value, bool flag)
        {
            SetComboData(ref cmb, row, value);
        }

        /// <summary>
        /// Fills the combo with row.SelectedRange and selects 1 for true, 0 for false.
        /// </summary>
        protected void SetComboData(ref ComboBoxExt cmb, PageDataDS.PageDataDTRow row, bool value)
        {
            SetComboData(ref cmb, row, value ? 1 : 0);
        }

        /// <summary>
        /// Applies the input limits of row.TextProp to the text box.
        /// </summary>
        protected void SetTextProcData(ref TextBoxExt txt, PageDataDS.PageDataDTRow row)
        {
            var prop = row.TextProp;
            if (prop == null)
            {
                return;
            }

            txt.MaxLength = prop.MaxLength > 0 ? prop.MaxLength : 32767;
            if (!string.IsNullOrEmpty(prop.ValidCharacters))
            {
                txt.LimitedMode = true;
                txt.ValidCharcters = prop.ValidCharacters;
            }
            else if (prop.IsNumeric)
            {
                txt.LimitedMode = true;
                txt.ValidCharcters = "0123456789";
            }
            else
            {
                txt.ValidCharcters = string.Empty;
            }
        }

        /// <summary>
        /// Shows row.Value as text; an unset value shows an empty box.
        /// </summary>
        protected void SetTextData(ref TextBoxExt txt, PageDataDS.PageDataDTRow row)
        {
            txt.Text = row.Value.Equals(DBNull.Value) ? string.Empty : row.Value.ToString();
        }

        /// <summary>
        /// Checks the box when row.Value is true or a nonzero int.
        /// </summary>
        protected void SetCheckBoxData(ref CheckBox chk, PageDataDS.PageDataDTRow row)
        {
            var value = row.Value;
            if (value is bool)
            {
                chk.Checked = (bool)value;
            }
            else if (value is int)
            {
                chk.Checked = (int)value != 0;
            }
            else
            {
                chk.Checked = false;
            }
        }

        /// <summary>
        /// Recolours the controls under ctrls by their designer Tag: "PANEL" a setting row,
        /// "LABEL" an item title. Other controls keep their colours.
        /// </summary>
        protected void SetCtrlColors(Control.ControlCollection ctrls)
        {
            foreach (Control ctrl in ctrls)
            {
                switch (ctrl.Tag as string)
                {
                    case "PANEL":
                        ctrl.BackColor = Settings.Default.ConfigArea_Config_BackColor;
                        ctrl.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
                        break;
                    case "LABEL":
                        ctrl.BackColor = Settings.Default.ConfigArea_Title_BackColor;
                        ctrl.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
                        break;
                }
                SetCtrlColors(ctrl.Controls);
            }
        }

        /// <summary>
        /// Sets the font face and size of parent and every control under it, keeping each
        /// control's style. Nothing changes while no standard font is known.
        /// </summary>
        protected void UpdateFontAll(Control parent, string fontName, float fontSize)
        {
            if (string.IsNullOrEmpty(fontName) || fontSize <= 0)
            {
                return;
            }

            parent.Font = new Font(fontName, fontSize, parent.Font.Style);
            foreach (Control ctrl in parent.Controls)
            {
                UpdateFontAll(ctrl, fontName, fontSize);
            }
        }

        /// <summary>
        /// Lets the drop-down list of every ComboBoxExt under parent widen to fit its longest item,
        /// up to width pixels.
        /// </summary>
        protected void SetComboboxProperties(Control parent, int width)
        {
            m_comboDropDownMaxWidth = width;
            foreach (Control ctrl in parent.Controls)
            {
                var cmb = ctrl as ComboBoxExt;
                if (cmb != null)
                {
                    cmb.DropDown -= ComboBoxExt_DropDown;
                    cmb.DropDown += ComboBoxExt_DropDown;
                }
                SetComboboxProperties(ctrl, width);
            }
        }
        #endregion Protected Methods

        #region Private Methods
        private static int ToComboValue(object value)
        {
            if (value is bool)
            {
                return (bool)value ? 1 : 0;
            }
            if (value is int)
            {
                return (int)value;
            }
            return -1;
        }

        private void ComboBoxExt_DropDown(object sender, EventArgs e)
        {
            var cmb = (ComboBoxExt)sender;
            int fit = cmb.DropDownWidth;
            foreach (var item in cmb.Items)
            {
                int itemWidth = TextRenderer.MeasureText(cmb.GetItemText(item), cmb.Font).Width + SystemInformation.VerticalScrollBarWidth;
                fit = Math.Max(fit, itemWidth);
            }
            cmb.DropDownWidth = Math.Min(fit, Math.Max(m_comboDropDownMaxWidth, cmb.DropDownWidth));
        }
        #endregion Private Methods
    }
}
