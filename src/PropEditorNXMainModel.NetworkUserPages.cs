/*
 * Builds the view data for the network pages (mail notification, ALM, NTP, port forwarding and
 * static route) and for the two user pages (basic settings and user registration) of the settings
 * editor. Each public method creates a new PageDataDS and appends one PageDataDT row per screen
 * item. Each row gets an ItemID from Define.PageItem and, mostly, a title from GetWord. Values
 * come from the supplied RecProperties in one of two ways. The shared helpers MakeTextProp,
 * MakeTextData, MakeComboData, MakeCheckBoxData and MakeByteArray fill the row passed to them, or
 * direct GetValue calls are collected into arrays or lists that become the row's Value. Each
 * method keeps its working data in locals, reusing a single row variable as it goes.
 */
using System.Collections.Generic;
using System.Data;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    //基本設定画面機能クラス.
    public partial class PropEditorNXMainModel
    {
        #region PageNetworkMail
        /// <summary>
        /// [ネットワーク-メール通知]ビューページデータセット作成
        /// </summary>
        /// <param name="recProp">レコード管理情報</param>
        /// <returns>ページデータセット</returns>
        public PageDataDS GetPageData_PageNetworkMailView(RecProperties recProp)
        {
            // A new data set is made on every call, so the caller gets its own copy of the page
            // rows. nRow is a reused cursor: each NewPageDataDTRow call makes a detached row that
            // joins the table only when Rows.Add is called, and the table keeps rows in the order
            // they are added.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow nRow;

            // SMTP Server
            nRow = ds.PageDataDT.NewPageDataDTRow();
            // This row sets only ItemID and Title and reads nothing from recProp. Only the label
            // is supplied for this item.
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SMTPServer;
            nRow.Title = GetWord(6060027/*@*/);    // "SMTP サーバ"
            ds.PageDataDT.Rows.Add(nRow);

            // SMTP Server
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SMTPServerName;
            nRow.Title = GetWord(6060028/*@*/);    // "SMTP サーバ"
            // MakeTextProp and MakeTextData both fill this same row for the same RecItem. On these
            // network pages every text row calls them as a pair, always Prop first and then Data.
            MakeTextProp((int)Define.RecItem.SmtpServerName, nRow, recProp);
            MakeTextData((int)Define.RecItem.SmtpServerName, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // SMTPポート
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SMTPPort;
            nRow.Title = GetWord(6060029/*@*/);    // "SMTPポート"
            MakeTextProp((int)Define.RecItem.SmtpPortNumber, nRow, recProp);
            // Unlike its neighbours, the port call passes no trailing boolean to MakeTextData.
            MakeTextData((int)Define.RecItem.SmtpPortNumber, nRow, recProp);
            ds.PageDataDT.Rows.Add(nRow);

            // ユーザ名
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SMTPUser;
            nRow.Title = GetWord(6060030/*@*/);    // "ユーザ名";
            MakeTextProp((int)Define.RecItem.SmtpAccountName, nRow, recProp);
            MakeTextData((int)Define.RecItem.SmtpAccountName, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // SMTP認証
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SMTPAuth;
            nRow.Title = GetWord(6060031/*@*/);    // "SMTP認証";
            // Combo items use MakeComboData instead of the text pair. The fourth argument is false
            // here, while NtpService, LoginAuthType, DisplayMode and the record-area items pass
            // true.
            MakeComboData((int)Define.RecItem.SmtpAuthType, nRow, recProp, false);
            ds.PageDataDT.Rows.Add(nRow);

            // パスワード
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SMTPPassword;
            nRow.Title = GetWord(6000254/*@*/);    // "パスワード";
            // The password and its confirmation are read from two separate RecItems,
            // SmtpAccountPassword and SmtpAccountPasswordConfirm. This method does not compare
            // them.
            MakeTextProp((int)Define.RecItem.SmtpAccountPassword, nRow, recProp);
            MakeTextData((int)Define.RecItem.SmtpAccountPassword, nRow, recProp,true);
            ds.PageDataDT.Rows.Add(nRow);

            // パスワード(確認)
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SMTPPasswordConfirm;
            nRow.Title = GetWord(6000255/*@*/);    // "パスワード(確認)";
            MakeTextProp((int)Define.RecItem.SmtpAccountPasswordConfirm, nRow, recProp);
            MakeTextData((int)Define.RecItem.SmtpAccountPasswordConfirm, nRow, recProp,true);
            ds.PageDataDT.Rows.Add(nRow);

            // 本文
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpMailMessage;
            nRow.Title = GetWord(6060035/*@*/);    // "本文";
            MakeTextProp((int)Define.RecItem.SmtpMailMessage, nRow, recProp);
            MakeTextData((int)Define.RecItem.SmtpMailMessage, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // 通知設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifySetting;
            nRow.Title = GetWord(6060094/*@*/);    // "SMTP通知設定";
            // SmtpNotifyOperationType is shown as a combo, in the same way as the authentication
            // type above.
            MakeComboData((int)Define.RecItem.SmtpNotifyOperationType, nRow, recProp, false);
            ds.PageDataDT.Rows.Add(nRow);

            // 連絡先
            nRow = ds.PageDataDT.NewPageDataDTRow();
            // This row only labels the destination blocks that follow and carries no value.
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpDestination;
            nRow.Title = GetWord(6060036/*@*/);    // "連絡先";
            ds.PageDataDT.Rows.Add(nRow);

            // 通知アドレス01
            nRow = ds.PageDataDT.NewPageDataDTRow();
            // Each of the four destination blocks reads one slot, 0 to 3, of the same three
            // multi-valued RecItems. These are the address from SmtpDestinationAddress and two
            // checkbox lists from SmtpNotifyCameraNoList and SmtpNotifyAdditionalInfoTypeList. The
            // final argument of every helper call is that slot. A fifth block would need new
            // PageItem members and index 4.
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifyAddress01;
            nRow.Title = GetWord(6060037/*@*/);    // "通知アドレス";
            MakeTextProp((int)Define.RecItem.SmtpDestinationAddress, nRow, recProp);
            MakeTextData((int)Define.RecItem.SmtpDestinationAddress, nRow, recProp, true, 0);
            ds.PageDataDT.Rows.Add(nRow);
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifyCamera01;
            nRow.Title = GetWord(6060038/*@*/);    // "通知カメラ";
            // MakeCheckBoxData gets the same slot index as the address just above, so the camera
            // list and the address of one destination come from the same slot.
            MakeCheckBoxData((int)Define.RecItem.SmtpNotifyCameraNoList, nRow, recProp, false, 0);
            ds.PageDataDT.Rows.Add(nRow);
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifyAddInfo01;
            nRow.Title = GetWord(6060039/*@*/);    // "通知付加情報";
            MakeCheckBoxData((int)Define.RecItem.SmtpNotifyAdditionalInfoTypeList, nRow, recProp, false, 0);
            ds.PageDataDT.Rows.Add(nRow);

            // 通知アドレス02
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifyAddress02;
            nRow.Title = GetWord(6060037/*@*/);    // "通知アドレス";
            MakeTextProp((int)Define.RecItem.SmtpDestinationAddress, nRow, recProp);
            // Index 1 pairs with SmtpNotifyAddress02. The PageItem names count from 01, while the
            // slot index counts from 0.
            MakeTextData((int)Define.RecItem.SmtpDestinationAddress, nRow, recProp, true, 1);
            ds.PageDataDT.Rows.Add(nRow);
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifyCamera02;
            nRow.Title = GetWord(6060038/*@*/);    // "通知カメラ";
            MakeCheckBoxData((int)Define.RecItem.SmtpNotifyCameraNoList, nRow, recProp, false, 1);
            ds.PageDataDT.Rows.Add(nRow);
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifyAddInfo02;
            nRow.Title = GetWord(6060039/*@*/);    // "通知付加情報";
            MakeCheckBoxData((int)Define.RecItem.SmtpNotifyAdditionalInfoTypeList, nRow, recProp, false, 1);
            ds.PageDataDT.Rows.Add(nRow);

            // 通知アドレス03
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifyAddress03;
            nRow.Title = GetWord(6060037/*@*/);    // "通知アドレス";
            MakeTextProp((int)Define.RecItem.SmtpDestinationAddress, nRow, recProp);
            // Block 03 reads slot 2 of the address, camera and additional-info items.
            MakeTextData((int)Define.RecItem.SmtpDestinationAddress, nRow, recProp, true, 2);
            ds.PageDataDT.Rows.Add(nRow);
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifyCamera03;
            nRow.Title = GetWord(6060038/*@*/);    // "通知カメラ";
            ds.PageDataDT.Rows.Add(nRow);
            MakeCheckBoxData((int)Define.RecItem.SmtpNotifyCameraNoList, nRow, recProp, false, 2);
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifyAddInfo03;
            nRow.Title = GetWord(6060039/*@*/);    // "通知付加情報";
            MakeCheckBoxData((int)Define.RecItem.SmtpNotifyAdditionalInfoTypeList, nRow, recProp, false, 2);
            ds.PageDataDT.Rows.Add(nRow);

            // 通知アドレス04
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifyAddress04;
            nRow.Title = GetWord(6060037/*@*/);    // "通知アドレス";
            MakeTextProp((int)Define.RecItem.SmtpDestinationAddress, nRow, recProp);
            // Block 04 reads slot 3, the last slot this page reads.
            MakeTextData((int)Define.RecItem.SmtpDestinationAddress, nRow, recProp, true, 3);
            ds.PageDataDT.Rows.Add(nRow);
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifyCamera04;
            nRow.Title = GetWord(6060038/*@*/);    // "通知カメラ";
            MakeCheckBoxData((int)Define.RecItem.SmtpNotifyCameraNoList, nRow, recProp, false, 3);
            ds.PageDataDT.Rows.Add(nRow);
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkMail.SmtpNotifyAddInfo04;
            nRow.Title = GetWord(6060039/*@*/);    // "通知付加情報";
            MakeCheckBoxData((int)Define.RecItem.SmtpNotifyAdditionalInfoTypeList, nRow, recProp, false, 3);
            ds.PageDataDT.Rows.Add(nRow);

            // The returned set holds 22 rows: ten for the server, account, message and notify
            // settings, and three for each of the four destinations.
            return ds;
        }
        #endregion

        #region PageNetworkAlm
        /// <summary>
        /// [ネットワーク-ALM機能設定]ビューページデータセット作成
        /// </summary>
        /// <param name="recProp">レコード管理情報</param>
        /// <returns>ページデータセット</returns>
        public PageDataDS GetPageData_PageNetworkAlmView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow nRow;

            // ALM機能設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            // AlmSetting and, further down, AlmSendSetting are label-only rows. They separate the
            // function settings from the destination address rows.
            nRow.ItemID = (int)Define.PageItem.PageNetworkAlm.AlmSetting;
            nRow.Title = GetWord(6060040/*@*/);    // "ALM機能設定"
            ds.PageDataDT.Rows.Add(nRow);

            // 機能設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkAlm.Function;
            nRow.Title = GetWord(6060041/*@*/);    // "機能設定";
            MakeTextProp((int)Define.RecItem.AlmUrl, nRow, recProp);
            // AlmUrl is read through the text pair, without the trailing boolean on MakeTextData.
            MakeTextData((int)Define.RecItem.AlmUrl, nRow, recProp);
            ds.PageDataDT.Rows.Add(nRow);

            // 送信方式
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkAlm.Method;
            nRow.Title = GetWord(6060042/*@*/);    // "送信方式";
            // AlmType is offered as a combo with the fourth argument false.
            MakeComboData((int)Define.RecItem.AlmType, nRow, recProp, false);
            ds.PageDataDT.Rows.Add(nRow);


            // ALM送信設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkAlm.AlmSendSetting;
            nRow.Title = GetWord(6060043/*@*/);    // "ALM送信設定"
            ds.PageDataDT.Rows.Add(nRow);

            // ALM送信IPアドレス
            nRow = ds.PageDataDT.NewPageDataDTRow();
            // Eight rows, SendIPAddress through SendIPAddress8, read slots 0 to 7 of
            // AlmDestinationAddress. All eight use the same title word, so only their ItemID tells
            // them apart.
            nRow.ItemID = (int)Define.PageItem.PageNetworkAlm.SendIPAddress;
            nRow.Title = GetWord(6060037/*@*/);    // "通知アドレス"
            MakeTextProp((int)Define.RecItem.AlmDestinationAddress, nRow, recProp);
            MakeTextData((int)Define.RecItem.AlmDestinationAddress, nRow, recProp, true, 0);
            ds.PageDataDT.Rows.Add(nRow);

            // ALM送信IPアドレス
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkAlm.SendIPAddress2;
            nRow.Title = GetWord(6060037/*@*/);    // "通知アドレス"
            MakeTextProp((int)Define.RecItem.AlmDestinationAddress, nRow, recProp);
            MakeTextData((int)Define.RecItem.AlmDestinationAddress, nRow, recProp, true, 1);
            ds.PageDataDT.Rows.Add(nRow);

            // ALM送信IPアドレス
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkAlm.SendIPAddress3;
            nRow.Title = GetWord(6060037/*@*/);    // "通知アドレス"
            MakeTextProp((int)Define.RecItem.AlmDestinationAddress, nRow, recProp);
            MakeTextData((int)Define.RecItem.AlmDestinationAddress, nRow, recProp, true, 2);
            ds.PageDataDT.Rows.Add(nRow);

            // ALM送信IPアドレス
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkAlm.SendIPAddress4;
            nRow.Title = GetWord(6060037/*@*/);    // "通知アドレス"
            MakeTextProp((int)Define.RecItem.AlmDestinationAddress, nRow, recProp);
            // SendIPAddress4 reads slot 3. On each of these rows the slot is one less than the
            // number in the PageItem name.
            MakeTextData((int)Define.RecItem.AlmDestinationAddress, nRow, recProp, true, 3);
            ds.PageDataDT.Rows.Add(nRow);

            // ALM送信IPアドレス
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkAlm.SendIPAddress5;
            nRow.Title = GetWord(6060037/*@*/);    // "通知アドレス"
            MakeTextProp((int)Define.RecItem.AlmDestinationAddress, nRow, recProp);
            MakeTextData((int)Define.RecItem.AlmDestinationAddress, nRow, recProp, true, 4);
            ds.PageDataDT.Rows.Add(nRow);

            // ALM送信IPアドレス
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkAlm.SendIPAddress6;
            nRow.Title = GetWord(6060037/*@*/);    // "通知アドレス"
            MakeTextProp((int)Define.RecItem.AlmDestinationAddress, nRow, recProp);
            MakeTextData((int)Define.RecItem.AlmDestinationAddress, nRow, recProp, true, 5);
            ds.PageDataDT.Rows.Add(nRow);

            // ALM送信IPアドレス
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkAlm.SendIPAddress7;
            nRow.Title = GetWord(6060037/*@*/);    // "通知アドレス"
            MakeTextProp((int)Define.RecItem.AlmDestinationAddress, nRow, recProp);
            MakeTextData((int)Define.RecItem.AlmDestinationAddress, nRow, recProp, true, 6);
            ds.PageDataDT.Rows.Add(nRow);

            // ALM送信IPアドレス
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkAlm.SendIPAddress8;
            nRow.Title = GetWord(6060037/*@*/);    // "通知アドレス"
            MakeTextProp((int)Define.RecItem.AlmDestinationAddress, nRow, recProp);
            // SendIPAddress8 reads slot 7, the highest slot this page reads.
            MakeTextData((int)Define.RecItem.AlmDestinationAddress, nRow, recProp, true, 7);
            ds.PageDataDT.Rows.Add(nRow);


            // The ALM set holds 12 rows: two labels, the function and method rows, and eight
            // addresses.
            return ds;
        }
        #endregion
        #region PageNetworkNTP
        /// <summary>
        /// [ネットワーク-NTP]ビューページデータセット作成
        /// </summary>
        /// <param name="recProp">レコード管理情報</param>
        /// <returns>ページデータセット</returns>
        public PageDataDS GetPageData_PageNetworkNTPView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow nRow;

            // NTP設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkNTP.NTPSetting;
            nRow.Title = GetWord(6060044/*@*/);    // "NTP設定"
            ds.PageDataDT.Rows.Add(nRow);

            // NTP
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkNTP.NTP;
            nRow.Title = GetWord(6060045/*@*/);    // "NTP";
            // NtpService is a combo with the fourth argument true, like the other true-flagged
            // combos in this file.
            MakeComboData((int)Define.RecItem.NtpService, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // Primary NTP Server
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkNTP.PrimaryNTPServer;
            nRow.Title = GetWord(6060018/*@*/);    // "Primary NTPサーバ";
            // The primary and secondary servers are two distinct RecItems rather than two slots of
            // one item, unlike the SMTP and ALM addresses.
            MakeTextProp((int)Define.RecItem.PrimaryNTPServerName, nRow, recProp);
            MakeTextData((int)Define.RecItem.PrimaryNTPServerName, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // Secondary NTP Server
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkNTP.SecondaryNTPServer;
            nRow.Title = GetWord(6060019/*@*/);    // "Secondary NTPサーバ";
            MakeTextProp((int)Define.RecItem.SecondaryNTPServerName, nRow, recProp);
            MakeTextData((int)Define.RecItem.SecondaryNTPServerName, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // 時刻補正設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            // Label-only row that heads the time-correction items below it.
            nRow.ItemID = (int)Define.PageItem.PageNetworkNTP.TimeSetting;
            nRow.Title = GetWord(6060047/*@*/);    // "時刻補正設定"
            ds.PageDataDT.Rows.Add(nRow);

            // 補正間隔
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkNTP.Interval;
            nRow.Title = GetWord(6060048/*@*/);    // "補正間隔(1～8640[分])";
            // The interval row reads NtpSummerTimeInterval. This method does not check the range
            // given in the row's title.
            MakeTextProp((int)Define.RecItem.NtpSummerTimeInterval, nRow, recProp);
            MakeTextData((int)Define.RecItem.NtpSummerTimeInterval, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // サマータイムの開始日
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkNTP.SummerTimeStart;
            nRow.Title = GetWord(6060049/*@*/);    // "サマータイムの開始日";
            // The start and end dates are plain text items with the trailing true, read from
            // NtpSummerTimeStartDate and NtpSummerTimeEndDate.
            MakeTextProp((int)Define.RecItem.NtpSummerTimeStartDate, nRow, recProp);
            MakeTextData((int)Define.RecItem.NtpSummerTimeStartDate, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // サマータイムの終了日
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkNTP.SummerTimeEnd;
            nRow.Title = GetWord(6060050/*@*/);    // "サマータイムの終了日";
            MakeTextProp((int)Define.RecItem.NtpSummerTimeEndDate, nRow, recProp);
            MakeTextData((int)Define.RecItem.NtpSummerTimeEndDate, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // タイムゾーン
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkNTP.TimeDifference;
            nRow.Title = GetWord(6060051/*@*/);    // "タイムゾーン";
            // The time-zone row reads NtpTimeDifference as text.
            MakeTextProp((int)Define.RecItem.NtpTimeDifference, nRow, recProp);
            MakeTextData((int)Define.RecItem.NtpTimeDifference, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // The NTP set holds 9 rows: two labels and seven value rows.
            return ds;
        }
        #endregion
        #region PageNetworkPortForwarding
        /// <summary>
        /// [ネットワーク-ポートフォワーディング]ビューページデータセット作成
        /// </summary>
        /// <param name="recProp">レコード管理情報</param>
        /// <returns>ページデータセット</returns>
        public PageDataDS GetPageData_PageNetworkPortForwardingView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow nRow;

            // ihValue is one int buffer shared by every GetValue call in the loop. Each result is
            // copied into the array right after its call, so later calls do not change earlier
            // elements.
            int ihValue = 0;
            // One element per recorder camera, Define.RecCamNum in all, indexed the same way as
            // the index passed to DefaultPortNo.
            int[] iDefaultPortNo = new int[Define.RecCamNum];

            // ポートフォワーディング
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkPortForwarding.PortForwarding143;
            nRow.Title = GetWord(6060091/*@*/);    // "ポートフォワーディング";
            // PortForwarding143 is a combo with the fourth argument false.
            MakeComboData((int)Define.RecItem.PortForwarding143, nRow, recProp, false);
            ds.PageDataDT.Rows.Add(nRow);
            //ネットワークカメラ
            nRow = ds.PageDataDT.NewPageDataDTRow();
            // The camera and port-number rows are title-only and carry no value.
            nRow.ItemID = (int)Define.PageItem.PageNetworkPortForwarding.Camera;
            nRow.Title = GetWord(6060092/*@*/);    // "ネットワークカメラ";
            ds.PageDataDT.Rows.Add(nRow);

            //ポート番号
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkPortForwarding.PortNo;
            nRow.Title = GetWord(6000170/*@*/);    // "ポート番号";
            ds.PageDataDT.Rows.Add(nRow);

            //デフォルトのポート番号
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkPortForwarding.DefaultPortNo;
            nRow.Title = GetWord(6060093/*@*/);    // "デフォルトのPort番号";


            // For each camera index from 0 to RecCamNum minus one, the stored DefaultPortNo at
            // that index is copied into the array. With RecCamNum of 4, the array holds four ports
            // in camera order.
            for (int index = 0; index < Define.RecCamNum; index++)
            {
                recProp.GetValue((int)Define.RecItem.DefaultPortNo, index, ref ihValue);
                iDefaultPortNo[index] = ihValue;
            }

            // The whole int array is stored as the row's Value, so a reader must cast it back to
            // int[].
            nRow.Value = iDefaultPortNo;
            ds.PageDataDT.Rows.Add(nRow);

            // The last row carries only the initialize title.
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkPortForwarding.Default;
            nRow.Title = GetWord(6000201/*@*/);// "初期化";
            ds.PageDataDT.Rows.Add(nRow);

            // The port-forwarding set holds 5 rows.
            return ds;
        }
        #endregion
        #region PageNetworkStaticRoute
        /// <summary>
        /// [ネットワーク-スタティックルート設定]ビューページデータセット作成
        /// </summary>
        /// <param name="recProp">レコード管理情報</param>
        /// <returns>ページデータセット</returns>
        public PageDataDS GetPageData_PageNetworkStaticRouteView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow nRow;
            // routeModes gets one mode per route. strList is given a new list before each of the
            // three address loops.
            List<int> routeModes = new List<int>();
            List<string> strList = null;

            // スタティックルート設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkStaticRoute.StaticRouteSetting;
            nRow.Title = GetWord(6060106/*@*/);
            // MakeComboData writes a single value into nRow.Value for route i; it is copied into
            // routeModes before the next call overwrites it, and the list replaces the value once all
            // routes are read.
            for (int i = 0; i < Define.StaticrootNum; i++)
            {
                MakeComboData((int)Define.RecItem.StaticRouteMode, nRow, recProp, false, false, i);
                // The cast needs Value to hold a boxed int after MakeComboData; any other type
                // throws InvalidCastException.
                routeModes.Add((int)nRow.Value);
            }
            // After the loop, Value is a List<int> with StaticrootNum entries in route order,
            // replacing the last single mode.
            nRow.Value = routeModes;
            ds.PageDataDT.Rows.Add(nRow);
            // [有効]
            nRow = ds.PageDataDT.NewPageDataDTRow();
            // The enable/disable row is a title-only label.
            nRow.ItemID = (int)Define.PageItem.PageNetworkStaticRoute.Effective;    // "有効/無効";
            nRow.Title = GetWord(6060010/*@*/);    // "有効/無効";
            ds.PageDataDT.Rows.Add(nRow);

            // ネットワーク
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkStaticRoute.Network;
            nRow.Title = GetWord(6060107/*@*/);    // "ネットワーク";
            // A new list is made for each address row because the row keeps a reference to it.
            // Reusing the previous list would make two rows share, and mix, their entries.
            strList = new List<string>();
            for (int i = 0; i < Define.StaticrootNum; i++)
            {
                MakeByteArray((int)Define.RecItem.StaticRouteDestinationAddress, nRow, recProp, i);
                byte[] aValue = (byte[])nRow.Value;
                strList.Add(string.Format("{0}.{1}.{2}.{3}", aValue[0], aValue[1], aValue[2], aValue[3]));
            }
            // The final Value is StaticrootNum strings in route order, and it replaces the byte
            // array left by the last MakeByteArray call.
            nRow.Value = strList;
            ds.PageDataDT.Rows.Add(nRow);

            // サブネットマスク
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkStaticRoute.Subnet;    // "サブネットマスク";
            nRow.Title = GetWord(6060013/*@*/);    // "サブネットマスク";
            strList = new List<string>();
            for (int i = 0; i < Define.StaticrootNum; i++)
            {
                MakeByteArray((int)Define.RecItem.SubnetMask, nRow, recProp, i);
                byte[] tValue = (byte[])nRow.Value;
                strList.Add(string.Format("{0}.{1}.{2}.{3}", tValue[0], tValue[1], tValue[2], tValue[3]));
            }
            nRow.Value = strList;
            ds.PageDataDT.Rows.Add(nRow);

            // デフォルトゲートウェイ
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageNetworkStaticRoute.DefaultGateway;
            nRow.Title = GetWord(6060108/*@*/);    // "デフォルトゲートウェイ";
            strList = new List<string>();
            for (int i = 0; i < Define.StaticrootNum; i++)
            {
                // Gateways follow the same per-route pattern, reading the DefaultGateway item at
                // index i.
                MakeByteArray((int)Define.RecItem.DefaultGateway, nRow, recProp, i);
                byte[] gValue = (byte[])nRow.Value;
                strList.Add(string.Format("{0}.{1}.{2}.{3}", gValue[0], gValue[1], gValue[2], gValue[3]));
            }
            nRow.Value = strList;
            ds.PageDataDT.Rows.Add(nRow);

            // 初期化
            nRow = ds.PageDataDT.NewPageDataDTRow();
            // Closing row with only the initialize title.
            nRow.ItemID = (int)Define.PageItem.PageNetworkStaticRoute.Default;
            nRow.Title = GetWord(6000201/*@*/);// "初期化";
            ds.PageDataDT.Rows.Add(nRow);

            // The static-route set holds 7 rows. Three of them hold string lists, and one holds
            // the List<int> of modes.
            return ds;
        }
        #endregion

        #region PageUserBaseView
        /// <summary>
        /// [ユーザー-ユーザー基本設定]ビューページデータセット作成
        /// </summary>
        /// <param name="recProp">レコード管理情報</param>
        /// <returns>ページデータセット</returns>
        public PageDataDS GetPageData_PageUserBaseView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow nRow;

            // blvalue and strValue are buffers reused by every GetValue call in this method.
            // blAuthCam is a grid of 4 rows by RecCamNum cameras.
            bool blvalue = false;
            bool[] blFlags;
            string strValue = string.Empty;
            bool[,] blAuthCam = new bool[4, Define.RecCamNum];
            List<string> myuserList = new List<string>();

            // ユーザー基本設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.UserBase;
            nRow.Title = GetWord(6070010/*@*/);    // "ユーザー基本設定"
            ds.PageDataDT.Rows.Add(nRow);

            // 認証種別
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.Atestation;
            nRow.Title = GetWord(6070011/*@*/);    // "認証種別";
            // LoginAuthType is a combo with the fourth argument true.
            MakeComboData((int)Define.RecItem.LoginAuthType, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            myuserList.Clear();
            // Builds the user list: the admin ID from slot 0 first, then each assistant ID whose
            // enable flag is set, skipping empty strings. For example, an admin of "adm",
            // assistant 0 enabled with "u1", assistant 1 disabled, and assistant 2 enabled but
            // empty give ["adm", "u1"].
            recProp.GetValue((int)Define.RecItem.AdminUserID, 0, ref strValue);
            if (!string.IsNullOrEmpty(strValue))
            {
                myuserList.Add(strValue);
            }
            // 32 assistant slots are scanned. The registration page below uses the same fixed
            // count of 32.
            for (int index = 0; index < 32; index++)
            {
                recProp.GetValue((int)Define.RecItem.AssistantAdminUserEnable, index, ref blvalue);
                if (blvalue)
                {
                    // The ID is read only for enabled slots, so the IDs of disabled assistants
                    // never reach the list.
                    recProp.GetValue((int)Define.RecItem.AssistantAdminUserID, index, ref strValue);
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        myuserList.Add(strValue);
                    }
                }
            }

            nRow = ds.PageDataDT.NewPageDataDTRow();
            // The FakeUser row has no title, and its Value is the list built above.
            nRow.ItemID = (int)Define.PageItem.PageUserBase.FakeUser;
            nRow.Value = myuserList;
            ds.PageDataDT.Rows.Add(nRow);

            // ログインユーザーID
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.LoginUserID;
            nRow.Title = GetWord(6070012/*@*/);    // "ログインユーザーID";
            // LoginUserID is read with the GetValue overload that takes no index.
            recProp.GetValue((int)Define.RecItem.LoginUserID, ref strValue);
            nRow.Value = strValue;
            ds.PageDataDT.Rows.Add(nRow);

            // 画面状態
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.DisplayCondition;
            nRow.Title = GetWord(6070013/*@*/);    // "画面状態";
            // DisplayMode passes true to MakeComboData, and DisplaySwitchDirection below passes
            // false.
            MakeComboData((int)Define.RecItem.DisplayMode, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // 表示切り替え方向
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.ChangeDirection;
            nRow.Title = GetWord(6070014/*@*/);    // "表示切り替え方向";
            MakeComboData((int)Define.RecItem.DisplaySwitchDirection, nRow, recProp, false);
            ds.PageDataDT.Rows.Add(nRow);

            // サムネイル表示方向
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.ThumbnailDisplayDirection;
            nRow.Title = GetWord(6070015/*@*/);    // "サムネイル表示方向";
            // This row and several that follow (unit name, export name, CSS, reverse status,
            // exposure, recycle and only-sending) are given titles but no value on this page.
            ds.PageDataDT.Rows.Add(nRow);

            // 録画イメージ表示の録画領域
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.RecorderArea;
            nRow.Title = GetWord(6070016/*@*/);// "録画イメージ表示の録画領域";
            MakeComboData((int)Define.RecItem.RecordImageDisplayRecordArea, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // 録画イメージ表示の録画領域の残量表示
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.RemainRecorderArea;
            nRow.Title = GetWord(6070065/*@*/);// "録画イメージ表示の録画領域の残量表示";
            MakeComboData((int)Define.RecItem.RecordImageDisplayRemainRecordArea, nRow, recProp, true);
            ds.PageDataDT.Rows.Add(nRow);

            // ダウンロードファイルに付与する本体名
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.UnitName;
            nRow.Title = GetWord(6070017/*@*/);// "ダウンロードファイルに付与する本体名";
            ds.PageDataDT.Rows.Add(nRow);

            // エクスポートファイルのファイル名に付与する文字列
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.ExportName;
            nRow.Title = GetWord(6070018/*@*/);// "エクスポートファイルのファイル名に付与する文字列";
            ds.PageDataDT.Rows.Add(nRow);

            // WindowsのCSSテーマ表示機能を有効にする
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.WindowsCSS;
            // The label joins two words with CR LF, so it appears on two lines.
            nRow.Title = GetWord(6070044/*@*/) + "\r\n" + GetWord(6070019/*@*/);
            ds.PageDataDT.Rows.Add(nRow);

            // ライブ画像の回転状態を録画再生に反映する
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.ReverseStatus;
            nRow.Title = GetWord(6070020/*@*/);// "ライブ画像の回転状態を録画再生に反映する";
            ds.PageDataDT.Rows.Add(nRow);

            // 撮像素子露光値変動調整を有効にする
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.ExposureAdjust;
            nRow.Title = GetWord(6070021/*@*/);// "撮像素子露光値変動調整を有効にする";
            ds.PageDataDT.Rows.Add(nRow);

            // 録画リサイクル機能を有効にする
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.RecycleRecord;
            nRow.Title = GetWord(6070022/*@*/);// "録画リサイクル機能を有効にする";
            ds.PageDataDT.Rows.Add(nRow);

            // カメラ制御機能初期化時の動作をシリアル値とする
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.CameraControll;
            nRow.Title = GetWord(6070023/*@*/);// "カメラ制御機能初期化時の動作をシリアル値とする";
            // Each flag row gets its own new bool[4] filled from columns 0 to 3 of its RecItem. A
            // new array is needed because Value keeps the reference; sharing one array would leave
            // every row showing the last item read.
            blFlags = new bool[4];
            for (int col = 0; col < 4; col++)
            {
                recProp.GetValue((int)Define.RecItem.InitialCamCtrlSerial, col, ref blvalue);
                blFlags[col] = blvalue;
            }
            nRow.Value = blFlags;
            ds.PageDataDT.Rows.Add(nRow);

            // 動体検知後に映像をイベントアップロードする
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.MotionDetectSend;
            nRow.Title = GetWord(6070024/*@*/);// "動体検知後に映像をイベントアップロードする";
            blFlags = new bool[4];
            for (int col = 0; col < 4; col++)
            {
                // Motion-detection upload flags use the same four-column pattern, read from
                // IEDNvUploadEnable.
                recProp.GetValue((int)Define.RecItem.IEDNvUploadEnable, col, ref blvalue);
                blFlags[col] = blvalue;
            }
            nRow.Value = blFlags;
            ds.PageDataDT.Rows.Add(nRow);

            // 不審動線検知後に映像をイベントアップロードする
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.SuspiciousDetectSend;
            nRow.Title = GetWord(6070025/*@*/);// "不審動線検知後に映像をイベントアップロードする";
            blFlags = new bool[4];
            for (int col = 0; col < 4; col++)
            {
                // Suspicious-path upload flags come from IVDNvUploadEnable in the same four
                // columns.
                recProp.GetValue((int)Define.RecItem.IVDNvUploadEnable, col, ref blvalue);
                blFlags[col] = blvalue;
            }
            nRow.Value = blFlags;
            ds.PageDataDT.Rows.Add(nRow);

            // 装置異常検知後に映像をイベントアップロードする
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.MachineAbnormalitySend;
            nRow.Title = GetWord(6070026/*@*/);// "装置異常検知後に映像をイベントアップロードする";
            blFlags = new bool[4];
            for (int col = 0; col < 4; col++)
            {
                // Device-fault upload flags come from DFDNvUploadEnable.
                recProp.GetValue((int)Define.RecItem.DFDNvUploadEnable, col, ref blvalue);
                blFlags[col] = blvalue;
            }
            nRow.Value = blFlags;
            ds.PageDataDT.Rows.Add(nRow);

            // センサ異常検知後に映像をイベントアップロードする
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.SensorAbnormalitySend;
            nRow.Title = GetWord(6070027/*@*/);// "センサ異常検知後に映像をイベントアップロードする";
            blFlags = new bool[4];
            for (int col = 0; col < 4; col++)
            {
                // Sensor-fault upload flags come from SFDNvUploadEnable.
                recProp.GetValue((int)Define.RecItem.SFDNvUploadEnable, col, ref blvalue);
                blFlags[col] = blvalue;
            }
            nRow.Value = blFlags;
            ds.PageDataDT.Rows.Add(nRow);

            // イベント発生前の映像を送付する
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.EventBeforeSend;
            nRow.Title = GetWord(6070028/*@*/);// "イベント発生前の映像を送付する";
            blFlags = new bool[4];
            for (int col = 0; col < 4; col++)
            {
                // The before-event flags and the after-event flags that follow read
                // VDNvBeforeUploadEnable and VDNvAfterUploadEnable, four columns each.
                recProp.GetValue((int)Define.RecItem.VDNvBeforeUploadEnable, col, ref blvalue);
                blFlags[col] = blvalue;
            }
            nRow.Value = blFlags;
            ds.PageDataDT.Rows.Add(nRow);

            // イベント発生後の映像を送付する
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.EventAfterSend;
            nRow.Title = GetWord(6070029/*@*/);// "イベント発生後の映像を送付する";
            blFlags = new bool[4];
            for (int col = 0; col < 4; col++)
            {
                recProp.GetValue((int)Define.RecItem.VDNvAfterUploadEnable, col, ref blvalue);
                blFlags[col] = blvalue;
            }
            nRow.Value = blFlags;
            ds.PageDataDT.Rows.Add(nRow);

            // 操作中は送信のみ実施
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.OnlySending;
            nRow.Title = GetWord(6070030/*@*/);// "操作中は送信のみ実施";
            ds.PageDataDT.Rows.Add(nRow);

            // アップロード先カメラ
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserBase.UploadCamera;
            nRow.Title = GetWord(6070032/*@*/);    // "アップロード先カメラ";
            // Fills the grid with the two-index GetValue overload. blAuthCam[r, c] holds
            // AuthEventUploadCamera for row r (0 to 3) and camera c.
            for (int row = 0; row < 4; row++)
            {
                for (int col = 0; col < Define.RecCamNum; col++)
                {
                    recProp.GetValue((int)Define.RecItem.AuthEventUploadCamera, row, col, ref blvalue);
                    blAuthCam[row, col] = blvalue;
                }
            }
            // The two-dimensional bool array is stored as is, so a reader casts it to bool[,].
            nRow.Value = blAuthCam;
            ds.PageDataDT.Rows.Add(nRow);

            // The basic-settings set holds 24 rows.
            return ds;
        }
        #endregion
        #region PageUserEntryView
        /// <summary>
        /// [ユーザー-ユーザー登録]ビューページデータセット作成
        /// </summary>
        /// <param name="recProp">レコード管理情報</param>
        /// <returns>ページデータセット</returns>
        public PageDataDS GetPageData_PageUserEntryView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow nRow;
            // These lists each receive exactly 32 entries, one per assistant slot, so index i
            // refers to the same slot in every list. maxvalue is filled only when the partition
            // view is shown.
            List<string> nvalue = new List<string>();
            List<string> uvalue = new List<string>();
            List<int> useLimitvalue = new List<int>();
            List<int> useLimitTypeValue = new List<int>();
            List<int> maxvalue = new List<int>();

            int ihValue = 0;
            string strValue = string.Empty;


            // ユーザー基本設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.UserSetting;
            nRow.Title = GetWord(6070033/*@*/);    // "ユーザー基本設定"
            ds.PageDataDT.Rows.Add(nRow);

            // ユーザーID
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.UserIdTitle;
            nRow.Title = GetWord(6000254/*@*/);    // "パスワード";
            ds.PageDataDT.Rows.Add(nRow);

            // パスワード
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.UserPassword;
            nRow.Title = GetWord(6000255/*@*/);    // "パスワード(確認)";
            ds.PageDataDT.Rows.Add(nRow);

            // 利用期間帯設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.PeriodSetting;
            nRow.Title = GetWord(6070034/*@*/);    // "利用期間帯設定";
            // UseLimitMode is a combo here with an extra true argument. Its per-slot values are
            // read again further down.
            MakeComboData((int)Define.RecItem.UseLimitMode, nRow, recProp, false, true);
            ds.PageDataDT.Rows.Add(nRow);

            // 権限設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.AuthoritySetting;
            // AuthoritySetting has no title, and its Value is the class's RecType.
            nRow.Value = RecType;
            ds.PageDataDT.Rows.Add(nRow);

            // 利用期間設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.UsePeriodSetting;
            nRow.Title = GetWord(6070035/*@*/);    // "利用期間設定";
            // UseLimitType is set up as a combo in the same way as UseLimitMode above.
            MakeComboData((int)Define.RecItem.UseLimitType, nRow, recProp, false, true);
            ds.PageDataDT.Rows.Add(nRow);

            // ユーザー登録
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.UserEntry;
            nRow.Title = GetWord(6070041/*@*/);    // "ユーザー登録";
            ds.PageDataDT.Rows.Add(nRow);

            // ユーザー有効無効設定
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.Enabled;
            List<bool> myuserListEnable = new List<bool>();
            bool myBlValue = false;
            // All 32 enable flags are stored, disabled slots included, so Enabled[i] lines up with
            // the ID and name lists.
            for (int index = 0; index < 32; index++)
            {
                recProp.GetValue((int)Define.RecItem.AssistantAdminUserEnable, index, ref myBlValue);
                myuserListEnable.Add(myBlValue);
            }
            nRow.Value = myuserListEnable;
            ds.PageDataDT.Rows.Add(nRow);

            // ファストログイン
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.FastLogin;
            // wkStr is reused below as the read buffer for assistant IDs and names; a slot that
            // GetValue leaves untouched would inherit the previous string.
            string wkStr = string.Empty;
            // Only admin slot 0 is read, and that single string is stored as the FastLogin value.
            recProp.GetValue((int)Define.RecItem.AdminUserID, 0, ref wkStr);
            nRow.Value = wkStr;
            ds.PageDataDT.Rows.Add(nRow);

            // ユーザーID
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.UserId;
            nRow.Title = GetWord(6000254/*@*/);    // "パスワード";
            // All 32 assistant IDs are kept in slot order, including empty ones, unlike the
            // filtered list on the basic-settings page.
            for (int index = 0; index < 32; index++)
            {
                recProp.GetValue((int)Define.RecItem.AssistantAdminUserID, index, ref wkStr);
                uvalue.Add(wkStr);
            }
            // MakeTextProp is called for the ID item without MakeTextData, and the per-slot IDs
            // are then set as the row's Value.
            MakeTextProp((int)Define.RecItem.AssistantAdminUserID, nRow, recProp);
            nRow.Value = uvalue;
            ds.PageDataDT.Rows.Add(nRow);

            // ログインユーザーID
            recProp.GetValue((int)Define.RecItem.LoginUserID, ref strValue);
            // Adds one LoginUserID row for each slot whose ID equals the login user ID. There are
            // none if no slot matches, and several if the same ID sits in more than one slot; an
            // empty login ID matches every empty slot. The ItemID comes from PageUserBase, not
            // PageUserEntry.
            for (int index = 0; index < uvalue.Count; index++)
            {
                if (uvalue[index] == strValue)
                {
                    nRow = ds.PageDataDT.NewPageDataDTRow();
                    nRow.ItemID = (int)Define.PageItem.PageUserBase.LoginUserID;
                    nRow.Value = strValue;
                    ds.PageDataDT.Rows.Add(nRow);
                }

            }

            // ユーザー名
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.UserName;
            nRow.Title = GetWord(6000255/*@*/);    // "パスワード(確認)";
            // The 32 names are read into nvalue in the same slot order as the IDs.
            for (int index = 0; index < 32; index++)
            {
                recProp.GetValue((int)Define.RecItem.AssistantAdminUserName, index, ref wkStr);
                nvalue.Add(wkStr);
            }
            nRow.Value = nvalue;
            MakeTextProp((int)Define.RecItem.AssistantAdminUserName, nRow, recProp);
            ds.PageDataDT.Rows.Add(nRow);

            // 利用期間帯設定利用回数上限
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.PeriodSetCount;
            nRow.Title = GetWord(6070034/*@*/);    // "利用期間帯設定";
            // Per-slot UseLimitMode values as ints, 32 entries, from the same RecItem whose combo
            // options were prepared above.
            for (int index = 0; index < 32; index++)
            {
                recProp.GetValue((int)Define.RecItem.UseLimitMode, index, ref ihValue);
                useLimitvalue.Add(ihValue);
            }
            nRow.Value = useLimitvalue;
            ds.PageDataDT.Rows.Add(nRow);

            // 利用期間設定利用回数上限
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.PeriodCount;
            nRow.Title = GetWord(6070035/*@*/);    // "利用期間設定";
            for (int index = 0; index < 32; index++)
            {
                // Per-slot UseLimitType values, 32 entries, paired with the mode list by index.
                recProp.GetValue((int)Define.RecItem.UseLimitType, index, ref ihValue);
                useLimitTypeValue.Add(ihValue);
            }
            nRow.Value = useLimitTypeValue;
            ds.PageDataDT.Rows.Add(nRow);

            // カメラ分割ユーザ登録ビュー表示
            if (IsDisp_CamPartition())
            {
                // The four partition rows are added only when IsDisp_CamPartition returns true.
                // Otherwise they are absent from the set, and the rows after them still follow.
                nRow = ds.PageDataDT.NewPageDataDTRow();
                nRow.ItemID = (int)Define.PageItem.PageUserEntry.CamPartitionSet;
                nRow.Title = GetWord(6070121/*@*/);    // "カメラ分割登録";
                MakeComboData((int)Define.RecItem.AssistantAdminUserPartionLimit, nRow, recProp, false, true);
                for (int index = 0; index < 32; index++)
                {
                    recProp.GetValue((int)Define.RecItem.AssistantAdminUserPartionLimit, index, ref ihValue);
                    maxvalue.Add(ihValue);
                }
                // The 32 per-slot limits replace Value after MakeComboData has filled the row.
                nRow.Value = maxvalue;
                ds.PageDataDT.Rows.Add(nRow);

                nRow = ds.PageDataDT.NewPageDataDTRow();
                nRow.ItemID = (int)Define.PageItem.PageUserEntry.PartitionCameraSet;
                nRow.Title = GetWord(6010002/*@*/);    // "カメラ選択";

                ds.PageDataDT.Rows.Add(nRow);

                nRow = ds.PageDataDT.NewPageDataDTRow();
                nRow.ItemID = (int)Define.PageItem.PageUserEntry.PartitionCamera;
                List<List<int>> partitionvalue = new List<List<int>>();
                // Builds a list of 32 lists, each with RecCamNum entries. partitionvalue[u][c]
                // holds AssistantAdminPartitionCamera for slot u and camera c.
                for (int row = 0; row < 32; row++)
                {
                    List<int> partitionTemps = new List<int>();
                    for (int col = 0; col < Define.RecCamNum; col++)
                    {
                        recProp.GetValue((int)Define.RecItem.AssistantAdminPartitionCamera, row, col, ref ihValue);
                        partitionTemps.Add(ihValue);
                    }
                    partitionvalue.Add(partitionTemps);
                }

                nRow.Value = partitionvalue;
                ds.PageDataDT.Rows.Add(nRow);

                nRow = ds.PageDataDT.NewPageDataDTRow();
                nRow.ItemID = (int)Define.PageItem.PageUserEntry.CamPartition;
                // Value holds a complete PageDataDS built by
                // GetPageData_PageUserEntryCamPartitionView, nested inside this row.
                nRow.Value = GetPageData_PageUserEntryCamPartitionView(recProp);
                ds.PageDataDT.Rows.Add(nRow);
            }

            // 上限日時
            nRow = ds.PageDataDT.NewPageDataDTRow();
            // The upper-limit, license-form and status rows are title-only.
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.UpperLimit;
            nRow.Title = GetWord(6000197/*@*/);    // "上限日時";
            ds.PageDataDT.Rows.Add(nRow);

            // ライセンス形態
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.LicenseForm;
            nRow.Title = GetWord(6000198/*@*/);    // "ライセンス形態";
            ds.PageDataDT.Rows.Add(nRow);

            // 状態
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.Status;
            nRow.Title = GetWord(6000191/*@*/);    // "状態";
            ds.PageDataDT.Rows.Add(nRow);

            // 認証チェック種別
            nRow = ds.PageDataDT.NewPageDataDTRow();
            nRow.ItemID = (int)Define.PageItem.PageUserEntry.AuthCheckType;
            // The AuthCheckType row has no title, and its Value is the result of
            // IsUserPassCheckTypeMix3.
            nRow.Value = IsUserPassCheckTypeMix3();
            ds.PageDataDT.Rows.Add(nRow);

            // The registration set holds 17 fixed rows. It also has one LoginUserID row per
            // matching slot, and four more when the partition view is shown.
            return ds;
        }
        #endregion

    }
}
