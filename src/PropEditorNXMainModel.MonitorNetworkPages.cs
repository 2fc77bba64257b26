/*
 * Builds the row tables behind the event sub-stream, monitor and network settings pages, one
 * public method per page. Each method creates a new PageDataDS, appends rows to PageDataDT in a
 * fixed order and returns it, so the table's row order is the order of the Add calls, not the
 * ItemID order. A row carries an ItemID, usually a Title fetched with GetWord, and sometimes a
 * value read from the passed RecProperties. Values are read either through the shared helpers
 * (MakeComboData, MakeCheckBoxData, MakeTextData, MakeTextProp, MakeByteArray) or directly with
 * GetValue. Some rows appear only for a given RecType or when a capability check returns true. The
 * methods share no mutable state, so they may be called in any order.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    using System.Collections.Generic;
    using Lorvolin.Bus.AdminConsole.AcDocument;
    using System.Data;

    /// <summary>Viewクラス</summary>
    public partial class PropEditorNXMainModel
    {
        /// <summary>
        /// PageEvent サブストリーム 録画表示 ページデータ取得
        /// </summary>
        /// <param name="recProp">録画プロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageEventSubStreamRecView(RecProperties recProp)
        {
            // A fresh dataset is built on every call, so each caller gets its own table, and
            // nothing built on one call carries into the next.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow wkRow;

            // Starts at 0, so if the GetValue call below leaves it unchanged, the check treats the
            // property as not equal to 1 and row 216 stays true.
            int gotInterval = 0;

            // 「録画設定」1
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            // Heading row: it carries only an ItemID and a Title, with no value read from recProp.
            wkRow.ItemID = 214;
            wkRow.Title = GetWord(6040260);
            ds.PageDataDT.Rows.Add(wkRow);

            // 録画間隔(イベント別) 録画間隔(イベント別)_プレ
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 215;
            wkRow.Title = GetWord(6040260);

            // The combo row takes its data from property 937 via MakeComboData, with both trailing
            // flags false, as in rows 225–228 further down this page.
            MakeComboData(937, wkRow, recProp, false, false);

            ds.PageDataDT.Rows.Add(wkRow);

            // Row 217 is added only for NX400 recorders, and only then does the page get it.
            if (this.RecType == Define.NvRecType.NX400)
            {
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 217;
                // The value comes from the model's _subStreamSetPropriety field, not from recProp,
                // so it shows whatever that field holds when this method runs.
                wkRow.Value = _subStreamSetPropriety;
                ds.PageDataDT.Rows.Add(wkRow);
            }

            // Row 216 is added only when IsDisp_CamAdvancedSettingView returns true; otherwise the
            // page has no row with that ItemID.
            if (IsDisp_CamAdvancedSettingView())
            {
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 216;
                // The flag is the inverse of property 1016 being 1. For example, a read of 1 gives
                // false, while 0 or 2 leave it true.
                wkRow.Value = true;
                recProp.GetValue(1016, ref gotInterval);
                if (gotInterval == 1)
                {
                    wkRow.Value = false;
                }

                ds.PageDataDT.Rows.Add(wkRow);
            }

            // 注記
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 218;
            // Three word-table strings are joined with "\n", so the note title shows on three
            // lines in the order 6040261, 6040262, 6040301.
            wkRow.Title = string.Format(GetWord(6040261) + "\n" + GetWord(6040262) + "\n" + GetWord(6040301));
            ds.PageDataDT.Rows.Add(wkRow);

            // 録画モード
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            // Rows 219–224 are title-only labels added in a fixed sequence. Moving one changes
            // where it sits in the table.
            wkRow.ItemID = 219;
            wkRow.Title = GetWord(6040000);
            ds.PageDataDT.Rows.Add(wkRow);

            // 強制録画
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 220;
            wkRow.Title = GetWord(6000179);
            ds.PageDataDT.Rows.Add(wkRow);

            // プレ
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 221;
            wkRow.Title = GetWord(6040021);
            ds.PageDataDT.Rows.Add(wkRow);

            // イベント
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 222;
            wkRow.Title = GetWord(6040323);
            ds.PageDataDT.Rows.Add(wkRow);

            // モーション
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 223;
            wkRow.Title = GetWord(6000508);

            ds.PageDataDT.Rows.Add(wkRow);

            // 動体(カメラ)
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 224;
            wkRow.Title = GetWord(6000512);
            ds.PageDataDT.Rows.Add(wkRow);

            // Rows 225–228 have no Title, only combo data. Their properties go 980, 982, 981, 983,
            // so items 226 and 227 map to 982 and 981 in crossed order. Keep each ItemID paired
            // with its property when editing.
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 225;
            MakeComboData(980, wkRow, recProp, false, false);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 226;
            MakeComboData(982, wkRow, recProp, false, false);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 227;
            MakeComboData(981, wkRow, recProp, false, false);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 228;
            MakeComboData(983, wkRow, recProp, false, false);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 229;
            // Closing label row. Everything before it is added regardless of recorder type, except
            // rows 216 and 217.
            wkRow.Title = GetWord(6040324);
            ds.PageDataDT.Rows.Add(wkRow);
            return ds;
        }

        /// <summary>
        /// PageMonitor モニター 監視表示 ページデータ取得
        /// </summary>
        /// <param name="recProp">録画プロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageMonitorMainMonitorView(RecProperties recProp)
        {
            // Per-call dataset. The list and string locals below serve only the per-camera text
            // row at the end.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow wkRow;
            List<string> listStr = null;
            string wkStr = string.Empty;

            // モニター表示
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 253;
            wkRow.Title = GetWord(6050009);
            ds.PageDataDT.Rows.Add(wkRow);

            // フレームサイズ
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 254;
            wkRow.Title = GetWord(6050006);

            // MakeComboData here takes only the property, row and recProp, without the extra flags
            // used on the sub-stream page.
            MakeComboData(943, wkRow, recProp);

            ds.PageDataDT.Rows.Add(wkRow);

            // VGA出力
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 255;
            wkRow.Title = GetWord(6050007);
            MakeComboData(567, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // 出力先切替
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 256;
            wkRow.Title = GetWord(6050008);
            ds.PageDataDT.Rows.Add(wkRow);

            // カメラ映像切替(ｽﾀﾝﾊﾞｲ時)
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 257;
            wkRow.Title = GetWord(6000170);
            ds.PageDataDT.Rows.Add(wkRow);

            // Title-only rows 256 and 257 come first; row 258 then holds the per-camera text list.
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 258;
            wkRow.Title = GetWord(6050009);
            listStr = new List<string>();
            // Reads property 568 once per camera slot, Define.RecCamNum times, passing the slot
            // index i to GetValue. wkStr is shared across iterations, so if a call leaves it
            // unchanged, the previous slot's text is added again. The first slot would then get
            // the initial empty string.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(568, i, ref wkStr);
                listStr.Add(wkStr);
            }

            // Value is assigned the list before MakeTextProp runs for the same property 568 on the
            // same row.
            wkRow.Value = listStr;
            MakeTextProp(568, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);
            return ds;
        }

        /// <summary>
        /// PageMonitor ライブシーケンス 監視表示 ページデータ取得
        /// </summary>
        /// <param name="recProp">録画プロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageMonitorLiveSequenceView(RecProperties recProp)
        {
            // Per-call dataset. listChkFlg and wkInt serve the per-camera checkbox row at the end.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow wkRow;
            List<bool> listChkFlg = null;
            int wkInt = 0;

            // ﾗｲﾌﾞｼｰｹﾝｽ
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 259;
            wkRow.Title = GetWord(6050059);
            ds.PageDataDT.Rows.Add(wkRow);

            // 動作
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 260;
            wkRow.Title = GetWord(6050033);
            // Row 260 takes its combo data from property 944, and row 262 below from 945. Row 261
            // in between is a checkbox from 946.
            MakeComboData(944, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // 表示時間自動初期化
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 261;
            wkRow.Title = GetWord(6050058);
            MakeCheckBoxData(946, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // 切替方法
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 262;
            wkRow.Title = GetWord(6050011);
            MakeComboData(945, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // 表示時間
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            // Row 263 is a title-only label with no value read here.
            wkRow.ItemID = 263;
            wkRow.Title = GetWord(6050012);
            ds.PageDataDT.Rows.Add(wkRow);

            // ﾗｲﾌﾞｼｰｹﾝｽ設定
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 264;
            wkRow.Title = GetWord(6000170);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 265;
            wkRow.Title = GetWord(6050013);
            listChkFlg = new List<bool>();
            // Builds one flag per camera slot from property 947. Only a read of exactly 1 gives
            // true; any other value gives false. For example, slots reading 1, 0, 2 give true,
            // false, false.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(947, i, ref wkInt);
                if (wkInt == 1)
                {
                    listChkFlg.Add(true);
                }
                else
                {
                    listChkFlg.Add(false);
                }
            }

            // CheckBox実体
            wkRow.Value = listChkFlg;
            ds.PageDataDT.Rows.Add(wkRow);
            return ds;
        }

        /// <summary>
        /// PageMonitor その他設定 監視表示 ページデータ取得
        /// </summary>
        /// <param name="recProp">録画プロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageMonitorOtherSettingView(RecProperties recProp)
        {
            // Per-call dataset. wkInt is reused for both the fault-check loop and the single
            // integer read of property 951.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow wkRow;
            List<bool> listChkFlg = null;
            int wkInt = 0;

            // 故障通知
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 266;
            wkRow.Title = GetWord(6050039);
            ds.PageDataDT.Rows.Add(wkRow);

            // チェック項目
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 267;
            listChkFlg = new List<bool>();
            // The fault list has a fixed 40 entries, not Define.RecCamNum. Each reads property 952
            // at index i, and only a read of 1 becomes true.
            for (int i = 0; i < 40 /*OT_FAULT_MAX*/; i++)
            {
                recProp.GetValue(952, i, ref wkInt);

                if (wkInt == 1)
                {
                    listChkFlg.Add(true);
                }
                else
                {
                    listChkFlg.Add(false);
                }
            }

            wkRow.Value = listChkFlg;
            ds.PageDataDT.Rows.Add(wkRow);

            // 拡張画面分割
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 274;
            // Rows 274–276 carry only the boolean results of three visibility checks. They are
            // added before row 268, so here table order and ItemID order differ.
            wkRow.Value = IsMntOthSelPanel24_Visible();
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 275;
            wkRow.Value = IsMntOthSelPanel32_Visible();
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 276;
            wkRow.Value = IsMntOthSelPanel64_Visible();
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 268;
            wkRow.Title = GetWord(6050023);
            ds.PageDataDT.Rows.Add(wkRow);

            // メニューの常時表示
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 269;
            wkRow.Title = GetWord(6050024);
            // Rows 269–271 are single checkboxes from properties 948, 949 and 950, each filled by
            // MakeCheckBoxData.
            MakeCheckBoxData(948, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // 日/時刻表示
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 270;
            wkRow.Title = GetWord(6050030);
            MakeCheckBoxData(949, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // カメラ名表示
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 271;
            wkRow.Title = GetWord(6050072);
            MakeCheckBoxData(950, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // フルスクリーン解除ボタン時間
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 272;
            wkRow.Title = GetWord(6000524);
            // The raw integer from property 951 is stored as Value with no conversion. Row 273,
            // added next, is the title-only unit label for it.
            recProp.GetValue(951, ref wkInt);
            wkRow.Value = wkInt;
            ds.PageDataDT.Rows.Add(wkRow);

            // msec
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 273;
            wkRow.Title = GetWord(6000525);
            ds.PageDataDT.Rows.Add(wkRow);

            // From here on, rows 277–281 are optional. Each is appended only when its check
            // returns true, and always in this order.
            if (Is_SupportCorridorPanel() == true)
            {
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 277;
                // Rows 277 and 278 carry just true and no Title. Their presence in the table is
                // the signal.
                wkRow.Value = true;
                ds.PageDataDT.Rows.Add(wkRow);
            }

            if (Is_SupportTPanel() == true)
            {
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 278;
                wkRow.Value = true;
                ds.PageDataDT.Rows.Add(wkRow);
            }

            if (Is_SupportShortTimePray() == true)
            {
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 279;
                wkRow.Title = GetWord(6050074);
                // Row 279 is a checkbox from property 984, present only when
                // Is_SupportShortTimePray returns true.
                MakeCheckBoxData(984, wkRow, recProp);
                ds.PageDataDT.Rows.Add(wkRow);
            }

            if (Is_MntOthPanel_NX100() == true)
            {
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                // Row 280 has neither Title nor Value. Only its presence matters, and it is added
                // when Is_MntOthPanel_NX100 returns true.
                wkRow.ItemID = 280;
                ds.PageDataDT.Rows.Add(wkRow);
            }

            // Maintain Aspect
            if (this.IsSupportedMntOthMaintainAspect() == true)
            {
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 281;
                wkRow.Title = GetWord(6050088);
                // Row 281 is a checkbox from property 1013, added only when
                // IsSupportedMntOthMaintainAspect returns true.
                MakeCheckBoxData(1013, wkRow, recProp);
                ds.PageDataDT.Rows.Add(wkRow);
            }

            return ds;
        }

        /// <summary>
        /// PageMonitor サブモニター 監視表示 ページデータ取得
        /// </summary>
        /// <param name="recProp">録画プロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageMonitorSubMonitorView(RecProperties recProp)
        {
            // Per-call dataset. The checkbox list and wkInt serve the target-camera row.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow wkRow;
            List<bool> listChkFlg = null;
            int wkInt = 0;

            // サブモニター
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 282;
            wkRow.Title = GetWord(6050009);
            ds.PageDataDT.Rows.Add(wkRow);

            // フレームサイズ
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 283;
            wkRow.Title = GetWord(6050006);
            // Rows 283, 285 and 287 are combos from properties 953, 569 and 571. Row 286 between
            // them is a checkbox from 954, and row 284 is a title-only heading.
            MakeComboData(953, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // 出力選択
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 284;
            wkRow.Title = GetWord(6050032);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 285;
            wkRow.Title = GetWord(6050033);
            MakeComboData(569, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 286;
            wkRow.Title = GetWord(6050058);
            MakeCheckBoxData(954, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 287;
            wkRow.Title = GetWord(6050011);
            MakeComboData(571, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // 表示時間
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 288;
            wkRow.Title = GetWord(6050012);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 289;
            wkRow.Title = GetWord(6000170);
            ds.PageDataDT.Rows.Add(wkRow);

            // 対象ｶﾒﾗ
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 290;
            wkRow.Title = GetWord(6050013);
            listChkFlg = new List<bool>();
            // Same per-camera pattern as the live sequence page, reading property 573. Only a read
            // of exactly 1 becomes true, giving Define.RecCamNum flags.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(573, i, ref wkInt);
                if (wkInt == 1)
                {
                    listChkFlg.Add(true);
                }
                else
                {
                    listChkFlg.Add(false);
                }
            }

            wkRow.Value = listChkFlg;
            ds.PageDataDT.Rows.Add(wkRow);

            // シーケンス種別プルダウンメニュー
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 291;
            wkRow.Title = GetWord(6050014);
            // This combo passes true as the first flag and false as the second, unlike the other
            // combo rows on this page.
            MakeComboData(572, wkRow, recProp, true, false);
            ds.PageDataDT.Rows.Add(wkRow);

            // Nvが受付可能な接続台数
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 292;
            // Picks the connection limit for the current RecType from Define.MaxValues, cast to
            // int. For a RecType not listed, Value stays unset, but the row is still added.
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    wkRow.Value = (int)Define.MaxValues.SubDispChecked_Nx4;
                    break;
                case Define.NvRecType.NX300:
                    wkRow.Value = (int)Define.MaxValues.SubDispChecked_Nx3;
                    break;
                case Define.NvRecType.NX200:
                    wkRow.Value = (int)Define.MaxValues.SubDispChecked_Nx2;
                    break;
                case Define.NvRecType.NX100:
                    wkRow.Value = (int)Define.MaxValues.SubDispChecked_Nx1;
                    break;
            }

            ds.PageDataDT.Rows.Add(wkRow);

            return ds;
        }

        /// <summary>
        /// PageMonitor Webブラウザ 監視表示 ページデータ取得
        /// </summary>
        /// <param name="recProp">録画プロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageMonitorWebBrowserView(RecProperties recProp)
        {
            // Per-call dataset. The string list and wkStr serve the URL row at the end.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow wkRow;
            List<string> listStr = null;
            string wkStr = string.Empty;

            // Webブラウザ
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 293;
            wkRow.Title = GetWord(6050062);
            ds.PageDataDT.Rows.Add(wkRow);

            // ローカル表示URL
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 294;
            wkRow.Title = GetWord(6050063);
            MakeComboData(955, wkRow, recProp);
            // Row 294 takes its combo data from property 955. Rows 295 and 296 after it are
            // title-only.
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 295;
            wkRow.Title = GetWord(6050064);
            ds.PageDataDT.Rows.Add(wkRow);

            // ステータスバー
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 296;
            wkRow.Title = GetWord(6050065);
            ds.PageDataDT.Rows.Add(wkRow);

            // アプリケーション情報URL
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 297;
            wkRow.Title = GetWord(6050066);
            listStr = new List<string>();
            // Reads a fixed 8 URL entries from property 958, one per index. wkStr is shared, so an
            // entry left unchanged by GetValue repeats the previous text.
            for (int i = 0; i < 8 /*USEURL_NUM_MAX*/; i++)
            {
                recProp.GetValue(958, i, ref wkStr);
                listStr.Add(wkStr);
            }

            // As on the main monitor page, the list goes into Value before MakeTextProp runs for
            // the same property 958 on this row.
            wkRow.Value = listStr;
            MakeTextProp(958, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            return ds;
        }

        /// <summary>
        /// PageMonitor グループ設定 監視表示 ページデータ取得
        /// </summary>
        /// <param name="recProp">録画プロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageMonitorGroupingView(RecProperties recProp)
        {
            // Per-call dataset. The locals hold the per-camera model names, the per-camera mode
            // values and a camera lookup result.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow wkRow;
            List<string> listStr = null;
            List<int> listInt = null;

            int wkInt = 0;
            CameraData chData;

            // グループ設定
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 298;
            wkRow.Title = GetWord(6050067);
            ds.PageDataDT.Rows.Add(wkRow);

            // 割り当てセット
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 299;
            wkRow.Title = GetWord(6000170);
            ds.PageDataDT.Rows.Add(wkRow);

            // 割り当てセット名称
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 300;
            wkRow.Title = GetWord(6000175);

            listStr = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Property 488 gives a camera id per slot, which is looked up with
                // CamData.SearchCameraData. Three outcomes follow: a found camera gives its
                // ModelName; an id that is not found and is nonzero gives the unknown-camera word;
                // id 0 gives an empty string. For example, ids 5 (found), 99 (not found) and 0
                // give the model name, the unknown word and "".
                recProp.GetValue(488, i, ref wkInt);
                chData = CamData.SearchCameraData(wkInt);
                if (chData != null)
                {
                    listStr.Add(chData.ModelName);
                }
                else if (wkInt != 0)
                {
                    listStr.Add(GetWord((int)Define.WordIds.CamUnknown));
                }
                else
                {
                    listStr.Add(string.Empty);
                }
            }

            // The name list has Define.RecCamNum entries, one per slot, whatever the lookup
            // result.
            wkRow.Value = listStr;
            ds.PageDataDT.Rows.Add(wkRow);

            // モード
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 301;
            wkRow.Title = GetWord(6050065);
            // MakeComboData runs for property 957 with flags false, true. Value is assigned the
            // per-camera list afterwards, so the list is what Value holds when the row is added.
            MakeComboData(957, wkRow, recProp, false, true);
            listInt = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // wkInt carries over from the name loop. Each call overwrites it with property 957
                // for slot i before it is added to listInt.
                recProp.GetValue(957, i, ref wkInt);
                listInt.Add(wkInt);
            }

            wkRow.Value = listInt;
            ds.PageDataDT.Rows.Add(wkRow);

            return ds;
        }

        /// <summary>
        /// PageMonitor 詳細設定 監視表示 ページデータ取得
        /// </summary>
        /// <param name="recProp">録画プロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageMonitorAdvancedView(RecProperties recProp)
        {
            // Per-call dataset. Row 302, the combo for property 959, and row 304, the heading, are
            // always present; rows 303, 305 and 306 depend on support checks.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow wkRow;

            // 動作モード
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 302;
            wkRow.Title = GetWord(6050020);
            MakeComboData(959, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // Row 303, a combo from property 960, is added only when IsSupportedVideoFormat
            // returns true.
            if (this.IsSupportedVideoFormat() == true)
            {
                // 映像出力フォーマット
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 303;
                wkRow.Title = GetWord(6050071);
                MakeComboData(960, wkRow, recProp);
                ds.PageDataDT.Rows.Add(wkRow);
            }

            // 機能表示
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 304;
            wkRow.Title = GetWord(6050023);
            ds.PageDataDT.Rows.Add(wkRow);

            // Row 305, a checkbox from property 961, is added only when IsSupportedDetectPowerOff
            // returns true.
            if (this.IsSupportedDetectPowerOff() == true)
            {
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 305;
                wkRow.Title = GetWord(6050040);
                MakeCheckBoxData(961, wkRow, recProp);
                ds.PageDataDT.Rows.Add(wkRow);
            }
            // Row 306, a checkbox from property 985, is added only when Is_Spot2nd returns true.
            if (Is_Spot2nd() == true)
            {
                // 簡易スポットモニターの表示
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 306;
                wkRow.Title = GetWord(6050075);
                MakeCheckBoxData(985, wkRow, recProp);
                ds.PageDataDT.Rows.Add(wkRow);
            }

            return ds;
        }

        /// <summary>
        /// PageNetwork ネットワーク環境 監視表示 ページデータ取得
        /// </summary>
        /// <param name="recProp">録画プロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageNetworkBaseView(RecProperties recProp)
        {
            // Per-call dataset. Rows 307–310 are title-only headings; the address rows follow.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow wkRow;

            // IPアドレス
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 307;
            wkRow.Title = GetWord(6060010);
            ds.PageDataDT.Rows.Add(wkRow);

            // LAN
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 308;
            wkRow.Title = GetWord(6000289);
            ds.PageDataDT.Rows.Add(wkRow);

            // WAN
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 309;
            wkRow.Title = GetWord(6000290);
            ds.PageDataDT.Rows.Add(wkRow);

            // LAN側制御の有効
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 310;
            wkRow.Title = GetWord(6000515);
            ds.PageDataDT.Rows.Add(wkRow);

            // IPアドレス
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 311;

            // IP address(文字列) LAN側
            wkRow.Title = GetWord(6060012);
            // LAN rows call MakeByteArray without the trailing argument. WAN rows pass 1 and the
            // NX400 backup rows pass 2. The same properties 592 (address) and 593 (mask) serve all
            // three interfaces, told apart only by that argument.
            MakeByteArray(592, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // IP address(サブネットマスク) LAN側
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 312;
            wkRow.Title = GetWord(6060013);
            MakeByteArray(593, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // IPアドレス
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 313;

            // IP address(文字列) WAN側
            wkRow.Title = GetWord(6060012);
            MakeByteArray(592, wkRow, recProp, 1);
            ds.PageDataDT.Rows.Add(wkRow);

            // IP address(サブネットマスク) WAN側
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 314;
            wkRow.Title = GetWord(6060013);
            MakeByteArray(593, wkRow, recProp, 1);
            ds.PageDataDT.Rows.Add(wkRow);

            // デフォルトゲートウェイ
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 315;
            wkRow.Title = GetWord(6060014);
            // The gateway row reads property 594 with no trailing argument, so it has only the one
            // row.
            MakeByteArray(594, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // 優先DNSサーバ
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 316;
            wkRow.Title = GetWord(6060015);
            // Both DNS rows read property 964 with the same title word. The last argument, 0 for
            // row 316 and 1 for row 317, is the only difference between them.
            MakeComboData(964, wkRow, recProp, false, false, 0);
            ds.PageDataDT.Rows.Add(wkRow);

            // 代替DNSサーバ
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 317;
            wkRow.Title = GetWord(6060015);
            MakeComboData(964, wkRow, recProp, false, false, 1);
            ds.PageDataDT.Rows.Add(wkRow);

            // The backup address and mask rows 318 and 319 exist only for NX400 recorders.
            if (this.RecType == Define.NvRecType.NX400)
            {
                // IP address(文字列) Backup
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 318;
                wkRow.Title = GetWord(6060012);
                MakeByteArray(592, wkRow, recProp, 2);
                ds.PageDataDT.Rows.Add(wkRow);

                // IP address(サブネットマスク) Backup
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 319;
                wkRow.Title = GetWord(6060013);
                MakeByteArray(593, wkRow, recProp, 2);
                ds.PageDataDT.Rows.Add(wkRow);
            }

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 320;
            wkRow.Title = GetWord(6060016);
            ds.PageDataDT.Rows.Add(wkRow);

            // ﾌﾟﾛｷｼｻｰﾊﾞ設定
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 321;
            wkRow.Title = GetWord(6060017);
            // Row 321 takes its combo data from property 600. Rows 322–324 are text rows from
            // 601–603, each passing true to MakeTextData.
            MakeComboData(600, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // IPアドレス
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 322;
            wkRow.Title = GetWord(6060018);
            MakeTextData(601, wkRow, recProp, true);
            ds.PageDataDT.Rows.Add(wkRow);

            // ﾎﾟｰﾄ番号
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 323;
            wkRow.Title = GetWord(6060019);
            MakeTextData(602, wkRow, recProp, true);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 324;
            wkRow.Title = GetWord(6060020);
            MakeTextData(603, wkRow, recProp, true);
            ds.PageDataDT.Rows.Add(wkRow);

            // 詳細設定
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            // ItemIDs jump from 324 to 331 here. The IDs in between are not used on this page.
            wkRow.ItemID = 331;
            wkRow.Title = GetWord(6060021);
            ds.PageDataDT.Rows.Add(wkRow);

            // 待ち受けﾎﾟｰﾄ番号
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 332;
            wkRow.Title = GetWord(6060025);
            // The port rows 332 and 333 read properties 591 and 590, passing false to
            // MakeTextData, unlike the proxy text rows above.
            MakeTextData(591, wkRow, recProp, false);
            ds.PageDataDT.Rows.Add(wkRow);

            // FTP Port No
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 333;
            wkRow.Title = GetWord(6060026);
            MakeTextData(590, wkRow, recProp, false);
            ds.PageDataDT.Rows.Add(wkRow);

            // VPN通信のみ
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 334;
            wkRow.Title = GetWord(6060077);
            // Row 334 passes true as the combo flag, while rows 335 and 338 pass false. All three
            // read distinct properties: 589, 962 and 963.
            MakeComboData(589, wkRow, recProp, true);
            ds.PageDataDT.Rows.Add(wkRow);

            // SSL通信
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 335;
            wkRow.Title = GetWord(6060105);
            MakeComboData(962, wkRow, recProp, false);
            ds.PageDataDT.Rows.Add(wkRow);

            // The port-forwarding heading and its Port No row are added as a pair, only when
            // IsSupportedPortForwarding returns true.
            if (this.IsSupportedPortForwarding() == true)
            {
                // ポートフォワーディング設定
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 336;
                wkRow.Title = GetWord(6060091);
                ds.PageDataDT.Rows.Add(wkRow);

                // Port No
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 337;
                wkRow.Title = GetWord(6010002);
                ds.PageDataDT.Rows.Add(wkRow);
            }

            // DHCP設定
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 338;
            wkRow.Title = GetWord(6060097);
            MakeComboData(963, wkRow, recProp, false);
            ds.PageDataDT.Rows.Add(wkRow);

            // Static-route rows 345 and 346 are added as a pair when supported. They come before
            // row 339, so the IDs do not run in order in the table.
            if (this.IsSupportedStaticRoute() == true)
            {
                // スタティックルーティング設定
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 345;
                wkRow.Title = GetWord(6060106);
                ds.PageDataDT.Rows.Add(wkRow);

                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 346;
                wkRow.Title = GetWord(6010002);
                ds.PageDataDT.Rows.Add(wkRow);
            }

            // Row 339 has no Title or Value. Its presence, when IsSupportedNetSetPCPort returns
            // true, is the only information it carries.
            if (this.IsSupportedNetSetPCPort() == true)
            {
                // NetSetPCポート設定
                wkRow = ds.PageDataDT.NewPageDataDTRow();
                wkRow.ItemID = 339;
                ds.PageDataDT.Rows.Add(wkRow);
            }
            return ds;
        }

        /// <summary>
        /// PageNetwork DDNS 監視表示 ページデータ取得
        /// </summary>
        /// <param name="recProp">録画プロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageNetworkDDNSView(RecProperties recProp)
        {
            // Per-call dataset. Every row on this page is added without conditions.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow wkRow;

            // DDNS利用
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 351;
            wkRow.Title = GetWord(6060059);
            ds.PageDataDT.Rows.Add(wkRow);

            // 利用設定
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 352;
            wkRow.Title = GetWord(6060060);
            // Row 352 takes its combo data from property 604. Rows 353 and 354 below are text rows
            // from 614 and 615, each passing true to MakeTextData.
            MakeComboData(604, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            // ﾎｽﾄ名
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 353;
            wkRow.Title = GetWord(6060064);
            MakeTextData(614, wkRow, recProp, true);
            ds.PageDataDT.Rows.Add(wkRow);

            // ﾕｰｻﾞID
            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 354;
            wkRow.Title = GetWord(6060065);
            MakeTextData(615, wkRow, recProp, true);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 355;
            wkRow.Title = GetWord(6060066);
            MakeComboData(612, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 356;
            wkRow.Title = GetWord(6060069);
            // Row 356 is the only row here given both MakeTextProp and MakeTextData for the same
            // property 618, in that order.
            MakeTextProp(618, wkRow, recProp);
            MakeTextData(618, wkRow, recProp, true);
            ds.PageDataDT.Rows.Add(wkRow);

            wkRow = ds.PageDataDT.NewPageDataDTRow();
            wkRow.ItemID = 357;
            // Row 357 reuses the title word of row 355 (6060066) but reads property 616 instead of
            // 612.
            wkRow.Title = GetWord(6060066);
            MakeComboData(616, wkRow, recProp);
            ds.PageDataDT.Rows.Add(wkRow);

            return ds;
        }
    }
}
