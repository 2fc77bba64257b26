namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    partial class PageEventOutsideRecView
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_OutsideRecSck = new System.Windows.Forms.Panel();
            this.cmb_OutsideRecSck = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_Ch = new System.Windows.Forms.Label();
            this.lbl_OutsideRec = new System.Windows.Forms.Label();
            this.lbl_Comp = new System.Windows.Forms.Label();
            this.lbl_Rec = new System.Windows.Forms.Label();
            this.lbl_ScheRec = new System.Windows.Forms.Label();
            this.lbl_RecSck = new System.Windows.Forms.Label();
            this.pnl_OutsideRecSckAll = new System.Windows.Forms.Panel();
            this.cmb_OutsideRecSckAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_OutsideRecSck = new System.Windows.Forms.Label();
            this.lbl_CompTitle = new System.Windows.Forms.Label();
            this.lbl_ModelTitle = new System.Windows.Forms.Label();
            this.lbl_Ch_Title = new System.Windows.Forms.Label();
            this.lbl_Model = new System.Windows.Forms.Label();
            this.pnl_OutsideRecSck.SuspendLayout();
            this.pnl_OutsideRecSckAll.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_OutsideRecSck
            // 
            this.pnl_OutsideRecSck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_OutsideRecSck.Controls.Add(this.cmb_OutsideRecSck);
            this.pnl_OutsideRecSck.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_OutsideRecSck.Location = new System.Drawing.Point(478, 114);
            this.pnl_OutsideRecSck.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_OutsideRecSck.Name = "pnl_OutsideRecSck";
            this.pnl_OutsideRecSck.Size = new System.Drawing.Size(140, 31);
            this.pnl_OutsideRecSck.TabIndex = 12;
            this.pnl_OutsideRecSck.Tag = "PANEL";
            // 
            // cmb_OutsideRecSck
            // 
            this.cmb_OutsideRecSck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_OutsideRecSck.FormattingEnabled = true;
            this.cmb_OutsideRecSck.Location = new System.Drawing.Point(4, 5);
            this.cmb_OutsideRecSck.Name = "cmb_OutsideRecSck";
            this.cmb_OutsideRecSck.Size = new System.Drawing.Size(133, 23);
            this.cmb_OutsideRecSck.TabIndex = 0;
            // 
            // lbl_Ch
            // 
            this.lbl_Ch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Ch.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch.Location = new System.Drawing.Point(10, 114);
            this.lbl_Ch.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch.Name = "lbl_Ch";
            this.lbl_Ch.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch.Size = new System.Drawing.Size(60, 31);
            this.lbl_Ch.TabIndex = 8;
            this.lbl_Ch.Tag = "LABEL";
            this.lbl_Ch.Text = "1";
            this.lbl_Ch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_OutsideRec
            // 
            this.lbl_OutsideRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_OutsideRec.ForeColor = System.Drawing.Color.White;
            this.lbl_OutsideRec.Location = new System.Drawing.Point(478, 10);
            this.lbl_OutsideRec.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_OutsideRec.Name = "lbl_OutsideRec";
            this.lbl_OutsideRec.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_OutsideRec.Size = new System.Drawing.Size(140, 31);
            this.lbl_OutsideRec.TabIndex = 5;
            this.lbl_OutsideRec.Tag = "LABEL";
            this.lbl_OutsideRec.Text = "外部録画設定";
            this.lbl_OutsideRec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Comp
            // 
            this.lbl_Comp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_Comp.Location = new System.Drawing.Point(234, 114);
            this.lbl_Comp.Name = "lbl_Comp";
            this.lbl_Comp.Size = new System.Drawing.Size(100, 31);
            this.lbl_Comp.TabIndex = 0;
            this.lbl_Comp.Tag = "PANEL";
            this.lbl_Comp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Rec
            // 
            this.lbl_Rec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Rec.ForeColor = System.Drawing.Color.White;
            this.lbl_Rec.Location = new System.Drawing.Point(336, 10);
            this.lbl_Rec.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Rec.Name = "lbl_Rec";
            this.lbl_Rec.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Rec.Size = new System.Drawing.Size(140, 31);
            this.lbl_Rec.TabIndex = 3;
            this.lbl_Rec.Tag = "LABEL";
            this.lbl_Rec.Text = "基本設定";
            this.lbl_Rec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ScheRec
            // 
            this.lbl_ScheRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_ScheRec.Location = new System.Drawing.Point(336, 114);
            this.lbl_ScheRec.Name = "lbl_ScheRec";
            this.lbl_ScheRec.Size = new System.Drawing.Size(140, 31);
            this.lbl_ScheRec.TabIndex = 1;
            this.lbl_ScheRec.Tag = "PANEL";
            this.lbl_ScheRec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_RecSck
            // 
            this.lbl_RecSck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_RecSck.ForeColor = System.Drawing.Color.White;
            this.lbl_RecSck.Location = new System.Drawing.Point(336, 43);
            this.lbl_RecSck.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_RecSck.Name = "lbl_RecSck";
            this.lbl_RecSck.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_RecSck.Size = new System.Drawing.Size(140, 69);
            this.lbl_RecSck.TabIndex = 4;
            this.lbl_RecSck.Tag = "LABEL";
            this.lbl_RecSck.Text = "スケジュール";
            this.lbl_RecSck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_OutsideRecSckAll
            // 
            this.pnl_OutsideRecSckAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.pnl_OutsideRecSckAll.Controls.Add(this.cmb_OutsideRecSckAll);
            this.pnl_OutsideRecSckAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_OutsideRecSckAll.Location = new System.Drawing.Point(478, 76);
            this.pnl_OutsideRecSckAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_OutsideRecSckAll.Name = "pnl_OutsideRecSckAll";
            this.pnl_OutsideRecSckAll.Size = new System.Drawing.Size(140, 36);
            this.pnl_OutsideRecSckAll.TabIndex = 7;
            this.pnl_OutsideRecSckAll.Tag = "";
            // 
            // cmb_OutsideRecSckAll
            // 
            this.cmb_OutsideRecSckAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_OutsideRecSckAll.FormattingEnabled = true;
            this.cmb_OutsideRecSckAll.Location = new System.Drawing.Point(4, 6);
            this.cmb_OutsideRecSckAll.Name = "cmb_OutsideRecSckAll";
            this.cmb_OutsideRecSckAll.Size = new System.Drawing.Size(133, 23);
            this.cmb_OutsideRecSckAll.TabIndex = 0;
            this.cmb_OutsideRecSckAll.SelectedIndexChanged += new System.EventHandler(this.cmb_OutsideRecSckAll_SelectedIndexChanged);
            this.cmb_OutsideRecSckAll.Enter += new System.EventHandler(this.cmb_OutsideRecSckAll_Enter);
            this.cmb_OutsideRecSckAll.Leave += new System.EventHandler(this.cmb_OutsideRecSckAll_Leave);
            // 
            // lbl_OutsideRecSck
            // 
            this.lbl_OutsideRecSck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_OutsideRecSck.ForeColor = System.Drawing.Color.White;
            this.lbl_OutsideRecSck.Location = new System.Drawing.Point(478, 43);
            this.lbl_OutsideRecSck.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_OutsideRecSck.Name = "lbl_OutsideRecSck";
            this.lbl_OutsideRecSck.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_OutsideRecSck.Size = new System.Drawing.Size(140, 31);
            this.lbl_OutsideRecSck.TabIndex = 6;
            this.lbl_OutsideRecSck.Tag = "LABEL";
            this.lbl_OutsideRecSck.Text = "スケジュール";
            this.lbl_OutsideRecSck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CompTitle
            // 
            this.lbl_CompTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_CompTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_CompTitle.Location = new System.Drawing.Point(234, 10);
            this.lbl_CompTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CompTitle.Name = "lbl_CompTitle";
            this.lbl_CompTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_CompTitle.Size = new System.Drawing.Size(100, 102);
            this.lbl_CompTitle.TabIndex = 2;
            this.lbl_CompTitle.Tag = "LABEL";
            this.lbl_CompTitle.Text = "圧縮方式";
            this.lbl_CompTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ModelTitle
            // 
            this.lbl_ModelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_ModelTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_ModelTitle.Location = new System.Drawing.Point(72, 10);
            this.lbl_ModelTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ModelTitle.Name = "lbl_ModelTitle";
            this.lbl_ModelTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_ModelTitle.Size = new System.Drawing.Size(160, 102);
            this.lbl_ModelTitle.TabIndex = 1;
            this.lbl_ModelTitle.Tag = "LABEL";
            this.lbl_ModelTitle.Text = "品番";
            this.lbl_ModelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Ch_Title
            // 
            this.lbl_Ch_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Ch_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_Ch_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch_Title.Name = "lbl_Ch_Title";
            this.lbl_Ch_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch_Title.Size = new System.Drawing.Size(60, 102);
            this.lbl_Ch_Title.TabIndex = 0;
            this.lbl_Ch_Title.Tag = "LABEL";
            this.lbl_Ch_Title.Text = "カメラ";
            this.lbl_Ch_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Model
            // 
            this.lbl_Model.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_Model.Location = new System.Drawing.Point(72, 114);
            this.lbl_Model.Name = "lbl_Model";
            this.lbl_Model.Size = new System.Drawing.Size(160, 31);
            this.lbl_Model.TabIndex = 0;
            this.lbl_Model.Tag = "PANEL";
            this.lbl_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PageEventOutsideRecView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl_ScheRec);
            this.Controls.Add(this.lbl_Comp);
            this.Controls.Add(this.lbl_Model);
            this.Controls.Add(this.pnl_OutsideRecSck);
            this.Controls.Add(this.lbl_Ch);
            this.Controls.Add(this.lbl_OutsideRec);
            this.Controls.Add(this.lbl_Rec);
            this.Controls.Add(this.lbl_RecSck);
            this.Controls.Add(this.pnl_OutsideRecSckAll);
            this.Controls.Add(this.lbl_OutsideRecSck);
            this.Controls.Add(this.lbl_CompTitle);
            this.Controls.Add(this.lbl_ModelTitle);
            this.Controls.Add(this.lbl_Ch_Title);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageEventOutsideRecView";
            this.Size = new System.Drawing.Size(716, 670);
            this.pnl_OutsideRecSck.ResumeLayout(false);
            this.pnl_OutsideRecSckAll.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl_OutsideRecSckAll;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_OutsideRecSckAll;
        private System.Windows.Forms.Label lbl_OutsideRecSck;
        private System.Windows.Forms.Label lbl_CompTitle;
        private System.Windows.Forms.Label lbl_ModelTitle;
        private System.Windows.Forms.Label lbl_Ch_Title;
        private System.Windows.Forms.Label lbl_RecSck;
        private System.Windows.Forms.Label lbl_Rec;
        private System.Windows.Forms.Label lbl_OutsideRec;
        private System.Windows.Forms.Panel pnl_OutsideRecSck;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_OutsideRecSck;
        private System.Windows.Forms.Label lbl_Ch;
        private System.Windows.Forms.Label lbl_Comp;
        private System.Windows.Forms.Label lbl_ScheRec;
        private System.Windows.Forms.Label lbl_Model;
    }
}
