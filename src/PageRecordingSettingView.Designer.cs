namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    partial class PageRecordingSettingView
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_BaseSetup_Title = new System.Windows.Forms.Label();
            this.btn_Save = new Lorvolin.Bus.AdminConsole.PropEditorNX.ButtonExt();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.pnl_Camera = new System.Windows.Forms.Panel();
            this.lbl_Comp = new System.Windows.Forms.Label();
            this.lbl_Model = new System.Windows.Forms.Label();
            this.pnl_EventRec = new System.Windows.Forms.Panel();
            this.cmb_EventRec = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_EmergencyRec = new System.Windows.Forms.Panel();
            this.cmb_EmergencyRec = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_Ch_Title = new System.Windows.Forms.Label();
            this.pnl_Schedule = new System.Windows.Forms.Panel();
            this.cmb_Schedule = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_Resolution = new System.Windows.Forms.Panel();
            this.cmb_Resolution = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_Rate = new System.Windows.Forms.Panel();
            this.cmb_Rate = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_Quality = new System.Windows.Forms.Panel();
            this.cmb_Quality = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_Audio = new System.Windows.Forms.Panel();
            this.cmb_Audio = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_AudioAll = new System.Windows.Forms.Panel();
            this.cmb_AudioAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_QualityAll = new System.Windows.Forms.Panel();
            this.cmb_QualityAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_RateAll = new System.Windows.Forms.Panel();
            this.cmb_RateAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_ResolutionAll = new System.Windows.Forms.Panel();
            this.cmb_ResolutionAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_ScheduleAll = new System.Windows.Forms.Panel();
            this.cmb_ScheduleAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_Audio_Title = new System.Windows.Forms.Label();
            this.lbl_Quality_Title = new System.Windows.Forms.Label();
            this.lbl_Rate_Title = new System.Windows.Forms.Label();
            this.lbl_Resolution_Title = new System.Windows.Forms.Label();
            this.lbl_Schedule_Title = new System.Windows.Forms.Label();
            this.lbl_Comp_Title = new System.Windows.Forms.Label();
            this.lbl_Model_Title = new System.Windows.Forms.Label();
            this.lbl_Cam_Title = new System.Windows.Forms.Label();
            this.lbl_FrameRateSetup_Title = new System.Windows.Forms.Label();
            this.lbl_EventRec_Title = new System.Windows.Forms.Label();
            this.lbl_EmergencyRec_Title = new System.Windows.Forms.Label();
            this.pnl_EventRecAll = new System.Windows.Forms.Panel();
            this.cmb_EventRecAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_EmergencyRecAll = new System.Windows.Forms.Panel();
            this.cmb_EmergencyRecAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_Camera.SuspendLayout();
            this.pnl_EventRec.SuspendLayout();
            this.pnl_EmergencyRec.SuspendLayout();
            this.pnl_Schedule.SuspendLayout();
            this.pnl_Resolution.SuspendLayout();
            this.pnl_Rate.SuspendLayout();
            this.pnl_Quality.SuspendLayout();
            this.pnl_Audio.SuspendLayout();
            this.pnl_AudioAll.SuspendLayout();
            this.pnl_QualityAll.SuspendLayout();
            this.pnl_RateAll.SuspendLayout();
            this.pnl_ResolutionAll.SuspendLayout();
            this.pnl_ScheduleAll.SuspendLayout();
            this.pnl_EventRecAll.SuspendLayout();
            this.pnl_EmergencyRecAll.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_BaseSetup_Title
            // 
            this.lbl_BaseSetup_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_BaseSetup_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_BaseSetup_Title.Location = new System.Drawing.Point(311, 10);
            this.lbl_BaseSetup_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_BaseSetup_Title.Name = "lbl_BaseSetup_Title";
            this.lbl_BaseSetup_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_BaseSetup_Title.Size = new System.Drawing.Size(569, 31);
            this.lbl_BaseSetup_Title.TabIndex = 3;
            this.lbl_BaseSetup_Title.Tag = "LABEL";
            this.lbl_BaseSetup_Title.Text = "基本設定";
            this.lbl_BaseSetup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.Location = new System.Drawing.Point(969, 669);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(100, 23);
            this.btn_Save.TabIndex = 20;
            this.btn_Save.Tag = "BTN";
            this.btn_Save.Text = "設定保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Cancel.Location = new System.Drawing.Point(1075, 669);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(100, 23);
            this.btn_Cancel.TabIndex = 21;
            this.btn_Cancel.Tag = "BTN";
            this.btn_Cancel.Text = "ｷｬﾝｾﾙ";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // pnl_Camera
            // 
            this.pnl_Camera.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Camera.AutoScroll = true;
            this.pnl_Camera.Controls.Add(this.lbl_Comp);
            this.pnl_Camera.Controls.Add(this.lbl_Model);
            this.pnl_Camera.Controls.Add(this.pnl_EventRec);
            this.pnl_Camera.Controls.Add(this.pnl_EmergencyRec);
            this.pnl_Camera.Controls.Add(this.lbl_Ch_Title);
            this.pnl_Camera.Controls.Add(this.pnl_Schedule);
            this.pnl_Camera.Controls.Add(this.pnl_Resolution);
            this.pnl_Camera.Controls.Add(this.pnl_Rate);
            this.pnl_Camera.Controls.Add(this.pnl_Quality);
            this.pnl_Camera.Controls.Add(this.pnl_Audio);
            this.pnl_Camera.Location = new System.Drawing.Point(0, 109);
            this.pnl_Camera.Name = "pnl_Camera";
            this.pnl_Camera.Size = new System.Drawing.Size(1179, 550);
            this.pnl_Camera.TabIndex = 21;
            // 
            // lbl_Comp
            // 
            this.lbl_Comp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_Comp.Location = new System.Drawing.Point(209, 0);
            this.lbl_Comp.Name = "lbl_Comp";
            this.lbl_Comp.Size = new System.Drawing.Size(100, 31);
            this.lbl_Comp.TabIndex = 2;
            this.lbl_Comp.Tag = "PANEL";
            this.lbl_Comp.Text = "label5";
            this.lbl_Comp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Model
            // 
            this.lbl_Model.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_Model.Location = new System.Drawing.Point(77, 0);
            this.lbl_Model.Name = "lbl_Model";
            this.lbl_Model.Size = new System.Drawing.Size(130, 31);
            this.lbl_Model.TabIndex = 1;
            this.lbl_Model.Tag = "PANEL";
            this.lbl_Model.Text = "label4";
            this.lbl_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_EventRec
            // 
            this.pnl_EventRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_EventRec.Controls.Add(this.cmb_EventRec);
            this.pnl_EventRec.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_EventRec.Location = new System.Drawing.Point(882, 0);
            this.pnl_EventRec.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_EventRec.Name = "pnl_EventRec";
            this.pnl_EventRec.Size = new System.Drawing.Size(130, 31);
            this.pnl_EventRec.TabIndex = 8;
            this.pnl_EventRec.Tag = "PANEL";
            // 
            // cmb_EventRec
            // 
            this.cmb_EventRec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EventRec.DropDownWidth = 150;
            this.cmb_EventRec.FormattingEnabled = true;
            this.cmb_EventRec.Location = new System.Drawing.Point(4, 4);
            this.cmb_EventRec.Name = "cmb_EventRec";
            this.cmb_EventRec.Size = new System.Drawing.Size(122, 23);
            this.cmb_EventRec.TabIndex = 0;
            // 
            // pnl_EmergencyRec
            // 
            this.pnl_EmergencyRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_EmergencyRec.Controls.Add(this.cmb_EmergencyRec);
            this.pnl_EmergencyRec.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_EmergencyRec.Location = new System.Drawing.Point(1014, 0);
            this.pnl_EmergencyRec.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_EmergencyRec.Name = "pnl_EmergencyRec";
            this.pnl_EmergencyRec.Size = new System.Drawing.Size(130, 31);
            this.pnl_EmergencyRec.TabIndex = 9;
            this.pnl_EmergencyRec.Tag = "PANEL";
            // 
            // cmb_EmergencyRec
            // 
            this.cmb_EmergencyRec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EmergencyRec.DropDownWidth = 150;
            this.cmb_EmergencyRec.FormattingEnabled = true;
            this.cmb_EmergencyRec.Location = new System.Drawing.Point(4, 4);
            this.cmb_EmergencyRec.Name = "cmb_EmergencyRec";
            this.cmb_EmergencyRec.Size = new System.Drawing.Size(122, 23);
            this.cmb_EmergencyRec.TabIndex = 0;
            // 
            // lbl_Ch_Title
            // 
            this.lbl_Ch_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Ch_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch_Title.Location = new System.Drawing.Point(10, 0);
            this.lbl_Ch_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch_Title.Name = "lbl_Ch_Title";
            this.lbl_Ch_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch_Title.Size = new System.Drawing.Size(65, 31);
            this.lbl_Ch_Title.TabIndex = 0;
            this.lbl_Ch_Title.Tag = "LABEL";
            this.lbl_Ch_Title.Text = "1";
            this.lbl_Ch_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Schedule
            // 
            this.pnl_Schedule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Schedule.Controls.Add(this.cmb_Schedule);
            this.pnl_Schedule.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Schedule.Location = new System.Drawing.Point(750, 0);
            this.pnl_Schedule.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Schedule.Name = "pnl_Schedule";
            this.pnl_Schedule.Size = new System.Drawing.Size(130, 31);
            this.pnl_Schedule.TabIndex = 7;
            this.pnl_Schedule.Tag = "PANEL";
            // 
            // cmb_Schedule
            // 
            this.cmb_Schedule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Schedule.FormattingEnabled = true;
            this.cmb_Schedule.Location = new System.Drawing.Point(4, 4);
            this.cmb_Schedule.Name = "cmb_Schedule";
            this.cmb_Schedule.Size = new System.Drawing.Size(123, 23);
            this.cmb_Schedule.TabIndex = 0;
            // 
            // pnl_Resolution
            // 
            this.pnl_Resolution.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Resolution.Controls.Add(this.cmb_Resolution);
            this.pnl_Resolution.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Resolution.Location = new System.Drawing.Point(311, 0);
            this.pnl_Resolution.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Resolution.Name = "pnl_Resolution";
            this.pnl_Resolution.Size = new System.Drawing.Size(146, 31);
            this.pnl_Resolution.TabIndex = 3;
            this.pnl_Resolution.Tag = "PANEL";
            // 
            // cmb_Resolution
            // 
            this.cmb_Resolution.BackColor = System.Drawing.SystemColors.Window;
            this.cmb_Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Resolution.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmb_Resolution.FormattingEnabled = true;
            this.cmb_Resolution.Location = new System.Drawing.Point(4, 4);
            this.cmb_Resolution.Name = "cmb_Resolution";
            this.cmb_Resolution.Size = new System.Drawing.Size(139, 23);
            this.cmb_Resolution.TabIndex = 0;
            this.cmb_Resolution.SelectedIndexChanged += new System.EventHandler(this.cmb_Resolution_SelectedIndexChanged);
            // 
            // pnl_Rate
            // 
            this.pnl_Rate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Rate.Controls.Add(this.cmb_Rate);
            this.pnl_Rate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Rate.Location = new System.Drawing.Point(459, 0);
            this.pnl_Rate.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Rate.Name = "pnl_Rate";
            this.pnl_Rate.Size = new System.Drawing.Size(95, 31);
            this.pnl_Rate.TabIndex = 4;
            this.pnl_Rate.Tag = "PANEL";
            // 
            // cmb_Rate
            // 
            this.cmb_Rate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Rate.FormattingEnabled = true;
            this.cmb_Rate.Location = new System.Drawing.Point(4, 4);
            this.cmb_Rate.Name = "cmb_Rate";
            this.cmb_Rate.Size = new System.Drawing.Size(87, 23);
            this.cmb_Rate.TabIndex = 0;
            this.cmb_Rate.SelectedIndexChanged += new System.EventHandler(this.cmb_Rate_SelectedIndexChanged);
            // 
            // pnl_Quality
            // 
            this.pnl_Quality.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Quality.Controls.Add(this.cmb_Quality);
            this.pnl_Quality.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Quality.Location = new System.Drawing.Point(556, 0);
            this.pnl_Quality.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Quality.Name = "pnl_Quality";
            this.pnl_Quality.Size = new System.Drawing.Size(89, 31);
            this.pnl_Quality.TabIndex = 5;
            this.pnl_Quality.Tag = "PANEL";
            // 
            // cmb_Quality
            // 
            this.cmb_Quality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Quality.FormattingEnabled = true;
            this.cmb_Quality.Location = new System.Drawing.Point(4, 4);
            this.cmb_Quality.Name = "cmb_Quality";
            this.cmb_Quality.Size = new System.Drawing.Size(81, 23);
            this.cmb_Quality.TabIndex = 0;
            // 
            // pnl_Audio
            // 
            this.pnl_Audio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Audio.Controls.Add(this.cmb_Audio);
            this.pnl_Audio.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Audio.Location = new System.Drawing.Point(647, 0);
            this.pnl_Audio.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Audio.Name = "pnl_Audio";
            this.pnl_Audio.Size = new System.Drawing.Size(101, 31);
            this.pnl_Audio.TabIndex = 6;
            this.pnl_Audio.Tag = "PANEL";
            // 
            // cmb_Audio
            // 
            this.cmb_Audio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Audio.FormattingEnabled = true;
            this.cmb_Audio.Location = new System.Drawing.Point(4, 4);
            this.cmb_Audio.Name = "cmb_Audio";
            this.cmb_Audio.Size = new System.Drawing.Size(93, 23);
            this.cmb_Audio.TabIndex = 0;
            this.cmb_Audio.SelectedIndexChanged += new System.EventHandler(this.cmb_Audio_SelectedIndexChanged);
            // 
            // pnl_AudioAll
            // 
            this.pnl_AudioAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_AudioAll.Controls.Add(this.cmb_AudioAll);
            this.pnl_AudioAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_AudioAll.Location = new System.Drawing.Point(647, 76);
            this.pnl_AudioAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_AudioAll.Name = "pnl_AudioAll";
            this.pnl_AudioAll.Size = new System.Drawing.Size(101, 31);
            this.pnl_AudioAll.TabIndex = 16;
            this.pnl_AudioAll.Tag = "PANEL";
            // 
            // cmb_AudioAll
            // 
            this.cmb_AudioAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_AudioAll.FormattingEnabled = true;
            this.cmb_AudioAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_AudioAll.Name = "cmb_AudioAll";
            this.cmb_AudioAll.Size = new System.Drawing.Size(93, 23);
            this.cmb_AudioAll.TabIndex = 0;
            this.cmb_AudioAll.Tag = "";
            this.cmb_AudioAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_QualityAll
            // 
            this.pnl_QualityAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_QualityAll.Controls.Add(this.cmb_QualityAll);
            this.pnl_QualityAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_QualityAll.Location = new System.Drawing.Point(556, 76);
            this.pnl_QualityAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_QualityAll.Name = "pnl_QualityAll";
            this.pnl_QualityAll.Size = new System.Drawing.Size(89, 31);
            this.pnl_QualityAll.TabIndex = 15;
            this.pnl_QualityAll.Tag = "PANEL";
            // 
            // cmb_QualityAll
            // 
            this.cmb_QualityAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_QualityAll.FormattingEnabled = true;
            this.cmb_QualityAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_QualityAll.Name = "cmb_QualityAll";
            this.cmb_QualityAll.Size = new System.Drawing.Size(81, 23);
            this.cmb_QualityAll.TabIndex = 0;
            this.cmb_QualityAll.Tag = "";
            this.cmb_QualityAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_RateAll
            // 
            this.pnl_RateAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_RateAll.Controls.Add(this.cmb_RateAll);
            this.pnl_RateAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_RateAll.Location = new System.Drawing.Point(459, 76);
            this.pnl_RateAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_RateAll.Name = "pnl_RateAll";
            this.pnl_RateAll.Size = new System.Drawing.Size(95, 31);
            this.pnl_RateAll.TabIndex = 14;
            this.pnl_RateAll.Tag = "PANEL";
            // 
            // cmb_RateAll
            // 
            this.cmb_RateAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_RateAll.FormattingEnabled = true;
            this.cmb_RateAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_RateAll.Name = "cmb_RateAll";
            this.cmb_RateAll.Size = new System.Drawing.Size(87, 23);
            this.cmb_RateAll.TabIndex = 0;
            this.cmb_RateAll.Tag = "";
            this.cmb_RateAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_ResolutionAll
            // 
            this.pnl_ResolutionAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ResolutionAll.Controls.Add(this.cmb_ResolutionAll);
            this.pnl_ResolutionAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ResolutionAll.Location = new System.Drawing.Point(311, 76);
            this.pnl_ResolutionAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ResolutionAll.Name = "pnl_ResolutionAll";
            this.pnl_ResolutionAll.Size = new System.Drawing.Size(146, 31);
            this.pnl_ResolutionAll.TabIndex = 13;
            this.pnl_ResolutionAll.Tag = "PANEL";
            // 
            // cmb_ResolutionAll
            // 
            this.cmb_ResolutionAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ResolutionAll.FormattingEnabled = true;
            this.cmb_ResolutionAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_ResolutionAll.Name = "cmb_ResolutionAll";
            this.cmb_ResolutionAll.Size = new System.Drawing.Size(139, 23);
            this.cmb_ResolutionAll.TabIndex = 0;
            this.cmb_ResolutionAll.Tag = "";
            this.cmb_ResolutionAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_ScheduleAll
            // 
            this.pnl_ScheduleAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ScheduleAll.Controls.Add(this.cmb_ScheduleAll);
            this.pnl_ScheduleAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ScheduleAll.Location = new System.Drawing.Point(750, 76);
            this.pnl_ScheduleAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ScheduleAll.Name = "pnl_ScheduleAll";
            this.pnl_ScheduleAll.Size = new System.Drawing.Size(130, 31);
            this.pnl_ScheduleAll.TabIndex = 17;
            this.pnl_ScheduleAll.Tag = "PANEL";
            // 
            // cmb_ScheduleAll
            // 
            this.cmb_ScheduleAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ScheduleAll.FormattingEnabled = true;
            this.cmb_ScheduleAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_ScheduleAll.Name = "cmb_ScheduleAll";
            this.cmb_ScheduleAll.Size = new System.Drawing.Size(123, 23);
            this.cmb_ScheduleAll.TabIndex = 0;
            this.cmb_ScheduleAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // lbl_Audio_Title
            // 
            this.lbl_Audio_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Audio_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Audio_Title.Location = new System.Drawing.Point(647, 43);
            this.lbl_Audio_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Audio_Title.Name = "lbl_Audio_Title";
            this.lbl_Audio_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Audio_Title.Size = new System.Drawing.Size(101, 31);
            this.lbl_Audio_Title.TabIndex = 7;
            this.lbl_Audio_Title.Tag = "LABEL";
            this.lbl_Audio_Title.Text = "録音";
            this.lbl_Audio_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Quality_Title
            // 
            this.lbl_Quality_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Quality_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Quality_Title.Location = new System.Drawing.Point(556, 43);
            this.lbl_Quality_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Quality_Title.Name = "lbl_Quality_Title";
            this.lbl_Quality_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Quality_Title.Size = new System.Drawing.Size(89, 31);
            this.lbl_Quality_Title.TabIndex = 6;
            this.lbl_Quality_Title.Tag = "LABEL";
            this.lbl_Quality_Title.Text = "画質";
            this.lbl_Quality_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Rate_Title
            // 
            this.lbl_Rate_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Rate_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Rate_Title.Location = new System.Drawing.Point(459, 43);
            this.lbl_Rate_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Rate_Title.Name = "lbl_Rate_Title";
            this.lbl_Rate_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Rate_Title.Size = new System.Drawing.Size(95, 31);
            this.lbl_Rate_Title.TabIndex = 5;
            this.lbl_Rate_Title.Tag = "LABEL";
            this.lbl_Rate_Title.Text = "レート";
            this.lbl_Rate_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Resolution_Title
            // 
            this.lbl_Resolution_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Resolution_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Resolution_Title.Location = new System.Drawing.Point(311, 43);
            this.lbl_Resolution_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Resolution_Title.Name = "lbl_Resolution_Title";
            this.lbl_Resolution_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Resolution_Title.Size = new System.Drawing.Size(146, 31);
            this.lbl_Resolution_Title.TabIndex = 4;
            this.lbl_Resolution_Title.Tag = "LABEL";
            this.lbl_Resolution_Title.Text = "解像度";
            this.lbl_Resolution_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Schedule_Title
            // 
            this.lbl_Schedule_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Schedule_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Schedule_Title.Location = new System.Drawing.Point(750, 43);
            this.lbl_Schedule_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Schedule_Title.Name = "lbl_Schedule_Title";
            this.lbl_Schedule_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Schedule_Title.Size = new System.Drawing.Size(130, 31);
            this.lbl_Schedule_Title.TabIndex = 9;
            this.lbl_Schedule_Title.Tag = "LABEL";
            this.lbl_Schedule_Title.Text = "スケジュール";
            this.lbl_Schedule_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Comp_Title
            // 
            this.lbl_Comp_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Comp_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Comp_Title.Location = new System.Drawing.Point(209, 10);
            this.lbl_Comp_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Comp_Title.Name = "lbl_Comp_Title";
            this.lbl_Comp_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Comp_Title.Size = new System.Drawing.Size(100, 64);
            this.lbl_Comp_Title.TabIndex = 2;
            this.lbl_Comp_Title.Tag = "LABEL";
            this.lbl_Comp_Title.Text = "圧縮方式";
            this.lbl_Comp_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Model_Title
            // 
            this.lbl_Model_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Model_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Model_Title.Location = new System.Drawing.Point(77, 10);
            this.lbl_Model_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Model_Title.Name = "lbl_Model_Title";
            this.lbl_Model_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Model_Title.Size = new System.Drawing.Size(130, 64);
            this.lbl_Model_Title.TabIndex = 1;
            this.lbl_Model_Title.Tag = "LABEL";
            this.lbl_Model_Title.Text = "品番";
            this.lbl_Model_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Cam_Title
            // 
            this.lbl_Cam_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Cam_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Cam_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_Cam_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Cam_Title.Name = "lbl_Cam_Title";
            this.lbl_Cam_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Cam_Title.Size = new System.Drawing.Size(65, 64);
            this.lbl_Cam_Title.TabIndex = 0;
            this.lbl_Cam_Title.Tag = "LABEL";
            this.lbl_Cam_Title.Text = "カメラ";
            this.lbl_Cam_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FrameRateSetup_Title
            // 
            this.lbl_FrameRateSetup_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_FrameRateSetup_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_FrameRateSetup_Title.Location = new System.Drawing.Point(882, 10);
            this.lbl_FrameRateSetup_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_FrameRateSetup_Title.Name = "lbl_FrameRateSetup_Title";
            this.lbl_FrameRateSetup_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_FrameRateSetup_Title.Size = new System.Drawing.Size(262, 31);
            this.lbl_FrameRateSetup_Title.TabIndex = 10;
            this.lbl_FrameRateSetup_Title.Tag = "LABEL";
            this.lbl_FrameRateSetup_Title.Text = "フレームレート個別設定";
            this.lbl_FrameRateSetup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_EventRec_Title
            // 
            this.lbl_EventRec_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_EventRec_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_EventRec_Title.Location = new System.Drawing.Point(882, 43);
            this.lbl_EventRec_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_EventRec_Title.Name = "lbl_EventRec_Title";
            this.lbl_EventRec_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_EventRec_Title.Size = new System.Drawing.Size(130, 31);
            this.lbl_EventRec_Title.TabIndex = 11;
            this.lbl_EventRec_Title.Tag = "LABEL";
            this.lbl_EventRec_Title.Text = "イベント録画";
            this.lbl_EventRec_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_EmergencyRec_Title
            // 
            this.lbl_EmergencyRec_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_EmergencyRec_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_EmergencyRec_Title.Location = new System.Drawing.Point(1014, 43);
            this.lbl_EmergencyRec_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_EmergencyRec_Title.Name = "lbl_EmergencyRec_Title";
            this.lbl_EmergencyRec_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_EmergencyRec_Title.Size = new System.Drawing.Size(130, 31);
            this.lbl_EmergencyRec_Title.TabIndex = 12;
            this.lbl_EmergencyRec_Title.Tag = "LABEL";
            this.lbl_EmergencyRec_Title.Text = "緊急録画";
            this.lbl_EmergencyRec_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_EventRecAll
            // 
            this.pnl_EventRecAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_EventRecAll.Controls.Add(this.cmb_EventRecAll);
            this.pnl_EventRecAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_EventRecAll.Location = new System.Drawing.Point(882, 76);
            this.pnl_EventRecAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_EventRecAll.Name = "pnl_EventRecAll";
            this.pnl_EventRecAll.Size = new System.Drawing.Size(130, 31);
            this.pnl_EventRecAll.TabIndex = 18;
            this.pnl_EventRecAll.Tag = "PANEL";
            // 
            // cmb_EventRecAll
            // 
            this.cmb_EventRecAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EventRecAll.DropDownWidth = 150;
            this.cmb_EventRecAll.FormattingEnabled = true;
            this.cmb_EventRecAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_EventRecAll.Name = "cmb_EventRecAll";
            this.cmb_EventRecAll.Size = new System.Drawing.Size(122, 23);
            this.cmb_EventRecAll.TabIndex = 0;
            this.cmb_EventRecAll.Tag = "";
            this.cmb_EventRecAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_EmergencyRecAll
            // 
            this.pnl_EmergencyRecAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_EmergencyRecAll.Controls.Add(this.cmb_EmergencyRecAll);
            this.pnl_EmergencyRecAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_EmergencyRecAll.Location = new System.Drawing.Point(1014, 76);
            this.pnl_EmergencyRecAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_EmergencyRecAll.Name = "pnl_EmergencyRecAll";
            this.pnl_EmergencyRecAll.Size = new System.Drawing.Size(130, 31);
            this.pnl_EmergencyRecAll.TabIndex = 19;
            this.pnl_EmergencyRecAll.Tag = "PANEL";
            // 
            // cmb_EmergencyRecAll
            // 
            this.cmb_EmergencyRecAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EmergencyRecAll.DropDownWidth = 150;
            this.cmb_EmergencyRecAll.FormattingEnabled = true;
            this.cmb_EmergencyRecAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_EmergencyRecAll.Name = "cmb_EmergencyRecAll";
            this.cmb_EmergencyRecAll.Size = new System.Drawing.Size(122, 23);
            this.cmb_EmergencyRecAll.TabIndex = 0;
            this.cmb_EmergencyRecAll.Tag = "";
            this.cmb_EmergencyRecAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // PageRecordingSettingView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnl_EmergencyRecAll);
            this.Controls.Add(this.pnl_EventRecAll);
            this.Controls.Add(this.lbl_EmergencyRec_Title);
            this.Controls.Add(this.lbl_EventRec_Title);
            this.Controls.Add(this.lbl_FrameRateSetup_Title);
            this.Controls.Add(this.lbl_BaseSetup_Title);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.pnl_Camera);
            this.Controls.Add(this.pnl_AudioAll);
            this.Controls.Add(this.pnl_QualityAll);
            this.Controls.Add(this.pnl_RateAll);
            this.Controls.Add(this.pnl_ResolutionAll);
            this.Controls.Add(this.pnl_ScheduleAll);
            this.Controls.Add(this.lbl_Audio_Title);
            this.Controls.Add(this.lbl_Quality_Title);
            this.Controls.Add(this.lbl_Rate_Title);
            this.Controls.Add(this.lbl_Resolution_Title);
            this.Controls.Add(this.lbl_Schedule_Title);
            this.Controls.Add(this.lbl_Comp_Title);
            this.Controls.Add(this.lbl_Model_Title);
            this.Controls.Add(this.lbl_Cam_Title);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PageRecordingSettingView";
            this.Size = new System.Drawing.Size(1180, 700);
            this.VisibleChanged += new System.EventHandler(this.PageRecordingSettingView_VisibleChanged);
            this.pnl_Camera.ResumeLayout(false);
            this.pnl_EventRec.ResumeLayout(false);
            this.pnl_EmergencyRec.ResumeLayout(false);
            this.pnl_Schedule.ResumeLayout(false);
            this.pnl_Resolution.ResumeLayout(false);
            this.pnl_Rate.ResumeLayout(false);
            this.pnl_Quality.ResumeLayout(false);
            this.pnl_Audio.ResumeLayout(false);
            this.pnl_AudioAll.ResumeLayout(false);
            this.pnl_QualityAll.ResumeLayout(false);
            this.pnl_RateAll.ResumeLayout(false);
            this.pnl_ResolutionAll.ResumeLayout(false);
            this.pnl_ScheduleAll.ResumeLayout(false);
            this.pnl_EventRecAll.ResumeLayout(false);
            this.pnl_EmergencyRecAll.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_Model;
        private System.Windows.Forms.Label lbl_Comp;
        private System.Windows.Forms.Panel pnl_Schedule;
        private AcForms.ComboBoxExt cmb_Schedule;
        private System.Windows.Forms.Label lbl_Ch_Title;
        private System.Windows.Forms.Label lbl_Schedule_Title;
        private System.Windows.Forms.Label lbl_Comp_Title;
        private System.Windows.Forms.Label lbl_Model_Title;
        private System.Windows.Forms.Label lbl_Cam_Title;
        private System.Windows.Forms.Label lbl_Resolution_Title;
        private AcForms.ComboBoxExt cmb_Resolution;
        private System.Windows.Forms.Panel pnl_Resolution;
        private System.Windows.Forms.Label lbl_Rate_Title;
        private System.Windows.Forms.Panel pnl_Rate;
        private AcForms.ComboBoxExt cmb_Rate;
        private System.Windows.Forms.Label lbl_Quality_Title;
        private System.Windows.Forms.Panel pnl_Quality;
        private AcForms.ComboBoxExt cmb_Quality;
        private System.Windows.Forms.Label lbl_Audio_Title;
        private System.Windows.Forms.Panel pnl_Audio;
        private AcForms.ComboBoxExt cmb_Audio;
        private System.Windows.Forms.Panel pnl_AudioAll;
        private AcForms.ComboBoxExt cmb_AudioAll;
        private System.Windows.Forms.Panel pnl_QualityAll;
        private AcForms.ComboBoxExt cmb_QualityAll;
        private System.Windows.Forms.Panel pnl_RateAll;
        private AcForms.ComboBoxExt cmb_RateAll;
        private System.Windows.Forms.Panel pnl_ResolutionAll;
        private AcForms.ComboBoxExt cmb_ResolutionAll;
        private System.Windows.Forms.Panel pnl_ScheduleAll;
        private AcForms.ComboBoxExt cmb_ScheduleAll;
        private System.Windows.Forms.Panel pnl_Camera;
        private System.Windows.Forms.Button btn_Cancel;
        private ButtonExt btn_Save;
        private System.Windows.Forms.Label lbl_BaseSetup_Title;
        private System.Windows.Forms.Panel pnl_EventRec;
        private AcForms.ComboBoxExt cmb_EventRec;
        private System.Windows.Forms.Panel pnl_EmergencyRec;
        private AcForms.ComboBoxExt cmb_EmergencyRec;
        private System.Windows.Forms.Label lbl_FrameRateSetup_Title;
        private System.Windows.Forms.Label lbl_EventRec_Title;
        private System.Windows.Forms.Label lbl_EmergencyRec_Title;
        private System.Windows.Forms.Panel pnl_EventRecAll;
        private AcForms.ComboBoxExt cmb_EventRecAll;
        private System.Windows.Forms.Panel pnl_EmergencyRecAll;
        private AcForms.ComboBoxExt cmb_EmergencyRecAll;
    }
}
