/*
 * Builds the row data for the user-registration, system-management and extension-setting pages
 * from one RecProperties source. Each public GetPageData_ method creates a new PageDataDS and
 * appends PageDataDT rows in a fixed order. Each row has an ItemID, usually a Title from GetWord,
 * and, where needed, a Value, a SelectedRange or a TextProp. Settings kept per channel, user or
 * host are stored as one list per row, where list index i holds entry i. The private Make helpers
 * fill one row from a property index: MakeComboData sets the option list and current value, and
 * MakeTextProp attaches a TextProperty or throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcForms;
using static Lorvolin.Bus.AdminConsole.PropEditorNX.Define;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>MainModelからすべてのModelにデータ提供できる
    /// </summary>
    public partial class PropEditorNXMainModel
    {
        #region ユーザー登録
        /// <summary>
        /// ユーザー登録＞エントリー設定＞カメラ毎設定
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageUserEntryCamPartitionView(RecProperties recProp)
        {
            // Rows go into PageDataDT in the order they are added, so the blocks below fix the row
            // order of the returned set. Each row is filled before Rows.Add; a row that is never
            // added does not appear.
            PageDataDS listItem = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            // カメラ番号
            row = listItem.PageDataDT.NewPageDataDTRow();
            // Title-only row: only ItemID and the GetWord text are set, with no Value,
            // SelectedRange or TextProp, and later rows of this kind follow the same pattern.
            row.ItemID = 445;
            row.Title = GetWord(6070121);
            listItem.PageDataDT.Rows.Add(row);

            // ※CH
            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 446;
            row.Title = GetWord(6000170);
            // list
            MakeComboData(1009, row, recProp, false, true);
            // value
            row.Value = null;
            listItem.PageDataDT.Rows.Add(row);

            // レイアウト転送パーテーション管理
            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 447;
            row.Title = GetWord(6000193);
            listItem.PageDataDT.Rows.Add(row);

            // 日時設定権限
            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 448;
            row.Title = GetWord(6000194);
            listItem.PageDataDT.Rows.Add(row);

            return listItem;
        }

        /// <summary>
        /// ユーザー登録＞エントリー＞レコーダ管理者権限
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageUserAdminSetupView(RecProperties recProp)
        {
            // userName is reused several times. It first holds index 0 of property 665 for the
            // comparison below, then property 666, then each per-user name in the loop. Rows
            // already given the string keep the value read at that time, because reassigning the
            // local does not change row.Value.
            PageDataDS listItem = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            // ユーザー名
            string userName = string.Empty;
            string siginUserName = string.Empty;

            // 使用不可ボタンリスト
            List<string> dispBtnStr = new List<string>();
            bool bDispBtn = false;

            // recorder common setting

            // User information
            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 449;
            row.Title = GetWord(6070042);
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 450;
            row.Title = GetWord(6070043);
            // The same string read from index 0 of property 665 becomes the row Value and the left
            // side of the comparison with the sign-in name.
            recProp.GetValue(665, 0, ref userName);
            row.Value = userName;
            MakeTextProp(665, row, recProp);
            listItem.PageDataDT.Rows.Add(row);

            recProp.GetValue(676, ref siginUserName);
            // Row 404 is added only when the name from 665 equals property 676 under C# string ==,
            // which is ordinal and case-sensitive. Example: "admin" and "admin" add the row with
            // Value "admin", while "admin" and "Admin" add no row at all, so the page may lack
            // ItemID 404.
            if (userName == siginUserName)
            {
                row = listItem.PageDataDT.NewPageDataDTRow();
                row.ItemID = 404;
                row.Value = siginUserName;
                listItem.PageDataDT.Rows.Add(row);
            }

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 451;
            row.Title = GetWord(6000255);
            recProp.GetValue(666, 0, ref userName);
            row.Value = userName;
            MakeTextProp(666, row, recProp);
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 452;
            row.Title = GetWord(6000256);
            listItem.PageDataDT.Rows.Add(row);

            // user authority
            row = listItem.PageDataDT.NewPageDataDTRow();

            row.ItemID = 453;
            row.Title = GetWord(6070034);
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 454;
            row.Title = GetWord(6070044);
            // With isListOnly false and _iIdx 0, MakeComboData reads the current value through the
            // indexed form GetValue(668, 0, ...) rather than the scalar form.
            MakeComboData(668, row, recProp, false, false, 0);
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 455;
            row.Value = RecType;       // row.Value は NvRecTypeをCast
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 456;
            row.Title = GetWord(6070035);
            MakeComboData(669, row, recProp, false, false, 0);
            listItem.PageDataDT.Rows.Add(row);

            // 使用不可ボタン
            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 457;
            // recorder information
            for (int ch = 0; ch < (int)MaxValues.Users; ch++)
            {
                // For each user slot from 0 to MaxValues.Users - 1, the name from property 670 is
                // kept only when flag 672 for that slot is true. The list therefore holds names in
                // slot order and may be shorter than the slot count, or empty. Example: flags
                // [false, true, true] with names [a, b, c] give [b, c].
                recProp.GetValue(672, ch, ref bDispBtn);
                recProp.GetValue(670, ch, ref userName);
                if (bDispBtn == true)
                {
                    dispBtnStr.Add(userName);
                }
            }
            row.Value = dispBtnStr;
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 458;
            row.Title = GetWord(6000197);
            listItem.PageDataDT.Rows.Add(row);

            // ユーザー認証（mix3の場合はユーザーIDのみで認証を行います）
            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 459;
            // Row 459 has no Title; its Value is the bool returned by IsUserPassCheckTypeMix3 at
            // the time the page is built.
            row.Value = IsUserPassCheckTypeMix3();
            listItem.PageDataDT.Rows.Add(row);


            return listItem;
        }

        /// <summary>
        /// ユーザー登録＞エントリー＞録画時/再生時 上位認証
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageUserHostAdminSetupView(RecProperties recProp)
        {
            // Every per-host list below gets exactly MaxValues.HostIp entries, because each loop
            // adds one item per iteration with no condition. Index ch of each list refers to the
            // same host slot.
            PageDataDS listItem = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            // ユーザー名
            string userName = string.Empty;

            // 使用不可ボタンリスト
            List<string> hostUserNames = new List<string>();
            List<int> comboRecVal = new List<int>();
            List<int> comboPlayVal = new List<int>();
            List<bool> boolChk = new List<bool>();
            int comboVal = 0;
            bool bDispBtn = false;

            // hostaccount
            // User information
            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 461;
            row.Title = GetWord(6070066);
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 462;
            row.Title = GetWord(6070067);
            listItem.PageDataDT.Rows.Add(row);

            // user authority
            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 463;
            row.Title = GetWord(6070034);
            // Row 463 takes only the option list of property 679, so its Value stays 0. The
            // per-host values of 679 go into row 467, so that row's numbers come from the same
            // property whose options row 463 holds.
            MakeComboData(679, row, recProp, false, true);
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 464;
            row.Title = GetWord(6070035);
            // Row 464 reads index 0 of property 680 as its current value, together with 680's
            // option list.
            MakeComboData(680, row, recProp, false, false, 0);
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 465;
            row.Title = GetWord(6070069);
            listItem.PageDataDT.Rows.Add(row);

            // 使用不可ボタン
            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 460;
            for (int ch = 0; ch < (int)MaxValues.HostIp; ch++)
            {
                // boolChk[ch] is flag 678 for host slot ch. bDispBtn is only a relay here and is
                // reused later for property 656.
                recProp.GetValue(678, ch, ref bDispBtn);
                boolChk.Add(bDispBtn);
            }
            row.Value = boolChk;
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            // 上位ユーザー名
            row.Title = GetWord(6070067);
            row.ItemID = 466;
            for (int ch = 0; ch < (int)MaxValues.HostIp; ch++)
            {
                recProp.GetValue(677, ch, ref userName);

                // ユーザー名
                hostUserNames.Add(userName);
            }
            row.Value = hostUserNames;
            // The TextProp comes from property 677, the same property whose per-host strings form
            // the list Value. If GetTextProperty fails, MakeTextProp throws before Rows.Add, so
            // the exception leaves this method and no data set is returned.
            MakeTextProp(677, row, recProp);
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 467;
            row.Title = GetWord(6070034);
            for (int ch = 0; ch < (int)MaxValues.HostIp; ch++)
            {
                recProp.GetValue(679, ch, ref comboVal);
                comboRecVal.Add(comboVal);
            }
            row.Value = comboRecVal;
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 468;
            row.Title = GetWord(6070035);
            for (int ch = 0; ch < (int)MaxValues.HostIp; ch++)
            {
                // Row 468 lists property 974 per host slot, and row 469 below carries 974's option
                // list, mirroring the 679 pairing of rows 463 and 467.
                recProp.GetValue(974, ch, ref comboVal);
                comboPlayVal.Add(comboVal);
            }
            row.Value = comboPlayVal;
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 469;
            row.Title = GetWord(6070035);
            MakeComboData(974, row, recProp, false, true);
            // MakeComboData left Value at 0 (list only). This line overwrites it with the enum
            // value 129, so the row has 974's options and that fixed Value.
            row.Value = (RecPropertiesNx4V10x.RecStartMonitorNx4)129;  // row.Value はRecStartMonitorNX4をCast
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 470;
            row.Title = GetWord(6000197);
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 471;
            row.Title = GetWord(6000198);
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 472;
            row.Title = GetWord(6000191);
            listItem.PageDataDT.Rows.Add(row);

            row = listItem.PageDataDT.NewPageDataDTRow();
            row.ItemID = 473;
            // bDispBtn now relays scalar property 656. The row stores the int 1 when the flag is
            // true and 0 otherwise, not a bool.
            recProp.GetValue(656, ref bDispBtn);
            if (bDispBtn == true)
            {
                row.Value = 1;
            }
            else
            {
                row.Value = 0;
            }
            listItem.PageDataDT.Rows.Add(row);

            return listItem;
        }

        #endregion ユーザー登録
        #region レコーダ共通
        /// <summary>
        /// システム管理＞レコーダ円滑＞システム管理
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageSystemManageView(RecProperties recProp)
        {
            // Most combos here pass only isBool false, so MakeComboData reads each current value
            // through the scalar GetValue(index, ref int) form. Row 482 passes isBool true and so
            // stores a bool.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            // reboot time
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 474;
            row.Title = GetWord(6080026);
            data.PageDataDT.Rows.Add(row);

            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 475;
            row.Title = GetWord(6080028);
            MakeComboData(682, row, recProp, false);
            data.PageDataDT.Rows.Add(row);

            // Power save time
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 476;
            row.Title = GetWord(6080027);
            MakeComboData(681, row, recProp, false);
            data.PageDataDT.Rows.Add(row);

            // 時刻合わせ処理中のシャットダウン
            if (IsSysMngSafeShutdownTime())
            {
                // Row 477 exists only when IsSysMngSafeShutdownTime returns true. Otherwise the
                // page has no row with this ItemID, and any code looking it up must handle its
                // absence.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = 477;
                row.Title = GetWord(6080168);
                MakeComboData(975, row, recProp, false);
                data.PageDataDT.Rows.Add(row);
            }

            // HDD省電力モード
            if (IsSupportedHddPowerSavingMode())
            {
                // Row 478 is added only when IsSupportedHddPowerSavingMode returns true, in the
                // same way as row 477 above.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = 478;
                row.Title = GetWord(6080184);
                MakeComboData(976, row, recProp, false);
                data.PageDataDT.Rows.Add(row);
            }

            // reset file information
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 480;
            row.Title = GetWord(6080030);
            MakeComboData(684, row, recProp, false);
            data.PageDataDT.Rows.Add(row);

            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 481;
            row.Title = GetWord(6080031);
            MakeComboData(685, row, recProp, false);
            data.PageDataDT.Rows.Add(row);

            // TVシステム
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 482;
            row.Title = GetWord(6080111);
            // isBool true: Value is the bool read by GetValue(687, ref bool), while SelectedRange
            // is still filled with 687's options.
            MakeComboData(687, row, recProp, true);
            data.PageDataDT.Rows.Add(row);

            return data;
        }

        /// <summary>
        /// システム管理＞拡張機能＞業務情報
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageExtensionBusinessView(RecProperties recProp)
        {
            // value and comboVal are shared across blocks. comboVal is replaced with a new list
            // before each per-channel block so that no two rows hold the same list object, and
            // value is reset before each read.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            int value = 0;
            List<int> comboVal;

            // LPR機能
            List<bool> LprEnable;

            //recorder information
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 502;
            row.Title = GetWord(6040169);
            data.PageDataDT.Rows.Add(row);

            // 接続モード
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 503;
            row.Title = GetWord(6040105);
            data.PageDataDT.Rows.Add(row);

            // 入力
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 504;
            row.Title = GetWord(6000350);
            data.PageDataDT.Rows.Add(row);

            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 505;
            row.Title = GetWord(6000351);
            data.PageDataDT.Rows.Add(row);

            // 解像度
            comboVal = new List<int>();
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 506;
            row.Title = GetWord(6040065);
            // The option list comes from property 844 while the per-channel values come from
            // property 560, so this row pairs one property's options with another's values. The
            // other list rows on this page use the same index for both.
            MakeComboData(844, row, recProp, false, true, 0);
            for (int ch = 0; ch < RecFaceNum; ch++)
            {
                // Resetting value to 0 before each read means that, if a read leaves it untouched,
                // the channel is listed as 0 rather than the previous channel's value. The list
                // has RecFaceNum entries.
                value = 0;
                recProp.GetValue(560, ch, ref value);
                comboVal.Add(value);
            }
            row.Value = comboVal;
            data.PageDataDT.Rows.Add(row);

            // 静止画 フレームレート
            comboVal = new List<int>();
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 507;
            row.Title = GetWord(6040083);
            MakeComboData(559, row, recProp, false, true, 0);
            for (int ch = 0; ch < RecFaceNum; ch++)
            {
                value = 0;
                recProp.GetValue(559, ch, ref value);
                comboVal.Add(value);
            }
            row.Value = comboVal;
            data.PageDataDT.Rows.Add(row);

            // 音声 フレームレート
            comboVal = new List<int>();
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 508;
            row.Title = GetWord(6040212);
            MakeComboData(931, row, recProp, false, true, 0);
            for (int ch = 0; ch < RecFaceNum; ch++)
            {
                value = 0;
                recProp.GetValue(931, ch, ref value);
                comboVal.Add(value);
            }
            row.Value = comboVal;
            data.PageDataDT.Rows.Add(row);

            // 録画レート
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 509;
            row.Title = GetWord(6040193);
            // Scalar combo: one current value of property 558 plus its options, not a per-channel
            // list.
            MakeComboData(558, row, recProp, false);
            data.PageDataDT.Rows.Add(row);

            // 認証
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 510;
            row.Title = GetWord(6040168);
            data.PageDataDT.Rows.Add(row);

            comboVal = new List<int>();
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 511;
            row.Title = GetWord(6040170);
            MakeComboData(933, row, recProp, false, true, 0);
            for (int ch = 0; ch < RecFaceNum; ch++)
            {
                value = 0;
                recProp.GetValue(933, ch, ref value);
                comboVal.Add(value);
            }
            row.Value = comboVal;
            data.PageDataDT.Rows.Add(row);

            comboVal = new List<int>();
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 512;
            row.Title = GetWord(6040212);
            // Row 512 repeats row 508's content: the same title word, the options of 931 and the
            // per-channel values of 931, built into a separate list.
            MakeComboData(931, row, recProp, false, true, 0);
            for (int ch = 0; ch < RecFaceNum; ch++)
            {
                value = 0;
                recProp.GetValue(931, ch, ref value);
                comboVal.Add(value);
            }
            row.Value = comboVal;
            data.PageDataDT.Rows.Add(row);

            // LPR設定
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 514;
            LprEnable = new List<bool>();
            for (int ch = 0; ch < RecFaceNum; ch++)
            {
                // Each channel starts as enabled and is disabled only when property 488 holds a
                // nonzero value that CamData.SearchCameraData can't resolve. Example: 0 stays
                // true, a value that is found stays true, and a nonzero value that is not found
                // becomes false. The list has RecFaceNum entries.
                LprEnable.Add(true);
                recProp.GetValue(488, ch, ref value);
                CameraData camData = CamData.SearchCameraData(value);
                if ((camData == null) && (value != 0))
                {
                    LprEnable[ch] = false;
                }
            }
            row.Value = LprEnable;
            data.PageDataDT.Rows.Add(row);

            // HighImageMode

            if (IsSupportedHighImageMode())
            {
                // ハイイメージモード
                row = data.PageDataDT.NewPageDataDTRow();
                // Rows 515 and 516 are added only when IsSupportedHighImageMode returns true;
                // otherwise the page ends with the LPR row 514.
                row.ItemID = 515;
                row.Title = GetWord(6040386);
                data.PageDataDT.Rows.Add(row);

                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = 516;
                row.Title = GetWord(6040387);
                MakeComboData(1014, row, recProp, false);
                data.PageDataDT.Rows.Add(row);
            }
            return data;
        }



        /// <summary>
        /// システム管理＞拡張機能＞セキィリティ
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageExtensionSecurityView(RecProperties recProp)
        {
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            int value = 0;

            // LPRよう機能
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 483;
            row.Title = GetWord(6040281);
            data.PageDataDT.Rows.Add(row);

            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 484;
            row.Title = GetWord(6040302);
            MakeComboData(972, row, recProp, false);
            data.PageDataDT.Rows.Add(row);

            // チェック間隔
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 485;
            row.Title = GetWord(6040285);
            // Scalar int from property 973 becomes the Value, and MakeTextProp then adds 973's
            // TextProperty. If that lookup fails, the exception is thrown before the row is added.
            recProp.GetValue(973, ref value);
            row.Value = value;                // int型でValueセット
            MakeTextProp(973, row, recProp);
            data.PageDataDT.Rows.Add(row);

            return data;
        }

        /// <summary>
        /// システム管理＞拡張機能＞回線接続
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageExtensionConnectView(RecProperties recProp)
        {
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            List<CameraData> camDatas = null;
            List<string> strList = null;
            List<bool> cryptoEnable = null;
            Dictionary<int, bool> isMicDic = new Dictionary<int, bool>();//true音声カメラ falseカメラ
            string camName = string.Empty;
            List<int> intList = null;
            int value = 0;

            camDatas = new List<CameraData>();
            cryptoEnable = new List<bool>();

            // Exactly one entry per channel is added to camDatas and cryptoEnable in both branches, so
            // later loops can index them by channel up to RecCamNum. isMicDic is keyed by channel
            // and only filled here.
            for (int i = 0; i < RecCamNum; i++)
            {
                recProp.GetValue(488, i, ref value);
                // A channel whose nonzero code is not found becomes an unknown entry named with
                // the CamUnknown word, and code 0 becomes a default CameraData. Either way, later
                // loops can read camDatas[ch] for every channel.
                CameraData camData = CamData.SearchCameraData(value);
                if (camData != null)
                {
                    //接続カメラの機種
                    camDatas.Add(camData);

                    //カメラデータから音声のみカメラ、タイプを検索する
                    isMicDic.Add(i, _camData.IsMicrophone_DispModelName(camData.ModelNameDisp));

                    //カメラデータから暗号化可能かを検索する
                    bool isCrypto = false;
                    // Encryption counts as possible only when every bit of NWA_KIND_SSL_SYM is set
                    // in Security. A Security value with other bits set as well still passes,
                    // while one missing any bit of the flag gives false.
                    if ((camData.Security & (int)Define.Security.NWA_KIND_SSL_SYM) == (int)Define.Security.NWA_KIND_SSL_SYM)
                    {
                        isCrypto = true;
                    }

                    cryptoEnable.Add(isCrypto);
                }
                else
                {
                    if (value != 0)
                    {
                        camDatas.Add(CameraData.GetUnknownData(GetWord((int)Define.WordIds.CamUnknown)/*不明*/));
                    }
                    else
                    {
                        camDatas.Add(new CameraData());
                    }
                    //カメラデータから音声のみカメラ、タイプを検索する
                    isMicDic.Add(i, false);

                    cryptoEnable.Add(false);
                }

            }

            //機種名
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 486;
            row.Title = GetWord(6000170);
            data.PageDataDT.Rows.Add(row);

            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 487;
            row.Title = GetWord(6000175);

            // A fresh strList is created for each row, so rows 487 and 488 don't share a list;
            // index ch of each list matches channel ch.
            strList = new List<string>();
            for (int ch = 0; ch < RecCamNum; ch++)
            {
                //機種名
                strList.Add(camDatas[ch].ModelName);
            }
            row.Value = strList;
            data.PageDataDT.Rows.Add(row);

            //カメラ名
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 488;
            row.Title = GetWord(6030059);

            strList = new List<string>();
            for (int ch = 0; ch < RecCamNum; ch++)
            {
                // camName is a relay overwritten on each read. The string added is the one read
                // for that channel, and earlier entries keep their own values.
                recProp.GetValue(489, ch, ref camName);
                strList.Add(camName);
            }
            row.Value = strList;
            data.PageDataDT.Rows.Add(row);

            //端子
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 489;
            row.Title = GetWord(6040302);

            // Row 489 gets only the options of property 915 here; its Value is then replaced by
            // the per-channel 915 values in intList.
            MakeComboData(915, row, recProp, false, true);

            intList = new List<int>();
            for (int ch = 0; ch < RecCamNum; ch++)
            {
                recProp.GetValue(915, ch, ref value);
                intList.Add(value);
            }
            row.Value = intList;
            data.PageDataDT.Rows.Add(row);

            //接続状態
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 490;
            row.Title = GetWord(6030016);

            intList = new List<int>();
            for (int ch = 0; ch < RecCamNum; ch++)
            {
                recProp.GetValue(917, ch, ref value);
                intList.Add(value);
            }
            row.Value = intList;
            // The TextProperty of 917 is attached to a row whose Value is a list of ints, one per
            // channel.
            MakeTextProp(917, row, recProp);
            data.PageDataDT.Rows.Add(row);


            // Row 491 has no Title. Its Value is the cryptoEnable list from the first loop, true
            // only for a found camera whose Security has all the SSL_SYM bits.
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 491;
            row.Value = cryptoEnable;  // row.Value はbool型
            data.PageDataDT.Rows.Add(row);
            return data;
        }


        /// <summary>
        /// システム管理＞拡張機能＞暗号化
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageExtensionEncryptView(RecProperties recProp)
        {
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            List<CameraData> camDatas = null;
            List<string> strList = null;
            List<bool> cryptoEnable = null;
            Dictionary<int, bool> isMicDic = new Dictionary<int, bool>();//true音声カメラ falseカメラ
            string camName = string.Empty;
            List<int> intList = null;
            int value = 0;
            List<bool> isNvx2 = new List<bool>();

            camDatas = new List<CameraData>();
            cryptoEnable = new List<bool>();

            // This pre-pass works like the connection page's, but it tests NWA_KIND_DATA_ENC for
            // cryptoEnable and also builds isNvx2 from NWA_KIND_DATA_ENC_AAC. Each branch adds one
            // entry to camDatas, cryptoEnable and isNvx2 per channel, so all three can be indexed
            // by channel.
            for (int i = 0; i < RecCamNum; i++)
            {
                recProp.GetValue(488, i, ref value);
                CameraData camData = CamData.SearchCameraData(value);
                if (camData != null)
                {
                    //接続カメラの機種
                    camDatas.Add(camData);

                    //カメラデータから音声のみカメラ、タイプを検索する
                    isMicDic.Add(i, _camData.IsMicrophone_DispModelName(camData.ModelNameDisp));

                    //カメラデータから暗号化可能かを検索する
                    bool isCrypto = false;
                    if ((camData.Security & (int)Define.Security.NWA_KIND_DATA_ENC) == (int)Define.Security.NWA_KIND_DATA_ENC)
                    {
                        isCrypto = true;
                    }

                    cryptoEnable.Add(isCrypto);


                    // This test is independent of the DATA_ENC test above: a camera can have
                    // either flag, both or neither, and the two lists record them separately.
                    if ((camData.Security & (int)Define.Security.NWA_KIND_DATA_ENC_AAC) == (int)Define.Security.NWA_KIND_DATA_ENC_AAC)
                    {
                        isNvx2.Add(true);
                    }
                    else
                    {
                        isNvx2.Add(false);
                    }
                }
                else
                {
                    if (value != 0)
                    {
                        camDatas.Add(CameraData.GetUnknownData(GetWord((int)Define.WordIds.CamUnknown)/*不明*/));
                    }
                    else
                    {
                        camDatas.Add(new CameraData());
                    }
                    //カメラデータから音声のみカメラ、タイプを検索する
                    isMicDic.Add(i, false);

                    cryptoEnable.Add(false);
                    isNvx2.Add(false);

                }
            }

            // 共通鍵
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 492;
            row.Title = GetWord(6040295);
            data.PageDataDT.Rows.Add(row);

            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 493;
            row.Title = GetWord(6040296);
            // camName relays the string of scalar property 920 here. The camera-name loop
            // overwrites it later, which does not change this row's Value.
            recProp.GetValue(920, ref camName);
            row.Value = camName;            // Value string mix
            MakeTextProp(920, row, recProp);
            data.PageDataDT.Rows.Add(row);

            // カメラ毎暗号化設定
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 494;
            row.Title = GetWord(6000523);
            data.PageDataDT.Rows.Add(row);

            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 495;
            row.Title = GetWord(6000170);
            data.PageDataDT.Rows.Add(row);

            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 496;
            row.Title = GetWord(6000175);

            strList = new List<string>();
            for (int ch = 0; ch < RecCamNum; ch++)
            {
                //機種名
                strList.Add(camDatas[ch].ModelName);
            }
            row.Value = strList;
            data.PageDataDT.Rows.Add(row);

            //カメラ名
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 497;
            row.Title = GetWord(6030059);

            strList = new List<string>();
            for (int ch = 0; ch < RecCamNum; ch++)
            {
                recProp.GetValue(489, ch, ref camName);
                strList.Add(camName);
            }
            row.Value = strList;
            data.PageDataDT.Rows.Add(row);

            //画質
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 498;
            row.Title = GetWord(6000179);

            strList = new List<string>();
            for (int ch = 0; ch < RecCamNum; ch++)
            {
                // Channels whose display model name is a microphone-only type get an empty quality
                // string; the others get the word for their Compression. Unknown and empty
                // channels go through the same test using the CameraData built in the first loop.
                if (CamData.IsMicrophone_DispModelName(camDatas[ch].ModelNameDisp)) { strList.Add(string.Empty); continue; }
                strList.Add(PropEditorCameraData.GetCompressionWord(camDatas[ch].Compression));
            }
            row.Value = strList;
            data.PageDataDT.Rows.Add(row);

            //端子
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 499;
            row.Title = GetWord(6040289);

            MakeComboData(916, row, recProp, false, true);

            intList = new List<int>();
            for (int ch = 0; ch < RecCamNum; ch++)
            {
                recProp.GetValue(916, ch, ref value);
                intList.Add(value);
            }
            row.Value = intList;
            data.PageDataDT.Rows.Add(row);

            //暗号化の可否
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 500;
            row.Value = cryptoEnable; // row.Value はbool型
            data.PageDataDT.Rows.Add(row);

            strList = new List<string>();
            row = data.PageDataDT.NewPageDataDTRow();
            row.ItemID = 501;
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                // The NVx2 word is added only when both conditions hold: the camera's Security has
                // the DATA_ENC_AAC bits, and property 525 for the channel equals 3. Every other
                // case adds an empty string, so the list gets one entry per loop iteration.
                if (isNvx2[ch] == true)
                {
                    recProp.GetValue(525, ch, ref value);
                    if (value == 3)//NVx2
                    {
                        strList.Add(GetWord(6200105));
                    }
                    else
                    {
                        strList.Add(string.Empty);
                    }
                }
                else
                {
                    strList.Add(string.Empty);
                }
            }
            row.Value = strList; // row.Value はlist<string>型
            data.PageDataDT.Rows.Add(row);

            return data;
        }
        #endregion レコーダ共通

        /// <summary>
        /// Fills a row's SelectedRange with the options of property comboIdx and then sets its
        /// Value. GetOption must leave opList non-null, because its Length is read directly. Each
        /// ComboItemInfo keeps the raw option int in Value and the text from GetString in
        /// ValueString. isBool chooses a bool or an int Value, isListOnly skips the read and keeps
        /// the default, and _iIdx and _iIdx2 choose the scalar, indexed or two-index read.
        /// </summary>
        private void MakeComboData(int comboIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, bool isBool = false, bool isListOnly = false, int _iIdx = -1, int _iIdx2 = -1)
        {
            // Listのセット
            int[] opList = null;
            ComboItemInfo temp;
            List<ComboItemInfo> infoList = new List<ComboItemInfo>();
            recProp.GetOption(comboIdx, ref opList);
            for (int i = 0; i < opList.Length; i++)
            {
                temp = new ComboItemInfo();
                temp.Value = opList[i];
                // ここで、idxからstringへ変換して、セットされている
                temp.ValueString = recProp.GetString(comboIdx, opList[i]);
                infoList.Add(temp);
            }
            row.SelectedRange = infoList;     // List<ComboItemInfo>型

            // Valueのセット
            // チェックボックスの場合
            if (isBool)
            {
                // The bool path ignores _iIdx and _iIdx2 and reads only through the scalar form.
                // With isListOnly true it stores true without reading anything.
                bool value = true;
                if (!isListOnly)
                {
                    recProp.GetValue(comboIdx, ref value);
                }
                row.Value = value;
                return;
            }
            int recValue = 0;        // recPropから値をとってくる時の中継地点
            // Example: _iIdx -1 gives GetValue(comboIdx, ref); _iIdx 0 with _iIdx2 -1 gives
            // GetValue(comboIdx, 0, ref); _iIdx 0 with _iIdx2 2 uses the two-index form. _iIdx2 is
            // checked only when _iIdx is 0 or more, so _iIdx -1 with _iIdx2 2 still does a scalar
            // read. With isListOnly true, Value is 0.
            if (!isListOnly)
            {
                // コンボボックスの場合
                // プロパティからvalueを取ってくる
                if (_iIdx < 0)
                {
                    // 名前のみに指定されていたら、名前に対応するvalueを取得してくる
                    recProp.GetValue(comboIdx, ref recValue);
                }
                else if (_iIdx2 < 0)
                {
                    // 複数番号ifの場合
                    recProp.GetValue(comboIdx, _iIdx, ref recValue);
                }
                else
                {
                    // マトリクスでの場合
                    recProp.GetValue(comboIdx, _iIdx, _iIdx2, ref recValue);
                }
            }
            row.Value = recValue;
        }

        /// <summary>
        /// Stores a string (isText) or an int from property textIdx into row.Value. The string path
        /// uses at most one index and ignores _iIdx2. The int path chooses the scalar, indexed or
        /// two-index read by which of _iIdx and _iIdx2 are negative, as MakeComboData does. The
        /// starting values are an empty string and 0.
        /// </summary>
        private void MakeTextData(int textIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, bool isText = false, int _iIdx = -1, int _iIdx2 = -1)
        {
            string stringValue;
            if (isText)
            {
                stringValue = string.Empty;
                if (_iIdx < 0)
                {
                    recProp.GetValue(textIdx, ref stringValue);
                }
                else
                {
                    recProp.GetValue(textIdx, _iIdx, ref stringValue);
                }
                row.Value = stringValue;
                return;
            }

            // int型の場合
            int textValue = 0;
            if (_iIdx < 0)
            {
                recProp.GetValue(textIdx, ref textValue);
            }
            else if (_iIdx2 < 0)
            {
                recProp.GetValue(textIdx, _iIdx, ref textValue);
            }
            else
            {
                recProp.GetValue(textIdx, _iIdx, _iIdx2, ref textValue);
            }
            row.Value = textValue;
        }
        /// <summary>
        /// Uses the same index selection as MakeTextData, but for a bool or an int, and both paths
        /// honour _iIdx2. The bool starts as true, so a read that doesn't write it leaves true; the
        /// int starts at 0.
        /// </summary>
        private void MakeCheckBoxData(int chkboxIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, bool isBool = false, int _iIdx = -1, int _iIdx2 = -1)
        {
            bool booleanValue;
            if (isBool)
            {
                booleanValue = true;
                if (_iIdx < 0)
                {
                    recProp.GetValue(chkboxIdx, ref booleanValue);
                }
                else if (_iIdx2 < 0)
                {
                    recProp.GetValue(chkboxIdx, _iIdx, ref booleanValue);
                }
                else
                {
                    recProp.GetValue(chkboxIdx, _iIdx, _iIdx2, ref booleanValue);
                }
                row.Value = booleanValue;
                return;
            }

            int IntValue = 0;
            if (_iIdx < 0)
            {
                recProp.GetValue(chkboxIdx, ref IntValue);
            }
            else if (_iIdx2 < 0)
            {
                recProp.GetValue(chkboxIdx, _iIdx, ref IntValue);
            }
            else
            {
                recProp.GetValue(chkboxIdx, _iIdx, _iIdx2, ref IntValue);
            }
            row.Value = IntValue;
        }
        /// <summary>
        /// Passes a zero-filled 4-byte buffer by ref to the scalar or indexed GetValue. The row
        /// stores whatever array bValue refers to afterwards, which is either this buffer or one
        /// the call assigned in its place.
        /// </summary>
        private void MakeByteArray(int binIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, int _iIdx = -1)
        {
            byte[] bValue;
            bValue = new byte[4] { 0, 0, 0, 0 };
            //プロパティからvalueを取ってくる
            if (_iIdx < 0)
            {
                // 名前のみに指定されていたら、名前に対応するvalueを取得してくる
                recProp.GetValue(binIdx, ref bValue);
            }
            else
            {
                // 複数番号idxの場合
                recProp.GetValue(binIdx, _iIdx, ref bValue);
            }
            row.Value = bValue;
        }

        /// <summary>
        /// Works like MakeByteArray, but the caller chooses the buffer size. Length 0 gives an
        /// empty array, and a negative length makes new byte[length] throw OverflowException before
        /// any read.
        /// </summary>
        private void MakeByteArrayLengthSpecification(int binIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, int length, int _iIdx = -1)
        {
            byte[] bValue;
            bValue = new byte[length];
            // new byte[] is already zero-filled, so the buffer starts all zero whether or not this
            // loop runs.
            for (int i = 0; i < length; i++)
            {
                bValue[i] = 0;
            }

            if (_iIdx < 0)
            {
                // 名前のみに指定されていたら、名前に対応するvalueを取得してくる
                recProp.GetValue(binIdx, ref bValue);
            }
            else
            {
                // 複数番号idxの場合
                recProp.GetValue(binIdx, _iIdx, ref bValue);
            }

            row.Value = bValue;
        }

        /// <summary>
        /// Reads the TextProperty of _iProp into row.TextProp. A nonzero return from
        /// GetTextProperty is treated as failure and throws a plain Exception with the message
        /// "MakeTextProp", leaving TextProp unset. Each caller in this file calls it before
        /// Rows.Add, so on failure the row is not added and the page method itself throws.
        /// </summary>
        private void MakeTextProp(int _iProp, PageDataDS.PageDataDTRow row, RecProperties recProp)
        {
            // 項目情報
            TextProperty prop = new TextProperty();

            int ret = recProp.GetTextProperty(_iProp, ref prop);
            if (ret != 0)
            {
                throw new Exception("MakeTextProp");
            }

            row.TextProp = prop;
        }
    }
}
