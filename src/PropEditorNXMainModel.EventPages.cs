/*
 * Builds the data sets for the event settings pages of the property editor. Each method takes a
 * RecProperties and returns a new PageDataDS whose PageDataDTRow rows are keyed by ItemID. Rows
 * carry a title from GetWord and, where needed, data filled by MakeComboData, MakeCheckBoxData,
 * MakeTextProp or MakeTextData from a numbered property. The alarm matrix pages scan RecProperties
 * per alarm row and per camera, reducing each row's camera checks to one number plus the first
 * checked camera's mode value. The camera grid pages first resolve every camera index through
 * CamData.SearchCameraData into an aligned CameraData list and a microphone flag map, then emit
 * one list per column. Calls share no state except the model fields they read, and rows appear in
 * the order they are added, which does not always follow ItemID.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// PropEditor情報データクラス
    /// 計算去れたデータを保持する
    /// PropEditor情報データを返す
    /// </summary>
    public partial class PropEditorNXMainModel
    {
    #region 各ページ用データ取得内部処理

    /// <summary>
    /// ペイントイベント設定用データ取得
    /// </summary>
    /// <param name="recProp">記録プロパティ情報</param>
    public PageDataDS GetPageData_PageEventSetupView(RecProperties recProp)
        {
            // A new data set is made on every call, so each page gets its own rows and no row is
            // shared with another page.
            PageDataDS pageDs = new PageDataDS();
            // One row variable is reused as a cursor. Each row must go through Rows.Add before dr
            // is reassigned, because NewPageDataDTRow only creates a detached row and an unadded
            // row never reaches the table.
            PageDataDS.PageDataDTRow dr;

            // データはViewDataに格納
            // ダイアログ表示用はViewMessageに格納
            // 文字の取得に関してはコンバータで行う

            // ＧＲＩＤ
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Row 153 carries only a fixed true value and has no title.
            dr.ItemID = 153;
            dr.Value = true;
            pageDs.PageDataDT.Rows.Add(dr);

            // ラジオボダン設定
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Item 154 carries only a title, and no property data is attached to it.
            dr.ItemID = 154;
            dr.Title = GetWord(6040055);
            pageDs.PageDataDT.Rows.Add(dr);

            // ステータス設定
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 155;
            dr.Title = GetWord(6040056);
            // Status rows 155 to 159 are bound to the consecutive properties 529 to 533, all with
            // the same argument pattern (false, false, -1, -1).
            this.MakeComboData(529, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 156;
            dr.Title = GetWord(6040057);
            this.MakeComboData(530, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 157;
            dr.Title = GetWord(6040058);
            this.MakeComboData(531, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 158;
            dr.Title = GetWord(6040059);
            this.MakeComboData(532, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 159;
            dr.Title = GetWord(6040060);
            this.MakeComboData(533, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // 全体録画イベント割り当て設定
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Item 160 is a title-only group heading, placed before the checkbox rows it
            // introduces.
            dr.ItemID = 160;
            dr.Title = GetWord(6040203);
            pageDs.PageDataDT.Rows.Add(dr);

            // アラーム録画
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 161;
            dr.Title = GetWord(6040062);
            // Checkbox rows 161 to 164 all read property 930 and differ only in the fifth
            // argument, which runs from 0 to 3.
            this.MakeCheckBoxData(930, dr, recProp, false, 0, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // 本体端子アラーム
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 162;
            dr.Title = GetWord(6040063);
            // This row passes 1 as the fifth argument to property 930, between the alarm-recording
            // row (0) and the command-alarm row (2).
            this.MakeCheckBoxData(930, dr, recProp, false, 1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // コマンドアラーム
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 163;
            dr.Title = GetWord(6040064);
            this.MakeCheckBoxData(930, dr, recProp, false, 2, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // 顔認証アラーム
            if( true == IsAlarmEventFaceAlarm())
            {
                // When IsAlarmEventFaceAlarm returns false, item 164 is absent from the page and
                // index 3 of property 930 gets no checkbox here.
                dr = pageDs.PageDataDT.NewPageDataDTRow();
                dr.ItemID = 164;
                dr.Title = GetWord(6040065);
                this.MakeCheckBoxData(930, dr, recProp, false, 3, -1);
                pageDs.PageDataDT.Rows.Add(dr);
            }


            // モーション録画
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 165;
            dr.Title = GetWord(6040204);
            // The motion row 165 is a combo on property 929, and it is added after the optional
            // face-alarm row whether or not that row exists.
            this.MakeComboData(929, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // The caller receives the filled data set, and no reference to it is kept in the
            // model.
            return pageDs;
        }

        /// <summary>
        /// ペイントイベント本体端子アラーム設定用データ取得
        /// </summary>
        /// <param name="recProp">記録プロパティ情報</param>
        public PageDataDS GetPageData_PageEventTrmAlmView(RecProperties recProp)
        {
            // The terminal alarm page pairs a fixed header section with a four-row matrix whose
            // arrays are computed per alarm.
            PageDataDS pageDs = new PageDataDS();
            PageDataDS.PageDataDTRow dr;
            // The four matrix rows are held in their own variables because they are created before
            // the scan loop and added only once their Values are ready.
            PageDataDS.PageDataDTRow dr_MultiCam;
            PageDataDS.PageDataDTRow dr_AlarmName;
            PageDataDS.PageDataDTRow dr_RecMode;
            PageDataDS.PageDataDTRow dr_PostTime;
            int chkCnt;
            int chkVal;
            int recCam;
            // All four arrays are indexed by alarm number and must have TermAlarmNum entries, the
            // same as the outer loop bound.
            int[] multiCamAry = new int[Define.TermAlarmNum];
            int[] recCamAry = new int[Define.TermAlarmNum];
            int[] recModeAry = new int[Define.TermAlarmNum];
            int[] postTimeAry = new int[Define.TermAlarmNum];

            // データはViewDataに格納
            // ダイアログ表示用はViewMessageに格納
            // 文字の取得に関してはコンバータで行う

            // ＧＲＩＤ
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Item 166 is the title-only grid heading for this page.
            dr.ItemID = 166;
            dr.Title = GetWord(6040066);
            pageDs.PageDataDT.Rows.Add(dr);

            // カメラ選択
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 167;
            dr.Title = GetWord(6040071);
            // The camera-selection combo is bound to property 534, with no per-row data.
            this.MakeComboData(534, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // 表示方法
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 168;
            dr.Title = GetWord(6040193);
            // The display-method combo uses property 536. The same title word 6040193 is used on
            // the site and command alarm pages.
            this.MakeComboData(536, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // ヘッダ…アラーム名
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Items 169 and 170 are title-only column headings for the matrix below.
            dr.ItemID = 169;
            dr.Title = GetWord(6040076);
            pageDs.PageDataDT.Rows.Add(dr);

            // ヘッダ…記録内容
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 170;
            dr.Title = GetWord(6040078);
            pageDs.PageDataDT.Rows.Add(dr);

            // マトリックス

            // ・マルチカメラ記録
            dr_MultiCam = pageDs.PageDataDT.NewPageDataDTRow();
            dr_MultiCam.ItemID = 171;
            dr_MultiCam.Title = GetWord(6040079);
            // Matrix combos pass true as the fourth argument, whereas the single-value combos
            // above pass false.
            this.MakeComboData(539, dr_MultiCam, recProp, false, true, -1, -1);

            // アラーム名
            dr_AlarmName = pageDs.PageDataDT.NewPageDataDTRow();
            dr_AlarmName.ItemID = 172;
            dr_AlarmName.Title = GetWord(6040080);
            // The alarm-name row gets its text properties from 855, but its Value is later set to
            // recCamAry, the per-alarm values of property 540.
            MakeTextProp(855, dr_AlarmName, recProp);

            // 記録モード
            dr_RecMode = pageDs.PageDataDT.NewPageDataDTRow();
            dr_RecMode.ItemID = 173;
            dr_RecMode.Title = GetWord(6040081);
            // The record-mode combo is bound to property 537, which the loop also reads per alarm.
            this.MakeComboData(537, dr_RecMode, recProp, false, true, -1, -1);

            // ポストレコード時間
            dr_PostTime = pageDs.PageDataDT.NewPageDataDTRow();
            dr_PostTime.ItemID = 174;
            dr_PostTime.Title = GetWord(6040082);
            // The post-record-time combo is bound to property 538. This is the only matrix page
            // that has this fourth row.
            this.MakeComboData(538, dr_PostTime, recProp, false, true, -1, -1);

            // Property 539 and property 540 take two indices, alarm i and camera j, while 537 and
            // 538 take only the alarm index.
            for (int i = 0; i < Define.TermAlarmNum; i++)
            {
                // All per-row results and scratch values are reset here. chkVal and recCam carry
                // over between rows, and a GetValue that leaves them untouched would otherwise
                // leak the previous row's value.
                chkCnt = 0;
                multiCamAry[i] = 0;
                recCamAry[i] = 0;
                recModeAry[i] = 0;
                postTimeAry[i] = 0;
                chkVal = 0;
                recCam = 0;

                // Every camera column is read even after a camera has been found, so that chkCnt
                // counts all checked cameras.
                for (int j = 0; j < Define.RecCamNum; j++)
                {
                    // 記録カメラ
                    recProp.GetValue(539, i, j, ref chkVal);

                    // Any non-zero value from property 539 counts as a check, not only 1.
                    if (0 != chkVal)
                    {
                        chkCnt++;

                        // Only the first checked camera's column, as j + 1, and its property 540
                        // value are kept per alarm row. Later checked cameras are counted but not
                        // read. Example: cameras 2 and 5 checked gives chkCnt 2, recCamAry from
                        // column 1, and multiCamAry 2 until the next step.
                        if (0 == multiCamAry[i])
                        {
                            // モード
                            recProp.GetValue(540, i, j, ref recCam);

                            // Adding 1 keeps 0 free to mean that no camera is selected. For
                            // example, j = 0 is stored as camera 1.
                            multiCamAry[i] = j + 1;
                            recCamAry[i] = recCam;
                        }
                    }
                }

                // When more than one camera is checked for an alarm, the row is marked 255 instead
                // of a camera number. So the value is 0 for none, 1..RecCamNum for exactly one
                // camera, and 255 for several. A RecCamNum of 255 or more would collide with this
                // marker.
                if (1 < chkCnt)
                {
                    // This overwrite runs after the scan, so recCamAry[i] still holds the first
                    // checked camera's 540 value even when the camera number becomes 255.
                    multiCamAry[i] = 255;
                }

                // 記録モード
                recProp.GetValue(537, i, ref chkVal);
                recModeAry[i] = chkVal;
                // ポストレコード時間
                recProp.GetValue(538, i, ref chkVal);
                // Property 538 is read into the same variable right after 537. The two reads must
                // stay in this order, each followed by its own copy.
                postTimeAry[i] = chkVal;
            }

            // カメラ選択はマトリックスにゴミが入って入るかも知れないので校正しない方が良い
            // 読み出すときも値を校正していないので(液晶消したときの選択状態保持のため)
            dr_MultiCam.Value = multiCamAry;
            dr_AlarmName.Value = recCamAry;
            dr_RecMode.Value = recModeAry;
            dr_PostTime.Value = postTimeAry;

            // The matrix rows are added only after their Value arrays are filled, and always in
            // this order: camera, name, mode, then post time.
            pageDs.PageDataDT.Rows.Add(dr_MultiCam);
            pageDs.PageDataDT.Rows.Add(dr_AlarmName);
            pageDs.PageDataDT.Rows.Add(dr_RecMode);
            pageDs.PageDataDT.Rows.Add(dr_PostTime);

            // Rows come out as five header rows followed by the four matrix rows.
            return pageDs;
        }

        /// <summary>
        /// ペイントイベント拠点間アラーム設定用データ取得
        /// </summary>
        /// <param name="recProp">記録プロパティ情報</param>
        public PageDataDS GetPageData_PageEventSiteAlmView(RecProperties recProp)
        {
            // The site alarm page follows the terminal alarm layout but has three matrix rows and
            // no post-record time.
            PageDataDS pageDs = new PageDataDS();
            PageDataDS.PageDataDTRow dr;
            PageDataDS.PageDataDTRow dr_MultiCam;
            PageDataDS.PageDataDTRow dr_AlarmName;
            PageDataDS.PageDataDTRow dr_RecMode;
            int chkCnt;
            int chkVal;
            int recCam;
            // Site alarm rows are sized by RecCamNum, one row per camera index, matching the loop
            // bound below.
            int[] multiCamAry = new int[Define.RecCamNum];
            int[] recCamAry = new int[Define.RecCamNum];
            int[] recModeAry = new int[Define.RecCamNum];

            // データはViewDataに格納
            // ダイアログ表示用はViewMessageに格納
            // 文字の取得に関してはコンバータで行う

            // ＧＲＩＤ
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Item 175 is the title-only grid heading for the site alarm page.
            dr.ItemID = 175;
            dr.Title = GetWord(6040067);
            pageDs.PageDataDT.Rows.Add(dr);

            // カメラ選択
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 176;
            dr.Title = GetWord(6040071);
            // The camera-selection combo here reads property 541, and the display-method combo
            // below reads 543.
            this.MakeComboData(541, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // 表示方法
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 177;
            dr.Title = GetWord(6040193);
            this.MakeComboData(543, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // ヘッダ…アラーム名
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 178;
            // The alarm-name heading uses word 6040077 here, while the terminal page uses 6040076.
            dr.Title = GetWord(6040077);
            pageDs.PageDataDT.Rows.Add(dr);

            // ヘッダ…記録内容
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 179;
            // The record-content heading reuses word 6000170, the same title the camera grid pages
            // use for their grid heading.
            dr.Title = GetWord(6000170);
            pageDs.PageDataDT.Rows.Add(dr);

            // マトリックス

            // ・マルチカメラ記録
            dr_MultiCam = pageDs.PageDataDT.NewPageDataDTRow();
            dr_MultiCam.ItemID = 180;
            dr_MultiCam.Title = GetWord(6040079);
            // The multi-camera matrix is bound to property 546, which the loop reads per row and
            // per camera.
            this.MakeComboData(546, dr_MultiCam, recProp, false, true, -1, -1);

            // アラーム名
            dr_AlarmName = pageDs.PageDataDT.NewPageDataDTRow();
            dr_AlarmName.ItemID = 181;
            dr_AlarmName.Title = GetWord(6040080);
            // The text properties come from 856, but the row's Value is later replaced with the
            // per-row values of property 547.
            MakeTextProp(856, dr_AlarmName, recProp);

            // 記録モード
            dr_RecMode = pageDs.PageDataDT.NewPageDataDTRow();
            dr_RecMode.ItemID = 182;
            dr_RecMode.Title = GetWord(6040081);
            // The record-mode combo is bound to property 544, which the loop reads with one index.
            this.MakeComboData(544, dr_RecMode, recProp, false, true, -1, -1);

            // Both the outer and inner bounds are RecCamNum, so the matrix is square, with
            // RecCamNum rows and RecCamNum columns.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Every row starts from zeros, so a row with no checked camera reports 0 in all
                // three arrays except for the value 544 returns.
                chkCnt = 0;
                multiCamAry[i] = 0;
                recCamAry[i] = 0;
                recModeAry[i] = 0;
                chkVal = 0;
                recCam = 0;

                for (int j = 0; j < Define.RecCamNum; j++)
                {
                    // 記録カメラ
                    recProp.GetValue(546, i, j, ref chkVal);

                    // Any non-zero value from 546 counts as a checked camera.
                    if (0 != chkVal)
                    {
                        chkCnt++;

                        // Same rule as the terminal alarm page: the first checked camera gives j +
                        // 1 and its property 547 value, and more than one checked camera gives
                        // 255. Rows here are sized by RecCamNum, not TermAlarmNum.
                        if (0 == multiCamAry[i])
                        {
                            // モード
                            recProp.GetValue(547, i, j, ref recCam);

                            multiCamAry[i] = j + 1;
                            recCamAry[i] = recCam;
                        }
                    }
                }

                // The marker is applied after the whole row has been scanned, so it replaces the
                // first camera's j + 1 but not its 547 value.
                if (1 < chkCnt)
                {
                    multiCamAry[i] = 255;
                }

                // 記録モード
                recProp.GetValue(544, i, ref chkVal);
                recModeAry[i] = chkVal;
            }

            // カメラ選択はマトリックスにゴミが入って入るかも知れないので校正しない方が良い
            // 読み出すときも値を校正していないので(液晶消したときの選択状態保持のため)
            dr_MultiCam.Value = multiCamAry;
            dr_AlarmName.Value = recCamAry;
            dr_RecMode.Value = recModeAry;

            // Only three matrix rows are added here, after the four header rows, in camera, name,
            // then mode order.
            pageDs.PageDataDT.Rows.Add(dr_MultiCam);
            pageDs.PageDataDT.Rows.Add(dr_AlarmName);
            pageDs.PageDataDT.Rows.Add(dr_RecMode);

            return pageDs;
        }

        /// <summary>
        /// ペイントイベントコマンドアラーム設定用データ取得
        /// </summary>
        /// <param name="recProp">記録プロパティ情報</param>
        public PageDataDS GetPageData_PageEventCmdAlmView(RecProperties recProp)
        {
            // The command alarm page builds the same three-row matrix as the site page, bound to a
            // different set of property ids.
            PageDataDS pageDs = new PageDataDS();
            PageDataDS.PageDataDTRow dr;
            PageDataDS.PageDataDTRow dr_MultiCam;
            PageDataDS.PageDataDTRow dr_AlarmName;
            PageDataDS.PageDataDTRow dr_RecMode;
            int chkCnt;
            int chkVal;
            int recCam;
            // The length 128 must match the loop bound below, or rows are left out or the index
            // runs past the end.
            int[] multiCamAry = new int[(int)Define.MaxValues.CmdAlarm];
            int[] recCamAry = new int[(int)Define.MaxValues.CmdAlarm];
            int[] recModeAry = new int[(int)Define.MaxValues.CmdAlarm];

            // データはViewDataに格納
            // ダイアログ表示用はViewMessageに格納
            // 文字の取得に関してはコンバータで行う

            // ＧＲＩＤ
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Item 183 is the title-only grid heading for the command alarm page.
            dr.ItemID = 183;
            dr.Title = GetWord(6040068);
            pageDs.PageDataDT.Rows.Add(dr);

            // カメラ選択
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 184;
            dr.Title = GetWord(6040071);
            // Camera selection uses property 548, and the display method uses 550.
            this.MakeComboData(548, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // 表示方法
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 185;
            dr.Title = GetWord(6040193);
            this.MakeComboData(550, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // ヘッダ…アラーム名
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 186;
            // The two headings on this page use words 6040196 and 6040197, which differ from the
            // other alarm pages.
            dr.Title = GetWord(6040196);
            pageDs.PageDataDT.Rows.Add(dr);

            // ヘッダ…記録内容
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 187;
            dr.Title = GetWord(6040197);
            pageDs.PageDataDT.Rows.Add(dr);

            // マトリックス

            // ・マルチカメラ記録
            dr_MultiCam = pageDs.PageDataDT.NewPageDataDTRow();
            dr_MultiCam.ItemID = 188;
            dr_MultiCam.Title = GetWord(6040079);
            // The multi-camera matrix is bound to property 553.
            this.MakeComboData(553, dr_MultiCam, recProp, false, true, -1, -1);

            // アラーム名
            dr_AlarmName = pageDs.PageDataDT.NewPageDataDTRow();
            dr_AlarmName.ItemID = 189;
            dr_AlarmName.Title = GetWord(6040080);
            // The text properties come from 857, and the Value is later set to recCamAry, which
            // holds property 554 values.
            MakeTextProp(857, dr_AlarmName, recProp);

            // 記録モード
            dr_RecMode = pageDs.PageDataDT.NewPageDataDTRow();
            dr_RecMode.ItemID = 190;
            dr_RecMode.Title = GetWord(6040081);
            // The record-mode combo is bound to property 551.
            this.MakeComboData(551, dr_RecMode, recProp, false, true, -1, -1);

            // The row count comes from Define.MaxValues.CmdAlarm and the column count from
            // RecCamNum, so the two dimensions are independent.
            for (int i = 0; i < (int)Define.MaxValues.CmdAlarm; i++)
            {
                chkCnt = 0;
                multiCamAry[i] = 0;
                recCamAry[i] = 0;
                recModeAry[i] = 0;
                chkVal = 0;
                recCam = 0;

                for (int j = 0; j < Define.RecCamNum; j++)
                {
                    // 記録カメラ
                    recProp.GetValue(553, i, j, ref chkVal);

                    if (0 != chkVal)
                    {
                        chkCnt++;

                        // Same first-checked-camera rule, using properties 553 and 554. The 128
                        // command alarm rows are a fixed count, and the arrays above must keep the
                        // same length as this loop.
                        if (0 == multiCamAry[i])
                        {
                            // モード
                            recProp.GetValue(554, i, j, ref recCam);

                            multiCamAry[i] = j + 1;
                            recCamAry[i] = recCam;
                        }
                    }
                }

                // Example: cameras 1 and 4 checked (j = 0 and j = 3) gives chkCnt 2. multiCamAry
                // becomes 1 during the scan and is then replaced with 255 here.
                if (1 < chkCnt)
                {
                    multiCamAry[i] = 255;
                }

                // 記録モード
                recProp.GetValue(551, i, ref chkVal);
                recModeAry[i] = chkVal;
            }

            // カメラ選択はマトリックスにゴミが入って入るかも知れないので校正しない方が良い
            // 読み出すときも値を校正していないので(液晶消したときの選択状態保持のため)
            dr_MultiCam.Value = multiCamAry;
            dr_AlarmName.Value = recCamAry;
            dr_RecMode.Value = recModeAry;

            // The three matrix rows are added last, after all four header rows.
            pageDs.PageDataDT.Rows.Add(dr_MultiCam);
            pageDs.PageDataDT.Rows.Add(dr_AlarmName);
            pageDs.PageDataDT.Rows.Add(dr_RecMode);

            return pageDs;
        }

        /// <summary>
        /// ペイントイベント高度な設定用データ取得
        /// </summary>
        /// <param name="recProp">記録プロパティ情報</param>
        public PageDataDS GetPageData_PageEventAdvancedView(RecProperties recProp)
        {
            // The advanced page mixes single-value rows, a hidden flag row and rows that depend on
            // device support.
            PageDataDS pageDs = new PageDataDS();
            PageDataDS.PageDataDTRow dr;

            // データはViewDataに格納
            // ダイアログ表示用はViewMessageに格納
            // 文字の取得に関してはコンバータで行う

            // 記録停止動作
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // The stop-action combo is bound to property 563.
            dr.ItemID = 200;
            dr.Title = GetWord(6040100);
            this.MakeComboData(563, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // 記録停止時間
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Item 201 is a title-only label for the stop-time group that follows.
            dr.ItemID = 201;
            dr.Title = GetWord(6040103);
            pageDs.PageDataDT.Rows.Add(dr);

            // 述べ記録時間(時間)
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 202;
            dr.Title = GetWord(6040101);
            // The hours part of the total record time is a combo on property 564, and the minutes
            // part below is a text field.
            MakeComboData(564, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // 述べ記録時間(分)
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 203;
            dr.Title = GetWord(6040102);
            // The minutes row gets both the text properties and the text data from property 565,
            // in this order.
            MakeTextProp(565, dr, recProp);
            MakeTextData(565, dr, recProp, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // 緊急イベント
            dr = pageDs.PageDataDT.NewPageDataDTRow();

            // The emergency-event row and the SD row share item 206 and property 936. Only the
            // title depends on support, and the emergency rows 204 and 205 below are added only
            // when it is supported.
            if (true == IsSupportedEmergencyRec())
            {
                dr.Title = GetWord(6040382);    // 緊急イベント
            }
            else
            {
                dr.Title = GetWord(6040257);    // ペイントが押された::SDXC
            }
            
            // ItemID is set after the title branch. This is harmless because both are set before
            // Rows.Add.
            dr.ItemID = 206;
            MakeComboData(936, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // Motion JPEG映像補間
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 207;
            dr.Title = GetWord(6040260);
            // The Motion JPEG interpolation combo is bound to property 937.
            MakeComboData(937, dr, recProp, false, false, -1, -1);
            pageDs.PageDataDT.Rows.Add(dr);

            // SubStreamの録画設定を有効にする 
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 208;
            // Item 208 has no title. Its Value is the model field _subStreamSetPropriety as it
            // stands when this method runs.
            dr.Value = _subStreamSetPropriety;
            pageDs.PageDataDT.Rows.Add(dr);

            // 現画面下部録画（タブ分割と同じ）第1録画 第2録画は表示しない
            if(true == this.IsDisp_SubStreamRecView())
            {
                dr = pageDs.PageDataDT.NewPageDataDTRow();
                dr.ItemID = 209;
                dr.Value = false;
                pageDs.PageDataDT.Rows.Add(dr);
            }

            // - 設定には、下記も含まれる -
            {
                // 記録ルール
                dr = pageDs.PageDataDT.NewPageDataDTRow();
                dr.ItemID = 210;
                // The two words are joined with a newline before being passed as the format
                // string. Braces in either word would be treated as format placeholders.
                dr.Title = string.Format(GetWord(6040261)
                                        + "\n"
                                        + GetWord(6040262));
                pageDs.PageDataDT.Rows.Add(dr);

                // Motion JPEGでの記録
                dr = pageDs.PageDataDT.NewPageDataDTRow();
                // Item 211 is a title-only heading for the two checkbox rows below it.
                dr.ItemID = 211;
                dr.Title = GetWord(6040273);
                pageDs.PageDataDT.Rows.Add(dr);

                // 上段
                dr = pageDs.PageDataDT.NewPageDataDTRow();
                dr.ItemID = 212;
                dr.Title = GetWord(6040274);
                // These checkboxes pass -1 as the fifth argument, unlike the event setup page,
                // which passes 0 to 3 for property 930.
                this.MakeCheckBoxData(938, dr, recProp, false, -1, -1);
                pageDs.PageDataDT.Rows.Add(dr);

                // 下段
                dr = pageDs.PageDataDT.NewPageDataDTRow();
                dr.ItemID = 213;
                dr.Title = GetWord(6040275);
                // The lower checkbox is bound to property 939, and the upper one to 938.
                this.MakeCheckBoxData(939, dr, recProp, false, -1, -1);
                pageDs.PageDataDT.Rows.Add(dr);
            }

            // IsSupportedEmergencyRec is called a second time here. Rows 204 and 205 are appended
            // after 213, so they come last even though their IDs are lower.
            if(true == IsSupportedEmergencyRec())
            {
                // 緊急イベントに関する制御
                {
                    // 緊急イベント
                    dr = pageDs.PageDataDT.NewPageDataDTRow();
                    dr.ItemID = 204;
                    dr.Title = GetWord(6040381);
                    pageDs.PageDataDT.Rows.Add(dr);

                    // 記録カメラ
                    dr = pageDs.PageDataDT.NewPageDataDTRow();
                    dr.ItemID = 205;
                    dr.Title = GetWord(6040383);
                    // The recording-camera combo for emergency events is bound to property 1012.
                    MakeComboData(1012, dr, recProp, false, false, -1, -1);
                    pageDs.PageDataDT.Rows.Add(dr);
                }
            }
            

            // Depending on the two checks, this page has 11, 12, 13 or 14 rows.
            return pageDs;
        }

        /// <summary>
        /// ペイントイベント外部録画設定用データ取得
        /// </summary>
        /// <param name="recProp">記録プロパティ情報</param>
        public PageDataDS GetPageData_PageEventOutsideRecView(RecProperties recProp)
        {
            // The external recording page is a per-camera grid, with one list entry per camera
            // index in every column.
            PageDataDS pageDs = new PageDataDS();
            PageDataDS.PageDataDTRow dr;
            // A new list is created for each column, so every row's Value references its own list.
            List<string> wkLsData = null;
            List<CameraData> wkCamData = null;
            // isMic maps a camera index to its microphone flag and is filled for every index by
            // the first loop.
            Dictionary<int, bool> isMic = new Dictionary<int, bool>();
            // The record-rate array is sized to the number of camera indices and filled in the
            // last loop.
            int[] recRateAry = new int[Define.RecCamNum];
            // wkCam holds the camera id from property 488 first, and is later reused for the
            // property 528 value of each camera.
            int wkCam = 0;
            int chkVal = 0;
            string camName = string.Empty;

            // データはViewDataに格納
            // ダイアログ表示用はViewMessageに格納
            // 文字の取得に関してはコンバータで行う

            // カメラ情報取得
            wkCamData = new List<CameraData>();

            // The per-camera lists are built for every index 0..RecCamNum-1, with exactly one
            // entry each, so the later loops can index wkCamData[i] directly. A lookup miss with a
            // non-zero id becomes an unknown-camera entry, and id 0 becomes an empty CameraData.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Property 488 gives the camera id at index i, which is then looked up in CamData.
                recProp.GetValue(488, i, ref wkCam);
                CameraData cmData = CamData.SearchCameraData(wkCam);
                if (null != cmData)
                {
                    wkCamData.Add(cmData);
                    // isMic is set for every index on both branches. The record-time loop below
                    // reads isMic[i] and would throw KeyNotFoundException for a missing key.
                    isMic[i] = _camData.IsMicrophone_DispModelName(cmData.ModelNameDisp);
                }
                else
                {
                    if(0 != wkCam)
                    {
                        // An unknown-camera entry is built from the CamUnknown word, so its model
                        // name column shows that word.
                        wkCamData.Add(CameraData.GetUnknownData(GetWord((int)Define.WordIds.CamUnknown)));
                    }
                    else
                    {
                        wkCamData.Add(new CameraData());
                    }
                    isMic[i] = false;
                }
            }

            // ＧＲＩＤ
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 231;
            dr.Title = GetWord(6000170);
            pageDs.PageDataDT.Rows.Add(dr);

            // カメラ型式
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 232;
            dr.Title = GetWord(6000175);
            // The model column uses ModelName, while the microphone checks use ModelNameDisp.
            wkLsData = new List<string>();

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData cmData = wkCamData[i];
                if (null != cmData)
                {
                    camName = cmData.ModelName;
                }
                else
                {
                    camName = string.Empty;    // エラーが合ったときは名前の取得ができないのでブランク
                }
                // Because camName is assigned on both branches, each index adds exactly one entry
                // and the column stays aligned with the camera index.
                wkLsData.Add(camName);
            }
            dr.Value = wkLsData;
            pageDs.PageDataDT.Rows.Add(dr);

            // 圧縮形式
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 233;
            dr.Title = GetWord(6000179);
            wkLsData = new List<string>();

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // MicrophoneならブランクにしないとMicに関係ない値が入るため
                if (true == CamData.IsMicrophone_DispModelName(wkCamData[i].ModelNameDisp))
                {
                    wkLsData.Add(string.Empty); // Microphoneは圧縮表示は無い
                }
                else
                {
                    // For non-microphone cameras, the compression word comes from the camera's
                    // Compression value, including for unknown or empty entries.
                    wkLsData.Add(PropEditorCameraData.GetCompressionWord(wkCamData[i].Compression));
                }
            }
            dr.Value = wkLsData;
            pageDs.PageDataDT.Rows.Add(dr);

            // ステータス
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Item 234 is a title-only heading between the compression column and the record-time
            // column.
            dr.ItemID = 234;
            dr.Title = GetWord(6040201);
            pageDs.PageDataDT.Rows.Add(dr);

            // 記録時間
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 235;
            dr.Title = GetWord(6040041);
            int[] recList = null;
            // GetOption fills recList with the allowed values of property 528. Each camera's value
            // is matched against this list to pick a display string.
            recProp.GetOption(528, ref recList);
            wkLsData = new List<string>();

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                camName = string.Empty;
                // Property 528 is read per camera into wkCam, replacing the camera id, which is
                // not needed again.
                recProp.GetValue(528, i, ref wkCam);

                // recList comes from GetOption and is not checked for null before this loop. A
                // camera whose value matches no option keeps an empty name.
                for (int j = 0; j < recList.Length; j++)
                {
                    if (wkCam == recList[j])
                    {
                        // Example: if the camera's value equals recList[2], the text is
                        // GetString(528, recList[2]). The break means the first match wins when
                        // values repeat.
                        camName = recProp.GetString(528, recList[j]);
                        break;
                    }
                }

                // Microphone entries always get a blank record time, whatever the option lookup
                // found.
                if(true == isMic[i])
                {
                    camName = string.Empty;
                }

                // Every index adds one entry, which may be blank, so the list length always equals
                // RecCamNum.
                wkLsData.Add(camName);
            }
            dr.Value = wkLsData;
            pageDs.PageDataDT.Rows.Add(dr);

            // 記録周期
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 236;
            dr.Title = GetWord(6040258);

            // EnableRecRate … ピクホンではないカメラのみ
            MakeComboData(934, dr, recProp, false, true, -1, -1);

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // chkVal receives each camera's property 934 value, and the loop copies it before
                // the next read.
                recProp.GetValue(934, i, ref chkVal);
                recRateAry[i] = chkVal;
            }

            // The record rate is an int array, while the other columns on this page are string
            // lists.
            dr.Value = recRateAry;
            pageDs.PageDataDT.Rows.Add(dr);

            return pageDs;
        }

        /// <summary>
        /// ペイントイベントSD録画バックアップ用データ取得
        /// </summary>
        /// <param name="recProp">記録プロパティ情報</param>
        public PageDataDS GetPageData_PageEventSdBackView(RecProperties recProp)
        {
            // The SD backup page pairs the camera grid with a per-camera enable flag list, item
            // 242.
            PageDataDS pageDs = new PageDataDS();
            PageDataDS.PageDataDTRow dr;
            List<CameraData> wkCamData = null;
            List<string> wkLsData = null;
            List<bool> wkLsBool = null;
            // isMic is filled here the same way as on the external recording page, and is read
            // only inside the first loop.
            Dictionary<int, bool> isMic = new Dictionary<int, bool>();
            List<int> wkLsInt = null;
            int wkCam = 0;

            // データはViewDataに格納
            // ダイアログ表示用はViewMessageに格納
            // 文字の取得に関してはコンバータで行う

            // カメラ情報取得
            wkCamData = new List<CameraData>();
            // wkLsBool is built in step with wkCamData, so index i of both refers to the same
            // camera.
            wkLsBool = new List<bool>();

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(488, i, ref wkCam);
                CameraData cmData = CamData.SearchCameraData(wkCam);
                if (null != cmData)
                {
                    wkCamData.Add(cmData);
                    isMic[i] = _camData.IsMicrophone_DispModelName(cmData.ModelNameDisp);

                    // Each camera starts enabled, and the checks below can only set the flag to
                    // false.
                    bool chkEnable = true;

                    // The SD backup checkbox is enabled only when the camera reports a non-zero
                    // SDMemBackupIF and is not a microphone. Unmatched cameras are always
                    // disabled.
                    if (0 == cmData.SDMemBackupIF)
                    {
                        chkEnable = false;
                    }
                    else if (true == isMic[i])
                    {
                        chkEnable = false;
                    }

                    // 強制MotionJPEG記録するモデルは？
                    if (true == CamData.IsDispModelName_X8570(cmData.ModelName))
                    {
                        if((int)Define.CompressMask.H265_No1 == cmData.Compression
                            || (int)Define.CompressMask.H265_No3 == cmData.Compression
                            || (int)Define.CompressMask.H265_No4 == cmData.Compression)
                        {
                            // wkCam is reused for property 523 after holding the camera id. The id
                            // is not needed again in this loop iteration.
                            recProp.GetValue(523, i, ref wkCam);
                            if (11 == wkCam)
                            {
                                // 低画質の場合はグレイアウト
                                chkEnable = false;
                            }
                        }
                        else if ((int)Define.CompressMask.H264_No1 == cmData.Compression
                            || (int)Define.CompressMask.H264_No3 == cmData.Compression
                            || (int)Define.CompressMask.H264_No4 == cmData.Compression)
                        {
                            chkEnable = false;
                        }
                    }

                    // wkLsBool gets exactly one entry per camera index on both branches, so item
                    // 242 lines up with the model and compression columns.
                    wkLsBool.Add(chkEnable);
                }
                else
                {
                    if (0 != wkCam)
                    {
                        wkCamData.Add(CameraData.GetUnknownData(GetWord((int)Define.WordIds.CamUnknown)));
                    }
                    else
                    {
                        wkCamData.Add(new CameraData());
                    }
                    isMic[i] = false;
                    // Unmatched indices, unknown or empty, still add one false flag, which keeps
                    // the flag list aligned.
                    wkLsBool.Add(false);
                }
            }

            // ＧＲＩＤ
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Item 237 is the grid heading and reuses the word 6000170.
            dr.ItemID = 237;
            dr.Title = GetWord(6000170);
            pageDs.PageDataDT.Rows.Add(dr);

            // SD録画バックアップ時間
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Item 238 is a title-only heading. Its word 6040226 is also used by the smart coding
            // page.
            dr.ItemID = 238;
            dr.Title = GetWord(6040226);
            pageDs.PageDataDT.Rows.Add(dr);

            // カメラ型式
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 239;
            dr.Title = GetWord(6000175);
            wkLsData = new List<string>();

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // ModelName is read directly here, without a null check, which relies on the first
                // loop adding an entry for every index.
                wkLsData.Add(wkCamData[i].ModelName);
            }
            dr.Value = wkLsData;
            pageDs.PageDataDT.Rows.Add(dr);

            // 圧縮形式
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 240;
            dr.Title = GetWord(6000179);
            wkLsData = new List<string>();

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // MicrophoneならブランクにしないとMicに関係ない値が入るため
                if (true == CamData.IsMicrophone_DispModelName(wkCamData[i].ModelNameDisp))
                {
                    wkLsData.Add(string.Empty); // Microphoneは圧縮表示は無い
                }
                else
                {
                    // The compression column is built the same way as on the external recording
                    // page, with blanks for microphones.
                    wkLsData.Add(PropEditorCameraData.GetCompressionWord(wkCamData[i].Compression));
                }
            }
            dr.Value = wkLsData;
            pageDs.PageDataDT.Rows.Add(dr);

            // 記録周期
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 241;
            dr.Title = GetWord(6040259);
            // The record-period combo is bound to property 935, which is then read per camera.
            MakeComboData(935, dr, recProp, false, true, -1, -1);
            wkLsInt = new List<int>();

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // wkCam is reused again, this time for the property 935 value of each camera.
                recProp.GetValue(935, i, ref wkCam);
                wkLsInt.Add(wkCam);
            }

            // Here the record period is a List<int>, whereas the external recording page uses an
            // int array for its rate.
            dr.Value = wkLsInt;
            pageDs.PageDataDT.Rows.Add(dr);

            // Item 242 carries only the per-camera enable flags and has no title.
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 242;
            // The flags list is the same object built in the first loop, so its order matches the
            // model and compression columns.
            dr.Value = wkLsBool;
            pageDs.PageDataDT.Rows.Add(dr);

            return pageDs;
        }




        /// <summary>
        /// ペイントイベントスマートコーディング用データ取得
        /// </summary>
        /// <param name="recProp">記録プロパティ情報</param>
        public PageDataDS GetPageData_PageEventSmartCodingView(RecProperties recProp)
        {
            // The smart coding page builds the same camera grid as the SD backup page, with its
            // own rule for the enable flags.
            PageDataDS pageDs = new PageDataDS();
            PageDataDS.PageDataDTRow dr;
            List<CameraData> wkCamData = null;
            List<string> wkLsData = null;
            List<bool> wkLsBool = null;
            Dictionary<int, bool> isMic = new Dictionary<int, bool>();
            List<int> wkLsInt = null;
            int wkCam = 0;
            // Both constants are compared by exact equality against each camera's Compression and
            // FrameInsertion values.
            const int smartCompression = 256;       // H.264 MAX
            const int smartFrameInsertion = 1;      // 間挿周期  1：1/300∼(65535/300)【s】

            // データはViewDataに格納
            // ダイアログ表示用はViewMessageに格納
            // 文字の取得に関してはコンバータで行う

            // カメラ情報取得
            wkCamData = new List<CameraData>();
            wkLsBool = new List<bool>();

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // The camera id at index i comes from property 488, as on the other grid pages.
                recProp.GetValue(488, i, ref wkCam);
                CameraData cmData = CamData.SearchCameraData(wkCam);
                if (null != cmData)
                {
                    wkCamData.Add(cmData);
                    isMic[i] = _camData.IsMicrophone_DispModelName(cmData.ModelNameDisp);

                    // Each camera starts enabled, and the chain below stops at the first check
                    // that fails.
                    bool chkEnable = true;

                    // Smart coding is enabled only for a non-microphone camera whose Compression
                    // is exactly 256 and whose FrameInsertion is exactly 1. Any other value, or an
                    // unmatched camera, disables it.
                    if (true == isMic[i])   // マイクはH.264対応してない モデル名のハードコードはしたくないが…
                    {
                        // Example: a non-microphone camera with Compression equal to
                        // smartCompression but FrameInsertion 2 reaches the third test and is
                        // disabled.
                        chkEnable = false;
                    }
                    else if (smartCompression != cmData.Compression)    // 画質 H.264 MAX
                    {
                        chkEnable = false;
                    }
                    else if (smartFrameInsertion != cmData.FrameInsertion)  // 間挿周期
                    {
                        chkEnable = false;
                    }

                    wkLsBool.Add(chkEnable);
                }
                else
                {
                    if (0 != wkCam)
                    {
                        wkCamData.Add(CameraData.GetUnknownData(GetWord((int)Define.WordIds.CamUnknown)));
                    }
                    else
                    {
                        wkCamData.Add(new CameraData());
                    }
                    isMic[i] = false;
                    // Unmatched cameras add a false flag, so wkLsBool has exactly RecCamNum
                    // entries, like wkCamData.
                    wkLsBool.Add(false);
                }
            }

            // ＧＲＩＤ
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Items 244 and 245 are title-only headings. Item 245 reuses word 6040226 from the SD
            // backup page.
            dr.ItemID = 244;
            dr.Title = GetWord(6000170);
            pageDs.PageDataDT.Rows.Add(dr);

            // スマートコーディング
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 245;
            dr.Title = GetWord(6040226);
            pageDs.PageDataDT.Rows.Add(dr);

            // カメラ型式
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 246;
            dr.Title = GetWord(6000175);
            wkLsData = new List<string>();

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // The model column takes ModelName from the aligned camera list, including the
                // unknown and empty entries.
                wkLsData.Add(wkCamData[i].ModelName);
            }
            dr.Value = wkLsData;
            pageDs.PageDataDT.Rows.Add(dr);

            // 圧縮形式
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 247;
            dr.Title = GetWord(6000179);
            wkLsData = new List<string>();

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // MicrophoneならブランクにしないとMicに関係ない値が入るため
                if (true == CamData.IsMicrophone_DispModelName(wkCamData[i].ModelNameDisp))
                {
                    wkLsData.Add(string.Empty); // Microphoneは圧縮表示は無い
                }
                else
                {
                    // For non-microphone entries, the compression word comes from the camera's
                    // Compression value.
                    wkLsData.Add(PropEditorCameraData.GetCompressionWord(wkCamData[i].Compression));
                }
            }
            dr.Value = wkLsData;
            pageDs.PageDataDT.Rows.Add(dr);

            // スマートコーディング有無
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // Item 243 is added after items 244 to 247, so the row order does not follow ItemID.
            dr.ItemID = 243;
            dr.Title = GetWord(6040308);
            // The smart coding on/off combo is bound to property 979, and its per-camera values
            // are read below.
            MakeComboData(979, dr, recProp, false, true, -1, -1);
            wkLsInt = new List<int>();

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // wkCam holds each camera's property 979 value, and the list copies it on each
                // pass.
                recProp.GetValue(979, i, ref wkCam);
                wkLsInt.Add(wkCam);
            }

            dr.Value = wkLsInt;
            pageDs.PageDataDT.Rows.Add(dr);


            
            // Item 248 holds the per-camera enable flags and is added after item 243, even though
            // its ID is higher.
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            // The flags computed from the Compression and FrameInsertion checks are placed on this
            // untitled row.
            dr.ItemID = 248;
            dr.Value = wkLsBool;
            pageDs.PageDataDT.Rows.Add(dr);

            return pageDs;
        }

       
        /// <summary>
        /// ペイントイベント特定録画日設定用データ取得
        /// </summary>
        /// <param name="recProp">記録プロパティ情報</param>
        public PageDataDS GetPageData_PageEventSpecialDayView(RecProperties recProp)
        {
            // The special-day page has one heading and three list rows, each holding one property
            // read per special-day index.
            PageDataDS pageDs = new PageDataDS();
            PageDataDS.PageDataDTRow dr;
            List<int> wkLsInt = null;
            // chkVal is shared by all three loops, and each read is copied into the list before
            // the next read.
            int chkVal = 0;

            // データはViewDataに格納
            // ダイアログ表示用はViewMessageに格納
            // 文字の取得に関してはコンバータで行う

            // ＧＲＩＤ
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 249;
            // The grid heading here uses word 6000171, not the 6000170 used by the camera grid
            // pages.
            dr.Title = GetWord(6000171);
            pageDs.PageDataDT.Rows.Add(dr);

            // 1/31を 優先
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 250;
            dr.Title = GetWord(6020022);
            // The first list is bound to property 940, which is read once per special-day index.
            MakeComboData(940, dr, recProp, false, true, -1, -1);
            wkLsInt = new List<int>();

            // A fixed 30 entries are read for each special-day list. Each of the three lists must
            // keep this same count so they stay aligned.
            for (int i = 0; i < (int)Define.MaxValues.SpecialDay; i++)
            {
                recProp.GetValue(940, i, ref chkVal);
                wkLsInt.Add(chkVal);
            }

            dr.Value = wkLsInt;
            pageDs.PageDataDT.Rows.Add(dr);

            // 2/29を 優先
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 251;
            dr.Title = GetWord(6020023);
            // The second list is bound to property 941 with the same index range.
            MakeComboData(941, dr, recProp, false, true, -1, -1);
            wkLsInt = new List<int>();

            for (int i = 0; i < (int)Define.MaxValues.SpecialDay; i++)
            {
                recProp.GetValue(941, i, ref chkVal);
                wkLsInt.Add(chkVal);
            }

            dr.Value = wkLsInt;
            pageDs.PageDataDT.Rows.Add(dr);

            // 録画して外さない
            dr = pageDs.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 252;
            dr.Title = GetWord(6040306);
            // The third list is bound to property 942. Its combo data comes from the same helper
            // call pattern as the two lists above.
            MakeComboData(942, dr, recProp, false, true, -1, -1);
            wkLsInt = new List<int>();

            for (int i = 0; i < (int)Define.MaxValues.SpecialDay; i++)
            {
                recProp.GetValue(942, i, ref chkVal);
                wkLsInt.Add(chkVal);
            }

            dr.Value = wkLsInt;
            pageDs.PageDataDT.Rows.Add(dr);

            // The page has four rows, added in ItemID order from 249 to 252.
            return pageDs;
        }

        #endregion
    }
}
