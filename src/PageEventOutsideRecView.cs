/*
 * Builds a per-camera table of external-recording schedule settings and moves its values to and
 * from the page data. The designer lays out one header and one template row; InitializeView clones
 * that row for each further camera and indexes every row's controls in a dictionary keyed by
 * zero-based camera number. SetPageData fills titles, model, compression and schedule text, and
 * loads each camera's combo from an int array. GetPageData writes the combos back into the same
 * data row as a new array. A separate all-cameras combo pushes its choice into every enabled
 * camera combo and then resets itself to -1. InitializeView must run before either data method,
 * since both read the dictionary.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;

using Settings = Lorvolin.Bus.AdminConsole.PropEditorNX.Properties.Settings;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// 外部録画設定
    /// </summary>
    public partial class PageEventOutsideRecView : PageBaseView
    {
        #region Enumerate

        /// <summary>
        /// Only All is used as a key; it equals 0, the first camera's row, which is built from the
        /// designer controls.
        /// </summary>
        private enum ViewItemIndex
        {
            All = 0,
            Channel,
        }

        #endregion

        #region Member

        /// <summary>
        /// Keys 0 to RecCamNum - 1 hold camera rows, and the all-cameras combo is stored under
        /// RecCamNum + 1.
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem = null;

        #endregion

        /// <summary>
        /// PageEventOutsideRecView クラスコンストラクタ
        /// </summary>
        public PageEventOutsideRecView() :
            base()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since it copies sizes, positions and colors from
            // the designer controls.
            InitializeView();
        }

        /// <summary>
        /// ビューに初期情報をセットする
        /// </summary>
        private void InitializeView()
        {
            // バックグランドの色、文字色をデフォルトにする
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;

            // The all-cameras panel uses the title colors rather than the area colors, and the
            // Leave handler restores this same back color.
            pnl_OutsideRecSckAll.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            pnl_OutsideRecSckAll.ForeColor = Settings.Default.ConfigArea_Title_FontColor;

            // コントロールの色をデフォルトにする
            SetCtrlColors(this.Controls);

            // ビューのアイテムを設定
            m_dicViewItem = new Dictionary<int, ViewItemData>();

            // 1
            ViewItemData viewItemData = new ViewItemData
            {
                Channel = lbl_Ch,
                Model = lbl_Model,
                Comp = lbl_Comp,
                SckRec = lbl_ScheRec,
                OutsideRecSck = cmb_OutsideRecSck,
            };
            // The designer row becomes camera 1 under key 0.
            m_dicViewItem.Add((int)ViewItemIndex.All, viewItemData);

            // 2.....
            int i = 1;
            // The lambda captures i itself rather than its value at creation, so each call places
            // the cloned panel on the row of the loop's current i; this is why i is declared
            // outside the for.
            Func<Panel, Control, Panel> copy = (src, control) =>
             new Panel
             {
                 BackColor = src.BackColor,
                 ForeColor = src.ForeColor,
                 Size = src.Size,
                 Location = new Point(src.Location.X, src.Location.Y + (src.Size.Height + 1) * i),
                 Controls = { control },
             };
            // Starts at 1 because row 0 is the designer row. Each clone sits (height + 1) * i
            // below its template: with Y 114 and height 31, i = 1 gives 146 and i = 2 gives 178,
            // leaving a one-pixel gap between rows.
            for (; i < Define.RecCamNum; i++)
            {
                Label chLabel = new Label();
                // Shows the one-based camera number, so i = 1 gives "2".
                chLabel.Text = string.Format("{0}", (i + 1));
                // These controls are created after SetCtrlColors has run, so they take the
                // templates' colors directly.
                chLabel.BackColor = lbl_Ch.BackColor;
                chLabel.ForeColor = lbl_Ch.ForeColor;
                chLabel.TextAlign = lbl_Ch.TextAlign;
                chLabel.Size = lbl_Ch.Size;
                chLabel.Location = new Point(lbl_Ch.Location.X, lbl_Ch.Location.Y + (lbl_Ch.Size.Height + 1) * i);
                this.Controls.Add(chLabel);

                Label modelLabel = new Label();
                modelLabel.BackColor = lbl_Model.BackColor;
                modelLabel.ForeColor = lbl_Model.ForeColor;
                modelLabel.TextAlign = lbl_Model.TextAlign;
                modelLabel.Size = lbl_Model.Size;
                modelLabel.Location = new Point(lbl_Model.Location.X, lbl_Model.Location.Y + (lbl_Model.Size.Height + 1) * i);
                this.Controls.Add(modelLabel);

                Label compLabel = new Label();
                compLabel.BackColor = lbl_Comp.BackColor;
                compLabel.ForeColor = lbl_Comp.ForeColor;
                compLabel.TextAlign = lbl_Comp.TextAlign;
                compLabel.Size = lbl_Comp.Size;
                compLabel.Location = new Point(lbl_Comp.Location.X, lbl_Comp.Location.Y + (lbl_Comp.Size.Height + 1) * i);
                this.Controls.Add(compLabel);

                Label scheRecLabel = new Label();
                scheRecLabel.BackColor = lbl_ScheRec.BackColor;
                scheRecLabel.ForeColor = lbl_ScheRec.ForeColor;
                scheRecLabel.TextAlign = lbl_ScheRec.TextAlign;
                scheRecLabel.Size = lbl_ScheRec.Size;
                scheRecLabel.Location = new Point(lbl_ScheRec.Location.X, lbl_ScheRec.Location.Y + (lbl_ScheRec.Size.Height + 1) * i);
                this.Controls.Add(scheRecLabel);

                ComboBoxExt outsideRecSckCombo = new ComboBoxExt();
                outsideRecSckCombo.BackColor = cmb_OutsideRecSck.BackColor;
                outsideRecSckCombo.ForeColor = cmb_OutsideRecSck.ForeColor;
                outsideRecSckCombo.DropDownStyle = cmb_OutsideRecSck.DropDownStyle;
                outsideRecSckCombo.Size = cmb_OutsideRecSck.Size;
                // The combo keeps the template's offset inside its panel, not a position on the
                // page; the cloned panel carries the row shift.
                outsideRecSckCombo.Location = new Point(cmb_OutsideRecSck.Location.X,cmb_OutsideRecSck.Location.Y);
                this.Controls.Add(copy(pnl_OutsideRecSck, outsideRecSckCombo));

                viewItemData = new ViewItemData
                {
                    Channel = chLabel,
                    Model = modelLabel,
                    Comp = compLabel,
                    SckRec = scheRecLabel,
                    OutsideRecSck = outsideRecSckCombo,
                };
                m_dicViewItem.Add(i, viewItemData);
            }
            // 3.....

            viewItemData = new ViewItemData
            {
                OutsideRecSck = cmb_OutsideRecSckAll,
            };
            // Holds only the combo, so the other row fields stay null; the per-camera loops never
            // reach this key.
            m_dicViewItem.Add(Define.RecCamNum + 1, viewItemData);

        }

        /// <summary>
        /// ビューの標準プロパティを設定するメソッド
        /// </summary>
        protected override void ApplyStandardFormProperty()
        {
            // フォント情報を設定
            base.ApplyStandardFormProperty();
            base.SetComboboxProperties(this, 500);

            // 英語の場合
            if (AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.ENGLISH_UK)
            {
                // For UK English this heading is drawn one point below the standard font size.
                lbl_OutsideRec.Font = new Font(AcCommon.SharedInstance.StdFontFaceName,
                AcCommon.SharedInstance.StdFontSize - 1);
            }



        }

        /// <summary>
        /// ビューにデータをセット
        /// </summary>
        protected override void SetPageData()
        {
            List<string> cls_Model = new List<string>();
            List<string> cls_Comp = new List<string>();
            List<string> cls_SckRec = new List<string>();
            int[] parsNVOutsideRecSck = new int[Define.RecCamNum];
            // Loading the all-cameras combo with -1 leaves it on its idle value, the same value
            // the change handler resets it to.
            const int parsAllChangeSckIndex = -1;

            foreach (PageDataDS.PageDataDTRow pageDataDTRow in PageDataDS.PageDataDT.Rows)
            {
                switch (pageDataDTRow.ItemID)
                {
                    #region Page1

                    case (int)PageEventOutsideRec.ItemID.ChanelTitle:
                        lbl_Ch_Title.Text = pageDataDTRow.Title;
                        break;
                    case (int)PageEventOutsideRec.ItemID.ModelTitle:

                        lbl_ModelTitle.Text = pageDataDTRow.Title;
                        // If Value is not a List<string>, the cast gives null and the loop below
                        // throws when indexing it.
                        cls_Model = pageDataDTRow.Value as List<string>;
                        break;
                    case (int)PageEventOutsideRec.ItemID.Comp_Title:

                        lbl_CompTitle.Text = pageDataDTRow.Title;
                        cls_Comp = pageDataDTRow.Value as List<string>;
                        break;
                    case (int)PageEventOutsideRec.ItemID.SckRec:

                        lbl_RecSck.Text = pageDataDTRow.Title;
                        lbl_OutsideRecSck.Text = pageDataDTRow.Title;
                        break;
                    case (int)PageEventOutsideRec.ItemID.Rec:

                        lbl_Rec.Text = pageDataDTRow.Title;
                        cls_SckRec = pageDataDTRow.Value as List<string>;
                        break;

                    case (int)PageEventOutsideRec.ItemID.RecSck:

                        lbl_OutsideRec.Text = pageDataDTRow.Title;
                        SetComboData(ref cmb_OutsideRecSckAll, pageDataDTRow, parsAllChangeSckIndex, true);

                        // Value must be an int[] with at least RecCamNum entries, one per camera
                        // in order.
                        parsNVOutsideRecSck = (int[])pageDataDTRow.Value;

                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            ViewItemData viewItemData = m_dicViewItem[j];
                            ComboBoxExt cmb_OutSideRec = viewItemData.OutsideRecSck;
                            // Each camera combo gets its item list from this row and its own
                            // stored value.
                            SetComboData(ref cmb_OutSideRec, pageDataDTRow, parsNVOutsideRecSck[j], true);
                        }
                        break;

                        #endregion
                }

            }

            // 1ch目から順番にセットしていく
            ViewItemData viewItemData2;
            // The three lists must each hold at least RecCamNum entries; if a row is missing, its
            // list stays empty and indexing throws.
            for (int j = 0; j < Define.RecCamNum; j++)
            {
                // An empty model string marks a camera with no model; its labels stay blank and
                // its combo is disabled, which also keeps the all-cameras handler from changing
                // it.
                if (!string.IsNullOrEmpty(cls_Model[j]))
                {
                    viewItemData2 = m_dicViewItem[j];
                    viewItemData2.Model.Text = cls_Model[j].ToString();
                    viewItemData2.Comp.Text = cls_Comp[j].ToString();
                    viewItemData2.SckRec.Text = cls_SckRec[j].ToString();
                }
                else
                {
                    viewItemData2 = m_dicViewItem[j];
                    viewItemData2.OutsideRecSck.Enabled = false;
                }
            }
        }

        /// <summary>
        /// ビューでユーザーが操作した情報を取得
        /// </summary>
        /// <param name="pageDataDS">画面データ</param>
        /// <returns>画面変更情報が書き変わったかどうか</returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Never set to false, so callers always see the page as changed.
            bool hasChanged = true;

            int[] parsNVOutsideRecSck = new int[Define.RecCamNum];

            // Reads the page's own data set, not the argument; the argument is overwritten with it
            // at the end.
            foreach (PageDataDS.PageDataDTRow pageDataDTRow in PageDataDS.PageDataDT.Rows)
            {
                int no = pageDataDTRow.ItemID;
                switch (no)
                {
                    case (int)PageEventOutsideRec.ItemID.RecSck:                        // ｽｹｼﾞｭｰﾙ録画

                        // A new array is built on each call and stored as the row's Value.
                        parsNVOutsideRecSck = new int[Define.RecCamNum];

                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            ViewItemData viewItemData = m_dicViewItem[j];
                            ComboBoxExt cmb_OutSideRec = viewItemData.OutsideRecSck;
                            parsNVOutsideRecSck[j] = cmb_OutSideRec.GetInternalVal();
                        }

                        pageDataDTRow.Value = parsNVOutsideRecSck;
                        break;
                }
            }
            pageDataDS = this.PageDataDS;
            return hasChanged;
        }

        /// <summary>
        /// 外部録画スケジュール一括設定
        /// </summary>
        private void cmb_OutsideRecSckAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 is the idle value of the all-cameras combo, as set by SetPageData.
            int parsAllChangeSckIndexBk = -1;
            ComboBoxExt combo = sender as ComboBoxExt;

            if (combo == null)
            {
                return;
            }

            // Choosing the idle entry does nothing; this also ends the call if resetting the combo
            // below raises this event again.
            if (parsAllChangeSckIndexBk == combo.GetInternalVal())
            {
                return;
            }

            // 外部録画スケジュール一括設定
            int selectedValue = combo.GetInternalVal();
            // Resetting before the loop returns the combo to its idle value, so the same choice
            // can be made again later.
            combo.SetInternalVal(parsAllChangeSckIndexBk);
            for (int k = 0; k < Define.RecCamNum; k++)
            {
                combo = m_dicViewItem[k].OutsideRecSck;
                // Disabled combos belong to cameras without a model and are left unchanged.
                if (combo.Enabled == true)
                {
                    int previousValue = combo.GetInternalVal();
                    // If a camera combo cannot take the value, it is set back to what it had.
                    // Example: choosing 2 sets every enabled combo that accepts 2 and leaves the
                    // others as they were.
                    if (combo.SetInternalVal(selectedValue) == false)
                    {
                        combo.SetInternalVal(previousValue);
                    }
                }
            }
        }
        /// <summary>
        /// Highlights the all-cameras panel while its combo has focus.
        /// </summary>
        private void cmb_OutsideRecSckAll_Enter(object sender, EventArgs e)
        {
            //ベースカラー
            pnl_OutsideRecSckAll.BackColor = Settings.Default.ConfigArea_AllChangeComboPanel_BackColor;
        }

        private void cmb_OutsideRecSckAll_Leave(object sender, EventArgs e)
        {
            //ベースカラー
            pnl_OutsideRecSckAll.BackColor = Settings.Default.ConfigArea_Title_BackColor;
        }

        #region [Dispose]

        /// <summary>
        /// リソースをクリーンアップする
        /// </summary>
        /// <param name="disposing">マネージド リソースは破棄する場合は true、破棄しない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// 設定値表示カスタムクラス
        /// </summary>
        private class ViewItemData
        {
            /// <summary>
            /// Get / Set チャンネル
            /// </summary>
            public Label Channel { get; set; }
            /// <summary>
            /// Get / Set 品番
            /// </summary>
            public Label Model { get; set; }
            /// <summary>
            /// Get / Set 圧縮方式
            /// </summary>
            public Label Comp { get; set; }

            /// <summary>
            /// Get / Set スケジュール設定（スケジュール録画）
            /// </summary>
            public Label SckRec { get; set; }
            /// <summary>
            /// Get / Set スケジュール設定（外部録画）
            /// </summary>
            public ComboBoxExt OutsideRecSck { get; set; }

        }
    }
}
