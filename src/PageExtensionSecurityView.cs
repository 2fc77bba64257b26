/*
 * A settings page for connection and HTTPS port items that shows and collects values through the
 * rows of the shared PageDataDS, matched by ItemID. SetPageData copies each row's title into a
 * label and its value into the combo box or text box. GetPageData reads the controls back into the
 * same rows. For the port it first raises a page event and accepts the value only when the
 * handler's result is true and the text parses as an int.
 */
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.PropEditorNX.Properties;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
  /// <summary>
  /// セキュリティ画面
  /// </summary>
  public partial class PageExtensionSecurityView : PageBaseView
  {

    #region === プロパティ ===
    // --------------------------------
    // プロパティ
    // --------------------------------
    public string CheckString { get; set; }

    #endregion

    #region === コンストラクタ ===
    // --------------------------------
    // コンストラクタ
    // --------------------------------
    public PageExtensionSecurityView()
    {
      // InitializeView must run after InitializeComponent, because it colours the controls that
      // call creates.
      InitializeComponent();
      InitializeView();
    }

    /// <summary>
    /// コントロールの初期化
    /// </summary>
    private void InitializeView()
    {
      this.BackColor = Settings.Default.ConfigArea_BackColor;
      this.ForeColor = Settings.Default.ConfigArea_FontColor;
      this.SetCtrlColors(this.Controls);
    }

    #endregion

    #region === 親パネル固有実装 ===
    // --------------------------------
    // 親パネル固有実装
    // --------------------------------

    /// <summary>
    /// 設定値取得
    /// </summary>
    public override bool GetPageData(ref PageDataDS pageDataDS)
    {

      // Nothing sets this to false; a rejected port leaves the method through the early return
      // instead.
      bool ret = true;

      // 表示データをクラスメンバに移す
      foreach (PageDataDS.PageDataDTRow dr in this.PageDataDS.PageDataDT)
      {
        switch (dr.ItemID)
        {
          case 484:
            lbl_Connection.Text = dr.Title;
            dr.Value = this.cmb_Connection.GetInternalVal();
            break;
          case 485:
            // チェック用バッファにポート番号を格納
            this.CheckString = this.txt_HttpsPort.Text;

            // ポート番号がデフォルトポートと重複するかを確認し、重複する場合はfalse
            PropEditorNXEventArgs args = new PropEditorNXEventArgs(36);
            // CheckString is set just before this, so it holds the port text while the event's
            // handlers run.
            this.OnPageBaseViewEvent(args);
            int portNo;
            // Both checks must pass: "abc" fails the parse even if the handler accepted it. On
            // failure pageDataDS is left unchanged, but rows handled earlier in the loop may
            // already hold new values.
            if (!args.ResultBool || !int.TryParse(this.txt_HttpsPort.Text, out portNo))
            {
              this.txt_HttpsPort.Focus();
              return false;
            }
            
            dr.Value = portNo;
            break;
        }
      }

      // The caller receives the page's own data set object, not a copy.
      pageDataDS = this.PageDataDS;

      return ret;
    }

    /// <summary>
    /// 表示情報取得
    /// </summary>
    protected override void SetPageData()
    {

      // 表示内容を更新
      foreach (PageDataDS.PageDataDTRow dr in this.PageDataDS.PageDataDT)
      {
        switch (dr.ItemID)
        {
          case 483:
            lbl_BetweenSec_Title.Text = dr.Title;
            break;
          case 484:
            lbl_Connection.Text = dr.Title;
            SetComboData(ref this.cmb_Connection, dr);
            break;
          case 485:
            lbl_HttpsPort.Text = dr.Title;
            SetTextProcData(ref this.txt_HttpsPort, dr);
            SetTextData(ref this.txt_HttpsPort, dr);
            break;
        }
      }
    }

    #endregion

    #region === Disposeメソッド ===
    // --------------------------------
    // Disposeメソッド
    // --------------------------------

    protected override void Dispose(bool disposing)
    {
      // components stays null unless the designer code creates it, hence the guard.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion
  }
}
