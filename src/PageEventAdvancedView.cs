/*
 * Loads the event settings page from rows of the page's PageDataDS and writes the edited values
 * back into those rows. Each row's ItemID picks the control it fills or reads. SetPageData also
 * hides the sub-stream row or the emergency-recording rows, and moves the controls below them up
 * to close the gap. GetPageData checks the port number text and stops at the first bad row. When
 * the saved sub-stream choice differs from SubStmRecValue, it raises a SubStmRecChange event
 * through OnPageBaseViewEvent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNX.Properties;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    ///     PageEventAdvancedViewクラスの実装です。<br />
    /// </summary>
    public partial class PageEventAdvancedView : PageBaseView
    {
        #region Variables
        /// <summary>
        /// Set to true only when an EventAdv_EmgRecttitle row is seen in SetPageData. It is reset
        /// to false only in the constructor, so once set it stays true for this instance.
        /// </summary>
        private bool _isEmRecFlag;
        #endregion Variables

        #region Properties
        /// <summary>
        /// Holds the sub-stream value last loaded or last raised as a change. GetPageData compares
        /// it with the combo box to decide whether to raise SubStmRecChange.
        /// </summary>
        public int SubStmRecValue { get; set; }
        #endregion Properties

        #region Constructor
        public PageEventAdvancedView()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it works on the Controls collection that
            // InitializeComponent fills.
            InitializeView();
            _isEmRecFlag = false;
        }

        private void InitializeView()
        {
            BackColor = Settings.Default.ConfigArea_BackColor;
            ForeColor = Settings.Default.ConfigArea_FontColor;

            SetCtrlColors(Controls);
        }
        #endregion Constructor

        #region Public Methods
        /// <summary>
        ///     画面固有のデータをセットします。
        /// </summary>
        protected override void SetPageData()
        {
            // Rows whose ItemID matches no case are skipped. Row order matters only in that a
            // later row for the same control overwrites an earlier one.
            foreach (PageDataDS.PageDataDTRow dr in PageDataDS.PageDataDT.Rows)
            {
                switch (dr.ItemID)
                {
                    case (int)FieldPropEdit.EventAdv_RecAction:
                        lbl_RecAction.Text = dr.Title;
                        SetComboData(ref cmb_RecAction, dr);
                        break;
                    case (int)FieldPropEdit.EventAdv_Remark:
                        lbl_Remark.Text = dr.Title;
                        break;
                    case (int)FieldPropEdit.EventAdv_AlmMaskTime:
                        lbl_AlmMaskTime.Text = dr.Title;
                        SetComboData(ref cmb_AlmMaskTime, dr);
                        break;
                    case (int)FieldPropEdit.EventAdv_PortNo:
                        lbl_PortNo.Text = dr.Title;
                        SetTextProcData(ref txt_PortNo, dr);
                        // A DBNull value shows an empty box. In that case GetPageData will refuse
                        // to save until a number is entered.
                        if (!dr.Value.Equals(DBNull.Value))
                        {
                            txt_PortNo.Text = dr.Value.ToString();
                        }
                        else
                        {
                            txt_PortNo.Text = string.Empty;
                        }
                        break;
                    case (int)FieldPropEdit.EventAdv_EmgRecTime:
                        lbl_EmgRecTime.Text = dr.Title;
                        SetComboData(ref cmb_EmgRecTime, dr);
                        break;
                    case (int)FieldPropEdit.EventAdv_SubStmRec:
                        lbl_SubStreamRec.Text = dr.Title;
                        SetComboData(ref cmb_SubStmRec, dr);
                        // The cast requires Value to hold an int. A DBNull value would throw here.
                        SubStmRecValue = (int)dr.Value;
                        break;
                    case (int)FieldPropEdit.EventAdv_SubStmRec_Show:
                        // The cast requires Value to hold a bool. This disables the combo box but
                        // leaves it visible, unlike the EventAdv_SubStmRec_Hide case.
                        cmb_SubStmRec.Enabled = (bool)dr.Value;
                        break;
                    case (int)FieldPropEdit.EventAdv_Remark2:
                        lbl_Remark2.Text = dr.Title;
                        break;
                    case (int)FieldPropEdit.EventAdv_OtherSetup:
                        lbl_OtherSetup_Title.Text = dr.Title;
                        break;
                    case (int)FieldPropEdit.EventAdv_Chk_FixPreRate:
                        chk_FixPreRate.Text = dr.Title;
                        SetCheckBoxData(ref chk_FixPreRate, dr);
                        break;
                    case (int)FieldPropEdit.EventAdv_Chk_FixBitRate:
                        chk_FixBitRate.Text = dr.Title;
                        SetCheckBoxData(ref chk_FixBitRate, dr);
                        break;
                    case (int)FieldPropEdit.EventAdv_SubStmRec_Hide:
                        pnl_SubStreamRec.Visible = false;
                        lbl_Remark2.Visible = false;
                        // With the designer sizes, height is 31 + 46 + 4 = 81. So
                        // lbl_OtherSetup_Title moves from y 322 to 241, the top of the hidden
                        // sub-stream panel.
                        var height = pnl_SubStreamRec.Size.Height + lbl_Remark2.Size.Height + 4;
                        lbl_OtherSetup_Title.Location = new System.Drawing.Point(lbl_OtherSetup_Title.Location.X, lbl_OtherSetup_Title.Location.Y - height);
                        pnl_FixPreRate.Location = new System.Drawing.Point(pnl_FixPreRate.Location.X, pnl_FixPreRate.Location.Y - height);
                        pnl_FixBitRate.Location = new System.Drawing.Point(pnl_FixBitRate.Location.X, pnl_FixBitRate.Location.Y - height);
                        break;
                    case (int)FieldPropEdit.EventAdv_EmgRecttitle:
                        lbl_EmgRecTitle.Text = dr.Title;
                        _isEmRecFlag = true;
                        break;
                    case (int)FieldPropEdit.EventAdv_EmgRecording:
                        lbl_EmgRecording.Text = dr.Title;
                        SetComboData(ref cmb_EmgRecording, dr);
                        break;
                }
            }

            // Without a title row, the emergency title and the recording panel are hidden, and
            // every control below them moves up.
            if (!_isEmRecFlag)
            {
                lbl_EmgRecTitle.Visible = false;
                pnl_EmgRecording.Visible = false;
                // Moves pnl_EmgRecTime up by 31 + 2 = 33, from y 175 to 142, into the hidden
                // title's place.
                pnl_EmgRecTime.Location = new System.Drawing.Point(pnl_EmgRecTime.Location.X, pnl_EmgRecTime.Location.Y - lbl_EmgRecTitle.Size.Height - 2);
                // Here height is 31 + 2 + 31 + 2 = 66, so pnl_SubStreamRec goes from y 241 to 175.
                // If the hide case above also ran, lbl_OtherSetup_Title ends at 322 - 81 - 66 =
                // 175.
                var height = lbl_EmgRecTitle.Height + 2 + pnl_EmgRecording.Height + 2;
                pnl_SubStreamRec.Location = new System.Drawing.Point(pnl_SubStreamRec.Location.X, pnl_SubStreamRec.Location.Y - height);
                lbl_Remark2.Location = new System.Drawing.Point(lbl_Remark2.Location.X, lbl_Remark2.Location.Y - height);
                lbl_OtherSetup_Title.Location = new System.Drawing.Point(lbl_OtherSetup_Title.Location.X, lbl_OtherSetup_Title.Location.Y - height);
                pnl_FixPreRate.Location = new System.Drawing.Point(pnl_FixPreRate.Location.X, pnl_FixPreRate.Location.Y - height);
                pnl_FixBitRate.Location = new System.Drawing.Point(pnl_FixBitRate.Location.X, pnl_FixBitRate.Location.Y - height);
            }
        }

        /// <summary>
        ///     画面固有のデータを取得します。
        /// </summary>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Becomes false on the first port number that cannot be saved. The loop then stops, so
            // rows after that one keep their old values.
            var result = true;

            foreach (PageDataDS.PageDataDTRow dr in PageDataDS.PageDataDT.Rows)
            {
                switch (dr.ItemID)
                {
                    case (int)FieldPropEdit.EventAdv_RecAction:
                        dr.Value = cmb_RecAction.GetInternalVal();
                        break;
                    case (int)FieldPropEdit.EventAdv_AlmMaskTime:
                        dr.Value = cmb_AlmMaskTime.GetInternalVal();
                        break;
                    case (int)FieldPropEdit.EventAdv_PortNo:
                        var value = txt_PortNo.Text;
                        int num;
                        // An empty box and text that int.TryParse rejects, such as "12a", both
                        // focus the box and fail. Text like "8080" is stored as 8080.
                        if (string.IsNullOrEmpty(value))
                        {
                            txt_PortNo.Focus();
                            result = false;
                        }
                        else if (int.TryParse(value, out num))
                        {
                            dr.Value = num;
                        }
                        else
                        {
                            txt_PortNo.Focus();
                            result = false;
                        }
                        break;
                    case (int)FieldPropEdit.EventAdv_EmgRecTime:
                        dr.Value = cmb_EmgRecTime.GetInternalVal();
                        break;
                    case (int)FieldPropEdit.EventAdv_SubStmRec:
                        dr.Value = cmb_SubStmRec.GetInternalVal();
                        break;
                    case (int)FieldPropEdit.EventAdv_Chk_FixPreRate:
                        if (chk_FixPreRate.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;
                    case (int)FieldPropEdit.EventAdv_Chk_FixBitRate:
                        if (chk_FixBitRate.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;
                    case (int)FieldPropEdit.EventAdv_EmgRecording:
                        dr.Value = cmb_EmgRecording.GetInternalVal();
                        break;
                }

                // The check follows the switch, so the row that failed is the last row visited.
                if (!result)
                {
                    break;
                }
            }

            // The caller's reference is replaced by the page's own dataset, whether or not
            // validation passed. Rows before a failure are already updated.
            pageDataDS = PageDataDS;

            // The event is raised only on success. SubStmRecValue is updated first, so calling
            // again with the same choice raises nothing.
            if (result && (SubStmRecValue != cmb_SubStmRec.GetInternalVal()))
            {
                SubStmRecValue = cmb_SubStmRec.GetInternalVal();

                var arg = new PropEditorNXEventArgs((int)PropEventArgID.SubStmRecChange);
                OnPageBaseViewEvent(arg);
            }

            return result;
        }

        /// <summary>
        /// Only the port number item has a control to focus. Any other itemID does nothing.
        /// </summary>
        public override void SetFocus(int itemID)
        {
            switch (itemID)
            {
                case (int)FieldPropEdit.EventAdv_PortNo:
                    txt_PortNo.Focus();
                    break;
            }
        }
        #endregion Public Methods


    }
}
