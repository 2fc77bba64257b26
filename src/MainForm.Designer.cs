namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lst_Page = new System.Windows.Forms.ListBox();
            this.pnl_Page = new System.Windows.Forms.Panel();
            this.btn_Save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lst_Page
            // 
            this.lst_Page.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lst_Page.FormattingEnabled = true;
            this.lst_Page.IntegralHeight = false;
            this.lst_Page.Location = new System.Drawing.Point(8, 8);
            this.lst_Page.Name = "lst_Page";
            this.lst_Page.Size = new System.Drawing.Size(200, 608);
            this.lst_Page.TabIndex = 0;
            this.lst_Page.SelectedIndexChanged += new System.EventHandler(this.lst_Page_SelectedIndexChanged);
            // 
            // pnl_Page
            // 
            this.pnl_Page.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Page.AutoScroll = true;
            this.pnl_Page.Location = new System.Drawing.Point(216, 8);
            this.pnl_Page.Name = "pnl_Page";
            this.pnl_Page.Size = new System.Drawing.Size(1040, 608);
            this.pnl_Page.TabIndex = 1;
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.Location = new System.Drawing.Point(1136, 624);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(120, 28);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1264, 660);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.pnl_Page);
            this.Controls.Add(this.lst_Page);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.ListBox lst_Page;
        internal System.Windows.Forms.Panel pnl_Page;
        internal System.Windows.Forms.Button btn_Save;
    }
}
