namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    partial class TimeRangeCtrl
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.cmb_StHour = new System.Windows.Forms.ComboBox();
            this.lbl_StColon = new System.Windows.Forms.Label();
            this.cmb_StMinute = new System.Windows.Forms.ComboBox();
            this.lbl_Tilde = new System.Windows.Forms.Label();
            this.cmb_EdHour = new System.Windows.Forms.ComboBox();
            this.lbl_EdColon = new System.Windows.Forms.Label();
            this.cmb_EdMinute = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // cmb_StHour
            // 
            this.cmb_StHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_StHour.FormattingEnabled = true;
            this.cmb_StHour.Location = new System.Drawing.Point(0, 3);
            this.cmb_StHour.MaxDropDownItems = 13;
            this.cmb_StHour.Name = "cmb_StHour";
            this.cmb_StHour.Size = new System.Drawing.Size(62, 23);
            this.cmb_StHour.TabIndex = 0;
            // 
            // lbl_StColon
            // 
            this.lbl_StColon.Location = new System.Drawing.Point(62, 3);
            this.lbl_StColon.Name = "lbl_StColon";
            this.lbl_StColon.Size = new System.Drawing.Size(10, 23);
            this.lbl_StColon.TabIndex = 1;
            this.lbl_StColon.Text = ":";
            this.lbl_StColon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmb_StMinute
            // 
            this.cmb_StMinute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_StMinute.FormattingEnabled = true;
            this.cmb_StMinute.Location = new System.Drawing.Point(72, 3);
            this.cmb_StMinute.MaxDropDownItems = 13;
            this.cmb_StMinute.Name = "cmb_StMinute";
            this.cmb_StMinute.Size = new System.Drawing.Size(48, 23);
            this.cmb_StMinute.TabIndex = 2;
            // 
            // lbl_Tilde
            // 
            this.lbl_Tilde.Location = new System.Drawing.Point(120, 3);
            this.lbl_Tilde.Name = "lbl_Tilde";
            this.lbl_Tilde.Size = new System.Drawing.Size(20, 23);
            this.lbl_Tilde.TabIndex = 3;
            this.lbl_Tilde.Text = "-";
            this.lbl_Tilde.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmb_EdHour
            // 
            this.cmb_EdHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EdHour.FormattingEnabled = true;
            this.cmb_EdHour.Location = new System.Drawing.Point(140, 3);
            this.cmb_EdHour.MaxDropDownItems = 13;
            this.cmb_EdHour.Name = "cmb_EdHour";
            this.cmb_EdHour.Size = new System.Drawing.Size(62, 23);
            this.cmb_EdHour.TabIndex = 4;
            // 
            // lbl_EdColon
            // 
            this.lbl_EdColon.Location = new System.Drawing.Point(202, 3);
            this.lbl_EdColon.Name = "lbl_EdColon";
            this.lbl_EdColon.Size = new System.Drawing.Size(10, 23);
            this.lbl_EdColon.TabIndex = 5;
            this.lbl_EdColon.Text = ":";
            this.lbl_EdColon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmb_EdMinute
            // 
            this.cmb_EdMinute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EdMinute.FormattingEnabled = true;
            this.cmb_EdMinute.Location = new System.Drawing.Point(212, 3);
            this.cmb_EdMinute.MaxDropDownItems = 13;
            this.cmb_EdMinute.Name = "cmb_EdMinute";
            this.cmb_EdMinute.Size = new System.Drawing.Size(48, 23);
            this.cmb_EdMinute.TabIndex = 6;
            // 
            // TimeRangeCtrl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.cmb_StHour);
            this.Controls.Add(this.lbl_StColon);
            this.Controls.Add(this.cmb_StMinute);
            this.Controls.Add(this.lbl_Tilde);
            this.Controls.Add(this.cmb_EdHour);
            this.Controls.Add(this.lbl_EdColon);
            this.Controls.Add(this.cmb_EdMinute);
            this.Name = "TimeRangeCtrl";
            this.Size = new System.Drawing.Size(260, 29);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cmb_StHour;
        private System.Windows.Forms.Label lbl_StColon;
        private System.Windows.Forms.ComboBox cmb_StMinute;
        private System.Windows.Forms.Label lbl_Tilde;
        private System.Windows.Forms.ComboBox cmb_EdHour;
        private System.Windows.Forms.Label lbl_EdColon;
        private System.Windows.Forms.ComboBox cmb_EdMinute;
    }
}
