/*
 * Builds a settings page with two page-wide combo boxes, a set of section titles and one output
 * combo per camera, and copies values between those controls and the rows of PageDataDS. The
 * constructor creates the controls, recolours them from Settings and builds m_dicViewItem, which
 * maps each camera index to its combo. SetPageData reads each row by ItemID into labels and
 * combos, and GetPageData writes combo values back into the same rows. Both loops look up cameras
 * 0 to Define.RecFaceNum - 1 in m_dicViewItem.
 */
using Lorvolin.Bus.AdminConsole.PropEditorNX.Properties;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    public class PageEventFaceAlmNV2View : PageBaseView
    {
        /// <summary>
        /// Holds the controls that belong to one camera; here that is only its output combo box.
        /// </summary>
        private class ViewItemData
        {
            public AcForms.ComboBoxExt AlmOut { get; set; }
        }
        /// <summary>
        /// Keyed by zero-based camera index and filled by GetDicViewItem. Both data methods index
        /// it for every value below Define.RecFaceNum, so each of those keys needs an entry or the
        /// lookup throws KeyNotFoundException.
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem = null;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnl_FaceAlmLogWrite;
        private AcForms.ComboBoxExt cmb_FaceAlmLogWrite;
        private System.Windows.Forms.Label lbl_FaceAlmLogWrite;
        private System.Windows.Forms.Panel pnl_FaceAlmAlmMode;
        private AcForms.ComboBoxExt cmb_FaceAlmAlmMode;
        private System.Windows.Forms.Label lbl_FaceAlmAlmMode;
        private System.Windows.Forms.Label lbl_FaceAlm_Title;
        private System.Windows.Forms.Label lbl_FaceAlmSetup_Title;
        private System.Windows.Forms.Label lbl_NoCam_Title1;
        private System.Windows.Forms.Label lbl_Cam_Title;
        private System.Windows.Forms.Label lbl_NoAlmOut_Title;
        private System.Windows.Forms.Panel pnl_NoAlmOut1;
        private AcForms.ComboBoxExt cmb_NoAlmOut1;

        public PageEventFaceAlmNV2View()
        {
            // InitializeComponent must run first, because InitializeView recolours the controls it
            // creates and stores cmb_NoAlmOut1 in the map; in the other order both would see null
            // fields.
            InitializeComponent();
            InitializeView();
        }

        #region 初期化
        /// <summary>
        /// Replaces the colours set in InitializeComponent with values from Settings. Panels take
        /// the Config colours and labels take the Title colours.
        /// </summary>
        private void InitializeView()
        {
            //コンフィグエリアカラー
            //背景色
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;

            pnl_FaceAlmAlmMode.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            pnl_FaceAlmAlmMode.ForeColor = Settings.Default.ConfigArea_Config_FontColor;

            pnl_FaceAlmLogWrite.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            pnl_FaceAlmLogWrite.ForeColor = Settings.Default.ConfigArea_Config_FontColor;

            pnl_NoAlmOut1.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            pnl_NoAlmOut1.ForeColor = Settings.Default.ConfigArea_Config_FontColor;


            //コンフィグエリアカラー
            //項目タイトル
            lbl_FaceAlm_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            lbl_FaceAlm_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;

            lbl_FaceAlmAlmMode.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            lbl_FaceAlmAlmMode.ForeColor = Settings.Default.ConfigArea_Title_FontColor;

            lbl_FaceAlmLogWrite.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            lbl_FaceAlmLogWrite.ForeColor = Settings.Default.ConfigArea_Title_FontColor;

            lbl_FaceAlmSetup_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            lbl_FaceAlmSetup_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;

            lbl_Cam_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            lbl_Cam_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;

            lbl_NoAlmOut_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            lbl_NoAlmOut_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;

            lbl_NoCam_Title1.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            lbl_NoCam_Title1.ForeColor = Settings.Default.ConfigArea_Title_FontColor;

            // The map is built here so it exists before either SetPageData or GetPageData indexes
            // it.
            m_dicViewItem = GetDicViewItem();
        }

        /// <summary>
        /// Holds a single entry, key 0 mapped to cmb_NoAlmOut1. Another camera would need its own
        /// combo and an entry under the next key, 1.
        /// </summary>
        private Dictionary<int, ViewItemData> GetDicViewItem()
        {
            Dictionary<int, ViewItemData> dicViewItem = new Dictionary<int, ViewItemData>();


            ViewItemData viewItemData;

            //--------------------------------------
            //   カメラNo.1(No.1) / Setup
            //--------------------------------------
            viewItemData = new ViewItemData();
            viewItemData.AlmOut = cmb_NoAlmOut1;
            dicViewItem.Add(0, viewItemData);


            return dicViewItem;
        }
        #endregion

        #region PageDataSから画面項目にデータをセットする
        /// <summary>
        /// Walks every row of PageDataDT and ignores ItemIDs it does not handle. Title rows set
        /// only label text, while the mode and log rows also fill their combo through SetComboData.
        /// </summary>
        protected override void SetPageData()
        {
            int camCnt = Define.RecFaceNum;

            bool[] workBooleanArray = new bool[camCnt];


            foreach (var dr in PageDataDS.PageDataDT)
            {
                switch (dr.ItemID)
                {
                    case ((int)PageDataDS.ItemIDEnum.FaceAlm_UseNVR):

                        // Casting dr.Value to bool throws if that row holds any other type.
                        bool val = (bool)dr.Value;
                        if (!val)
                        {
                            for (int i = 0; i < camCnt; i++)
                            {
                                var vi = m_dicViewItem[i];
                            }
                        }
                        break;
                    case ((int)PageDataDS.ItemIDEnum.FaceAlm_AlmMode):
                        lbl_FaceAlmAlmMode.Text = dr.Title;
                        SetComboData(ref cmb_FaceAlmAlmMode, dr);
                        break;
                    case ((int)PageDataDS.ItemIDEnum.FaceAlm_LogWrite):
                        lbl_FaceAlmLogWrite.Text = dr.Title;
                        SetComboData(ref cmb_FaceAlmLogWrite, dr);
                        break;
                    case ((int)PageDataDS.ItemIDEnum.FaceAlmSetup_Title):
                        lbl_FaceAlmSetup_Title.Text = dr.Title;
                        break;
                    case ((int)PageDataDS.ItemIDEnum.Cam_Title):
                        lbl_Cam_Title.Text = dr.Title;
                        break;
                    case ((int)PageDataDS.ItemIDEnum.NoAlmOut_Title):
                        lbl_NoAlmOut_Title.Text = dr.Title;
                        // This row carries both the column title and a bool[] with one flag per
                        // camera index.
                        workBooleanArray = (bool[])dr.Value;
                        for (int i = 0; i < camCnt; i++)
                        {
                            var vi = m_dicViewItem[i];
                            var almOut = vi.AlmOut;
                            // A null array gives every camera's combo false. For example, with
                            // Define.RecFaceNum = 1 and Value {true}, cmb_NoAlmOut1 receives true.
                            if (workBooleanArray == null)
                            {
                                SetComboData(ref almOut, dr, false);
                            }
                            else
                            {
                                SetComboData(ref almOut, dr, workBooleanArray[i]);
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion

        #region 画面項目をPageDataSにセット
        /// <summary>
        /// Copies the combo values into the rows this view loaded, updating them in place, and
        /// hands the same dataset back through the ref parameter. The method always returns true.
        /// </summary>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            bool ret = true;

            bool[] workBooleanArray = new bool[Define.RecFaceNum];
            int camCnt = Define.RecFaceNum;

            pageDataDS = this.PageDataDS;
            foreach (var dr in PageDataDS.PageDataDT)
            {
                switch (dr.ItemID)
                {
                    case ((int)PageDataDS.ItemIDEnum.FaceAlm_AlmMode):
                        // The combo's internal value is stored as it is, with no range check in
                        // this method.
                        dr.Value = cmb_FaceAlmAlmMode.GetInternalVal();
                        break;
                    case ((int)PageDataDS.ItemIDEnum.FaceAlm_LogWrite):
                        dr.Value = cmb_FaceAlmLogWrite.GetInternalVal();
                        break;
                    case ((int)PageDataDS.ItemIDEnum.NoAlmOut_Title):
                        // A new array replaces the row's value, so the array that SetPageData read
                        // is not modified.
                        workBooleanArray = new bool[Define.RecFaceNum];
                        for (int i = 0; i < camCnt; i++)
                        {
                            var vi = m_dicViewItem[i];
                            // Stores one flag per camera index, the bool[] that SetPageData reads
                            // from this row.
                            workBooleanArray[i] = vi.AlmOut.GetInternalVal() == 1;
                        }
                        dr.Value = workBooleanArray;
                        break;
                    default:
                        break;
                }
            }
            // Repeats the assignment made before the loop; the rows were already updated in place.
            pageDataDS = this.PageDataDS;

            return ret;
        }
        #endregion

        /// <summary>
        /// The components container is disposed only when disposing is true, before the base class
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and places them at fixed pixel positions in 31-pixel rows. Layout
        /// is suspended until every child has been added, and InitializeView later overrides the
        /// colours set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_FaceAlmLogWrite = new System.Windows.Forms.Panel();
            this.cmb_FaceAlmLogWrite = new AcForms.ComboBoxExt();
            this.lbl_FaceAlmLogWrite = new System.Windows.Forms.Label();
            this.pnl_FaceAlmAlmMode = new System.Windows.Forms.Panel();
            this.cmb_FaceAlmAlmMode = new AcForms.ComboBoxExt();
            this.lbl_FaceAlmAlmMode = new System.Windows.Forms.Label();
            this.lbl_FaceAlm_Title = new System.Windows.Forms.Label();
            this.lbl_FaceAlmSetup_Title = new System.Windows.Forms.Label();
            this.lbl_NoCam_Title1 = new System.Windows.Forms.Label();
            this.lbl_Cam_Title = new System.Windows.Forms.Label();
            this.lbl_NoAlmOut_Title = new System.Windows.Forms.Label();
            this.pnl_NoAlmOut1 = new System.Windows.Forms.Panel();
            this.cmb_NoAlmOut1 = new AcForms.ComboBoxExt();
            this.pnl_FaceAlmLogWrite.SuspendLayout();
            this.pnl_FaceAlmAlmMode.SuspendLayout();
            this.pnl_NoAlmOut1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_FaceAlmLogWrite
            // 
            this.pnl_FaceAlmLogWrite.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_FaceAlmLogWrite.Controls.Add(this.cmb_FaceAlmLogWrite);
            this.pnl_FaceAlmLogWrite.Controls.Add(this.lbl_FaceAlmLogWrite);
            this.pnl_FaceAlmLogWrite.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_FaceAlmLogWrite.Location = new System.Drawing.Point(10, 76);
            this.pnl_FaceAlmLogWrite.Name = "pnl_FaceAlmLogWrite";
            this.pnl_FaceAlmLogWrite.Size = new System.Drawing.Size(675, 31);
            this.pnl_FaceAlmLogWrite.TabIndex = 1;
            // 
            // cmb_FaceAlmLogWrite
            // 
            this.cmb_FaceAlmLogWrite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_FaceAlmLogWrite.FormattingEnabled = true;
            this.cmb_FaceAlmLogWrite.Location = new System.Drawing.Point(254, 4);
            this.cmb_FaceAlmLogWrite.Name = "cmb_FaceAlmLogWrite";
            this.cmb_FaceAlmLogWrite.Size = new System.Drawing.Size(245, 23);
            this.cmb_FaceAlmLogWrite.TabIndex = 0;
            // 
            // lbl_FaceAlmLogWrite
            // 
            this.lbl_FaceAlmLogWrite.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_FaceAlmLogWrite.ForeColor = System.Drawing.Color.White;
            this.lbl_FaceAlmLogWrite.Location = new System.Drawing.Point(0, 0);
            this.lbl_FaceAlmLogWrite.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_FaceAlmLogWrite.Name = "lbl_FaceAlmLogWrite";
            this.lbl_FaceAlmLogWrite.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_FaceAlmLogWrite.Size = new System.Drawing.Size(250, 31);
            this.lbl_FaceAlmLogWrite.TabIndex = 36;
            this.lbl_FaceAlmLogWrite.Text = "アラーム履歴";
            this.lbl_FaceAlmLogWrite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_FaceAlmAlmMode
            // 
            this.pnl_FaceAlmAlmMode.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_FaceAlmAlmMode.Controls.Add(this.cmb_FaceAlmAlmMode);
            this.pnl_FaceAlmAlmMode.Controls.Add(this.lbl_FaceAlmAlmMode);
            this.pnl_FaceAlmAlmMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_FaceAlmAlmMode.Location = new System.Drawing.Point(10, 43);
            this.pnl_FaceAlmAlmMode.Name = "pnl_FaceAlmAlmMode";
            this.pnl_FaceAlmAlmMode.Size = new System.Drawing.Size(675, 31);
            this.pnl_FaceAlmAlmMode.TabIndex = 0;
            // 
            // cmb_FaceAlmAlmMode
            // 
            this.cmb_FaceAlmAlmMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_FaceAlmAlmMode.FormattingEnabled = true;
            this.cmb_FaceAlmAlmMode.Location = new System.Drawing.Point(254, 4);
            this.cmb_FaceAlmAlmMode.Name = "cmb_FaceAlmAlmMode";
            this.cmb_FaceAlmAlmMode.Size = new System.Drawing.Size(245, 23);
            this.cmb_FaceAlmAlmMode.TabIndex = 0;
            // 
            // lbl_FaceAlmAlmMode
            // 
            this.lbl_FaceAlmAlmMode.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_FaceAlmAlmMode.ForeColor = System.Drawing.Color.White;
            this.lbl_FaceAlmAlmMode.Location = new System.Drawing.Point(0, 0);
            this.lbl_FaceAlmAlmMode.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_FaceAlmAlmMode.Name = "lbl_FaceAlmAlmMode";
            this.lbl_FaceAlmAlmMode.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_FaceAlmAlmMode.Size = new System.Drawing.Size(250, 31);
            this.lbl_FaceAlmAlmMode.TabIndex = 36;
            this.lbl_FaceAlmAlmMode.Text = "動作モード";
            this.lbl_FaceAlmAlmMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_FaceAlm_Title
            // 
            this.lbl_FaceAlm_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_FaceAlm_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_FaceAlm_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_FaceAlm_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_FaceAlm_Title.Name = "lbl_FaceAlm_Title";
            this.lbl_FaceAlm_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_FaceAlm_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_FaceAlm_Title.TabIndex = 44;
            this.lbl_FaceAlm_Title.Text = "顔照合アラーム詳細設定";
            this.lbl_FaceAlm_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_FaceAlmSetup_Title
            // 
            this.lbl_FaceAlmSetup_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_FaceAlmSetup_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_FaceAlmSetup_Title.Location = new System.Drawing.Point(10, 117);
            this.lbl_FaceAlmSetup_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_FaceAlmSetup_Title.Name = "lbl_FaceAlmSetup_Title";
            this.lbl_FaceAlmSetup_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_FaceAlmSetup_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_FaceAlmSetup_Title.TabIndex = 47;
            this.lbl_FaceAlmSetup_Title.Text = "カメラ別設定";
            this.lbl_FaceAlmSetup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_NoCam_Title1
            // 
            this.lbl_NoCam_Title1.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_NoCam_Title1.ForeColor = System.Drawing.Color.White;
            this.lbl_NoCam_Title1.Location = new System.Drawing.Point(10, 183);
            this.lbl_NoCam_Title1.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_NoCam_Title1.Name = "lbl_NoCam_Title1";
            this.lbl_NoCam_Title1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_NoCam_Title1.Size = new System.Drawing.Size(158, 31);
            this.lbl_NoCam_Title1.TabIndex = 58;
            this.lbl_NoCam_Title1.Text = "1";
            this.lbl_NoCam_Title1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Cam_Title
            // 
            this.lbl_Cam_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Cam_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Cam_Title.Location = new System.Drawing.Point(10, 150);
            this.lbl_Cam_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Cam_Title.Name = "lbl_Cam_Title";
            this.lbl_Cam_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Cam_Title.Size = new System.Drawing.Size(159, 31);
            this.lbl_Cam_Title.TabIndex = 57;
            this.lbl_Cam_Title.Text = "カメラ";
            this.lbl_Cam_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_NoAlmOut_Title
            // 
            this.lbl_NoAlmOut_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_NoAlmOut_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_NoAlmOut_Title.Location = new System.Drawing.Point(171, 150);
            this.lbl_NoAlmOut_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_NoAlmOut_Title.Name = "lbl_NoAlmOut_Title";
            this.lbl_NoAlmOut_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_NoAlmOut_Title.Size = new System.Drawing.Size(514, 31);
            this.lbl_NoAlmOut_Title.TabIndex = 60;
            this.lbl_NoAlmOut_Title.Text = "顔照合出力";
            this.lbl_NoAlmOut_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_NoAlmOut1
            // 
            this.pnl_NoAlmOut1.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_NoAlmOut1.Controls.Add(this.cmb_NoAlmOut1);
            this.pnl_NoAlmOut1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_NoAlmOut1.Location = new System.Drawing.Point(170, 183);
            this.pnl_NoAlmOut1.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_NoAlmOut1.Name = "pnl_NoAlmOut1";
            this.pnl_NoAlmOut1.Size = new System.Drawing.Size(515, 31);
            this.pnl_NoAlmOut1.TabIndex = 3;
            // 
            // cmb_NoAlmOut1
            // 
            this.cmb_NoAlmOut1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_NoAlmOut1.FormattingEnabled = true;
            this.cmb_NoAlmOut1.Location = new System.Drawing.Point(15, 4);
            this.cmb_NoAlmOut1.Name = "cmb_NoAlmOut1";
            this.cmb_NoAlmOut1.Size = new System.Drawing.Size(140, 23);
            this.cmb_NoAlmOut1.TabIndex = 0;
            // 
            // PageEventFaceAlmNV2View
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnl_NoAlmOut1);
            this.Controls.Add(this.lbl_NoAlmOut_Title);
            this.Controls.Add(this.lbl_NoCam_Title1);
            this.Controls.Add(this.lbl_Cam_Title);
            this.Controls.Add(this.lbl_FaceAlmSetup_Title);
            this.Controls.Add(this.pnl_FaceAlmLogWrite);
            this.Controls.Add(this.pnl_FaceAlmAlmMode);
            this.Controls.Add(this.lbl_FaceAlm_Title);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageEventFaceAlmView";
            this.Size = new System.Drawing.Size(700, 400);
            this.pnl_FaceAlmLogWrite.ResumeLayout(false);
            this.pnl_FaceAlmAlmMode.ResumeLayout(false);
            this.pnl_NoAlmOut1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
