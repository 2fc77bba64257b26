using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    partial class ScheduleCtrl
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 時間帯ごとのコントロール。キー 0〜5 はタイムテーブル1のスケジュール1〜6、
        /// 6〜11 はタイムテーブル2のスケジュール1〜6 (ScheduleDataClass.ScheduleRecordRange の添字)
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScheduleCtrl()
        {
            InitializeComponent();

            m_dicViewItem = new Dictionary<int, ViewItemData>
            {
                { 0, new ViewItemData(timeRange_T1_S1, cmb_T1_Schedule1, cmb_T1_Event1, cmb_T1_Mail1, cmb_T1_Alarm1) },
                { 1, new ViewItemData(timeRange_T1_S2, cmb_T1_Schedule2, cmb_T1_Event2, cmb_T1_Mail2, cmb_T1_Alarm2) },
                { 2, new ViewItemData(timeRange_T1_S3, cmb_T1_Schedule3, cmb_T1_Event3, cmb_T1_Mail3, cmb_T1_Alarm3) },
                { 3, new ViewItemData(timeRange_T1_S4, cmb_T1_Schedule4, cmb_T1_Event4, cmb_T1_Mail4, cmb_T1_Alarm4) },
                { 4, new ViewItemData(timeRange_T1_S5, cmb_T1_Schedule5, cmb_T1_Event5, cmb_T1_Mail5, cmb_T1_Alarm5) },
                { 5, new ViewItemData(timeRange_T1_S6, cmb_T1_Schedule6, cmb_T1_Event6, cmb_T1_Mail6, cmb_T1_Alarm6) },
                { 6, new ViewItemData(timeRange_T2_S1, cmb_T2_Schedule1, cmb_T2_Event1, cmb_T2_Mail1, cmb_T2_Alarm1) },
                { 7, new ViewItemData(timeRange_T2_S2, cmb_T2_Schedule2, cmb_T2_Event2, cmb_T2_Mail2, cmb_T2_Alarm2) },
                { 8, new ViewItemData(timeRange_T2_S3, cmb_T2_Schedule3, cmb_T2_Event3, cmb_T2_Mail3, cmb_T2_Alarm3) },
                { 9, new ViewItemData(timeRange_T2_S4, cmb_T2_Schedule4, cmb_T2_Event4, cmb_T2_Mail4, cmb_T2_Alarm4) },
                { 10, new ViewItemData(timeRange_T2_S5, cmb_T2_Schedule5, cmb_T2_Event5, cmb_T2_Mail5, cmb_T2_Alarm5) },
                { 11, new ViewItemData(timeRange_T2_S6, cmb_T2_Schedule6, cmb_T2_Event6, cmb_T2_Mail6, cmb_T2_Alarm6) }
            };
        }

        /// <summary>
        /// 1時間帯分のコントロール
        /// </summary>
        private class ViewItemData
        {
            public ViewItemData(TimeRangeCtrl timeRange, AcForms.ComboBoxExt scheduleEnable, AcForms.ComboBoxExt eventEnable,
                AcForms.ComboBoxExt mail, AcForms.ComboBoxExt alarm)
            {
                TimeRange = timeRange;
                ScheduleEnable = scheduleEnable;
                EventEnable = eventEnable;
                Mail = mail;
                Alarm = alarm;
            }

            public TimeRangeCtrl TimeRange { get; set; }

            public AcForms.ComboBoxExt ScheduleEnable { get; set; }

            public AcForms.ComboBoxExt EventEnable { get; set; }

            public AcForms.ComboBoxExt Mail { get; set; }

            public AcForms.ComboBoxExt Alarm { get; set; }
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlSchTimeSet = new System.Windows.Forms.Panel();
            this.lblSchNo = new System.Windows.Forms.Label();
            this.lbl_RecScheduleTitle = new System.Windows.Forms.Label();
            this.lbl_DayOfWeek = new System.Windows.Forms.Label();
            this.lbl_TimeTable1 = new System.Windows.Forms.Label();
            this.lbl_TimeTabel2 = new System.Windows.Forms.Label();
            this.lbl_Off = new System.Windows.Forms.Label();
            this.pnl_Mon = new System.Windows.Forms.Panel();
            this.lbl_Mon = new System.Windows.Forms.Label();
            this.rb_T1_Mon = new System.Windows.Forms.RadioButton();
            this.rb_T2_Mon = new System.Windows.Forms.RadioButton();
            this.rb_OFF_Mon = new System.Windows.Forms.RadioButton();
            this.pnl_Tue = new System.Windows.Forms.Panel();
            this.lbl_Tue = new System.Windows.Forms.Label();
            this.rb_T1_Tue = new System.Windows.Forms.RadioButton();
            this.rb_T2_Tue = new System.Windows.Forms.RadioButton();
            this.rb_OFF_Tue = new System.Windows.Forms.RadioButton();
            this.pnl_Wed = new System.Windows.Forms.Panel();
            this.lbl_Wed = new System.Windows.Forms.Label();
            this.rb_T1_Wed = new System.Windows.Forms.RadioButton();
            this.rb_T2_Wed = new System.Windows.Forms.RadioButton();
            this.rb_OFF_Wed = new System.Windows.Forms.RadioButton();
            this.pnl_Thu = new System.Windows.Forms.Panel();
            this.lbl_Thu = new System.Windows.Forms.Label();
            this.rb_T1_Thu = new System.Windows.Forms.RadioButton();
            this.rb_T2_Thu = new System.Windows.Forms.RadioButton();
            this.rb_OFF_Thu = new System.Windows.Forms.RadioButton();
            this.pnl_Fri = new System.Windows.Forms.Panel();
            this.lbl_Fri = new System.Windows.Forms.Label();
            this.rb_T1_Fri = new System.Windows.Forms.RadioButton();
            this.rb_T2_Fri = new System.Windows.Forms.RadioButton();
            this.rb_OFF_Fri = new System.Windows.Forms.RadioButton();
            this.pnl_Sat = new System.Windows.Forms.Panel();
            this.lbl_Sat = new System.Windows.Forms.Label();
            this.rb_T1_Sat = new System.Windows.Forms.RadioButton();
            this.rb_T2_Sat = new System.Windows.Forms.RadioButton();
            this.rb_OFF_Sat = new System.Windows.Forms.RadioButton();
            this.pnl_Sun = new System.Windows.Forms.Panel();
            this.lbl_Sun = new System.Windows.Forms.Label();
            this.rb_T1_Sun = new System.Windows.Forms.RadioButton();
            this.rb_T2_Sun = new System.Windows.Forms.RadioButton();
            this.rb_OFF_Sun = new System.Windows.Forms.RadioButton();
            this.lbl_EvnetRecTitle = new System.Windows.Forms.Label();
            this.pnl_EvnetRecTime = new System.Windows.Forms.Panel();
            this.lbl_EvnetRecTime = new System.Windows.Forms.Label();
            this.cmb_EvnetRecTime = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_PreRecTime = new System.Windows.Forms.Panel();
            this.lbl_PreRecTime = new System.Windows.Forms.Label();
            this.cmb_PreRecTime = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_T1_TimeTableTitle = new System.Windows.Forms.Label();
            this.lbl_T1_ScheduleRecTitle = new System.Windows.Forms.Label();
            this.lbl_ScheduleRecTitle = new System.Windows.Forms.Label();
            this.lbl_EventRecTitle = new System.Windows.Forms.Label();
            this.lbl_T1_MailTitle = new System.Windows.Forms.Label();
            this.lbl_T1_AlarmTitle = new System.Windows.Forms.Label();
            this.pnl_T1_S1 = new System.Windows.Forms.Panel();
            this.timeRange_T1_S1 = new Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl();
            this.cmb_T1_Schedule1 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Event1 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Mail1 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Alarm1 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_T1_S2 = new System.Windows.Forms.Panel();
            this.timeRange_T1_S2 = new Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl();
            this.cmb_T1_Schedule2 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Event2 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Mail2 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Alarm2 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_T1_S3 = new System.Windows.Forms.Panel();
            this.timeRange_T1_S3 = new Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl();
            this.cmb_T1_Schedule3 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Event3 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Mail3 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Alarm3 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_T1_S4 = new System.Windows.Forms.Panel();
            this.timeRange_T1_S4 = new Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl();
            this.cmb_T1_Schedule4 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Event4 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Mail4 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Alarm4 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_T1_S5 = new System.Windows.Forms.Panel();
            this.timeRange_T1_S5 = new Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl();
            this.cmb_T1_Schedule5 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Event5 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Mail5 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Alarm5 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_T1_S6 = new System.Windows.Forms.Panel();
            this.timeRange_T1_S6 = new Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl();
            this.cmb_T1_Schedule6 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Event6 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Mail6 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T1_Alarm6 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_T2_TimeTableTitle = new System.Windows.Forms.Label();
            this.lbl_T2_ScheduleRecTitle = new System.Windows.Forms.Label();
            this.lbl_T2_ScheduleTitle = new System.Windows.Forms.Label();
            this.lbl_T2_EventRecTitle = new System.Windows.Forms.Label();
            this.lbl_T2_MailTitle = new System.Windows.Forms.Label();
            this.lbl_T2_AlarmTitle = new System.Windows.Forms.Label();
            this.pnl_T2_S1 = new System.Windows.Forms.Panel();
            this.timeRange_T2_S1 = new Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl();
            this.cmb_T2_Schedule1 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Event1 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Mail1 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Alarm1 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_T2_S2 = new System.Windows.Forms.Panel();
            this.timeRange_T2_S2 = new Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl();
            this.cmb_T2_Schedule2 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Event2 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Mail2 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Alarm2 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_T2_S3 = new System.Windows.Forms.Panel();
            this.timeRange_T2_S3 = new Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl();
            this.cmb_T2_Schedule3 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Event3 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Mail3 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Alarm3 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_T2_S4 = new System.Windows.Forms.Panel();
            this.timeRange_T2_S4 = new Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl();
            this.cmb_T2_Schedule4 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Event4 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Mail4 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Alarm4 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_T2_S5 = new System.Windows.Forms.Panel();
            this.timeRange_T2_S5 = new Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl();
            this.cmb_T2_Schedule5 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Event5 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Mail5 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Alarm5 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_T2_S6 = new System.Windows.Forms.Panel();
            this.timeRange_T2_S6 = new Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl();
            this.cmb_T2_Schedule6 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Event6 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Mail6 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmb_T2_Alarm6 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.btn_Save = new Lorvolin.Bus.AdminConsole.PropEditorNX.ButtonExt();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.pnlSchTimeSet.SuspendLayout();
            this.pnl_Mon.SuspendLayout();
            this.pnl_Tue.SuspendLayout();
            this.pnl_Wed.SuspendLayout();
            this.pnl_Thu.SuspendLayout();
            this.pnl_Fri.SuspendLayout();
            this.pnl_Sat.SuspendLayout();
            this.pnl_Sun.SuspendLayout();
            this.pnl_EvnetRecTime.SuspendLayout();
            this.pnl_PreRecTime.SuspendLayout();
            this.pnl_T1_S1.SuspendLayout();
            this.pnl_T1_S2.SuspendLayout();
            this.pnl_T1_S3.SuspendLayout();
            this.pnl_T1_S4.SuspendLayout();
            this.pnl_T1_S5.SuspendLayout();
            this.pnl_T1_S6.SuspendLayout();
            this.pnl_T2_S1.SuspendLayout();
            this.pnl_T2_S2.SuspendLayout();
            this.pnl_T2_S3.SuspendLayout();
            this.pnl_T2_S4.SuspendLayout();
            this.pnl_T2_S5.SuspendLayout();
            this.pnl_T2_S6.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSchTimeSet
            // 
            this.pnlSchTimeSet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSchTimeSet.AutoScroll = true;
            this.pnlSchTimeSet.Controls.Add(this.lblSchNo);
            this.pnlSchTimeSet.Controls.Add(this.lbl_RecScheduleTitle);
            this.pnlSchTimeSet.Controls.Add(this.lbl_DayOfWeek);
            this.pnlSchTimeSet.Controls.Add(this.lbl_TimeTable1);
            this.pnlSchTimeSet.Controls.Add(this.lbl_TimeTabel2);
            this.pnlSchTimeSet.Controls.Add(this.lbl_Off);
            this.pnlSchTimeSet.Controls.Add(this.pnl_Mon);
            this.pnlSchTimeSet.Controls.Add(this.pnl_Tue);
            this.pnlSchTimeSet.Controls.Add(this.pnl_Wed);
            this.pnlSchTimeSet.Controls.Add(this.pnl_Thu);
            this.pnlSchTimeSet.Controls.Add(this.pnl_Fri);
            this.pnlSchTimeSet.Controls.Add(this.pnl_Sat);
            this.pnlSchTimeSet.Controls.Add(this.pnl_Sun);
            this.pnlSchTimeSet.Controls.Add(this.lbl_EvnetRecTitle);
            this.pnlSchTimeSet.Controls.Add(this.pnl_EvnetRecTime);
            this.pnlSchTimeSet.Controls.Add(this.pnl_PreRecTime);
            this.pnlSchTimeSet.Controls.Add(this.lbl_T1_TimeTableTitle);
            this.pnlSchTimeSet.Controls.Add(this.lbl_T1_ScheduleRecTitle);
            this.pnlSchTimeSet.Controls.Add(this.lbl_ScheduleRecTitle);
            this.pnlSchTimeSet.Controls.Add(this.lbl_EventRecTitle);
            this.pnlSchTimeSet.Controls.Add(this.lbl_T1_MailTitle);
            this.pnlSchTimeSet.Controls.Add(this.lbl_T1_AlarmTitle);
            this.pnlSchTimeSet.Controls.Add(this.pnl_T1_S1);
            this.pnlSchTimeSet.Controls.Add(this.pnl_T1_S2);
            this.pnlSchTimeSet.Controls.Add(this.pnl_T1_S3);
            this.pnlSchTimeSet.Controls.Add(this.pnl_T1_S4);
            this.pnlSchTimeSet.Controls.Add(this.pnl_T1_S5);
            this.pnlSchTimeSet.Controls.Add(this.pnl_T1_S6);
            this.pnlSchTimeSet.Controls.Add(this.lbl_T2_TimeTableTitle);
            this.pnlSchTimeSet.Controls.Add(this.lbl_T2_ScheduleRecTitle);
            this.pnlSchTimeSet.Controls.Add(this.lbl_T2_ScheduleTitle);
            this.pnlSchTimeSet.Controls.Add(this.lbl_T2_EventRecTitle);
            this.pnlSchTimeSet.Controls.Add(this.lbl_T2_MailTitle);
            this.pnlSchTimeSet.Controls.Add(this.lbl_T2_AlarmTitle);
            this.pnlSchTimeSet.Controls.Add(this.pnl_T2_S1);
            this.pnlSchTimeSet.Controls.Add(this.pnl_T2_S2);
            this.pnlSchTimeSet.Controls.Add(this.pnl_T2_S3);
            this.pnlSchTimeSet.Controls.Add(this.pnl_T2_S4);
            this.pnlSchTimeSet.Controls.Add(this.pnl_T2_S5);
            this.pnlSchTimeSet.Controls.Add(this.pnl_T2_S6);
            this.pnlSchTimeSet.Location = new System.Drawing.Point(0, 0);
            this.pnlSchTimeSet.Name = "pnlSchTimeSet";
            this.pnlSchTimeSet.Size = new System.Drawing.Size(700, 500);
            this.pnlSchTimeSet.TabIndex = 0;
            // 
            // lblSchNo
            // 
            this.lblSchNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lblSchNo.ForeColor = System.Drawing.Color.White;
            this.lblSchNo.Location = new System.Drawing.Point(10, 10);
            this.lblSchNo.Margin = new System.Windows.Forms.Padding(1);
            this.lblSchNo.Name = "lblSchNo";
            this.lblSchNo.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblSchNo.Size = new System.Drawing.Size(660, 31);
            this.lblSchNo.TabIndex = 0;
            this.lblSchNo.Tag = "LABEL";
            this.lblSchNo.Text = "スケジュール1";
            this.lblSchNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_RecScheduleTitle
            // 
            this.lbl_RecScheduleTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_RecScheduleTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_RecScheduleTitle.Location = new System.Drawing.Point(10, 51);
            this.lbl_RecScheduleTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_RecScheduleTitle.Name = "lbl_RecScheduleTitle";
            this.lbl_RecScheduleTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_RecScheduleTitle.Size = new System.Drawing.Size(660, 31);
            this.lbl_RecScheduleTitle.TabIndex = 1;
            this.lbl_RecScheduleTitle.Tag = "LABEL";
            this.lbl_RecScheduleTitle.Text = "録画曜日";
            this.lbl_RecScheduleTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_DayOfWeek
            // 
            this.lbl_DayOfWeek.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_DayOfWeek.ForeColor = System.Drawing.Color.White;
            this.lbl_DayOfWeek.Location = new System.Drawing.Point(10, 84);
            this.lbl_DayOfWeek.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_DayOfWeek.Name = "lbl_DayOfWeek";
            this.lbl_DayOfWeek.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_DayOfWeek.Size = new System.Drawing.Size(180, 31);
            this.lbl_DayOfWeek.TabIndex = 2;
            this.lbl_DayOfWeek.Tag = "LABEL";
            this.lbl_DayOfWeek.Text = "曜日";
            this.lbl_DayOfWeek.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_TimeTable1
            // 
            this.lbl_TimeTable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_TimeTable1.ForeColor = System.Drawing.Color.White;
            this.lbl_TimeTable1.Location = new System.Drawing.Point(192, 84);
            this.lbl_TimeTable1.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_TimeTable1.Name = "lbl_TimeTable1";
            this.lbl_TimeTable1.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_TimeTable1.Size = new System.Drawing.Size(158, 31);
            this.lbl_TimeTable1.TabIndex = 3;
            this.lbl_TimeTable1.Tag = "LABEL";
            this.lbl_TimeTable1.Text = "タイムテーブル1";
            this.lbl_TimeTable1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_TimeTabel2
            // 
            this.lbl_TimeTabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_TimeTabel2.ForeColor = System.Drawing.Color.White;
            this.lbl_TimeTabel2.Location = new System.Drawing.Point(352, 84);
            this.lbl_TimeTabel2.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_TimeTabel2.Name = "lbl_TimeTabel2";
            this.lbl_TimeTabel2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_TimeTabel2.Size = new System.Drawing.Size(158, 31);
            this.lbl_TimeTabel2.TabIndex = 4;
            this.lbl_TimeTabel2.Tag = "LABEL";
            this.lbl_TimeTabel2.Text = "タイムテーブル2";
            this.lbl_TimeTabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Off
            // 
            this.lbl_Off.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Off.ForeColor = System.Drawing.Color.White;
            this.lbl_Off.Location = new System.Drawing.Point(512, 84);
            this.lbl_Off.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Off.Name = "lbl_Off";
            this.lbl_Off.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_Off.Size = new System.Drawing.Size(158, 31);
            this.lbl_Off.TabIndex = 5;
            this.lbl_Off.Tag = "LABEL";
            this.lbl_Off.Text = "Off";
            this.lbl_Off.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Mon
            // 
            this.pnl_Mon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Mon.Controls.Add(this.lbl_Mon);
            this.pnl_Mon.Controls.Add(this.rb_T1_Mon);
            this.pnl_Mon.Controls.Add(this.rb_T2_Mon);
            this.pnl_Mon.Controls.Add(this.rb_OFF_Mon);
            this.pnl_Mon.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Mon.Location = new System.Drawing.Point(10, 117);
            this.pnl_Mon.Name = "pnl_Mon";
            this.pnl_Mon.Size = new System.Drawing.Size(660, 27);
            this.pnl_Mon.TabIndex = 6;
            this.pnl_Mon.Tag = "PANEL";
            // 
            // lbl_Mon
            // 
            this.lbl_Mon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Mon.ForeColor = System.Drawing.Color.White;
            this.lbl_Mon.Location = new System.Drawing.Point(0, 0);
            this.lbl_Mon.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Mon.Name = "lbl_Mon";
            this.lbl_Mon.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Mon.Size = new System.Drawing.Size(180, 27);
            this.lbl_Mon.TabIndex = 0;
            this.lbl_Mon.Tag = "LABEL";
            this.lbl_Mon.Text = "月";
            this.lbl_Mon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rb_T1_Mon
            // 
            this.rb_T1_Mon.Location = new System.Drawing.Point(253, 5);
            this.rb_T1_Mon.Name = "rb_T1_Mon";
            this.rb_T1_Mon.Size = new System.Drawing.Size(16, 16);
            this.rb_T1_Mon.TabIndex = 1;
            this.rb_T1_Mon.UseVisualStyleBackColor = true;
            // 
            // rb_T2_Mon
            // 
            this.rb_T2_Mon.Location = new System.Drawing.Point(413, 5);
            this.rb_T2_Mon.Name = "rb_T2_Mon";
            this.rb_T2_Mon.Size = new System.Drawing.Size(16, 16);
            this.rb_T2_Mon.TabIndex = 2;
            this.rb_T2_Mon.UseVisualStyleBackColor = true;
            // 
            // rb_OFF_Mon
            // 
            this.rb_OFF_Mon.Location = new System.Drawing.Point(573, 5);
            this.rb_OFF_Mon.Name = "rb_OFF_Mon";
            this.rb_OFF_Mon.Size = new System.Drawing.Size(16, 16);
            this.rb_OFF_Mon.TabIndex = 3;
            this.rb_OFF_Mon.UseVisualStyleBackColor = true;
            // 
            // pnl_Tue
            // 
            this.pnl_Tue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Tue.Controls.Add(this.lbl_Tue);
            this.pnl_Tue.Controls.Add(this.rb_T1_Tue);
            this.pnl_Tue.Controls.Add(this.rb_T2_Tue);
            this.pnl_Tue.Controls.Add(this.rb_OFF_Tue);
            this.pnl_Tue.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Tue.Location = new System.Drawing.Point(10, 146);
            this.pnl_Tue.Name = "pnl_Tue";
            this.pnl_Tue.Size = new System.Drawing.Size(660, 27);
            this.pnl_Tue.TabIndex = 7;
            this.pnl_Tue.Tag = "PANEL";
            // 
            // lbl_Tue
            // 
            this.lbl_Tue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Tue.ForeColor = System.Drawing.Color.White;
            this.lbl_Tue.Location = new System.Drawing.Point(0, 0);
            this.lbl_Tue.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Tue.Name = "lbl_Tue";
            this.lbl_Tue.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Tue.Size = new System.Drawing.Size(180, 27);
            this.lbl_Tue.TabIndex = 0;
            this.lbl_Tue.Tag = "LABEL";
            this.lbl_Tue.Text = "火";
            this.lbl_Tue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rb_T1_Tue
            // 
            this.rb_T1_Tue.Location = new System.Drawing.Point(253, 5);
            this.rb_T1_Tue.Name = "rb_T1_Tue";
            this.rb_T1_Tue.Size = new System.Drawing.Size(16, 16);
            this.rb_T1_Tue.TabIndex = 1;
            this.rb_T1_Tue.UseVisualStyleBackColor = true;
            // 
            // rb_T2_Tue
            // 
            this.rb_T2_Tue.Location = new System.Drawing.Point(413, 5);
            this.rb_T2_Tue.Name = "rb_T2_Tue";
            this.rb_T2_Tue.Size = new System.Drawing.Size(16, 16);
            this.rb_T2_Tue.TabIndex = 2;
            this.rb_T2_Tue.UseVisualStyleBackColor = true;
            // 
            // rb_OFF_Tue
            // 
            this.rb_OFF_Tue.Location = new System.Drawing.Point(573, 5);
            this.rb_OFF_Tue.Name = "rb_OFF_Tue";
            this.rb_OFF_Tue.Size = new System.Drawing.Size(16, 16);
            this.rb_OFF_Tue.TabIndex = 3;
            this.rb_OFF_Tue.UseVisualStyleBackColor = true;
            // 
            // pnl_Wed
            // 
            this.pnl_Wed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Wed.Controls.Add(this.lbl_Wed);
            this.pnl_Wed.Controls.Add(this.rb_T1_Wed);
            this.pnl_Wed.Controls.Add(this.rb_T2_Wed);
            this.pnl_Wed.Controls.Add(this.rb_OFF_Wed);
            this.pnl_Wed.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Wed.Location = new System.Drawing.Point(10, 175);
            this.pnl_Wed.Name = "pnl_Wed";
            this.pnl_Wed.Size = new System.Drawing.Size(660, 27);
            this.pnl_Wed.TabIndex = 8;
            this.pnl_Wed.Tag = "PANEL";
            // 
            // lbl_Wed
            // 
            this.lbl_Wed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Wed.ForeColor = System.Drawing.Color.White;
            this.lbl_Wed.Location = new System.Drawing.Point(0, 0);
            this.lbl_Wed.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Wed.Name = "lbl_Wed";
            this.lbl_Wed.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Wed.Size = new System.Drawing.Size(180, 27);
            this.lbl_Wed.TabIndex = 0;
            this.lbl_Wed.Tag = "LABEL";
            this.lbl_Wed.Text = "水";
            this.lbl_Wed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rb_T1_Wed
            // 
            this.rb_T1_Wed.Location = new System.Drawing.Point(253, 5);
            this.rb_T1_Wed.Name = "rb_T1_Wed";
            this.rb_T1_Wed.Size = new System.Drawing.Size(16, 16);
            this.rb_T1_Wed.TabIndex = 1;
            this.rb_T1_Wed.UseVisualStyleBackColor = true;
            // 
            // rb_T2_Wed
            // 
            this.rb_T2_Wed.Location = new System.Drawing.Point(413, 5);
            this.rb_T2_Wed.Name = "rb_T2_Wed";
            this.rb_T2_Wed.Size = new System.Drawing.Size(16, 16);
            this.rb_T2_Wed.TabIndex = 2;
            this.rb_T2_Wed.UseVisualStyleBackColor = true;
            // 
            // rb_OFF_Wed
            // 
            this.rb_OFF_Wed.Location = new System.Drawing.Point(573, 5);
            this.rb_OFF_Wed.Name = "rb_OFF_Wed";
            this.rb_OFF_Wed.Size = new System.Drawing.Size(16, 16);
            this.rb_OFF_Wed.TabIndex = 3;
            this.rb_OFF_Wed.UseVisualStyleBackColor = true;
            // 
            // pnl_Thu
            // 
            this.pnl_Thu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Thu.Controls.Add(this.lbl_Thu);
            this.pnl_Thu.Controls.Add(this.rb_T1_Thu);
            this.pnl_Thu.Controls.Add(this.rb_T2_Thu);
            this.pnl_Thu.Controls.Add(this.rb_OFF_Thu);
            this.pnl_Thu.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Thu.Location = new System.Drawing.Point(10, 204);
            this.pnl_Thu.Name = "pnl_Thu";
            this.pnl_Thu.Size = new System.Drawing.Size(660, 27);
            this.pnl_Thu.TabIndex = 9;
            this.pnl_Thu.Tag = "PANEL";
            // 
            // lbl_Thu
            // 
            this.lbl_Thu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Thu.ForeColor = System.Drawing.Color.White;
            this.lbl_Thu.Location = new System.Drawing.Point(0, 0);
            this.lbl_Thu.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Thu.Name = "lbl_Thu";
            this.lbl_Thu.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Thu.Size = new System.Drawing.Size(180, 27);
            this.lbl_Thu.TabIndex = 0;
            this.lbl_Thu.Tag = "LABEL";
            this.lbl_Thu.Text = "木";
            this.lbl_Thu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rb_T1_Thu
            // 
            this.rb_T1_Thu.Location = new System.Drawing.Point(253, 5);
            this.rb_T1_Thu.Name = "rb_T1_Thu";
            this.rb_T1_Thu.Size = new System.Drawing.Size(16, 16);
            this.rb_T1_Thu.TabIndex = 1;
            this.rb_T1_Thu.UseVisualStyleBackColor = true;
            // 
            // rb_T2_Thu
            // 
            this.rb_T2_Thu.Location = new System.Drawing.Point(413, 5);
            this.rb_T2_Thu.Name = "rb_T2_Thu";
            this.rb_T2_Thu.Size = new System.Drawing.Size(16, 16);
            this.rb_T2_Thu.TabIndex = 2;
            this.rb_T2_Thu.UseVisualStyleBackColor = true;
            // 
            // rb_OFF_Thu
            // 
            this.rb_OFF_Thu.Location = new System.Drawing.Point(573, 5);
            this.rb_OFF_Thu.Name = "rb_OFF_Thu";
            this.rb_OFF_Thu.Size = new System.Drawing.Size(16, 16);
            this.rb_OFF_Thu.TabIndex = 3;
            this.rb_OFF_Thu.UseVisualStyleBackColor = true;
            // 
            // pnl_Fri
            // 
            this.pnl_Fri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Fri.Controls.Add(this.lbl_Fri);
            this.pnl_Fri.Controls.Add(this.rb_T1_Fri);
            this.pnl_Fri.Controls.Add(this.rb_T2_Fri);
            this.pnl_Fri.Controls.Add(this.rb_OFF_Fri);
            this.pnl_Fri.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Fri.Location = new System.Drawing.Point(10, 233);
            this.pnl_Fri.Name = "pnl_Fri";
            this.pnl_Fri.Size = new System.Drawing.Size(660, 27);
            this.pnl_Fri.TabIndex = 10;
            this.pnl_Fri.Tag = "PANEL";
            // 
            // lbl_Fri
            // 
            this.lbl_Fri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Fri.ForeColor = System.Drawing.Color.White;
            this.lbl_Fri.Location = new System.Drawing.Point(0, 0);
            this.lbl_Fri.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Fri.Name = "lbl_Fri";
            this.lbl_Fri.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Fri.Size = new System.Drawing.Size(180, 27);
            this.lbl_Fri.TabIndex = 0;
            this.lbl_Fri.Tag = "LABEL";
            this.lbl_Fri.Text = "金";
            this.lbl_Fri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rb_T1_Fri
            // 
            this.rb_T1_Fri.Location = new System.Drawing.Point(253, 5);
            this.rb_T1_Fri.Name = "rb_T1_Fri";
            this.rb_T1_Fri.Size = new System.Drawing.Size(16, 16);
            this.rb_T1_Fri.TabIndex = 1;
            this.rb_T1_Fri.UseVisualStyleBackColor = true;
            // 
            // rb_T2_Fri
            // 
            this.rb_T2_Fri.Location = new System.Drawing.Point(413, 5);
            this.rb_T2_Fri.Name = "rb_T2_Fri";
            this.rb_T2_Fri.Size = new System.Drawing.Size(16, 16);
            this.rb_T2_Fri.TabIndex = 2;
            this.rb_T2_Fri.UseVisualStyleBackColor = true;
            // 
            // rb_OFF_Fri
            // 
            this.rb_OFF_Fri.Location = new System.Drawing.Point(573, 5);
            this.rb_OFF_Fri.Name = "rb_OFF_Fri";
            this.rb_OFF_Fri.Size = new System.Drawing.Size(16, 16);
            this.rb_OFF_Fri.TabIndex = 3;
            this.rb_OFF_Fri.UseVisualStyleBackColor = true;
            // 
            // pnl_Sat
            // 
            this.pnl_Sat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Sat.Controls.Add(this.lbl_Sat);
            this.pnl_Sat.Controls.Add(this.rb_T1_Sat);
            this.pnl_Sat.Controls.Add(this.rb_T2_Sat);
            this.pnl_Sat.Controls.Add(this.rb_OFF_Sat);
            this.pnl_Sat.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Sat.Location = new System.Drawing.Point(10, 262);
            this.pnl_Sat.Name = "pnl_Sat";
            this.pnl_Sat.Size = new System.Drawing.Size(660, 27);
            this.pnl_Sat.TabIndex = 11;
            this.pnl_Sat.Tag = "PANEL";
            // 
            // lbl_Sat
            // 
            this.lbl_Sat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Sat.ForeColor = System.Drawing.Color.White;
            this.lbl_Sat.Location = new System.Drawing.Point(0, 0);
            this.lbl_Sat.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Sat.Name = "lbl_Sat";
            this.lbl_Sat.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Sat.Size = new System.Drawing.Size(180, 27);
            this.lbl_Sat.TabIndex = 0;
            this.lbl_Sat.Tag = "LABEL";
            this.lbl_Sat.Text = "土";
            this.lbl_Sat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rb_T1_Sat
            // 
            this.rb_T1_Sat.Location = new System.Drawing.Point(253, 5);
            this.rb_T1_Sat.Name = "rb_T1_Sat";
            this.rb_T1_Sat.Size = new System.Drawing.Size(16, 16);
            this.rb_T1_Sat.TabIndex = 1;
            this.rb_T1_Sat.UseVisualStyleBackColor = true;
            // 
            // rb_T2_Sat
            // 
            this.rb_T2_Sat.Location = new System.Drawing.Point(413, 5);
            this.rb_T2_Sat.Name = "rb_T2_Sat";
            this.rb_T2_Sat.Size = new System.Drawing.Size(16, 16);
            this.rb_T2_Sat.TabIndex = 2;
            this.rb_T2_Sat.UseVisualStyleBackColor = true;
            // 
            // rb_OFF_Sat
            // 
            this.rb_OFF_Sat.Location = new System.Drawing.Point(573, 5);
            this.rb_OFF_Sat.Name = "rb_OFF_Sat";
            this.rb_OFF_Sat.Size = new System.Drawing.Size(16, 16);
            this.rb_OFF_Sat.TabIndex = 3;
            this.rb_OFF_Sat.UseVisualStyleBackColor = true;
            // 
            // pnl_Sun
            // 
            this.pnl_Sun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Sun.Controls.Add(this.lbl_Sun);
            this.pnl_Sun.Controls.Add(this.rb_T1_Sun);
            this.pnl_Sun.Controls.Add(this.rb_T2_Sun);
            this.pnl_Sun.Controls.Add(this.rb_OFF_Sun);
            this.pnl_Sun.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Sun.Location = new System.Drawing.Point(10, 291);
            this.pnl_Sun.Name = "pnl_Sun";
            this.pnl_Sun.Size = new System.Drawing.Size(660, 27);
            this.pnl_Sun.TabIndex = 12;
            this.pnl_Sun.Tag = "PANEL";
            // 
            // lbl_Sun
            // 
            this.lbl_Sun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Sun.ForeColor = System.Drawing.Color.White;
            this.lbl_Sun.Location = new System.Drawing.Point(0, 0);
            this.lbl_Sun.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Sun.Name = "lbl_Sun";
            this.lbl_Sun.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Sun.Size = new System.Drawing.Size(180, 27);
            this.lbl_Sun.TabIndex = 0;
            this.lbl_Sun.Tag = "LABEL";
            this.lbl_Sun.Text = "日";
            this.lbl_Sun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rb_T1_Sun
            // 
            this.rb_T1_Sun.Location = new System.Drawing.Point(253, 5);
            this.rb_T1_Sun.Name = "rb_T1_Sun";
            this.rb_T1_Sun.Size = new System.Drawing.Size(16, 16);
            this.rb_T1_Sun.TabIndex = 1;
            this.rb_T1_Sun.UseVisualStyleBackColor = true;
            // 
            // rb_T2_Sun
            // 
            this.rb_T2_Sun.Location = new System.Drawing.Point(413, 5);
            this.rb_T2_Sun.Name = "rb_T2_Sun";
            this.rb_T2_Sun.Size = new System.Drawing.Size(16, 16);
            this.rb_T2_Sun.TabIndex = 2;
            this.rb_T2_Sun.UseVisualStyleBackColor = true;
            // 
            // rb_OFF_Sun
            // 
            this.rb_OFF_Sun.Location = new System.Drawing.Point(573, 5);
            this.rb_OFF_Sun.Name = "rb_OFF_Sun";
            this.rb_OFF_Sun.Size = new System.Drawing.Size(16, 16);
            this.rb_OFF_Sun.TabIndex = 3;
            this.rb_OFF_Sun.UseVisualStyleBackColor = true;
            // 
            // lbl_EvnetRecTitle
            // 
            this.lbl_EvnetRecTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_EvnetRecTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_EvnetRecTitle.Location = new System.Drawing.Point(10, 330);
            this.lbl_EvnetRecTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_EvnetRecTitle.Name = "lbl_EvnetRecTitle";
            this.lbl_EvnetRecTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_EvnetRecTitle.Size = new System.Drawing.Size(660, 31);
            this.lbl_EvnetRecTitle.TabIndex = 13;
            this.lbl_EvnetRecTitle.Tag = "LABEL";
            this.lbl_EvnetRecTitle.Text = "イベント録画";
            this.lbl_EvnetRecTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_EvnetRecTime
            // 
            this.pnl_EvnetRecTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_EvnetRecTime.Controls.Add(this.lbl_EvnetRecTime);
            this.pnl_EvnetRecTime.Controls.Add(this.cmb_EvnetRecTime);
            this.pnl_EvnetRecTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_EvnetRecTime.Location = new System.Drawing.Point(10, 363);
            this.pnl_EvnetRecTime.Name = "pnl_EvnetRecTime";
            this.pnl_EvnetRecTime.Size = new System.Drawing.Size(660, 31);
            this.pnl_EvnetRecTime.TabIndex = 14;
            this.pnl_EvnetRecTime.Tag = "PANEL";
            // 
            // lbl_EvnetRecTime
            // 
            this.lbl_EvnetRecTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_EvnetRecTime.ForeColor = System.Drawing.Color.White;
            this.lbl_EvnetRecTime.Location = new System.Drawing.Point(0, 0);
            this.lbl_EvnetRecTime.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_EvnetRecTime.Name = "lbl_EvnetRecTime";
            this.lbl_EvnetRecTime.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_EvnetRecTime.Size = new System.Drawing.Size(250, 31);
            this.lbl_EvnetRecTime.TabIndex = 0;
            this.lbl_EvnetRecTime.Tag = "LABEL";
            this.lbl_EvnetRecTime.Text = "イベント録画時間";
            this.lbl_EvnetRecTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmb_EvnetRecTime
            // 
            this.cmb_EvnetRecTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EvnetRecTime.FormattingEnabled = true;
            this.cmb_EvnetRecTime.Location = new System.Drawing.Point(254, 4);
            this.cmb_EvnetRecTime.Name = "cmb_EvnetRecTime";
            this.cmb_EvnetRecTime.Size = new System.Drawing.Size(150, 23);
            this.cmb_EvnetRecTime.TabIndex = 1;
            // 
            // pnl_PreRecTime
            // 
            this.pnl_PreRecTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_PreRecTime.Controls.Add(this.lbl_PreRecTime);
            this.pnl_PreRecTime.Controls.Add(this.cmb_PreRecTime);
            this.pnl_PreRecTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_PreRecTime.Location = new System.Drawing.Point(10, 396);
            this.pnl_PreRecTime.Name = "pnl_PreRecTime";
            this.pnl_PreRecTime.Size = new System.Drawing.Size(660, 31);
            this.pnl_PreRecTime.TabIndex = 15;
            this.pnl_PreRecTime.Tag = "PANEL";
            // 
            // lbl_PreRecTime
            // 
            this.lbl_PreRecTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_PreRecTime.ForeColor = System.Drawing.Color.White;
            this.lbl_PreRecTime.Location = new System.Drawing.Point(0, 0);
            this.lbl_PreRecTime.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_PreRecTime.Name = "lbl_PreRecTime";
            this.lbl_PreRecTime.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_PreRecTime.Size = new System.Drawing.Size(250, 31);
            this.lbl_PreRecTime.TabIndex = 0;
            this.lbl_PreRecTime.Tag = "LABEL";
            this.lbl_PreRecTime.Text = "プリ録画時間";
            this.lbl_PreRecTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmb_PreRecTime
            // 
            this.cmb_PreRecTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PreRecTime.FormattingEnabled = true;
            this.cmb_PreRecTime.Location = new System.Drawing.Point(254, 4);
            this.cmb_PreRecTime.Name = "cmb_PreRecTime";
            this.cmb_PreRecTime.Size = new System.Drawing.Size(150, 23);
            this.cmb_PreRecTime.TabIndex = 1;
            // 
            // lbl_T1_TimeTableTitle
            // 
            this.lbl_T1_TimeTableTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_T1_TimeTableTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_T1_TimeTableTitle.Location = new System.Drawing.Point(10, 439);
            this.lbl_T1_TimeTableTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_T1_TimeTableTitle.Name = "lbl_T1_TimeTableTitle";
            this.lbl_T1_TimeTableTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_T1_TimeTableTitle.Size = new System.Drawing.Size(660, 31);
            this.lbl_T1_TimeTableTitle.TabIndex = 16;
            this.lbl_T1_TimeTableTitle.Tag = "LABEL";
            this.lbl_T1_TimeTableTitle.Text = "タイムテーブル1";
            this.lbl_T1_TimeTableTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_T1_ScheduleRecTitle
            // 
            this.lbl_T1_ScheduleRecTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_T1_ScheduleRecTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_T1_ScheduleRecTitle.Location = new System.Drawing.Point(10, 472);
            this.lbl_T1_ScheduleRecTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_T1_ScheduleRecTitle.Name = "lbl_T1_ScheduleRecTitle";
            this.lbl_T1_ScheduleRecTitle.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_T1_ScheduleRecTitle.Size = new System.Drawing.Size(260, 31);
            this.lbl_T1_ScheduleRecTitle.TabIndex = 17;
            this.lbl_T1_ScheduleRecTitle.Tag = "LABEL";
            this.lbl_T1_ScheduleRecTitle.Text = "";
            this.lbl_T1_ScheduleRecTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ScheduleRecTitle
            // 
            this.lbl_ScheduleRecTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_ScheduleRecTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_ScheduleRecTitle.Location = new System.Drawing.Point(272, 472);
            this.lbl_ScheduleRecTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ScheduleRecTitle.Name = "lbl_ScheduleRecTitle";
            this.lbl_ScheduleRecTitle.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_ScheduleRecTitle.Size = new System.Drawing.Size(98, 31);
            this.lbl_ScheduleRecTitle.TabIndex = 18;
            this.lbl_ScheduleRecTitle.Tag = "LABEL";
            this.lbl_ScheduleRecTitle.Text = "スケジュール録画";
            this.lbl_ScheduleRecTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_EventRecTitle
            // 
            this.lbl_EventRecTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_EventRecTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_EventRecTitle.Location = new System.Drawing.Point(372, 472);
            this.lbl_EventRecTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_EventRecTitle.Name = "lbl_EventRecTitle";
            this.lbl_EventRecTitle.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_EventRecTitle.Size = new System.Drawing.Size(98, 31);
            this.lbl_EventRecTitle.TabIndex = 19;
            this.lbl_EventRecTitle.Tag = "LABEL";
            this.lbl_EventRecTitle.Text = "イベント録画";
            this.lbl_EventRecTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_T1_MailTitle
            // 
            this.lbl_T1_MailTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_T1_MailTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_T1_MailTitle.Location = new System.Drawing.Point(472, 472);
            this.lbl_T1_MailTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_T1_MailTitle.Name = "lbl_T1_MailTitle";
            this.lbl_T1_MailTitle.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_T1_MailTitle.Size = new System.Drawing.Size(98, 31);
            this.lbl_T1_MailTitle.TabIndex = 20;
            this.lbl_T1_MailTitle.Tag = "LABEL";
            this.lbl_T1_MailTitle.Text = "メール";
            this.lbl_T1_MailTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_T1_AlarmTitle
            // 
            this.lbl_T1_AlarmTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_T1_AlarmTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_T1_AlarmTitle.Location = new System.Drawing.Point(572, 472);
            this.lbl_T1_AlarmTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_T1_AlarmTitle.Name = "lbl_T1_AlarmTitle";
            this.lbl_T1_AlarmTitle.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_T1_AlarmTitle.Size = new System.Drawing.Size(98, 31);
            this.lbl_T1_AlarmTitle.TabIndex = 21;
            this.lbl_T1_AlarmTitle.Tag = "LABEL";
            this.lbl_T1_AlarmTitle.Text = "アラーム";
            this.lbl_T1_AlarmTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_T1_S1
            // 
            this.pnl_T1_S1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_T1_S1.Controls.Add(this.timeRange_T1_S1);
            this.pnl_T1_S1.Controls.Add(this.cmb_T1_Schedule1);
            this.pnl_T1_S1.Controls.Add(this.cmb_T1_Event1);
            this.pnl_T1_S1.Controls.Add(this.cmb_T1_Mail1);
            this.pnl_T1_S1.Controls.Add(this.cmb_T1_Alarm1);
            this.pnl_T1_S1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_T1_S1.Location = new System.Drawing.Point(10, 505);
            this.pnl_T1_S1.Name = "pnl_T1_S1";
            this.pnl_T1_S1.Size = new System.Drawing.Size(660, 29);
            this.pnl_T1_S1.TabIndex = 22;
            this.pnl_T1_S1.Tag = "PANEL";
            // 
            // timeRange_T1_S1
            // 
            this.timeRange_T1_S1.Location = new System.Drawing.Point(0, 0);
            this.timeRange_T1_S1.Name = "timeRange_T1_S1";
            this.timeRange_T1_S1.Size = new System.Drawing.Size(260, 29);
            this.timeRange_T1_S1.TabIndex = 0;
            // 
            // cmb_T1_Schedule1
            // 
            this.cmb_T1_Schedule1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Schedule1.FormattingEnabled = true;
            this.cmb_T1_Schedule1.Location = new System.Drawing.Point(264, 3);
            this.cmb_T1_Schedule1.Name = "cmb_T1_Schedule1";
            this.cmb_T1_Schedule1.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Schedule1.TabIndex = 1;
            // 
            // cmb_T1_Event1
            // 
            this.cmb_T1_Event1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Event1.FormattingEnabled = true;
            this.cmb_T1_Event1.Location = new System.Drawing.Point(364, 3);
            this.cmb_T1_Event1.Name = "cmb_T1_Event1";
            this.cmb_T1_Event1.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Event1.TabIndex = 2;
            this.cmb_T1_Event1.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            // 
            // cmb_T1_Mail1
            // 
            this.cmb_T1_Mail1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Mail1.FormattingEnabled = true;
            this.cmb_T1_Mail1.Location = new System.Drawing.Point(464, 3);
            this.cmb_T1_Mail1.Name = "cmb_T1_Mail1";
            this.cmb_T1_Mail1.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Mail1.TabIndex = 3;
            // 
            // cmb_T1_Alarm1
            // 
            this.cmb_T1_Alarm1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Alarm1.FormattingEnabled = true;
            this.cmb_T1_Alarm1.Location = new System.Drawing.Point(564, 3);
            this.cmb_T1_Alarm1.Name = "cmb_T1_Alarm1";
            this.cmb_T1_Alarm1.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Alarm1.TabIndex = 4;
            // 
            // pnl_T1_S2
            // 
            this.pnl_T1_S2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_T1_S2.Controls.Add(this.timeRange_T1_S2);
            this.pnl_T1_S2.Controls.Add(this.cmb_T1_Schedule2);
            this.pnl_T1_S2.Controls.Add(this.cmb_T1_Event2);
            this.pnl_T1_S2.Controls.Add(this.cmb_T1_Mail2);
            this.pnl_T1_S2.Controls.Add(this.cmb_T1_Alarm2);
            this.pnl_T1_S2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_T1_S2.Location = new System.Drawing.Point(10, 536);
            this.pnl_T1_S2.Name = "pnl_T1_S2";
            this.pnl_T1_S2.Size = new System.Drawing.Size(660, 29);
            this.pnl_T1_S2.TabIndex = 23;
            this.pnl_T1_S2.Tag = "PANEL";
            // 
            // timeRange_T1_S2
            // 
            this.timeRange_T1_S2.Location = new System.Drawing.Point(0, 0);
            this.timeRange_T1_S2.Name = "timeRange_T1_S2";
            this.timeRange_T1_S2.Size = new System.Drawing.Size(260, 29);
            this.timeRange_T1_S2.TabIndex = 0;
            // 
            // cmb_T1_Schedule2
            // 
            this.cmb_T1_Schedule2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Schedule2.FormattingEnabled = true;
            this.cmb_T1_Schedule2.Location = new System.Drawing.Point(264, 3);
            this.cmb_T1_Schedule2.Name = "cmb_T1_Schedule2";
            this.cmb_T1_Schedule2.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Schedule2.TabIndex = 1;
            // 
            // cmb_T1_Event2
            // 
            this.cmb_T1_Event2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Event2.FormattingEnabled = true;
            this.cmb_T1_Event2.Location = new System.Drawing.Point(364, 3);
            this.cmb_T1_Event2.Name = "cmb_T1_Event2";
            this.cmb_T1_Event2.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Event2.TabIndex = 2;
            this.cmb_T1_Event2.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            // 
            // cmb_T1_Mail2
            // 
            this.cmb_T1_Mail2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Mail2.FormattingEnabled = true;
            this.cmb_T1_Mail2.Location = new System.Drawing.Point(464, 3);
            this.cmb_T1_Mail2.Name = "cmb_T1_Mail2";
            this.cmb_T1_Mail2.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Mail2.TabIndex = 3;
            // 
            // cmb_T1_Alarm2
            // 
            this.cmb_T1_Alarm2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Alarm2.FormattingEnabled = true;
            this.cmb_T1_Alarm2.Location = new System.Drawing.Point(564, 3);
            this.cmb_T1_Alarm2.Name = "cmb_T1_Alarm2";
            this.cmb_T1_Alarm2.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Alarm2.TabIndex = 4;
            // 
            // pnl_T1_S3
            // 
            this.pnl_T1_S3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_T1_S3.Controls.Add(this.timeRange_T1_S3);
            this.pnl_T1_S3.Controls.Add(this.cmb_T1_Schedule3);
            this.pnl_T1_S3.Controls.Add(this.cmb_T1_Event3);
            this.pnl_T1_S3.Controls.Add(this.cmb_T1_Mail3);
            this.pnl_T1_S3.Controls.Add(this.cmb_T1_Alarm3);
            this.pnl_T1_S3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_T1_S3.Location = new System.Drawing.Point(10, 567);
            this.pnl_T1_S3.Name = "pnl_T1_S3";
            this.pnl_T1_S3.Size = new System.Drawing.Size(660, 29);
            this.pnl_T1_S3.TabIndex = 24;
            this.pnl_T1_S3.Tag = "PANEL";
            // 
            // timeRange_T1_S3
            // 
            this.timeRange_T1_S3.Location = new System.Drawing.Point(0, 0);
            this.timeRange_T1_S3.Name = "timeRange_T1_S3";
            this.timeRange_T1_S3.Size = new System.Drawing.Size(260, 29);
            this.timeRange_T1_S3.TabIndex = 0;
            // 
            // cmb_T1_Schedule3
            // 
            this.cmb_T1_Schedule3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Schedule3.FormattingEnabled = true;
            this.cmb_T1_Schedule3.Location = new System.Drawing.Point(264, 3);
            this.cmb_T1_Schedule3.Name = "cmb_T1_Schedule3";
            this.cmb_T1_Schedule3.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Schedule3.TabIndex = 1;
            // 
            // cmb_T1_Event3
            // 
            this.cmb_T1_Event3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Event3.FormattingEnabled = true;
            this.cmb_T1_Event3.Location = new System.Drawing.Point(364, 3);
            this.cmb_T1_Event3.Name = "cmb_T1_Event3";
            this.cmb_T1_Event3.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Event3.TabIndex = 2;
            this.cmb_T1_Event3.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            // 
            // cmb_T1_Mail3
            // 
            this.cmb_T1_Mail3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Mail3.FormattingEnabled = true;
            this.cmb_T1_Mail3.Location = new System.Drawing.Point(464, 3);
            this.cmb_T1_Mail3.Name = "cmb_T1_Mail3";
            this.cmb_T1_Mail3.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Mail3.TabIndex = 3;
            // 
            // cmb_T1_Alarm3
            // 
            this.cmb_T1_Alarm3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Alarm3.FormattingEnabled = true;
            this.cmb_T1_Alarm3.Location = new System.Drawing.Point(564, 3);
            this.cmb_T1_Alarm3.Name = "cmb_T1_Alarm3";
            this.cmb_T1_Alarm3.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Alarm3.TabIndex = 4;
            // 
            // pnl_T1_S4
            // 
            this.pnl_T1_S4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_T1_S4.Controls.Add(this.timeRange_T1_S4);
            this.pnl_T1_S4.Controls.Add(this.cmb_T1_Schedule4);
            this.pnl_T1_S4.Controls.Add(this.cmb_T1_Event4);
            this.pnl_T1_S4.Controls.Add(this.cmb_T1_Mail4);
            this.pnl_T1_S4.Controls.Add(this.cmb_T1_Alarm4);
            this.pnl_T1_S4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_T1_S4.Location = new System.Drawing.Point(10, 598);
            this.pnl_T1_S4.Name = "pnl_T1_S4";
            this.pnl_T1_S4.Size = new System.Drawing.Size(660, 29);
            this.pnl_T1_S4.TabIndex = 25;
            this.pnl_T1_S4.Tag = "PANEL";
            // 
            // timeRange_T1_S4
            // 
            this.timeRange_T1_S4.Location = new System.Drawing.Point(0, 0);
            this.timeRange_T1_S4.Name = "timeRange_T1_S4";
            this.timeRange_T1_S4.Size = new System.Drawing.Size(260, 29);
            this.timeRange_T1_S4.TabIndex = 0;
            // 
            // cmb_T1_Schedule4
            // 
            this.cmb_T1_Schedule4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Schedule4.FormattingEnabled = true;
            this.cmb_T1_Schedule4.Location = new System.Drawing.Point(264, 3);
            this.cmb_T1_Schedule4.Name = "cmb_T1_Schedule4";
            this.cmb_T1_Schedule4.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Schedule4.TabIndex = 1;
            // 
            // cmb_T1_Event4
            // 
            this.cmb_T1_Event4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Event4.FormattingEnabled = true;
            this.cmb_T1_Event4.Location = new System.Drawing.Point(364, 3);
            this.cmb_T1_Event4.Name = "cmb_T1_Event4";
            this.cmb_T1_Event4.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Event4.TabIndex = 2;
            this.cmb_T1_Event4.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            // 
            // cmb_T1_Mail4
            // 
            this.cmb_T1_Mail4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Mail4.FormattingEnabled = true;
            this.cmb_T1_Mail4.Location = new System.Drawing.Point(464, 3);
            this.cmb_T1_Mail4.Name = "cmb_T1_Mail4";
            this.cmb_T1_Mail4.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Mail4.TabIndex = 3;
            // 
            // cmb_T1_Alarm4
            // 
            this.cmb_T1_Alarm4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Alarm4.FormattingEnabled = true;
            this.cmb_T1_Alarm4.Location = new System.Drawing.Point(564, 3);
            this.cmb_T1_Alarm4.Name = "cmb_T1_Alarm4";
            this.cmb_T1_Alarm4.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Alarm4.TabIndex = 4;
            // 
            // pnl_T1_S5
            // 
            this.pnl_T1_S5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_T1_S5.Controls.Add(this.timeRange_T1_S5);
            this.pnl_T1_S5.Controls.Add(this.cmb_T1_Schedule5);
            this.pnl_T1_S5.Controls.Add(this.cmb_T1_Event5);
            this.pnl_T1_S5.Controls.Add(this.cmb_T1_Mail5);
            this.pnl_T1_S5.Controls.Add(this.cmb_T1_Alarm5);
            this.pnl_T1_S5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_T1_S5.Location = new System.Drawing.Point(10, 629);
            this.pnl_T1_S5.Name = "pnl_T1_S5";
            this.pnl_T1_S5.Size = new System.Drawing.Size(660, 29);
            this.pnl_T1_S5.TabIndex = 26;
            this.pnl_T1_S5.Tag = "PANEL";
            // 
            // timeRange_T1_S5
            // 
            this.timeRange_T1_S5.Location = new System.Drawing.Point(0, 0);
            this.timeRange_T1_S5.Name = "timeRange_T1_S5";
            this.timeRange_T1_S5.Size = new System.Drawing.Size(260, 29);
            this.timeRange_T1_S5.TabIndex = 0;
            // 
            // cmb_T1_Schedule5
            // 
            this.cmb_T1_Schedule5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Schedule5.FormattingEnabled = true;
            this.cmb_T1_Schedule5.Location = new System.Drawing.Point(264, 3);
            this.cmb_T1_Schedule5.Name = "cmb_T1_Schedule5";
            this.cmb_T1_Schedule5.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Schedule5.TabIndex = 1;
            // 
            // cmb_T1_Event5
            // 
            this.cmb_T1_Event5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Event5.FormattingEnabled = true;
            this.cmb_T1_Event5.Location = new System.Drawing.Point(364, 3);
            this.cmb_T1_Event5.Name = "cmb_T1_Event5";
            this.cmb_T1_Event5.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Event5.TabIndex = 2;
            this.cmb_T1_Event5.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            // 
            // cmb_T1_Mail5
            // 
            this.cmb_T1_Mail5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Mail5.FormattingEnabled = true;
            this.cmb_T1_Mail5.Location = new System.Drawing.Point(464, 3);
            this.cmb_T1_Mail5.Name = "cmb_T1_Mail5";
            this.cmb_T1_Mail5.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Mail5.TabIndex = 3;
            // 
            // cmb_T1_Alarm5
            // 
            this.cmb_T1_Alarm5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Alarm5.FormattingEnabled = true;
            this.cmb_T1_Alarm5.Location = new System.Drawing.Point(564, 3);
            this.cmb_T1_Alarm5.Name = "cmb_T1_Alarm5";
            this.cmb_T1_Alarm5.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Alarm5.TabIndex = 4;
            // 
            // pnl_T1_S6
            // 
            this.pnl_T1_S6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_T1_S6.Controls.Add(this.timeRange_T1_S6);
            this.pnl_T1_S6.Controls.Add(this.cmb_T1_Schedule6);
            this.pnl_T1_S6.Controls.Add(this.cmb_T1_Event6);
            this.pnl_T1_S6.Controls.Add(this.cmb_T1_Mail6);
            this.pnl_T1_S6.Controls.Add(this.cmb_T1_Alarm6);
            this.pnl_T1_S6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_T1_S6.Location = new System.Drawing.Point(10, 660);
            this.pnl_T1_S6.Name = "pnl_T1_S6";
            this.pnl_T1_S6.Size = new System.Drawing.Size(660, 29);
            this.pnl_T1_S6.TabIndex = 27;
            this.pnl_T1_S6.Tag = "PANEL";
            // 
            // timeRange_T1_S6
            // 
            this.timeRange_T1_S6.Location = new System.Drawing.Point(0, 0);
            this.timeRange_T1_S6.Name = "timeRange_T1_S6";
            this.timeRange_T1_S6.Size = new System.Drawing.Size(260, 29);
            this.timeRange_T1_S6.TabIndex = 0;
            // 
            // cmb_T1_Schedule6
            // 
            this.cmb_T1_Schedule6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Schedule6.FormattingEnabled = true;
            this.cmb_T1_Schedule6.Location = new System.Drawing.Point(264, 3);
            this.cmb_T1_Schedule6.Name = "cmb_T1_Schedule6";
            this.cmb_T1_Schedule6.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Schedule6.TabIndex = 1;
            // 
            // cmb_T1_Event6
            // 
            this.cmb_T1_Event6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Event6.FormattingEnabled = true;
            this.cmb_T1_Event6.Location = new System.Drawing.Point(364, 3);
            this.cmb_T1_Event6.Name = "cmb_T1_Event6";
            this.cmb_T1_Event6.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Event6.TabIndex = 2;
            this.cmb_T1_Event6.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            // 
            // cmb_T1_Mail6
            // 
            this.cmb_T1_Mail6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Mail6.FormattingEnabled = true;
            this.cmb_T1_Mail6.Location = new System.Drawing.Point(464, 3);
            this.cmb_T1_Mail6.Name = "cmb_T1_Mail6";
            this.cmb_T1_Mail6.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Mail6.TabIndex = 3;
            // 
            // cmb_T1_Alarm6
            // 
            this.cmb_T1_Alarm6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T1_Alarm6.FormattingEnabled = true;
            this.cmb_T1_Alarm6.Location = new System.Drawing.Point(564, 3);
            this.cmb_T1_Alarm6.Name = "cmb_T1_Alarm6";
            this.cmb_T1_Alarm6.Size = new System.Drawing.Size(94, 23);
            this.cmb_T1_Alarm6.TabIndex = 4;
            // 
            // lbl_T2_TimeTableTitle
            // 
            this.lbl_T2_TimeTableTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_T2_TimeTableTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_T2_TimeTableTitle.Location = new System.Drawing.Point(10, 701);
            this.lbl_T2_TimeTableTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_T2_TimeTableTitle.Name = "lbl_T2_TimeTableTitle";
            this.lbl_T2_TimeTableTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_T2_TimeTableTitle.Size = new System.Drawing.Size(660, 31);
            this.lbl_T2_TimeTableTitle.TabIndex = 28;
            this.lbl_T2_TimeTableTitle.Tag = "LABEL";
            this.lbl_T2_TimeTableTitle.Text = "タイムテーブル2";
            this.lbl_T2_TimeTableTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_T2_ScheduleRecTitle
            // 
            this.lbl_T2_ScheduleRecTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_T2_ScheduleRecTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_T2_ScheduleRecTitle.Location = new System.Drawing.Point(10, 734);
            this.lbl_T2_ScheduleRecTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_T2_ScheduleRecTitle.Name = "lbl_T2_ScheduleRecTitle";
            this.lbl_T2_ScheduleRecTitle.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_T2_ScheduleRecTitle.Size = new System.Drawing.Size(260, 31);
            this.lbl_T2_ScheduleRecTitle.TabIndex = 29;
            this.lbl_T2_ScheduleRecTitle.Tag = "LABEL";
            this.lbl_T2_ScheduleRecTitle.Text = "";
            this.lbl_T2_ScheduleRecTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_T2_ScheduleTitle
            // 
            this.lbl_T2_ScheduleTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_T2_ScheduleTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_T2_ScheduleTitle.Location = new System.Drawing.Point(272, 734);
            this.lbl_T2_ScheduleTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_T2_ScheduleTitle.Name = "lbl_T2_ScheduleTitle";
            this.lbl_T2_ScheduleTitle.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_T2_ScheduleTitle.Size = new System.Drawing.Size(98, 31);
            this.lbl_T2_ScheduleTitle.TabIndex = 30;
            this.lbl_T2_ScheduleTitle.Tag = "LABEL";
            this.lbl_T2_ScheduleTitle.Text = "スケジュール録画";
            this.lbl_T2_ScheduleTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_T2_EventRecTitle
            // 
            this.lbl_T2_EventRecTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_T2_EventRecTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_T2_EventRecTitle.Location = new System.Drawing.Point(372, 734);
            this.lbl_T2_EventRecTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_T2_EventRecTitle.Name = "lbl_T2_EventRecTitle";
            this.lbl_T2_EventRecTitle.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_T2_EventRecTitle.Size = new System.Drawing.Size(98, 31);
            this.lbl_T2_EventRecTitle.TabIndex = 31;
            this.lbl_T2_EventRecTitle.Tag = "LABEL";
            this.lbl_T2_EventRecTitle.Text = "イベント録画";
            this.lbl_T2_EventRecTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_T2_MailTitle
            // 
            this.lbl_T2_MailTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_T2_MailTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_T2_MailTitle.Location = new System.Drawing.Point(472, 734);
            this.lbl_T2_MailTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_T2_MailTitle.Name = "lbl_T2_MailTitle";
            this.lbl_T2_MailTitle.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_T2_MailTitle.Size = new System.Drawing.Size(98, 31);
            this.lbl_T2_MailTitle.TabIndex = 32;
            this.lbl_T2_MailTitle.Tag = "LABEL";
            this.lbl_T2_MailTitle.Text = "メール";
            this.lbl_T2_MailTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_T2_AlarmTitle
            // 
            this.lbl_T2_AlarmTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_T2_AlarmTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_T2_AlarmTitle.Location = new System.Drawing.Point(572, 734);
            this.lbl_T2_AlarmTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_T2_AlarmTitle.Name = "lbl_T2_AlarmTitle";
            this.lbl_T2_AlarmTitle.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lbl_T2_AlarmTitle.Size = new System.Drawing.Size(98, 31);
            this.lbl_T2_AlarmTitle.TabIndex = 33;
            this.lbl_T2_AlarmTitle.Tag = "LABEL";
            this.lbl_T2_AlarmTitle.Text = "アラーム";
            this.lbl_T2_AlarmTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_T2_S1
            // 
            this.pnl_T2_S1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_T2_S1.Controls.Add(this.timeRange_T2_S1);
            this.pnl_T2_S1.Controls.Add(this.cmb_T2_Schedule1);
            this.pnl_T2_S1.Controls.Add(this.cmb_T2_Event1);
            this.pnl_T2_S1.Controls.Add(this.cmb_T2_Mail1);
            this.pnl_T2_S1.Controls.Add(this.cmb_T2_Alarm1);
            this.pnl_T2_S1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_T2_S1.Location = new System.Drawing.Point(10, 767);
            this.pnl_T2_S1.Name = "pnl_T2_S1";
            this.pnl_T2_S1.Size = new System.Drawing.Size(660, 29);
            this.pnl_T2_S1.TabIndex = 34;
            this.pnl_T2_S1.Tag = "PANEL";
            // 
            // timeRange_T2_S1
            // 
            this.timeRange_T2_S1.Location = new System.Drawing.Point(0, 0);
            this.timeRange_T2_S1.Name = "timeRange_T2_S1";
            this.timeRange_T2_S1.Size = new System.Drawing.Size(260, 29);
            this.timeRange_T2_S1.TabIndex = 0;
            // 
            // cmb_T2_Schedule1
            // 
            this.cmb_T2_Schedule1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Schedule1.FormattingEnabled = true;
            this.cmb_T2_Schedule1.Location = new System.Drawing.Point(264, 3);
            this.cmb_T2_Schedule1.Name = "cmb_T2_Schedule1";
            this.cmb_T2_Schedule1.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Schedule1.TabIndex = 1;
            // 
            // cmb_T2_Event1
            // 
            this.cmb_T2_Event1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Event1.FormattingEnabled = true;
            this.cmb_T2_Event1.Location = new System.Drawing.Point(364, 3);
            this.cmb_T2_Event1.Name = "cmb_T2_Event1";
            this.cmb_T2_Event1.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Event1.TabIndex = 2;
            this.cmb_T2_Event1.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            // 
            // cmb_T2_Mail1
            // 
            this.cmb_T2_Mail1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Mail1.FormattingEnabled = true;
            this.cmb_T2_Mail1.Location = new System.Drawing.Point(464, 3);
            this.cmb_T2_Mail1.Name = "cmb_T2_Mail1";
            this.cmb_T2_Mail1.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Mail1.TabIndex = 3;
            // 
            // cmb_T2_Alarm1
            // 
            this.cmb_T2_Alarm1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Alarm1.FormattingEnabled = true;
            this.cmb_T2_Alarm1.Location = new System.Drawing.Point(564, 3);
            this.cmb_T2_Alarm1.Name = "cmb_T2_Alarm1";
            this.cmb_T2_Alarm1.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Alarm1.TabIndex = 4;
            // 
            // pnl_T2_S2
            // 
            this.pnl_T2_S2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_T2_S2.Controls.Add(this.timeRange_T2_S2);
            this.pnl_T2_S2.Controls.Add(this.cmb_T2_Schedule2);
            this.pnl_T2_S2.Controls.Add(this.cmb_T2_Event2);
            this.pnl_T2_S2.Controls.Add(this.cmb_T2_Mail2);
            this.pnl_T2_S2.Controls.Add(this.cmb_T2_Alarm2);
            this.pnl_T2_S2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_T2_S2.Location = new System.Drawing.Point(10, 798);
            this.pnl_T2_S2.Name = "pnl_T2_S2";
            this.pnl_T2_S2.Size = new System.Drawing.Size(660, 29);
            this.pnl_T2_S2.TabIndex = 35;
            this.pnl_T2_S2.Tag = "PANEL";
            // 
            // timeRange_T2_S2
            // 
            this.timeRange_T2_S2.Location = new System.Drawing.Point(0, 0);
            this.timeRange_T2_S2.Name = "timeRange_T2_S2";
            this.timeRange_T2_S2.Size = new System.Drawing.Size(260, 29);
            this.timeRange_T2_S2.TabIndex = 0;
            // 
            // cmb_T2_Schedule2
            // 
            this.cmb_T2_Schedule2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Schedule2.FormattingEnabled = true;
            this.cmb_T2_Schedule2.Location = new System.Drawing.Point(264, 3);
            this.cmb_T2_Schedule2.Name = "cmb_T2_Schedule2";
            this.cmb_T2_Schedule2.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Schedule2.TabIndex = 1;
            // 
            // cmb_T2_Event2
            // 
            this.cmb_T2_Event2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Event2.FormattingEnabled = true;
            this.cmb_T2_Event2.Location = new System.Drawing.Point(364, 3);
            this.cmb_T2_Event2.Name = "cmb_T2_Event2";
            this.cmb_T2_Event2.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Event2.TabIndex = 2;
            this.cmb_T2_Event2.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            // 
            // cmb_T2_Mail2
            // 
            this.cmb_T2_Mail2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Mail2.FormattingEnabled = true;
            this.cmb_T2_Mail2.Location = new System.Drawing.Point(464, 3);
            this.cmb_T2_Mail2.Name = "cmb_T2_Mail2";
            this.cmb_T2_Mail2.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Mail2.TabIndex = 3;
            // 
            // cmb_T2_Alarm2
            // 
            this.cmb_T2_Alarm2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Alarm2.FormattingEnabled = true;
            this.cmb_T2_Alarm2.Location = new System.Drawing.Point(564, 3);
            this.cmb_T2_Alarm2.Name = "cmb_T2_Alarm2";
            this.cmb_T2_Alarm2.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Alarm2.TabIndex = 4;
            // 
            // pnl_T2_S3
            // 
            this.pnl_T2_S3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_T2_S3.Controls.Add(this.timeRange_T2_S3);
            this.pnl_T2_S3.Controls.Add(this.cmb_T2_Schedule3);
            this.pnl_T2_S3.Controls.Add(this.cmb_T2_Event3);
            this.pnl_T2_S3.Controls.Add(this.cmb_T2_Mail3);
            this.pnl_T2_S3.Controls.Add(this.cmb_T2_Alarm3);
            this.pnl_T2_S3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_T2_S3.Location = new System.Drawing.Point(10, 829);
            this.pnl_T2_S3.Name = "pnl_T2_S3";
            this.pnl_T2_S3.Size = new System.Drawing.Size(660, 29);
            this.pnl_T2_S3.TabIndex = 36;
            this.pnl_T2_S3.Tag = "PANEL";
            // 
            // timeRange_T2_S3
            // 
            this.timeRange_T2_S3.Location = new System.Drawing.Point(0, 0);
            this.timeRange_T2_S3.Name = "timeRange_T2_S3";
            this.timeRange_T2_S3.Size = new System.Drawing.Size(260, 29);
            this.timeRange_T2_S3.TabIndex = 0;
            // 
            // cmb_T2_Schedule3
            // 
            this.cmb_T2_Schedule3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Schedule3.FormattingEnabled = true;
            this.cmb_T2_Schedule3.Location = new System.Drawing.Point(264, 3);
            this.cmb_T2_Schedule3.Name = "cmb_T2_Schedule3";
            this.cmb_T2_Schedule3.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Schedule3.TabIndex = 1;
            // 
            // cmb_T2_Event3
            // 
            this.cmb_T2_Event3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Event3.FormattingEnabled = true;
            this.cmb_T2_Event3.Location = new System.Drawing.Point(364, 3);
            this.cmb_T2_Event3.Name = "cmb_T2_Event3";
            this.cmb_T2_Event3.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Event3.TabIndex = 2;
            this.cmb_T2_Event3.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            // 
            // cmb_T2_Mail3
            // 
            this.cmb_T2_Mail3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Mail3.FormattingEnabled = true;
            this.cmb_T2_Mail3.Location = new System.Drawing.Point(464, 3);
            this.cmb_T2_Mail3.Name = "cmb_T2_Mail3";
            this.cmb_T2_Mail3.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Mail3.TabIndex = 3;
            // 
            // cmb_T2_Alarm3
            // 
            this.cmb_T2_Alarm3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Alarm3.FormattingEnabled = true;
            this.cmb_T2_Alarm3.Location = new System.Drawing.Point(564, 3);
            this.cmb_T2_Alarm3.Name = "cmb_T2_Alarm3";
            this.cmb_T2_Alarm3.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Alarm3.TabIndex = 4;
            // 
            // pnl_T2_S4
            // 
            this.pnl_T2_S4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_T2_S4.Controls.Add(this.timeRange_T2_S4);
            this.pnl_T2_S4.Controls.Add(this.cmb_T2_Schedule4);
            this.pnl_T2_S4.Controls.Add(this.cmb_T2_Event4);
            this.pnl_T2_S4.Controls.Add(this.cmb_T2_Mail4);
            this.pnl_T2_S4.Controls.Add(this.cmb_T2_Alarm4);
            this.pnl_T2_S4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_T2_S4.Location = new System.Drawing.Point(10, 860);
            this.pnl_T2_S4.Name = "pnl_T2_S4";
            this.pnl_T2_S4.Size = new System.Drawing.Size(660, 29);
            this.pnl_T2_S4.TabIndex = 37;
            this.pnl_T2_S4.Tag = "PANEL";
            // 
            // timeRange_T2_S4
            // 
            this.timeRange_T2_S4.Location = new System.Drawing.Point(0, 0);
            this.timeRange_T2_S4.Name = "timeRange_T2_S4";
            this.timeRange_T2_S4.Size = new System.Drawing.Size(260, 29);
            this.timeRange_T2_S4.TabIndex = 0;
            // 
            // cmb_T2_Schedule4
            // 
            this.cmb_T2_Schedule4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Schedule4.FormattingEnabled = true;
            this.cmb_T2_Schedule4.Location = new System.Drawing.Point(264, 3);
            this.cmb_T2_Schedule4.Name = "cmb_T2_Schedule4";
            this.cmb_T2_Schedule4.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Schedule4.TabIndex = 1;
            // 
            // cmb_T2_Event4
            // 
            this.cmb_T2_Event4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Event4.FormattingEnabled = true;
            this.cmb_T2_Event4.Location = new System.Drawing.Point(364, 3);
            this.cmb_T2_Event4.Name = "cmb_T2_Event4";
            this.cmb_T2_Event4.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Event4.TabIndex = 2;
            this.cmb_T2_Event4.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            // 
            // cmb_T2_Mail4
            // 
            this.cmb_T2_Mail4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Mail4.FormattingEnabled = true;
            this.cmb_T2_Mail4.Location = new System.Drawing.Point(464, 3);
            this.cmb_T2_Mail4.Name = "cmb_T2_Mail4";
            this.cmb_T2_Mail4.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Mail4.TabIndex = 3;
            // 
            // cmb_T2_Alarm4
            // 
            this.cmb_T2_Alarm4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Alarm4.FormattingEnabled = true;
            this.cmb_T2_Alarm4.Location = new System.Drawing.Point(564, 3);
            this.cmb_T2_Alarm4.Name = "cmb_T2_Alarm4";
            this.cmb_T2_Alarm4.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Alarm4.TabIndex = 4;
            // 
            // pnl_T2_S5
            // 
            this.pnl_T2_S5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_T2_S5.Controls.Add(this.timeRange_T2_S5);
            this.pnl_T2_S5.Controls.Add(this.cmb_T2_Schedule5);
            this.pnl_T2_S5.Controls.Add(this.cmb_T2_Event5);
            this.pnl_T2_S5.Controls.Add(this.cmb_T2_Mail5);
            this.pnl_T2_S5.Controls.Add(this.cmb_T2_Alarm5);
            this.pnl_T2_S5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_T2_S5.Location = new System.Drawing.Point(10, 891);
            this.pnl_T2_S5.Name = "pnl_T2_S5";
            this.pnl_T2_S5.Size = new System.Drawing.Size(660, 29);
            this.pnl_T2_S5.TabIndex = 38;
            this.pnl_T2_S5.Tag = "PANEL";
            // 
            // timeRange_T2_S5
            // 
            this.timeRange_T2_S5.Location = new System.Drawing.Point(0, 0);
            this.timeRange_T2_S5.Name = "timeRange_T2_S5";
            this.timeRange_T2_S5.Size = new System.Drawing.Size(260, 29);
            this.timeRange_T2_S5.TabIndex = 0;
            // 
            // cmb_T2_Schedule5
            // 
            this.cmb_T2_Schedule5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Schedule5.FormattingEnabled = true;
            this.cmb_T2_Schedule5.Location = new System.Drawing.Point(264, 3);
            this.cmb_T2_Schedule5.Name = "cmb_T2_Schedule5";
            this.cmb_T2_Schedule5.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Schedule5.TabIndex = 1;
            // 
            // cmb_T2_Event5
            // 
            this.cmb_T2_Event5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Event5.FormattingEnabled = true;
            this.cmb_T2_Event5.Location = new System.Drawing.Point(364, 3);
            this.cmb_T2_Event5.Name = "cmb_T2_Event5";
            this.cmb_T2_Event5.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Event5.TabIndex = 2;
            this.cmb_T2_Event5.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            // 
            // cmb_T2_Mail5
            // 
            this.cmb_T2_Mail5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Mail5.FormattingEnabled = true;
            this.cmb_T2_Mail5.Location = new System.Drawing.Point(464, 3);
            this.cmb_T2_Mail5.Name = "cmb_T2_Mail5";
            this.cmb_T2_Mail5.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Mail5.TabIndex = 3;
            // 
            // cmb_T2_Alarm5
            // 
            this.cmb_T2_Alarm5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Alarm5.FormattingEnabled = true;
            this.cmb_T2_Alarm5.Location = new System.Drawing.Point(564, 3);
            this.cmb_T2_Alarm5.Name = "cmb_T2_Alarm5";
            this.cmb_T2_Alarm5.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Alarm5.TabIndex = 4;
            // 
            // pnl_T2_S6
            // 
            this.pnl_T2_S6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_T2_S6.Controls.Add(this.timeRange_T2_S6);
            this.pnl_T2_S6.Controls.Add(this.cmb_T2_Schedule6);
            this.pnl_T2_S6.Controls.Add(this.cmb_T2_Event6);
            this.pnl_T2_S6.Controls.Add(this.cmb_T2_Mail6);
            this.pnl_T2_S6.Controls.Add(this.cmb_T2_Alarm6);
            this.pnl_T2_S6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_T2_S6.Location = new System.Drawing.Point(10, 922);
            this.pnl_T2_S6.Name = "pnl_T2_S6";
            this.pnl_T2_S6.Size = new System.Drawing.Size(660, 29);
            this.pnl_T2_S6.TabIndex = 39;
            this.pnl_T2_S6.Tag = "PANEL";
            // 
            // timeRange_T2_S6
            // 
            this.timeRange_T2_S6.Location = new System.Drawing.Point(0, 0);
            this.timeRange_T2_S6.Name = "timeRange_T2_S6";
            this.timeRange_T2_S6.Size = new System.Drawing.Size(260, 29);
            this.timeRange_T2_S6.TabIndex = 0;
            // 
            // cmb_T2_Schedule6
            // 
            this.cmb_T2_Schedule6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Schedule6.FormattingEnabled = true;
            this.cmb_T2_Schedule6.Location = new System.Drawing.Point(264, 3);
            this.cmb_T2_Schedule6.Name = "cmb_T2_Schedule6";
            this.cmb_T2_Schedule6.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Schedule6.TabIndex = 1;
            // 
            // cmb_T2_Event6
            // 
            this.cmb_T2_Event6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Event6.FormattingEnabled = true;
            this.cmb_T2_Event6.Location = new System.Drawing.Point(364, 3);
            this.cmb_T2_Event6.Name = "cmb_T2_Event6";
            this.cmb_T2_Event6.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Event6.TabIndex = 2;
            this.cmb_T2_Event6.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            // 
            // cmb_T2_Mail6
            // 
            this.cmb_T2_Mail6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Mail6.FormattingEnabled = true;
            this.cmb_T2_Mail6.Location = new System.Drawing.Point(464, 3);
            this.cmb_T2_Mail6.Name = "cmb_T2_Mail6";
            this.cmb_T2_Mail6.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Mail6.TabIndex = 3;
            // 
            // cmb_T2_Alarm6
            // 
            this.cmb_T2_Alarm6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_T2_Alarm6.FormattingEnabled = true;
            this.cmb_T2_Alarm6.Location = new System.Drawing.Point(564, 3);
            this.cmb_T2_Alarm6.Name = "cmb_T2_Alarm6";
            this.cmb_T2_Alarm6.Size = new System.Drawing.Size(94, 23);
            this.cmb_T2_Alarm6.TabIndex = 4;
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.Location = new System.Drawing.Point(484, 508);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(100, 23);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Tag = "BTN";
            this.btn_Save.Text = "設定保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Cancel.Location = new System.Drawing.Point(590, 508);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(100, 23);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Tag = "BTN";
            this.btn_Cancel.Text = "キャンセル";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // ScheduleCtrl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnlSchTimeSet);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Cancel);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "ScheduleCtrl";
            this.Size = new System.Drawing.Size(700, 540);
            this.Load += new System.EventHandler(this.ScheduleCtrl_Load);
            this.pnl_T2_S6.ResumeLayout(false);
            this.pnl_T2_S5.ResumeLayout(false);
            this.pnl_T2_S4.ResumeLayout(false);
            this.pnl_T2_S3.ResumeLayout(false);
            this.pnl_T2_S2.ResumeLayout(false);
            this.pnl_T2_S1.ResumeLayout(false);
            this.pnl_T1_S6.ResumeLayout(false);
            this.pnl_T1_S5.ResumeLayout(false);
            this.pnl_T1_S4.ResumeLayout(false);
            this.pnl_T1_S3.ResumeLayout(false);
            this.pnl_T1_S2.ResumeLayout(false);
            this.pnl_T1_S1.ResumeLayout(false);
            this.pnl_PreRecTime.ResumeLayout(false);
            this.pnl_EvnetRecTime.ResumeLayout(false);
            this.pnl_Sun.ResumeLayout(false);
            this.pnl_Sat.ResumeLayout(false);
            this.pnl_Fri.ResumeLayout(false);
            this.pnl_Thu.ResumeLayout(false);
            this.pnl_Wed.ResumeLayout(false);
            this.pnl_Tue.ResumeLayout(false);
            this.pnl_Mon.ResumeLayout(false);
            this.pnlSchTimeSet.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSchTimeSet;
        private System.Windows.Forms.Label lblSchNo;
        private System.Windows.Forms.Label lbl_RecScheduleTitle;
        private System.Windows.Forms.Label lbl_DayOfWeek;
        private System.Windows.Forms.Label lbl_TimeTable1;
        private System.Windows.Forms.Label lbl_TimeTabel2;
        private System.Windows.Forms.Label lbl_Off;
        private System.Windows.Forms.Panel pnl_Mon;
        private System.Windows.Forms.Label lbl_Mon;
        private System.Windows.Forms.RadioButton rb_T1_Mon;
        private System.Windows.Forms.RadioButton rb_T2_Mon;
        private System.Windows.Forms.RadioButton rb_OFF_Mon;
        private System.Windows.Forms.Panel pnl_Tue;
        private System.Windows.Forms.Label lbl_Tue;
        private System.Windows.Forms.RadioButton rb_T1_Tue;
        private System.Windows.Forms.RadioButton rb_T2_Tue;
        private System.Windows.Forms.RadioButton rb_OFF_Tue;
        private System.Windows.Forms.Panel pnl_Wed;
        private System.Windows.Forms.Label lbl_Wed;
        private System.Windows.Forms.RadioButton rb_T1_Wed;
        private System.Windows.Forms.RadioButton rb_T2_Wed;
        private System.Windows.Forms.RadioButton rb_OFF_Wed;
        private System.Windows.Forms.Panel pnl_Thu;
        private System.Windows.Forms.Label lbl_Thu;
        private System.Windows.Forms.RadioButton rb_T1_Thu;
        private System.Windows.Forms.RadioButton rb_T2_Thu;
        private System.Windows.Forms.RadioButton rb_OFF_Thu;
        private System.Windows.Forms.Panel pnl_Fri;
        private System.Windows.Forms.Label lbl_Fri;
        private System.Windows.Forms.RadioButton rb_T1_Fri;
        private System.Windows.Forms.RadioButton rb_T2_Fri;
        private System.Windows.Forms.RadioButton rb_OFF_Fri;
        private System.Windows.Forms.Panel pnl_Sat;
        private System.Windows.Forms.Label lbl_Sat;
        private System.Windows.Forms.RadioButton rb_T1_Sat;
        private System.Windows.Forms.RadioButton rb_T2_Sat;
        private System.Windows.Forms.RadioButton rb_OFF_Sat;
        private System.Windows.Forms.Panel pnl_Sun;
        private System.Windows.Forms.Label lbl_Sun;
        private System.Windows.Forms.RadioButton rb_T1_Sun;
        private System.Windows.Forms.RadioButton rb_T2_Sun;
        private System.Windows.Forms.RadioButton rb_OFF_Sun;
        private System.Windows.Forms.Label lbl_EvnetRecTitle;
        private System.Windows.Forms.Panel pnl_EvnetRecTime;
        private System.Windows.Forms.Label lbl_EvnetRecTime;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_EvnetRecTime;
        private System.Windows.Forms.Panel pnl_PreRecTime;
        private System.Windows.Forms.Label lbl_PreRecTime;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_PreRecTime;
        private System.Windows.Forms.Label lbl_T1_TimeTableTitle;
        private System.Windows.Forms.Label lbl_T1_ScheduleRecTitle;
        private System.Windows.Forms.Label lbl_ScheduleRecTitle;
        private System.Windows.Forms.Label lbl_EventRecTitle;
        private System.Windows.Forms.Label lbl_T1_MailTitle;
        private System.Windows.Forms.Label lbl_T1_AlarmTitle;
        private System.Windows.Forms.Panel pnl_T1_S1;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl timeRange_T1_S1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Schedule1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Event1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Mail1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Alarm1;
        private System.Windows.Forms.Panel pnl_T1_S2;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl timeRange_T1_S2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Schedule2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Event2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Mail2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Alarm2;
        private System.Windows.Forms.Panel pnl_T1_S3;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl timeRange_T1_S3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Schedule3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Event3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Mail3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Alarm3;
        private System.Windows.Forms.Panel pnl_T1_S4;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl timeRange_T1_S4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Schedule4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Event4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Mail4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Alarm4;
        private System.Windows.Forms.Panel pnl_T1_S5;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl timeRange_T1_S5;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Schedule5;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Event5;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Mail5;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Alarm5;
        private System.Windows.Forms.Panel pnl_T1_S6;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl timeRange_T1_S6;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Schedule6;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Event6;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Mail6;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T1_Alarm6;
        private System.Windows.Forms.Label lbl_T2_TimeTableTitle;
        private System.Windows.Forms.Label lbl_T2_ScheduleRecTitle;
        private System.Windows.Forms.Label lbl_T2_ScheduleTitle;
        private System.Windows.Forms.Label lbl_T2_EventRecTitle;
        private System.Windows.Forms.Label lbl_T2_MailTitle;
        private System.Windows.Forms.Label lbl_T2_AlarmTitle;
        private System.Windows.Forms.Panel pnl_T2_S1;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl timeRange_T2_S1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Schedule1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Event1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Mail1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Alarm1;
        private System.Windows.Forms.Panel pnl_T2_S2;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl timeRange_T2_S2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Schedule2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Event2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Mail2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Alarm2;
        private System.Windows.Forms.Panel pnl_T2_S3;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl timeRange_T2_S3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Schedule3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Event3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Mail3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Alarm3;
        private System.Windows.Forms.Panel pnl_T2_S4;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl timeRange_T2_S4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Schedule4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Event4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Mail4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Alarm4;
        private System.Windows.Forms.Panel pnl_T2_S5;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl timeRange_T2_S5;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Schedule5;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Event5;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Mail5;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Alarm5;
        private System.Windows.Forms.Panel pnl_T2_S6;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.TimeRangeCtrl timeRange_T2_S6;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Schedule6;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Event6;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Mail6;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_T2_Alarm6;
        private Lorvolin.Bus.AdminConsole.PropEditorNX.ButtonExt btn_Save;
        private System.Windows.Forms.Button btn_Cancel;
    }
}
