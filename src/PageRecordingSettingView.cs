/*
 * Builds and runs a recording-settings grid: one row of dropdowns per camera channel, with an
 * apply-to-all row above it. InitializeView clones the designer's single channel row once for each
 * further channel and stores every row's controls in m_dicViewItem. Key 0 is the apply-to-all row
 * and keys 1 to Define.RecCamNum are the channels. SetPageData reads the PageDataDS rows in order,
 * fills titles and combos, and decides from flags carried across rows which combos stay enabled,
 * while _isInitialize stops the change handlers from spreading values. After loading, the handlers
 * keep rows consistent: apply-to-all copies, multi-camera resolution groups, SD memory colouring,
 * rate versus individual rates, and microphone links. GetInputCameraData reads the grid back into
 * one RegistCameraData per channel.
 */
using System;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using Lorvolin.Bus.AdminConsole.PropEditorNX.Properties;
using System.Drawing;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// 録画設定（カメラ毎設定）View
    /// </summary>
    public partial class PageRecordingSettingView : PageBaseView
    {
        /// <summary>
        /// Maps a row key to that row's controls: key 0 (ViewItemIndex.All) is the apply-to-all row
        /// and keys 1 to Define.RecCamNum are channel rows, so a 0-based channel index c is looked
        /// up as c + 1 throughout.
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem;
        /// <summary>
        /// True while InitializeView or SetPageData loads controls. While it is set,
        /// cmbAll_SelectedIndexChanged returns at once and cmb_Resolution_SelectedIndexChanged
        /// skips group propagation, so loaded values are not spread to other rows.
        /// </summary>
        private bool _isInitialize;

        // 接続マイク情報格納コンテナ
        private List<ComboItemInfo> _microphoneItemList = new List<ComboItemInfo>();

        // 接続マイクのチャンネル設定を格納するコンテナ
        // Key : カメラch  Value : マイク設定
        private Dictionary<int, int> _connectMicrophoneCH = new Dictionary<int, int>();

        /// <summary>グループMultiCam A,B情報</summary>
        public List<GroupingMultiCam> _groupList;

        /// <summary>SDメモリ設定値</summary>
        public List<int> _sdMemValueList;

        /// <summary>MultiCamなのかフラグ</summary>
        public List<bool> _multiCamFlagList;

        /// <summary> 解像度設定color </summary>
        private Color _colrResol;
#region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageRecordingSettingView()
        {
            // InitializeComponent has to run first because InitializeView reads the designer's
            // controls for their colours, sizes and positions and clones them.
            InitializeComponent();
            InitializeView();
        }

#endregion

#region プライベートメソッド

        /// <summary>
        /// View初期化処理
        /// </summary>
        private void InitializeView()
        {
            // Set for the whole build so that any SelectedIndexChanged raised while combos are
            // created and cloned is ignored by the apply-to-all handler.
            _isInitialize = true;

            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;

            // Colours are applied before the clones below are made, so each clone copies whatever
            // colours this call leaves on the designer controls.
            SetCtrlColors(this.Controls);

            // Captured after SetCtrlColors as the baseline resolution colour. A panel in any other
            // colour counts as failing in CheckdColor_PanelResolution, and ChengeColor_Resolute
            // writes this colour back when a check passes.
            _colrResol = pnl_Resolution.BackColor;
            
            // Row 0 holds only the apply-to-all combos and panel; its Channel, Model and Comp stay
            // null and IsExistsCam false, so code reading those has to start at key 1.
            m_dicViewItem = new Dictionary<int, ViewItemData>();
            ViewItemData addItem = new ViewItemData()
                {
                    Resolution = cmb_ResolutionAll,
                    Rate = cmb_RateAll,
                    Quality = cmb_QualityAll,
                    Audio = cmb_AudioAll,
                    Schedule = cmb_ScheduleAll,
                    EventRec = cmb_EventRecAll,
                    EmergencyRec = cmb_EmergencyRecAll,
                    ResolutionPanel = pnl_ResolutionAll
                };
            m_dicViewItem.Add((int)ViewItemIndex.All, addItem);

            // The designer's own controls form the first channel row at key 1; every other channel
            // row is built from copies of them.
            addItem = new ViewItemData()
                {
                    Channel = lbl_Ch_Title,
                    Model = lbl_Model,
                    Comp = lbl_Comp,
                    Resolution = cmb_Resolution,
                    Rate = cmb_Rate,
                    Quality = cmb_Quality,
                    Audio = cmb_Audio,
                    Schedule = cmb_Schedule,
                    EventRec = cmb_EventRec,
                    EmergencyRec = cmb_EmergencyRec,
                    ResolutionPanel = pnl_Resolution
                };
            
            m_dicViewItem.Add((int)ViewItemIndex.Channel, addItem);

            #region カメラ追加1->デバイス数分追加
            // i starts at 1 and is declared outside the loop because CloneControl captures it.
            // Each call reads the loop's current i, so the clone for row i lands 32 pixels times i
            // below the designer row; e.g. i = 2 places it at y = 64, the third channel row.
            int i = (int)ViewItemIndex.Channel;
            // Makes a new panel with the template panel's colours and size, moved down by 32 per
            // row, holding the given cloned combo; the 31-pixel panels then sit one pixel apart.
            Func<Panel, Control, Panel> CloneControl = delegate (Panel src, Control control)
            {
                return new Panel()
                {
                    BackColor = src.BackColor,
                    ForeColor = src.ForeColor,
                    Size = src.Size,
                    Location = new Point(src.Location.X, src.Location.Y + 32 * i),
                    Controls = { control }
                };
            };

            // Adds rows for keys 2 to Define.RecCamNum; with Define.RecCamNum equal to 1 the body
            // never runs and only the designer row exists.
            for (; i < Define.RecCamNum; i++)
            {
                // Row labels show the 1-based channel number i + 1, continuing from the designer
                // row's "1".
                Label chTitle = new Label()
                    {
                        Text = string.Format("{0}", i + 1),
                        BackColor = lbl_Ch_Title.BackColor,
                        ForeColor = lbl_Ch_Title.ForeColor,
                        TextAlign = lbl_Ch_Title.TextAlign,
                        Size = lbl_Ch_Title.Size,
                        Location = new Point(lbl_Ch_Title.Location.X,
                            lbl_Ch_Title.Location.Y + 32 * i)
                    };
                pnl_Camera.Controls.Add(chTitle);

                //型番
                Label modelTitle = new Label()
                    {
                        BackColor = lbl_Model.BackColor,
                        ForeColor = lbl_Model.ForeColor,
                        TextAlign = lbl_Model.TextAlign,
                        Size = lbl_Model.Size,
                        Location = new Point(lbl_Model.Location.X,
                                             lbl_Model.Location.Y + 32 * i)
                    };
                pnl_Camera.Controls.Add(modelTitle);

                //圧縮方式
                Label compTitle = new Label()
                    {
                        BackColor = lbl_Comp.BackColor,
                        ForeColor = lbl_Comp.ForeColor,
                        TextAlign = lbl_Comp.TextAlign,
                        Size = lbl_Comp.Size,
                        Location = new Point(lbl_Comp.Location.X,
                                              lbl_Comp.Location.Y + 32 * i)
                    };
                pnl_Camera.Controls.Add(compTitle);

                //解像度
                ComboBoxExt resolution = cmb_Resolution.Clone();
                // Clones are subscribed here to the same handlers as their templates, because
                // those handlers find the sending row by comparing against every row's combo.
                // Quality, Schedule, EventRec and EmergencyRec clones get no handler, like their
                // templates.
                resolution.SelectedIndexChanged += this.cmb_Resolution_SelectedIndexChanged;
                // The resolution panel is kept in the row's data as ResolutionPanel, since its
                // back colour is what records a failed SD memory check.
                Panel pnlResolution = CloneControl(pnl_Resolution, resolution);
                pnl_Camera.Controls.Add(pnlResolution);

                //フレームレート通常
                ComboBoxExt Rate = cmb_Rate.Clone();
                Rate.SelectedIndexChanged += this.cmb_Rate_SelectedIndexChanged;
                pnl_Camera.Controls.Add(CloneControl(pnl_Rate, Rate));

                //画質
                ComboBoxExt Quality = cmb_Quality.Clone();
                pnl_Camera.Controls.Add(CloneControl(pnl_Quality, Quality));

                //録音
                ComboBoxExt Audio = cmb_Audio.Clone();
                Audio.SelectedIndexChanged += this.cmb_Audio_SelectedIndexChanged;
                pnl_Camera.Controls.Add(CloneControl(pnl_Audio, Audio));

                //スケジュール
                ComboBoxExt Schedule = cmb_Schedule.Clone();
                pnl_Camera.Controls.Add(CloneControl(pnl_Schedule, Schedule));
                
                //フレームレートイベント録画
                ComboBoxExt EventRec = cmb_EventRec.Clone();
                pnl_Camera.Controls.Add(CloneControl(pnl_EventRec, EventRec));

                //フレームレート緊急録画
                ComboBoxExt EmergencyRec = cmb_EmergencyRec.Clone();
                pnl_Camera.Controls.Add(CloneControl(pnl_EmergencyRec, EmergencyRec));


                addItem = new ViewItemData()
                {
                    Channel = chTitle,
                    Model = modelTitle,
                    Comp = compTitle,
                    Resolution = resolution,
                    Rate = Rate,
                    Quality = Quality,
                    Audio = Audio,
                    Schedule = Schedule,
                    EventRec = EventRec,
                    EmergencyRec = EmergencyRec,
                    ResolutionPanel = pnlResolution
                    
                    
                };

                // Key i + 1 keeps row keys equal to the 1-based channel numbers shown in chTitle.
                m_dicViewItem.Add(i + 1, addItem);
            }
            #endregion

            // Cleared so later user changes reach the handlers; SetPageData sets it again while it
            // loads data.
            _isInitialize = false;
        }

        /// <summary>
        /// 画面フォント/サイズ設定プロパティを設定
        /// </summary>
        protected override void ApplyStandardFormProperty()
        {
            // The four listed languages get the standard font one size unit smaller and all others
            // the standard size; both branches pass 500 to SetComboboxProperties.
            if (AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.OTHER ||
                AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.GERMANY ||
                AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.FRENCH ||
                AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.SWEDEN)
            {
                UpdateFontAll(this, AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize-1);
                SetComboboxProperties(this,500);
            }
            else
            {
                UpdateFontAll(this, AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize);
                SetComboboxProperties(this,500);
            }
        }

        /// <summary>
        /// Pageデータセット
        /// </summary>
        protected override void SetPageData()
        {
            // Blocks apply-to-all copying and group resolution propagation while combos are filled
            // below; cleared again at the end of this method.
            _isInitialize = true;

            //コンテナの作成
            _microphoneItemList = new List<ComboItemInfo>();
            // Both microphone containers are recreated on each load, so links and choices from a
            // previous load do not carry over.
            _connectMicrophoneCH = new Dictionary<int, int>();

            // The first 24 rows of PageDataDT carry titles, apply-to-all selectors, page-wide
            // lists and the Save and Cancel captions; every row from index 24 onward is
            // per-channel data. If the row layout changes, this constant has to change too, or
            // channel rows are read as header rows.
            const int specialColumnNum = 24; //先頭24枠、特殊な扱い

            // Header rows are matched by ItemID, not by position, so their order within the first
            // 24 rows does not matter; any ID not listed is ignored.
            for (var i = 0; i < specialColumnNum; i++)
            {
                var columnData = (PageDataDS.PageDataDTRow)PageDataDS.PageDataDT.Rows[i];
                int itemID = columnData.ItemID;
                switch (itemID)
                {
                    // Item 118 is read but drives no control on this page.
                    case 118: //オプションボタン 
                        break;
                    case 119: //チャンネル
                        lbl_Cam_Title.Text = columnData.Title;
                        break;
                    case 120: //型番
                        lbl_Model_Title.Text = columnData.Title;
                        break;
                    case 121: //圧縮方式
                        lbl_Comp_Title.Text = columnData.Title;
                        break;
                    case 122: //基本設定
                        lbl_BaseSetup_Title.Text = columnData.Title;
                        break;
                    case 123: //解像度
                        lbl_Resolution_Title.Text = columnData.Title;
                        break;
                    case 124: //フレームレート
                        lbl_Rate_Title.Text = columnData.Title;
                        break;
                    case 125: //画質
                        lbl_Quality_Title.Text = columnData.Title;
                        break;
                    case 126: //録音
                        lbl_Audio_Title.Text = columnData.Title;
                        break;
                    case 127: //スケジュール
                        lbl_Schedule_Title.Text = columnData.Title;
                        break;
                    case 128: //フレームレート個別設定
                        lbl_FrameRateSetup_Title.Text = columnData.Title;
                        break;
                    case 129: //フレームレートイベント録画
                        lbl_EventRec_Title.Text = columnData.Title;
                        break;
                    case 130: //フレームレート緊急録画
                        lbl_EmergencyRec_Title.Text = columnData.Title;
                        break;
                    case 132: //解像度共通
                        // Apply-to-all combos are filled with the row's stored value and true as
                        // the last argument, which the channel combos below never pass.
                        SetComboData(ref cmb_ResolutionAll, columnData, (int)columnData.Value, true);
                        break;
                    case 133: //フレームレート通常 共通
                        SetComboData(ref cmb_RateAll, columnData, (int)columnData.Value, true);
                        break;
                    case 134: //画質共通
                        SetComboData(ref cmb_QualityAll, columnData, (int)columnData.Value, true);
                        break;
                    case 135: //録音共通
                        SetComboData(ref cmb_AudioAll, columnData, (int)columnData.Value, true);
                        break;
                    case 136: //スケジュール共通
                        SetComboData(ref cmb_ScheduleAll, columnData, (int)columnData.Value, true);
                        break;
                    case 137: //イベント録画共通
                        SetComboData(ref cmb_EventRecAll, columnData, (int)columnData.Value, true);
                        break;
                    case 138: //緊急録画共通
                        SetComboData(ref cmb_EmergencyRecAll, columnData, (int)columnData.Value, true);
                        break;
                    case 139: //保存
                        btn_Save.Text = columnData.Title;
                        break;
                    case 140: //キャンセル
                        btn_Cancel.Text = columnData.Title;
                        break;
                    case 131:  //マルチカメラ判定用　グループAB
                        // Item 131 supplies the grouping, indexed by 0-based channel, that
                        // ResolutionChange_GroupMultiCam reads; it has to be loaded before a user
                        // changes a resolution.
                        _groupList = (List<GroupingMultiCam>)columnData.Value;
                        break;
                    case 241: //SDメモリ設定値
                        // Per-channel SD memory values, indexed by 0-based channel, read by
                        // CheckConsistency_ResolutionAndSdmem; a 0 entry lets any resolution pass.
                        _sdMemValueList = (List<int>)columnData.Value;
                        break;
                    default:
                        break;
                }
            }

            //カメラ項目取得（各ch）

            var chViewIndex = -1;                           //IFのViewIndex
            // These flags persist across rows and each is changed only by its own item row. A
            // channel's 141 and 142 rows must therefore come before its 144 row, and 144 before
            // 146 to 152, or a row reads the previous channel's flags.
            var existCam = false;                           //そのチャンネルにカメラはあるのか
            var isMic = false;                              //そのチャンネルにマイクはあるのか
            var isCamDisabled = false;                      //そのチャンネルのカメラは無効か
            var micCamList = new List<int>();               //マイクに使われているチャンネル
            // One entry is appended per item 143 row, so its index is the 0-based channel only
            // when each channel has exactly one such row; CheckConsistency_ResolutionAndSdmem
            // indexes it that way.
            _multiCamFlagList = new List<bool>();           //マルチカメラかどうか

            // Channel rows start right after the 24 header rows and run to the end of the table.
            for (var i = specialColumnNum; i < PageDataDS.PageDataDT.Rows.Count; i++)
            {
                var columnData = (PageDataDS.PageDataDTRow)PageDataDS.PageDataDT.Rows[i];
                switch (columnData.ItemID) //item
                {
                    case 141:
                        // Item 141 opens a new channel. chViewIndex goes from -1 to 0 for the
                        // first channel, and every later row of that channel uses row key
                        // chViewIndex + 1.
                        chViewIndex++;
                        isMic = (bool)columnData.Value;
                        break;
                    case 142:
                        // Read by item 144 and by the schedule row: a disabled camera is treated
                        // as absent, except that its schedule combo stays enabled.
                        isCamDisabled = (bool)columnData.Value;
                        break;
                    case 143:
                        _multiCamFlagList.Add((bool)columnData.Value);
                        break;
                    case 144:  //型番
                        {
                            // Relies on an item 141 row having been read already; with chViewIndex
                            // still -1 this would address key 0, the apply-to-all row, whose Model
                            // is null.
                            var viewItem = m_dicViewItem[chViewIndex + 1];
                            viewItem.Model.Text = (string)columnData.Value;
                            // An empty model name means no camera, and a named but disabled camera
                            // is also treated as absent, so existCam is true only for a named,
                            // enabled camera.
                            if (viewItem.Model.Text.Length <= 0)  //カメラは存在しない↓
                            {
                                existCam = false;
                            }
                            else if (isCamDisabled)
                            {
                                existCam = false;
                            }
                            else
                            {
                                existCam = true;
                            }
                            
                            // IsExistsCam is set only here; cmb_Rate_SelectedIndexChanged and
                            // ChangeComboEnable_CameraAudio later branch on it.
                            viewItem.IsExistsCam = existCam;
                            break;
                        }
                    case 145: //圧縮方向
                        {
                            var viewItem = m_dicViewItem[chViewIndex + 1];
                            viewItem.Comp.Text = (string)columnData.Value;
                            break;
                        }
                    case 146: //解像度
                        {
                            var viewItem = m_dicViewItem[chViewIndex + 1];
                            var cmbItem = viewItem.Resolution;
                            // Enabled is reset to true first, so each load starts from an enabled
                            // combo and only the branches below disable it; the other channel
                            // combos follow the same pattern.
                            cmbItem.Enabled = true;
                            // A microphone channel gets its choices loaded with -1 as the value
                            // argument and stays disabled. A row without a camera loads its stored
                            // value but is disabled too.
                            if (isMic)
                            {
                                cmbItem.Enabled = false;
                                SetComboData(ref cmbItem, columnData, -1);
                            }
                            else
                            {
                                if (existCam)
                                {
                                    SetComboData(ref cmbItem, columnData);
                                }
                                else
                                {
                                    SetComboData(ref cmbItem, columnData);
                                    cmbItem.Enabled = false;
                                }
                            }
                            
                            break;
                        }
                    case 147: //フレームレート通常
                        {
                            var viewItem = m_dicViewItem[chViewIndex + 1];
                            var cmbItem = viewItem.Rate;
                            cmbItem.Enabled = true;
                            // Same rule as resolution: a microphone row loads with -1 and is
                            // disabled, and a camera-less row loads its value and is disabled.
                            if (isMic)
                            {
                                cmbItem.Enabled = false;
                                SetComboData(ref cmbItem, columnData, -1);
                            }
                            else
                            {
                                if (existCam)
                                {
                                    SetComboData(ref cmbItem, columnData);
                                }
                                else
                                {
                                    SetComboData(ref cmbItem, columnData);
                                    cmbItem.Enabled = false;
                                }
                            }

                            break;
                        }
                    case 148: //画質
                        {
                            var viewItem = m_dicViewItem[chViewIndex + 1];
                            var cmbItem = viewItem.Quality;
                            cmbItem.Enabled = true;
                            if (isMic)
                            {
                                cmbItem.Enabled = false;
                                SetComboData(ref cmbItem, columnData, -1);
                            }
                            else
                            {
                                if (existCam)
                                {
                                    SetComboData(ref cmbItem, columnData);
                                }
                                else
                                {
                                    SetComboData(ref cmbItem, columnData);
                                    cmbItem.Enabled = false;
                                }
                            }
                            break;
                        }
                    case 149: //録音
                        {
                            var viewItem = m_dicViewItem[chViewIndex + 1];
                            var cmbItem = viewItem.Audio;
                            cmbItem.Enabled = true;
                                
                            // Audio follows its own rule: with a camera the stored value is always
                            // loaded, and the microphone flag decides whether the channel joins
                            // the microphone bookkeeping or is locked.
                            if (existCam)  //カメラがある場合
                            {
                                SetComboData(ref cmbItem, columnData);

                                // The row's choice list is used only when it is a
                                // List<ComboItemInfo>; null leaves _microphoneItemList as it was.
                                var itemIfo = columnData.SelectedRange as List<ComboItemInfo>;
                                // With a camera but no microphone, the combo stays enabled only
                                // when the row offers more than one choice. The continue that does
                                // this moves on to the next row and skips the line that disables
                                // the combo.
                                if (isMic)  //マイクがある場合
                                {
                                    var selectMic = (int)columnData.Value;
                                    // The shared microphone choice list is filled once, from the
                                    // first microphone channel with a camera that arrives while
                                    // the list is empty; later microphone channels reuse it. Only
                                    // Value and ValueString are copied.
                                    if (_microphoneItemList.Count <= 0)  //デバイスの中身が無かった時
                                    {
                                        if (itemIfo != null)
                                            foreach (var comboItem in itemIfo)
                                            {
                                                var addItem = new ComboItemInfo();

                                                addItem.Value = comboItem.Value;
                                                addItem.ValueString = comboItem.ValueString;

                                                _microphoneItemList.Add(addItem);
                                            }
                                    }
                                    // Records the row key this microphone channel is linked to.
                                    // Dictionary.Add throws on a repeated key, so each channel may
                                    // pass here only once per load.
                                    _connectMicrophoneCH.Add(chViewIndex + 1, selectMic);
                                }
                                else
                                {
                                    //マイクなしで選択値が2つである場合
                                    if (itemIfo != null && itemIfo.Count > 1)
                                        continue;

                                    //次から変更不可にする
                                    cmbItem.Enabled = false;

                                }
                            }
                            else //カメラは存在しない
                            {
                                // Without a camera, a microphone row adds its value, a row key, to
                                // micCamList, and that row's combos are disabled after the loop.
                                // Either way this audio combo is shown but disabled.
                                if (isMic) //マイクがある場合禁止
                                {
                                    //マイク用に記憶しておいて
                                    micCamList.Add((int)columnData.Value);
                                    //表示はする
                                    SetComboData(ref cmbItem, columnData);
                                    //変更不可にする
                                    cmbItem.Enabled = false;

                                }
                                else
                                {
                                    SetComboData(ref cmbItem, columnData);
                                    cmbItem.Enabled = false;
                                }

                            }
                            break;
                        }
                    case 150: //スケジュール
                        {
                            var viewItem = m_dicViewItem[chViewIndex + 1];
                            var cmbItem = viewItem.Schedule;
                            cmbItem.Enabled = true;
                            if (isMic)
                            {
                                cmbItem.Enabled = false;
                                SetComboData(ref cmbItem, columnData, -1);
                            }
                            else
                            {
                                if (existCam)
                                {
                                    SetComboData(ref cmbItem, columnData);
                                }
                                else
                                {
                                    SetComboData(ref cmbItem, columnData);
                                    // Unlike the other combos, a schedule combo stays enabled for
                                    // a named camera marked disabled, while a channel with no
                                    // model name has it disabled.
                                    if (isCamDisabled)
                                    {
                                        cmbItem.Enabled = true;
                                    }
                                    else
                                    {
                                        cmbItem.Enabled = false;
                                    }
                                }
                            }
                            break;
                        }
                    case 151: //フレームレート イベント録画
                        {
                            var viewItem = m_dicViewItem[chViewIndex + 1];
                            var cmbItem = viewItem.EventRec;
                            cmbItem.Enabled = true;
                            if (isMic)
                            {
                                cmbItem.Enabled = false;
                                SetComboData(ref cmbItem, columnData, -1);
                            }
                            else
                            {
                                if (existCam)
                                {
                                    SetComboData(ref cmbItem, columnData);
                                }
                                else
                                {
                                    SetComboData(ref cmbItem, columnData);
                                    cmbItem.Enabled = false;
                                }
                            }

                            break;
                        }
                    case 152: //フレームレート 緊急録画
                        {
                            var viewItem = m_dicViewItem[chViewIndex + 1];
                            var cmbItem = viewItem.EmergencyRec;
                            cmbItem.Enabled = true;
                                if (isMic)
                                {
                                    cmbItem.Enabled = false;
                                    SetComboData(ref cmbItem, columnData, -1);
                                }
                                else
                                {
                                    if (existCam)
                                    {
                                        SetComboData(ref cmbItem, columnData);
                                    }
                                    else
                                    {
                                        SetComboData(ref cmbItem, columnData);
                                        cmbItem.Enabled = false;
                                    }
                                }
                            break;
                        }
                    case 513: //フェイスモードかどうか
                        {
                            // Face mode disables combos only for channels already read. Cases 146
                            // to 152 reset Enabled to true, so a channel read after this row ends
                            // up enabled again.
                            CheckFaceMode((List<bool>)columnData.Value);
                            break;
                        }
                    default:
                        break;
                }
            }
            // マイク用コンポーネントの状態変更
            ChangeComboItem_MicrophoneAudio();

            // マイクに使われているチャンネルのコンポーネントを変更不可にする
            foreach (var setCam in micCamList)
            {
                // After all rows are read, three steps run. Microphone choice lists are rebuilt,
                // and rows pointed at by camera-less microphone channels are locked. A 0 link is
                // skipped here, as elsewhere. Finally, microphone channels whose target has no
                // camera lose their own audio combo.
                if (setCam == 0)
                    continue;

                ChangeComboEnable_MicrophoneAudio(setCam);
            }
            // 選択可能になるコンポーネントの状態を変更
             ChangeComboEnable_CameraAudio(_connectMicrophoneCH);

             //解像度の背景色を変更(最初)
             for (int i = 1; i <= Define.RecCamNum; i++)
             {
                 // The original colour, or red where the loaded resolution fails the SD memory check.
                 ChengeColor_Resolute(i, CheckConsistency_ResolutionAndSdmem(i - 1, m_dicViewItem[i].Resolution.GetInternalVal()) ? _colrResol : Color.Red);
             }
                // Cleared only after the colour pass, so once loading ends the resolution handler
                // propagates group changes again.
                _isInitialize = false;
      
        }
        /// <summary>
        /// 入力されているカメラ設定を取得
        /// </summary>
        /// <returns>入力されたカメラ設定</returns>
        public List<RegistCameraData> GetInputCameraData()
        {
            // Returns exactly Define.RecCamNum entries in channel order, with index 0 for channel
            // 1. A channel with an empty model name contributes an entry holding only that empty
            // ModelName; its other fields keep their defaults.
            List<RegistCameraData> registData = new List<RegistCameraData>();
            for (int i = 1; i <= Define.RecCamNum; i++)
            {
                RegistCameraData RegData = new RegistCameraData();
                ViewItemData viewitem = m_dicViewItem[i];

                RegData.ModelName = viewitem.Model.Text;
                if (RegData.ModelName.Length > 0)
                {
                    RegData.Resolution = viewitem.Resolution.GetInternalVal();
                    RegData.Rate = viewitem.Rate.GetInternalVal();
                    RegData.Quality = viewitem.Quality.GetInternalVal();
                    RegData.Audio = viewitem.Audio.GetInternalVal();
                    RegData.Schedule = viewitem.Schedule.GetInternalVal();
                    // A value of 65534 in an individual rate combo is saved as the channel's
                    // normal rate instead. For example, Rate 1000 with EventRec 65534 stores
                    // EventRec = 1000; the emergency combo is treated the same way.
                    if (viewitem.EventRec.GetInternalVal() == 65534)
                    {
                        RegData.EventRec = viewitem.Rate.GetInternalVal();
                    }
                    else
                    {
                        RegData.EventRec = viewitem.EventRec.GetInternalVal();
                    }
                    if (viewitem.EmergencyRec.GetInternalVal() == 65534)
                    {
                        RegData.EmergencyRec = viewitem.Rate.GetInternalVal();
                    }
                    else
                    {
                        RegData.EmergencyRec = viewitem.EmergencyRec.GetInternalVal();
                    }
                }
                registData.Add(RegData);
            }
            return registData;
        }

        /// <summary>
        /// フレームレートを変更
        /// </summary>
        /// <param name="ch">カメラch</param>
        /// <param name="row">コンボ設定データ</param>
        public void ChangeRateItem(int ch, PageDataDS.PageDataDTRow row)
        {
            // ch is 0-based; a channel past Define.RecCamNum is ignored.
            int viewIndex = ch + 1;
            if (Define.RecCamNum < viewIndex)
                return;
            var viewItem = m_dicViewItem[viewIndex];
            var targetCombo = viewItem.Rate;
         
            // The current value is read before the reload so it can be kept when the new list
            // still contains it; if it does not, 1000 is tried and then 500.
            int value = targetCombo.GetInternalVal();
            
            SetComboData(ref targetCombo, row, value);

            if (!targetCombo.SetInternalVal(value))
            {
                //一番小さい値に変更する
                if (!targetCombo.SetInternalVal(1000))
                {
                    targetCombo.SetInternalVal(500);
                }
            }
        }
        /// <summary>
        /// 個別フレームレートの状態変更
        /// </summary>
        /// <param name="ch">カメラch</param>
        /// <param name="row">コンボ設定データ</param>
        public void ChangeIndividualRateItem(int ch, PageDataDS.PageDataDTRow row)
        {
            int viewIndex = ch + 1;
            if (Define.RecCamNum < viewIndex)
                return;
            var viewItem = m_dicViewItem[viewIndex];
            var targetCombo = viewItem.EventRec;

            // Each individual combo is reloaded with 65534 as its value and then restored. An old
            // value equal to the normal rate, or one missing from the new list, becomes 65534.
            // E.g. Rate 2000 with EventRec 2000 gives 65534, while EventRec 1000 stays 1000 when
            // the new list has it.
            int value = targetCombo.GetInternalVal();
            //個別設定は、高フレームレートの設定によって"N"なのか"フレームレート変わってしまう"なのかの判定が必要

            //個別設定の行き先になるコンボボックス
            SetComboData(ref targetCombo, row, 65534);
            if (value == viewItem.Rate.GetInternalVal())
            {
                //フレームレート同じ値だったら、Nにする
                targetCombo.SetInternalVal(65534);
            }
            else if (!targetCombo.SetInternalVal(value))
            {
                //同じレートでない かつ 要素が見つからない ならNにする
                targetCombo.SetInternalVal(65534);
                
            }
            
            // EmergencyRec goes through the same steps. Both compare against Rate's value at this
            // moment, so the result depends on whether Rate was already updated by ChangeRateItem.
            targetCombo = viewItem.EmergencyRec;

            value = targetCombo.GetInternalVal();
            //個別設定は、高フレームレートの設定によって"N"なのか"フレームレート変わってしまう"なのかの判定が必要

            //個別設定の行き先になるコンボボックス
            SetComboData(ref targetCombo, row, 65534);
            if (value == viewItem.Rate.GetInternalVal())
            {
                //フレームレート同じ値だったら、Nにする
                targetCombo.SetInternalVal(65534);
            }
            else if (!targetCombo.SetInternalVal(value))
            {
                //同じレートでない かつ 要素が見つからない ならNにする
                targetCombo.SetInternalVal(65534);

            }

        }

#endregion

#region コントロールイベント

        /// <summary>
        /// 保存ボタンクリック
        /// </summary>
        /// <param name="sender">event sender.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Save and Cancel only raise page events; neither button reads or changes the grid
            // itself.
            var args = new PropEditorNXEventArgs();
            args.EventID = (int)PropEditorNXEvent.EventType.EventPageSaveClicked;
            OnPageBaseViewEvent(args);
        }

        /// <summary>
        /// キャンセルクリック
        /// </summary>
        /// <param name="sender">event sender.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            var args = new PropEditorNXEventArgs();
            args.EventID = (int)PropEditorNXEvent.EventType.EventPageCancelClicked;
            OnPageBaseViewEvent(args);
        }

        private void cmbAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 marks the apply-to-all combo as having no selection. After copying, the combo is
            // set back to -1, and any change event that reset raises ends at the check below.
            const int NULL_VALUE = -1;
            int itemID = 0;
            
            // Ignored during loading, when SetPageData fills these combos.
            if (_isInitialize)
                return;
            ViewItemData viewItem = m_dicViewItem[(int)ViewItemIndex.All];
            ComboBoxExt comboBoxExt = sender as ComboBoxExt;
            if (comboBoxExt == null)
                return;
            
            if (NULL_VALUE == comboBoxExt.GetInternalVal())
                return;

            // The sender is mapped to the item IDs SetPageData uses for channel rows, 146 to 152.
            // A sender that is none of the apply-to-all combos leaves itemID at 0 and the handler
            // returns.
            if (comboBoxExt.Equals(viewItem.Resolution))
                itemID = 146;
            else if (comboBoxExt.Equals(viewItem.Rate))
                itemID = 147;
            else if (comboBoxExt.Equals(viewItem.Quality))
                itemID = 148;
            else if (comboBoxExt.Equals(viewItem.Audio))
                itemID = 149;
            else if (comboBoxExt.Equals(viewItem.Schedule))
                itemID = 150;
            else if (comboBoxExt.Equals(viewItem.EventRec))
                itemID = 151;
            else if (comboBoxExt.Equals(viewItem.EmergencyRec))
                itemID = 152;

            if (itemID == 0)
                return;

            // The chosen value is read before the reset on the next line discards it.
            int setValue = comboBoxExt.GetInternalVal();
            comboBoxExt.SetInternalVal(NULL_VALUE);

            // Walks channel keys 1 to Define.RecCamNum inclusive, switching comboBoxExt to the
            // channel's combo of the same kind.
            for (int i = (int)ViewItemIndex.Channel; i <= Define.RecCamNum; i++)
            {
                 viewItem = m_dicViewItem[i];
                switch (itemID)
                {
                    case 146: //解像度
                        comboBoxExt = viewItem.Resolution;
                        break;
                    case 147: //フレームレート
                        comboBoxExt = viewItem.Rate;
                        break;
                    case 148: //画質
                        comboBoxExt = viewItem.Quality;
                        break;
                    case 149: //録音
                        comboBoxExt = viewItem.Audio;
                        break;
                    case 150: //スケジュール
                        comboBoxExt = viewItem.Schedule;
                        break;
                    case 151: //イベント録画
                        comboBoxExt = viewItem.EventRec;
                        break;
                    case 152: //緊急録画
                        comboBoxExt = viewItem.EmergencyRec;
                        break;
                    default:
                        break;
                }
                
                
                #region 個別
                // Disabled channel combos are skipped, so locked microphone, face-mode and
                // camera-less rows keep their values.
                if (comboBoxExt.Enabled)
                {
                    //マイク接続の場合は除外
                    if (itemID == 149) //音声
                    {
                        // Audio copies skip microphone channels for values 1 and 3. For value 1,
                        // each other channel first tries 2 and keeps it when its list has it,
                        // falling back to 1 only otherwise.
                        switch (setValue)
                        {
                            case 1:
                                //全設定値がON
                                if (_connectMicrophoneCH.ContainsKey(i))
                                    continue;
                                // Keeping 2 ends this channel's iteration so 1 is not written over
                                // it.
                                if (comboBoxExt.SetInternalVal(2))
                                {
                                    continue;
                                }
                                break;

                            case 3:
                                //全設定値がマイク
                                if (_connectMicrophoneCH.ContainsKey(i))
                                    continue;
                                break;
                        }
                    }

                    // The old value is kept so it can be written back when the channel's list
                    // lacks setValue or setting it throws; each channel ends with either the new
                    // value or its old one.
                    int backValue = comboBoxExt.GetInternalVal();
                    try
                    {
                        if (!comboBoxExt.SetInternalVal(setValue))
                        {
                            comboBoxExt.SetInternalVal(backValue);//変わらなかったときはしかたなく置く
                        }
                    }
                    catch(Exception)
                    {
                        
                        // Exceptions from SetInternalVal are absorbed here and the old value is
                        // written back.
                        comboBoxExt.SetInternalVal(backValue);//変わらなかったときはしかたなく置く
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// 解像度のコンボを変更したとき
        /// </summary>
        /// <param name="sender">event sender.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void cmb_Resolution_SelectedIndexChanged(object sender, EventArgs e)
        {

            // If this is raised while loading, only group propagation is suppressed; the page
            // event and the colour update still run.
            ComboBoxExt comboBoxExt = (ComboBoxExt) sender;
            if (comboBoxExt == null)
                return;

            for (int i = 1; i <= Define.RecCamNum; i++)
            {
                ViewItemData viewItem = m_dicViewItem[i];
                // The sender is found by comparing it with each channel's resolution combo. i is
                // the row key, and i - 1 the 0-based channel used by the page event and by the
                // grouping and SD lists.
                if (viewItem.Resolution.Equals(comboBoxExt))
                {
                    // Stored before the event is raised, so ChangeResolution already holds the new
                    // value when event 22 goes out.
                    ChangeResolution = comboBoxExt.GetInternalVal();
                    var args = new PropEditorNXEventArgs();
                    args.EventID = 22;

                    //カメラ番号を入れるのは分かりにくいと思うのでint型の変数ですが-1ずつしておくかな
                    args.ResultInt = i - 1; //カメラ番号
                    OnPageBaseViewEvent(args);

                    bool isSuccess = false;
                    // Outside loading, every other member of this channel's group is set to the
                    // same resolution; each of those changes may raise this handler again for that
                    // channel.
                    if (!_isInitialize && !isSuccess)
                    {
                        isSuccess = true;
                        ResolutionChange_GroupMultiCam(i - 1, ChangeResolution);
                        isSuccess = false;
                    }


                    //SDメモリ個別VGAと解像度のVGAと整合性を確認する
                    if (!CheckConsistency_ResolutionAndSdmem(i - 1, ChangeResolution))
                    {
                        // A failing channel turns red; the loop ends in both cases, since only one
                        // row can match the sender.
                        ChengeColor_Resolute(i, Color.Red);
                        break;
                    }
                    //整合性確認できたら保存ボタンを出現
                    ChengeColor_Resolute(i, _colrResol);
                    break;
                }
            }
            // Save is enabled only while no resolution panel is red, and all channels are checked,
            // not just this one; e.g. channel 2 still red keeps Save disabled after channel 5
            // passes.
            btn_Save.Enabled = CheckdColor_PanelResolution();//全部確認するけど
        }

        /// <summary>
        /// フレームレートのコンボを変更したとき
        /// </summary>
        /// <param name="sender">event sender.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void cmb_Rate_SelectedIndexChanged(object sender, EventArgs e)
        {
            

            ComboBoxExt comboBoxExt = (ComboBoxExt)sender;
            if (comboBoxExt == null)
                return;

            //有効なコントロールでなければReturnする
            if (!comboBoxExt.Enabled)
                return;

            // Reached only for an enabled rate combo. This loop does not stop at the match, but
            // only one row's Rate can equal the sender.
            for (int i = 1; i <= Define.RecCamNum; i++)
            {
                ViewItemData viewItem = m_dicViewItem[i];
                if (viewItem.Rate.Equals(comboBoxExt))
                {
                    int value;
                    // Without a camera, the individual combos keep their enabled state. 5000 or
                    // 6000 sets both to 65534, and any other value resets only an individual combo
                    // equal to it; e.g. Rate 1000 with EventRec 1000 and EmergencyRec 500 leaves
                    // EmergencyRec at 500.
                    if (!viewItem.IsExistsCam) //カメラが存在しない
                    {
                        value = comboBoxExt.GetInternalVal();
                        //5000，6000は、被らないようにNにする
                        if (value == 5000 || value == 6000)
                        {
                            viewItem.EventRec.SetInternalVal(65534);
                            viewItem.EmergencyRec.SetInternalVal(65534);
                        }
                        else
                        {
                            //被る場合はイベント録画のほうをNにする
                            if (value == viewItem.EventRec.GetInternalVal())
                            {
                                viewItem.EventRec.SetInternalVal(65534);
                            }
                            //被る場合はイベント録画のほうをNにする
                            if (value == viewItem.EmergencyRec.GetInternalVal())
                            {
                                viewItem.EmergencyRec.SetInternalVal(65534);
                            }

                        }
                    }
                    else //カメラが存在する
                    {
                        // With a camera, 5000 or 6000 sets both individual combos to 65534 and
                        // disables them; any other value re-enables them without touching their
                        // values.
                        value = comboBoxExt.GetInternalVal();
                        //5000，6000はNで固定してコンボも変えない
                        if (value == 5000 || value == 6000)
                        {
                            viewItem.EventRec.SetInternalVal(65534);
                            viewItem.EmergencyRec.SetInternalVal(65534);
                            viewItem.EventRec.Enabled = false;
                            viewItem.EmergencyRec.Enabled = false;
                        }
                        else
                        {
                            viewItem.EventRec.Enabled = true;
                            viewItem.EmergencyRec.Enabled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 録音コンボを変更したとき
        /// </summary>
        /// <param name="sender">event sender.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void cmb_Audio_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt comboBoxExt = (ComboBoxExt)sender;
            if (comboBoxExt == null)
                return;

            for (int i = 1; i <= Define.RecCamNum; i++)
            {
                ViewItemData viewItem = m_dicViewItem[i];
                if (viewItem.Audio.Equals(comboBoxExt))
                {
                    // A negative value ends the handler without changes.
                    int setValue = comboBoxExt.GetInternalVal();
                    if (setValue < 0)
                        return;

                    // Only microphone channels, the keys of _connectMicrophoneCH, link to another
                    // row; a change on any other row needs nothing further.
                    if (!_connectMicrophoneCH.ContainsKey(i))
                        break;
                    int oldcHnum = _connectMicrophoneCH[i];  //以前のChの情報を取得
                    //解除

                    if (oldcHnum != 0)
                    {
                        // The previously linked row is released, re-enabled and set to 0, before
                        // the new link is stored and the lists are rebuilt. For example, if
                        // channel 3 pointed at 5 and now picks 6, row 5 returns to 0 and is
                        // enabled, and the rebuild sets row 6 to 1 and disables it.
                        viewItem = m_dicViewItem[oldcHnum];
                        viewItem.Audio.Enabled = true;
                        viewItem.Audio.SetInternalVal(0);
                    }

                    _connectMicrophoneCH[i] = comboBoxExt.GetInternalVal();  //新しい情報

                    ChangeComboItem_MicrophoneAudio();
                    break;

                }
            }
        }

#endregion

#region プライベートメソッド

        /// <summary>
        /// マイク使われている物のアイテムを変更する
        /// </summary>
        private void ChangeComboItem_MicrophoneAudio()
        {
            // With at most one choice there is nothing to filter, so the lists stay as loaded.
            if(_microphoneItemList.Count <= 1)
                return;

            // Each microphone channel's list keeps 0 and every value not claimed by a different
            // microphone channel. E.g. links {3: 5, 4: 6} with choices 0, 5, 6, 7 give channel 3
            // the list 0, 5, 7 and channel 4 the list 0, 6, 7.
            foreach (var ch in _connectMicrophoneCH)
            {
                var viewItem = m_dicViewItem[ch.Key];
                // The audio handler is detached around Clear, Add and SetInternalVal, so
                // rebuilding the list does not re-enter cmb_Audio_SelectedIndexChanged.
                var cmbItem = viewItem.Audio;
                //イベントを解除する
                cmbItem.SelectedIndexChanged -= cmb_Audio_SelectedIndexChanged;
                //一旦空に
                cmbItem.Clear();
                //追加したいものを追加する
                //条件:「このコンボボックスにあるアイテム」と「現在記憶している中で識別元であるアイテム」が一緒じゃない
                foreach (var comboItem in _microphoneItemList)
                {
                    if (comboItem.Value != 0)
                    {
                         // Only the first microphone channel holding this value is compared with
                         // the current one.
                         var dt = _connectMicrophoneCH.Where(data => data.Value == comboItem.Value).ToArray();
                         if (dt.Count() > 0 && dt[0].Key != ch.Key)
                        {
                            continue;
                        }
                    }
                    

                    cmbItem.Add(comboItem.Value,comboItem.ValueString);
                }

                // Restores this channel's own link after the rebuild.
                cmbItem.SetInternalVal(ch.Value);

                //イベントを登録し直す
                cmbItem.SelectedIndexChanged += cmb_Audio_SelectedIndexChanged;
                //条件:「対象がマイク接続」
                if (ch.Value != 0)
                {
                    //接続先チャンネルの録音をONにして変更不可にする
                    viewItem = m_dicViewItem[ch.Value];
                    cmbItem = viewItem.Audio;
                    // A non-zero link sets the target row's audio combo to 1 and locks it;
                    // cmb_Audio_SelectedIndexChanged re-enables it when the link moves.
                    cmbItem.SetInternalVal(1);
                    cmbItem.Enabled = false;
                }
            }

        }

        /// <summary>
        /// フォーカス移行
        /// </summary>
        /// <param name="sender">event sender.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void PageRecordingSettingView_VisibleChanged(object sender, EventArgs e)
        {
            // Runs on every visibility change, showing or hiding, and moves focus to the save
            // button.
            btn_Save.Focus();
            this.ActiveControl = btn_Save;
        }

        /// <summary>
        /// マイクに使われている項目の変更
        /// </summary>
        /// <param name="setCam">設定されているチャンネル</param>
        private void ChangeComboEnable_MicrophoneAudio(int setCam)
        {
      
            // setCam is a row key; only the schedule combo is left as it is.
            var viewItem = m_dicViewItem[setCam];
            viewItem.Resolution.Enabled = false;
            viewItem.Rate.Enabled = false;
            viewItem.Quality.Enabled = false;
            viewItem.Audio.Enabled = false;
            viewItem.EventRec.Enabled = false;
            viewItem.EmergencyRec.Enabled = false;
            
        }
        /// <summary>
        /// カメラでつながれている項目の変更
        /// </summary>
        /// <param name="conectMicList">Key : チャンネルの情報 Value : チャンネル情報</param>
        private void ChangeComboEnable_CameraAudio(Dictionary<int, int> conectMicList)
        {
            // For each microphone channel linked to a row without a camera, the microphone
            // channel's own audio combo is disabled; a 0 link is skipped.
            foreach (var conectMic in conectMicList)
            {
                int chNum = conectMic.Key;
                int setCam = conectMic.Value;
                if (setCam == 0)
                    continue;

                if (!m_dicViewItem[setCam].IsExistsCam)
                {
                    m_dicViewItem[chNum].Audio.Enabled = false;
                }
            }
        }

        /// <summary>
        /// フェイスモードの状態変更
        /// </summary>
        /// <param name="lstFaceMode">フェイス情報</param>
        private void CheckFaceMode(List<bool> lstFaceMode)
        {
            // Entry i maps to row key i + 1. A true entry disables the resolution, rate, quality,
            // event and emergency combos, and leaves audio and schedule alone.
            for (int i = 0; i < lstFaceMode.Count; i++)
            {
                if (lstFaceMode[i])
                {
                    var viewItem = m_dicViewItem[i + 1];
                    viewItem.Resolution.Enabled = false;
                    viewItem.Rate.Enabled = false;
                    viewItem.Quality.Enabled = false;
                    viewItem.EventRec.Enabled = false;
                    viewItem.EmergencyRec.Enabled = false;
                }
            }
        }

        /// <summary>
        /// マルチカメラの解像度の整合性確認
        /// </summary>
        /// <param name="ch">変更したCh</param>
        /// <param name="setResolute">設定したい解像度情報</param>
        public void ResolutionChange_GroupMultiCam(int ch, int setResolute)
        {
            // ch is 0-based; an empty GroupId ends the method without touching other rows.
            string id = _groupList[ch].GroupId;
            
            //グループがそもそもないやつは通過
            if (id == string.Empty)
                return;
                
            // Members are grouped by GroupId, and only the group equal to this channel's is
            // walked. Member Ch values are taken as 0-based, hence the + 1; e.g. channels 0 and 1
            // sharing a group, with channel 0 changed to r, sets row key 2 to r.
            var groupCams = from cams in _groupList
                             group cams by cams.GroupId;

            foreach (var GroupCam in groupCams)
            {
                if (id == GroupCam.Key)
                {
                    var lstGroup = GroupCam.ToList();

                    foreach (var cams in lstGroup)
                    {
                        if (ch != cams.Ch)
                        {
                            var viewItem = m_dicViewItem[cams.Ch + 1];
                            
                            viewItem.Resolution.SetInternalVal(setResolute);
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// SD、解像度整合性確認
        /// </summary>
        /// <param name="ch">チャンネル</param>
        /// <param name="resolut">コンボの値(解像度)</param>
        /// <returns>true-保存可能 false-保存不可</returns>
        public bool CheckConsistency_ResolutionAndSdmem(int ch, int resolut)
        {
            //Sdをつなげていない場合は何でも可能
            bool isSaveEnable = true;//falseの時保存ボタンが押せなくなる
            // Returns false only when the channel is flagged multi-camera, its SD memory value is
            // non-zero and the resolution value is 11. E.g. flag true, SD value 2 and resolution
            // 11 give false; with SD value 0 the same resolution passes. Both lists need an entry
            // for ch.
            if (!_multiCamFlagList[ch])
                return isSaveEnable;
            if (_sdMemValueList[ch] == 0) //SDメモリが0の時は保存可能
                return isSaveEnable;
                
            if (resolut == 11)
            {
                //解像度がVGAの時、禁止する
                isSaveEnable = false;
            }
                
            return isSaveEnable;
        }

        /// <summary>
        /// 解像度の背景色変更(赤，元の色）
        /// </summary>
        /// <param name="ch">CH</param>
        /// <param name="col">色</param>
        public void ChengeColor_Resolute(int ch, Color col)
        {
            // ch here is a 1-based row key, unlike CheckConsistency_ResolutionAndSdmem, which
            // takes the 0-based channel.
            ViewItemData viewItem = m_dicViewItem[ch];
            viewItem.ResolutionPanel.BackColor = col;
        }


        /// <summary>
        /// True only when every channel's resolution panel still has the baseline colour; stops at
        /// the first panel that does not.
        /// </summary>
        private bool CheckdColor_PanelResolution()
        {
            bool isPositive = true;
            for (int i = 1; i <= Define.RecCamNum; i++)
            {
                ViewItemData viewItem = m_dicViewItem[i];
                if (viewItem.ResolutionPanel.BackColor != _colrResol)
                {
                    isPositive = false;
                    break;
                }
            }
            return isPositive;
        }

        /// <summary>
        /// The base handling runs first and then Save is disabled; a later resolution change sets
        /// btn_Save.Enabled again from the panel colours.
        /// </summary>
        public override void SetFutureVerMode(Control.ControlCollection _objCtrls)
        {
            base.SetFutureVerMode(_objCtrls);
            this.btn_Save.Enabled = false;
        }

        /// <summary>
        /// Row keys of m_dicViewItem: All is the apply-to-all row and Channel the first channel
        /// row, so channel n uses key n.
        /// </summary>
        private enum ViewItemIndex
        {
            All = 0,
            Channel,
        }

        #endregion
        #region プロパティ
        /// <summary>
        /// Last resolution value chosen in any channel's resolution combo, set just before event 22
        /// is raised.
        /// </summary>
        public int ChangeResolution { get; set; }
        #endregion
        /// <summary>
        /// 表示データクラス
        /// 
        /// 設定値取得処理等が統一できていないので
        /// 以下の処理を変更する際は注意が必要です
        /// ・細かく条件を確認して処理しています
        /// </summary>
        private class ViewItemData
        {
            /// <summary>
            /// Channel, Model and Comp are null for the apply-to-all row.
            /// </summary>
            public Label Channel { get; set; }

            public Label Model { get; set; }

            public Label Comp { get; set; }

            /// <summary>
            /// The panel behind the resolution combo, whose back colour records the SD memory check
            /// result.
            /// </summary>
            public Panel ResolutionPanel { get; set; }
            public ComboBoxExt Resolution { get; set; }

            public ComboBoxExt Rate { get; set; }

            public ComboBoxExt Quality { get; set; }

            public ComboBoxExt Audio { get; set; }

            public ComboBoxExt Schedule { get; set; }

            public ComboBoxExt EventRec { get; set; }

            public ComboBoxExt EmergencyRec { get; set; }

            /// <summary>
            /// Set only from item 144 rows in SetPageData; false for the apply-to-all row and for
            /// disabled cameras.
            /// </summary>
            public bool IsExistsCam { get; set; }  //そもそもカメラが存在するかどうか
        }
    }
}
