namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
  partial class PageExtensionSecurityView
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
      this.pnl_HttpsPort = new System.Windows.Forms.Panel();
      this.lbl_HttpsPort = new System.Windows.Forms.Label();
      this.pnl_Connection = new System.Windows.Forms.Panel();
      this.cmb_Connection = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
      this.lbl_Connection = new System.Windows.Forms.Label();
      this.lbl_BetweenSec_Title = new System.Windows.Forms.Label();
      this.txt_HttpsPort = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
      this.pnl_HttpsPort.SuspendLayout();
      this.pnl_Connection.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnl_HttpsPort
      // 
      this.pnl_HttpsPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
      this.pnl_HttpsPort.Controls.Add(this.txt_HttpsPort);
      this.pnl_HttpsPort.Controls.Add(this.lbl_HttpsPort);
      this.pnl_HttpsPort.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.pnl_HttpsPort.Location = new System.Drawing.Point(10, 76);
      this.pnl_HttpsPort.Name = "pnl_HttpsPort";
      this.pnl_HttpsPort.Size = new System.Drawing.Size(675, 31);
      this.pnl_HttpsPort.TabIndex = 63;
      this.pnl_HttpsPort.Tag = "PANEL";
      // 
      // lbl_HttpsPort
      // 
      this.lbl_HttpsPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
      this.lbl_HttpsPort.ForeColor = System.Drawing.Color.White;
      this.lbl_HttpsPort.Location = new System.Drawing.Point(0, 0);
      this.lbl_HttpsPort.Margin = new System.Windows.Forms.Padding(1);
      this.lbl_HttpsPort.Name = "lbl_HttpsPort";
      this.lbl_HttpsPort.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
      this.lbl_HttpsPort.Size = new System.Drawing.Size(250, 31);
      this.lbl_HttpsPort.TabIndex = 36;
      this.lbl_HttpsPort.Tag = "LABEL";
      this.lbl_HttpsPort.Text = "HTTPSポート番号";
      this.lbl_HttpsPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // pnl_Connection
      // 
      this.pnl_Connection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
      this.pnl_Connection.Controls.Add(this.cmb_Connection);
      this.pnl_Connection.Controls.Add(this.lbl_Connection);
      this.pnl_Connection.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.pnl_Connection.Location = new System.Drawing.Point(10, 43);
      this.pnl_Connection.Name = "pnl_Connection";
      this.pnl_Connection.Size = new System.Drawing.Size(675, 31);
      this.pnl_Connection.TabIndex = 62;
      this.pnl_Connection.Tag = "PANEL";
      // 
      // cmb_Connection
      // 
      this.cmb_Connection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmb_Connection.FormattingEnabled = true;
      this.cmb_Connection.Location = new System.Drawing.Point(254, 4);
      this.cmb_Connection.Name = "cmb_Connection";
      this.cmb_Connection.Size = new System.Drawing.Size(245, 23);
      this.cmb_Connection.TabIndex = 0;
      // 
      // lbl_Connection
      // 
      this.lbl_Connection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
      this.lbl_Connection.ForeColor = System.Drawing.Color.White;
      this.lbl_Connection.Location = new System.Drawing.Point(0, 0);
      this.lbl_Connection.Margin = new System.Windows.Forms.Padding(1);
      this.lbl_Connection.Name = "lbl_Connection";
      this.lbl_Connection.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
      this.lbl_Connection.Size = new System.Drawing.Size(250, 31);
      this.lbl_Connection.TabIndex = 36;
      this.lbl_Connection.Tag = "LABEL";
      this.lbl_Connection.Text = "接続方法";
      this.lbl_Connection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lbl_BetweenSec_Title
      // 
      this.lbl_BetweenSec_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
      this.lbl_BetweenSec_Title.ForeColor = System.Drawing.Color.White;
      this.lbl_BetweenSec_Title.Location = new System.Drawing.Point(10, 10);
      this.lbl_BetweenSec_Title.Margin = new System.Windows.Forms.Padding(1);
      this.lbl_BetweenSec_Title.Name = "lbl_BetweenSec_Title";
      this.lbl_BetweenSec_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
      this.lbl_BetweenSec_Title.Size = new System.Drawing.Size(675, 31);
      this.lbl_BetweenSec_Title.TabIndex = 61;
      this.lbl_BetweenSec_Title.Tag = "LABEL";
      this.lbl_BetweenSec_Title.Text = "本機とPC間のセキュリティ";
      this.lbl_BetweenSec_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txt_HttpsPort
      // 
      this.txt_HttpsPort.EnableCopyPaste = true;
      this.txt_HttpsPort.LimitedMode = true;
      this.txt_HttpsPort.Location = new System.Drawing.Point(254, 5);
      this.txt_HttpsPort.Name = "txt_HttpsPort";
      this.txt_HttpsPort.Size = new System.Drawing.Size(129, 21);
      this.txt_HttpsPort.TabIndex = 81;
      this.txt_HttpsPort.ValidCharcters = "";
      // 
      // PageExtensionSecurityView
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.Controls.Add(this.pnl_HttpsPort);
      this.Controls.Add(this.pnl_Connection);
      this.Controls.Add(this.lbl_BetweenSec_Title);
      this.Font = new System.Drawing.Font("Arial", 8F);
      this.Name = "PageExtensionSecurityView";
      this.Size = new System.Drawing.Size(700, 540);
      this.pnl_HttpsPort.ResumeLayout(false);
      this.pnl_HttpsPort.PerformLayout();
      this.pnl_Connection.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Panel pnl_HttpsPort;
    private System.Windows.Forms.Label lbl_HttpsPort;
    private System.Windows.Forms.Panel pnl_Connection;
    private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_Connection;
    private System.Windows.Forms.Label lbl_Connection;
    private System.Windows.Forms.Label lbl_BetweenSec_Title;
    private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_HttpsPort;
  }
}
