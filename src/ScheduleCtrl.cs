/*
 * Fills a schedule settings page from rows of item data and reads the page back into a
 * ScheduleDataClass, checking it on the way out. SetPageData walks the page-data rows in table
 * order and uses each ItemID to pick which labels get a caption and which combos get their
 * choices. Item 84 carries the stored ScheduleDataClass, which SchDataSet pushes into the day
 * radio buttons, the two time combos and the per-slot controls held in m_dicViewItem.
 * GetScheScheduleData does the reverse, then validates every time range and rejects overlaps
 * inside each group of six slots. The Save and Cancel buttons only raise page events, and the Save
 * event can be vetoed by an earlier before-save event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// スケジュール画面
    /// </summary>
    public partial class ScheduleCtrl : PageBaseView
    {
        #region 画面設定値設定処理

        /// <summary>
        /// 各アイテムへの各データ設定処理
        /// </summary>
        protected override void SetPageData()
        {
            // Only item 107 sets this value; it stays 0 if that row is absent.
            int nTimeFormat = 0;
            // Rows are handled one at a time in table order. An ItemID with no matching case falls
            // to default and is ignored.
            foreach (PageDataDS.PageDataDTRow pdRow in this.PageDataDS.PageDataDT.Rows)
            {
                int itemID = pdRow.ItemID;

                switch (itemID)
                {
                    case 85:
                        lbl_RecScheduleTitle.Text = pdRow.Title;
                        break;

                    case 86:
                        lbl_DayOfWeek.Text = pdRow.Title;
                        break;

                    case 87:
                        lbl_Mon.Text = pdRow.Title;
                        break;

                    case 88:
                        lbl_Tue.Text = pdRow.Title;
                        break;

                    case 89:
                        lbl_Wed.Text = pdRow.Title;
                        break;

                    case 90:
                        lbl_Thu.Text = pdRow.Title;
                        break;

                    case 91:
                        lbl_Fri.Text = pdRow.Title;
                        break;

                    case 92:
                        lbl_Sat.Text = pdRow.Title;
                        break;

                    case 93:
                        lbl_Sun.Text = pdRow.Title;
                        break;

                    // One title is used twice, for the day-of-week column label and for the T1
                    // group heading.
                    case 94:
                        lbl_TimeTable1.Text = pdRow.Title;
                        lbl_T1_TimeTableTitle.Text = pdRow.Title;
                        break;

                    // Same pattern as item 94, but for the T2 column label and the T2 group
                    // heading.
                    case 95:
                        lbl_TimeTabel2.Text = pdRow.Title;
                        lbl_T2_TimeTableTitle.Text = pdRow.Title;
                        break;

                    case 96:
                        lbl_Off.Text = pdRow.Title;
                        break;

                    // The same caption is copied onto three separate labels so that each place on
                    // the page shows it.
                    case 97:
                        lbl_EvnetRecTitle.Text = pdRow.Title;
                        lbl_EventRecTitle.Text = pdRow.Title;
                        lbl_T2_EventRecTitle.Text = pdRow.Title;
                        break;

                    // One row supplies both the label caption and the combo choices.
                    case 98:
                        lbl_EvnetRecTime.Text = pdRow.Title;
                        SetComboData(ref cmb_EvnetRecTime, pdRow);
                        break;

                    case 99:
                        lbl_PreRecTime.Text = pdRow.Title;
                        SetComboData(ref cmb_PreRecTime, pdRow);
                        break;

                    // Copies the title to two labels and clears the per-group record-title labels,
                    // so those two always start blank.
                    case 100:
                        lbl_ScheduleRecTitle.Text = pdRow.Title;
                        lbl_T2_ScheduleTitle.Text = pdRow.Title;
                        lbl_T1_ScheduleRecTitle.Text = string.Empty;
                        lbl_T2_ScheduleRecTitle.Text = string.Empty;
                        break;

                    // One row fills all twelve event combos, six for T1 and six for T2, with the
                    // same choice list. Items 101, 103 and 104 do the same for the schedule, mail
                    // and alarm combos.
                    case 101:
                        SetComboData(ref cmb_T1_Schedule1, pdRow);
                        SetComboData(ref cmb_T1_Schedule2, pdRow);
                        SetComboData(ref cmb_T1_Schedule3, pdRow);
                        SetComboData(ref cmb_T1_Schedule4, pdRow);
                        SetComboData(ref cmb_T1_Schedule5, pdRow);
                        SetComboData(ref cmb_T1_Schedule6, pdRow);
                        SetComboData(ref cmb_T2_Schedule1, pdRow);
                        SetComboData(ref cmb_T2_Schedule2, pdRow);
                        SetComboData(ref cmb_T2_Schedule3, pdRow);
                        SetComboData(ref cmb_T2_Schedule4, pdRow);
                        SetComboData(ref cmb_T2_Schedule5, pdRow);
                        SetComboData(ref cmb_T2_Schedule6, pdRow);
                        break;

                    case 102:
                        SetComboData(ref cmb_T1_Event1, pdRow);
                        SetComboData(ref cmb_T1_Event2, pdRow);
                        SetComboData(ref cmb_T1_Event3, pdRow);
                        SetComboData(ref cmb_T1_Event4, pdRow);
                        SetComboData(ref cmb_T1_Event5, pdRow);
                        SetComboData(ref cmb_T1_Event6, pdRow);
                        SetComboData(ref cmb_T2_Event1, pdRow);
                        SetComboData(ref cmb_T2_Event2, pdRow);
                        SetComboData(ref cmb_T2_Event3, pdRow);
                        SetComboData(ref cmb_T2_Event4, pdRow);
                        SetComboData(ref cmb_T2_Event5, pdRow);
                        SetComboData(ref cmb_T2_Event6, pdRow);
                        break;

                    case 103:
                        lbl_T1_MailTitle.Text = pdRow.Title;
                        lbl_T2_MailTitle.Text = pdRow.Title;
                        SetComboData(ref cmb_T1_Mail1, pdRow);
                        SetComboData(ref cmb_T1_Mail2, pdRow);
                        SetComboData(ref cmb_T1_Mail3, pdRow);
                        SetComboData(ref cmb_T1_Mail4, pdRow);
                        SetComboData(ref cmb_T1_Mail5, pdRow);
                        SetComboData(ref cmb_T1_Mail6, pdRow);
                        SetComboData(ref cmb_T2_Mail1, pdRow);
                        SetComboData(ref cmb_T2_Mail2, pdRow);
                        SetComboData(ref cmb_T2_Mail3, pdRow);
                        SetComboData(ref cmb_T2_Mail4, pdRow);
                        SetComboData(ref cmb_T2_Mail5, pdRow);
                        SetComboData(ref cmb_T2_Mail6, pdRow);
                        break;

                    case 104:
                        lbl_T1_AlarmTitle.Text = pdRow.Title;
                        lbl_T2_AlarmTitle.Text = pdRow.Title;
                        SetComboData(ref cmb_T1_Alarm1, pdRow);
                        SetComboData(ref cmb_T1_Alarm2, pdRow);
                        SetComboData(ref cmb_T1_Alarm3, pdRow);
                        SetComboData(ref cmb_T1_Alarm4, pdRow);
                        SetComboData(ref cmb_T1_Alarm5, pdRow);
                        SetComboData(ref cmb_T1_Alarm6, pdRow);
                        SetComboData(ref cmb_T2_Alarm1, pdRow);
                        SetComboData(ref cmb_T2_Alarm2, pdRow);
                        SetComboData(ref cmb_T2_Alarm3, pdRow);
                        SetComboData(ref cmb_T2_Alarm4, pdRow);
                        SetComboData(ref cmb_T2_Alarm5, pdRow);
                        SetComboData(ref cmb_T2_Alarm6, pdRow);
                        break;

                    // Value is cast straight to ScheduleDataClass, so a row carrying any other
                    // type throws InvalidCastException here. SchDataSet then loads the stored
                    // settings into the controls.
                    case 84:
                        lblSchNo.Text = pdRow.Title;
                        SchDataSet((ScheduleDataClass)pdRow.Value);
                        break;

                    case 105:
                        btn_Save.Text = pdRow.Title;
                        break;

                    case 106:
                        btn_Cancel.Text = pdRow.Title;
                        break;

                    // Value is cast to int. Only 12 selects the 12-hour format; 24, 0 or any other
                    // number gives 24-hour.
                    case 107:
                        nTimeFormat = (int)pdRow.Value;
                        TimeRangeCtrl.DispFormat format;
                        if (nTimeFormat == 12)
                        {
                            format = TimeRangeCtrl.DispFormat.Format12H;
                        }
                        else
                        {
                            format = TimeRangeCtrl.DispFormat.Format24H;
                        }

                        // 時間表記に合わせて時間帯コントロールを初期化する
                        foreach (var item in m_dicViewItem.Values)
                        {
                            // Every slot entry in m_dicViewItem is initialised with the same
                            // format, so all time-range controls on the page share one display
                            // style.
                            item.TimeRange.InitializeControl(format);
                        }

                        break;

                    default:
                        break;
                }
            }
        }

        #endregion

        #region 画面設定値取得処理

        /// <summary>
        /// 画面設定値取得処理
        /// </summary>
        /// <param name="scheData">スケジュールデータ</param>
        /// <returns>正常：true、異常：false</returns>
        public bool GetScheScheduleData(ref ScheduleDataClass scheData)
        {
            // 録画曜日
            scheData.RecordingDay[1] = GetRecDayOfWeek(rb_T1_Mon, rb_T2_Mon, rb_OFF_Mon);
            // RecordingDay is indexed 1 to 7 for Monday to Sunday; index 0 is never written here.
            // Each day stores 1 for T1, 2 for T2 and 0 for off.
            scheData.RecordingDay[2] = GetRecDayOfWeek(rb_T1_Tue, rb_T2_Tue, rb_OFF_Tue);
            scheData.RecordingDay[3] = GetRecDayOfWeek(rb_T1_Wed, rb_T2_Wed, rb_OFF_Wed);
            scheData.RecordingDay[4] = GetRecDayOfWeek(rb_T1_Thu, rb_T2_Thu, rb_OFF_Thu);
            scheData.RecordingDay[5] = GetRecDayOfWeek(rb_T1_Fri, rb_T2_Fri, rb_OFF_Fri);
            scheData.RecordingDay[6] = GetRecDayOfWeek(rb_T1_Sat, rb_T2_Sat, rb_OFF_Sat);
            scheData.RecordingDay[7] = GetRecDayOfWeek(rb_T1_Sun, rb_T2_Sun, rb_OFF_Sun);

            // イベント録画時間
            scheData.EventRecordingTime = cmb_EvnetRecTime.GetInternalVal();
            // プリ録画時間
            scheData.PreRecordingTime = cmb_PreRecTime.GetInternalVal();

            // スケジュール情報
            for (int i = 0; i < Define.TimeRangeMax; i++)
            {
                // Slot values are copied for indices 0 to TimeRangeMax - 1. They are assigned by
                // index rather than added, so each list in scheData must already hold at least
                // that many entries.
                scheData.ScheduleRecordRange[i] = m_dicViewItem[i].TimeRange.GetTimeRange();
                scheData.ScheduleEnable[i] = m_dicViewItem[i].ScheduleEnable.GetInternalVal();
                scheData.EventEnable[i] = m_dicViewItem[i].EventEnable.GetInternalVal();
                scheData.EventRecordMail[i] = m_dicViewItem[i].Mail.GetInternalVal();
                scheData.EventRecordAlarm[i] = m_dicViewItem[i].Alarm.GetInternalVal();
            }

            // 録画時間チェック(フォーマットがOKか)
            for (int i = 0; i < scheData.ScheduleRecordRange.Count; i++)
            {
                // Every value from the screen is already in scheData before this check. A false
                // result therefore still leaves the caller's object fully overwritten.
                if (!scheData.ScheduleRecordRange[i].Validate())
                {
                    return false;
                }
            }

            // T1 schedule1〜6 のチェック
            List<TimeRangeData> scheContainerT1 = new List<TimeRangeData>
            {
                scheData.ScheduleRecordRange[0],
                scheData.ScheduleRecordRange[1],
                scheData.ScheduleRecordRange[2],
                scheData.ScheduleRecordRange[3],
                scheData.ScheduleRecordRange[4],
                scheData.ScheduleRecordRange[5]
            };
            // Indices 0 to 5 form the T1 group and 6 to 11 the T2 group. Overlap is only checked
            // within a group, so a T1 slot and a T2 slot may cover the same hours.
            if (!CheckOverlap(scheContainerT1)) // 重複しているか
            {
                return false;
            }

            // T2 schedule1〜6 のチェック
            List<TimeRangeData> scheContainerT2 = new List<TimeRangeData>
            {
                scheData.ScheduleRecordRange[6],
                scheData.ScheduleRecordRange[7],
                scheData.ScheduleRecordRange[8],
                scheData.ScheduleRecordRange[9],
                scheData.ScheduleRecordRange[10],
                scheData.ScheduleRecordRange[11]
            };
            if (!CheckOverlap(scheContainerT2)) // 重複しているか
            {
                return false;
            }

            // True only when every range passed Validate and neither group contains an overlap.
            return true;
        }

        /// <summary>
        /// 録画曜日選択
        /// </summary>
        /// <param name="data">T1=1/T2=2/OFF=0</param>
        /// <param name="rd_t1">t1</param>
        /// <param name="rd_t2">t2</param>
        /// <param name="rd_off">off</param>
        private void SetRecDayOfWeek(int data, RadioButton rd_t1, RadioButton rd_t2, RadioButton rd_off)
        {
            // 1 checks T1 and 2 checks T2. Any other value, including 0 or an out-of-range number,
            // checks OFF.
            if (data == 1)
            {
                rd_t1.Checked = true;
            }
            else if (data == 2)
            {
                rd_t2.Checked = true;
            }
            else
            {
                rd_off.Checked = true;
            }
        }

        /// <summary>
        /// 録画曜日選択の取得
        /// </summary>
        /// <param name="rd_t1">T1</param>
        /// <param name="rd_t2">T2</param>
        /// <param name="rd_off">off</param>
        /// <returns>曜日(0:Off、1:T1、2:T2)</returns>
        private int GetRecDayOfWeek(RadioButton rd_t1, RadioButton rd_t2, RadioButton rd_off)
        {
            // T1 wins if both T1 and T2 are checked. The result is 0 whenever neither is checked,
            // whatever the OFF button's state, because rd_off is not read.
            int ret = 0;
            if (rd_t1.Checked == true)
            {
                ret = 1;
            }
            else if (rd_t2.Checked == true)
            {
                ret = 2;
            }
            else
            {
                ret = 0;
            }

            return ret;
        }

        /// <summary>
        /// スケジュール重複チェック
        /// T1/T2それぞれで6つのスケジュールを 重複が無いか チェック
        /// </summary>
        /// <param name="timeRangeList">時間帯 6つ</param>
        /// <returns>重複有：false、 重複無：true</returns>
        private bool CheckOverlap(List<TimeRangeData> timeRangeList)
        {
            // Each pair of used slots is compared with TimeData's < and == operators, so cost
            // grows with the square of the list length. An empty list returns true.
            for (int i = 0; i < timeRangeList.Count; i++)
            {
                // 1つ1つの時間帯をカウンタ変数化する
                TimeData stCounter = timeRangeList[i].StTime;
                // These two copies hold slot i's start and end for every comparison against the
                // other slots.
                TimeData edCounter = timeRangeList[i].EdTime;

                // 1つ1つの時間帯が、00:00-00:00 でなければ、重複チェックを実施する
                if (!timeRangeList[i].IsEqual(TimeRangeData.GetClearRange()))
                {
                    // Every used slot is compared with every other used slot, so each pair is
                    // tested twice, once from each side; unused slots (00:00-00:00) are skipped on
                    // both sides. A range that lies wholly inside another is caught from the outer
                    // side, because its start falls strictly between the outer start and end.
                    for (int x = 0; x < timeRangeList.Count; x++)
                    {
                        // 比較先が自分自身以外、かつ 00:00-00:00 でない時
                        if (i != x && !timeRangeList[x].IsEqual(TimeRangeData.GetClearRange()))
                        {
                            // 他の時間帯の"開始時間"が重なる場合
                            if (stCounter < timeRangeList[x].StTime && timeRangeList[x].StTime < edCounter)
                            {
                                // Example: slot i 08:00-12:00 and slot x 10:00-14:00. 10:00 lies
                                // strictly between 08:00 and 12:00, so the check fails here.
                                return false;
                            }
                            // 他の時間帯の"終了時間"が重なる場合
                            if (stCounter < timeRangeList[x].EdTime && timeRangeList[x].EdTime < edCounter)
                            {
                                // Example: slot i 10:00-14:00 and slot x 08:00-12:00. x's end
                                // 12:00 lies inside i, so the check fails even though x's start
                                // does not.
                                return false;
                            }

                            // "開始時間"または"終了時間"が一致する場合
                            if (stCounter == timeRangeList[x].StTime || edCounter == timeRangeList[x].EdTime)
                            {
                                // The strict comparisons above miss ranges that share an edge. Two
                                // identical slots 09:00-11:00 are rejected only by this test.
                                // Ranges that merely touch, like 08:00-10:00 and 10:00-12:00,
                                // pass, because no start or end lies strictly inside the other and
                                // neither starts nor ends match.
                                return false;
                            }
                        }
                    }
                }
            }

            // No used pair overlapped, counted from either side.
            return true;
        }

        /// <summary>
        /// スケジュール画面設定値の挿入
        /// </summary>
        /// <param name="scheData">スケジュールデータ</param>
        private void SchDataSet(ScheduleDataClass scheData)
        {
            // 録画曜日
            SetRecDayOfWeek(scheData.RecordingDay[1], rb_T1_Mon, rb_T2_Mon, rb_OFF_Mon);
            // The reverse of the day reads in GetScheScheduleData, using the same index-to-day and
            // radio-button pairing.
            SetRecDayOfWeek(scheData.RecordingDay[2], rb_T1_Tue, rb_T2_Tue, rb_OFF_Tue);
            SetRecDayOfWeek(scheData.RecordingDay[3], rb_T1_Wed, rb_T2_Wed, rb_OFF_Wed);
            SetRecDayOfWeek(scheData.RecordingDay[4], rb_T1_Thu, rb_T2_Thu, rb_OFF_Thu);
            SetRecDayOfWeek(scheData.RecordingDay[5], rb_T1_Fri, rb_T2_Fri, rb_OFF_Fri);
            SetRecDayOfWeek(scheData.RecordingDay[6], rb_T1_Sat, rb_T2_Sat, rb_OFF_Sat);
            SetRecDayOfWeek(scheData.RecordingDay[7], rb_T1_Sun, rb_T2_Sun, rb_OFF_Sun);

            // イベント録画時間
            cmb_EvnetRecTime.SetInternalVal(scheData.EventRecordingTime);
            // プリ録画時間
            cmb_PreRecTime.SetInternalVal(scheData.PreRecordingTime);

            // Fills slots 0 to TimeRangeMax - 1 from the same-index entries of scheData. Each list
            // must hold at least that many items or the index read throws.
            for (int i = 0; i < Define.TimeRangeMax; i++)
            {
                m_dicViewItem[i].TimeRange.SetTimeRange(scheData.ScheduleRecordRange[i]);
                m_dicViewItem[i].ScheduleEnable.SetInternalVal(scheData.ScheduleEnable[i]);
                m_dicViewItem[i].EventEnable.SetInternalVal(scheData.EventEnable[i]);
                m_dicViewItem[i].Mail.SetInternalVal(scheData.EventRecordMail[i]);
                m_dicViewItem[i].Alarm.SetInternalVal(scheData.EventRecordAlarm[i]);
            }
        }
        #endregion

        #region 変更前、変更後設定値の保持

        /// <summary>
        /// スケジュールデータの設定値
        /// 画面入力中のスケジュールデータを返す
        /// </summary>
        /// <returns>録画設定データの一覧</returns>
        public List<ScheduleDataClass> GetInputSchePageData()
        {
            // Always returns exactly one element, holding the current screen values.
            List<ScheduleDataClass> retList = new List<ScheduleDataClass>();

            // 画面設定値取得
            ScheduleDataClass SchData = new ScheduleDataClass();
            // The bool result is not checked, so the returned data reflects the screen even when
            // validation or the overlap check fails.
            GetScheScheduleData(ref SchData);

            // 画面の設定値を１個のスケジュールに設定
            retList.Add(SchData);

            return retList;
        }
        #endregion

        #region イベント処理

        /// <summary>
        /// ロードイベントハンドラ
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void ScheduleCtrl_Load(object sender, EventArgs e)
        {
            // スケジュール番号が表示されるようにスクロールする
            pnlSchTimeSet.ScrollControlIntoView(lblSchNo);
        }

        /// <summary>
        /// 保存ボタン
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // スケジュール設定の保存処理前
            PropEditorNXEventArgs evArgs = new PropEditorNXEventArgs();
            // The same args object is passed to the handler so it can set ResultBool. The save
            // event below is raised only when ResultBool comes back true.
            evArgs.EventID = (int)PropEditorNXEvent.EventType.EventPageSaveBeforeClicked;
            OnPageBaseViewEvent(evArgs);
            if (evArgs.ResultBool == false)
            {
                return;
            }

            // スケジュール設定の保存処理
            OnPageBaseViewEvent(new PropEditorNXEventArgs((int)PropEditorNXEvent.EventType.EventPageSaveClicked));
        }

        /// <summary>
        /// キャンセルボタン
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Only raises the cancel event; no control values are reverted in this method.
            OnPageBaseViewEvent(new PropEditorNXEventArgs((int)PropEditorNXEvent.EventType.EventPageCancelClicked));
        }

        /// <summary>
        /// イベント発生時の処理
        /// </summary>
        /// <param name="sender">ComboBoxExt</param>
        /// <param name="e">EventArgs</param>
        private void cmb_Event_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler assumes its sender is a ComboBoxExt; any other sender makes this cast
            // throw.
            ComboBoxExt cmb = (ComboBoxExt)sender;
            int sch_no = -1;
            int event_select = cmb.GetInternalVal();

            // Indexes m_dicViewItem with 0 to Count - 1, so its keys must be those contiguous slot
            // numbers. The match is by reference against each slot's event combo.
            for (int i = 0; i < m_dicViewItem.Count; i++)
            {
                if (m_dicViewItem[i].EventEnable == cmb)
                {
                    sch_no = i;
                }
            }

            // A combo that belongs to no slot leaves everything unchanged.
            if (sch_no < 0)
            {
                return;
            }

            // 0 resets the slot's mail and alarm to 0 and disables them. 1 re-enables them but
            // keeps their values at 0. Any other value changes nothing.
            if (event_select == 0)
            {
                // 0:OFF
                m_dicViewItem[sch_no].Mail.SetInternalVal(0);
                m_dicViewItem[sch_no].Mail.Enabled = false;
                m_dicViewItem[sch_no].Alarm.SetInternalVal(0);
                m_dicViewItem[sch_no].Alarm.Enabled = false;
            }
            else if (event_select == 1)
            {
                // 1:ON
                m_dicViewItem[sch_no].Mail.Enabled = true;
                m_dicViewItem[sch_no].Alarm.Enabled = true;
            }
        }
        #endregion

        #region Future ver 非対応項目設定

        /// <summary>
        /// Future verで設定不可の項目に対して、ダイアログを有効にするかを決める処理
        /// </summary>
        /// <param name="_objCtrls">コントロール全項目</param>
        public override void SetFutureVerMode(Control.ControlCollection _objCtrls)
        {
            // 親クラスの処理を活かす
            base.SetFutureVerMode(_objCtrls);

            // Runs after the base handling, so it always leaves Save disabled, then locks all
            // twelve time-range controls.
            btn_Save.Enabled = false;

            timeRange_T1_S1.Enabled = false;
            timeRange_T1_S2.Enabled = false;
            timeRange_T1_S3.Enabled = false;
            timeRange_T1_S4.Enabled = false;
            timeRange_T1_S5.Enabled = false;
            timeRange_T1_S6.Enabled = false;
            timeRange_T2_S1.Enabled = false;
            timeRange_T2_S2.Enabled = false;
            timeRange_T2_S3.Enabled = false;
            timeRange_T2_S4.Enabled = false;
            timeRange_T2_S5.Enabled = false;
            timeRange_T2_S6.Enabled = false;
        }
        #endregion

        #region 画面破棄時

        /// <summary>
        /// Disposeメソッドをオーバーライド
        /// </summary>
        /// <param name="disposing">disposing</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose. The base Dispose runs
            // in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // 親クラスのメソッドを実施する
            base.Dispose(disposing);
        }
        #endregion
    }
}
