/*
 * Edits one recorder's settings file in a window with a page list and a page panel. OpenFile reads
 * the file into a RecProperties document and rejects unknown recorder types. It then sets the
 * model's type and version and the shared Define counts, and lists the pages; a file of an unknown
 * version still opens, with its pages locked. Selecting a list entry first commits the page shown,
 * then builds fresh page data from the document and a new view. Most pages are committed through
 * the model's checks when left or saved, but the recording setting and schedule pages store edits
 * through their own Save events; SaveFile writes the document back to the path it came from.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Main window: opens one recorder's settings file, lists the pages that recorder offers,
    /// shows the selected page, stores its edits in the document and saves the file.
    /// </summary>
    public partial class MainForm : Form
    {
        #region 定義

        /// <summary>
        /// Kinds of page in the list; one Schedule kind serves every schedule page, told apart by
        /// PageEntry.ScheduleIndex, and BuildPageData and CreatePage treat any kind without its own
        /// case as Schedule.
        /// </summary>
        private enum PageKind
        {
            RecordingSetting,
            EventAdvanced,
            EventOutsideRec,
            NetworkMail,
            ExtensionSecurity,
            SystemManage,
            Schedule
        }

        /// <summary>
        /// One list box item; the ListBox shows ToString, so Title is the text the user sees.
        /// </summary>
        private class PageEntry
        {
            public PageKind Kind { get; set; }
            /// <summary>
            /// Zero-based and read only for Schedule entries; the title shows it plus one.
            /// </summary>
            public int ScheduleIndex { get; set; }
            public string Title { get; set; }
            public override string ToString() { return Title; }
        }

        #endregion

        #region 変数

        private readonly PropEditorNXMainModel _model;
        private RecProperties _recProp;
        private string _filePath;
        /// <summary>
        /// True when the file's RecVersion is not a defined NvRecVersion; every page shown then
        /// gets its editing controls disabled.
        /// </summary>
        private bool _isFutureVer;
        /// <summary>
        /// _page and _pageEntry are set together by ShowPage and cleared together by ListPages;
        /// null means no page is shown.
        /// </summary>
        private PageBaseView _page;
        private PageEntry _pageEntry;
        /// <summary>
        /// List index of the page shown, -1 for none; used to ignore reselection and to restore the
        /// selection when a commit is refused.
        /// </summary>
        private int _pageIndex = -1;
        /// <summary>
        /// Set by a SubStmRecChange event of the Event advanced page, cleared when a new page is
        /// shown, applied and cleared in CommitPage.
        /// </summary>
        private bool _subStmRecChanged;

        #endregion

        public MainForm(PropEditorNXMainModel model)
        {
            InitializeComponent();
            _model = model;
            btn_Save.Text = _model.GetWord((int)Define.WordIds.Common_Save);
        }

        /// <summary>The page shown now.</summary>
        public PageBaseView CurrentPage { get { return _page; } }

        /// <summary>The document being edited.</summary>
        public RecProperties RecProp { get { return _recProp; } }

        #region ファイル

        /// <summary>
        /// Opens a settings file and lists its pages. False when the file cannot be read.
        /// </summary>
        public bool OpenFile(string path)
        {
            // Any exception from reading returns false before any field is changed, so the
            // previously opened document stays in place.
            try
            {
                _recProp = RecProperties.Open(path);
            }
            catch (Exception)
            {
                return false;
            }
            // An undefined recorder type is refused, but an undefined version is accepted below
            // and only marks the file as a future version.
            if (!Enum.IsDefined(typeof(Define.NvRecType), _recProp.RecType))
            {
                return false;
            }
            _filePath = path;
            // Casting keeps the file's number even when the version has no enum member.
            _model.RecType = (Define.NvRecType)_recProp.RecType;
            _model.RecVersion = (Define.NvRecVersion)_recProp.RecVersion;
            _isFutureVer = !Enum.IsDefined(typeof(Define.NvRecVersion), _recProp.RecVersion);
            _model.LoadCamData();
            // Must run before ListPages, which reads Define.ScheduleNum to decide how many
            // schedule pages to list.
            SetRecorderCounts();

            Text = _model.GetWord((int)Define.WordIds.ToolTitle) + " " + _model.GetDispVersion();
            ListPages();
            return true;
        }

        /// <summary>
        /// Stores the page shown and writes the settings file. False when nothing was written.
        /// </summary>
        public bool SaveFile()
        {
            // A refused commit leaves the file untouched; the page keeps the user's input.
            if (!CommitPage())
            {
                return false;
            }
            try
            {
                _recProp.Save(_filePath);
            }
            catch (Exception)
            {
                // The document in memory still holds the committed edits, so a later save can
                // retry.
                ShowMessage(_model.GetWord((int)Define.WordIds.ErrMes_SaveErr), _model.GetWord((int)Define.WordIds.MesTitle_Error));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sets the shared counts from the recorder's limits. On NX400 the camera limit then
        /// follows the sub-stream setting.
        /// </summary>
        private void SetRecorderCounts()
        {
            // The counts are static fields shared by the whole program; a recorder type without a
            // case here keeps whatever values they held before.
            switch (_model.RecType)
            {
                case Define.NvRecType.NX400:
                    Define.RecCamNum = (int)Define.MaxValues.RegCameraNx400;
                    Define.RecFaceNum = (int)Define.MaxValues.RecFaceNum_Nx4;
                    Define.ScheduleNum = (int)Define.MaxValues.ScheduleNx400;
                    Define.TermAlarmNum = (int)Define.MaxValues.TermAlarm;
                    Define.StaticrootNum = (int)Define.MaxValues.StaticrootNum_Nx4;
                    // Only NX400 runs these two model calls on the document, and only after its
                    // five counts are assigned.
                    _model.SubStreamRecChange(_model.RecType, _recProp);
                    _model.SubStreamSettingValueCheck(_recProp);
                    break;
                case Define.NvRecType.NX300:
                    Define.RecCamNum = (int)Define.MaxValues.RegCameraNx300;
                    Define.RecFaceNum = (int)Define.MaxValues.RecFaceNum_Nx3;
                    Define.ScheduleNum = (int)Define.MaxValues.ScheduleNx300;
                    Define.TermAlarmNum = (int)Define.MaxValues.TermAlarmNx3;
                    Define.StaticrootNum = (int)Define.MaxValues.StaticrootNum_Nx3;
                    break;
                case Define.NvRecType.NX200:
                    Define.RecCamNum = (int)Define.MaxValues.RegCameraNx200_G;
                    Define.RecFaceNum = (int)Define.MaxValues.RecFaceNum_Nx2;
                    Define.ScheduleNum = (int)Define.MaxValues.ScheduleNx200;
                    Define.TermAlarmNum = (int)Define.MaxValues.TermAlarmNx2;
                    Define.StaticrootNum = (int)Define.MaxValues.StaticrootNum_Nx2;
                    break;
                case Define.NvRecType.NX100:
                    Define.RecCamNum = (int)Define.MaxValues.RegCameraNx100;
                    Define.RecFaceNum = (int)Define.MaxValues.RecFaceNum_Nx1;
                    Define.ScheduleNum = (int)Define.MaxValues.ScheduleNx100;
                    Define.TermAlarmNum = (int)Define.MaxValues.TermAlarmNx1;
                    Define.StaticrootNum = (int)Define.MaxValues.StaticrootNum_Nx1;
                    break;
            }
        }

        #endregion

        #region ページ

        private void ListPages()
        {
            var entries = new List<PageEntry>();
            entries.Add(new PageEntry { Kind = PageKind.RecordingSetting, Title = _model.GetWord((int)Define.WordIds.RecSettingRecSetup) });
            entries.Add(new PageEntry { Kind = PageKind.EventAdvanced, Title = _model.GetWord((int)Define.WordIds.AlarmActionTitle) });
            // The external recording page is listed only when the model allows it, so list
            // positions of later pages shift with it.
            if (_model.IsDisp_OutsideRecView())
            {
                entries.Add(new PageEntry { Kind = PageKind.EventOutsideRec, Title = _model.GetWord((int)Define.WordIds.ExternalRecSetup) });
            }
            entries.Add(new PageEntry { Kind = PageKind.NetworkMail, Title = _model.GetWord((int)Define.WordIds.NwMailTitle) });
            entries.Add(new PageEntry { Kind = PageKind.ExtensionSecurity, Title = _model.GetWord((int)Define.WordIds.ExtSecSecuritybetween) });
            entries.Add(new PageEntry { Kind = PageKind.SystemManage, Title = _model.GetWord((int)Define.WordIds.SysMngTitle) });
            // Example: with ScheduleNum 3 this adds three entries with ScheduleIndex 0 to 2,
            // titled with numbers 1 to 3.
            for (int i = 0; i < Define.ScheduleNum; i++)
            {
                entries.Add(new PageEntry { Kind = PageKind.Schedule, ScheduleIndex = i, Title = string.Format("{0}{1}", _model.GetWord((int)Define.WordIds.Common_Schedule), i + 1) });
            }

            // Page state is reset before the list changes, so a selection change raised while
            // rebuilding finds no page to commit (CommitPage returns true for a null page); no
            // entry is selected afterwards, so no page shows until the user picks one.
            _page = null;
            _pageEntry = null;
            _pageIndex = -1;
            pnl_Page.Controls.Clear();
            lst_Page.Items.Clear();
            lst_Page.Items.AddRange(entries.ToArray());
        }

        /// <summary>
        /// Builds the entry's page data fresh from the document.
        /// </summary>
        private PageDataDS BuildPageData(PageEntry entry)
        {
            // Reads only from the document, so calling it again after Cancel discards whatever the
            // page held.
            switch (entry.Kind)
            {
                case PageKind.RecordingSetting:
                    // GroupingMultiCam runs on the document before the recording setting data is
                    // built, on first display and on every Cancel.
                    _model.GroupingMultiCam(_recProp);
                    return _model.GetPageData_PageRecordingSettingView(_recProp);
                case PageKind.EventAdvanced:
                    return _model.GetPageData_PageEventAdvancedView(_recProp);
                case PageKind.EventOutsideRec:
                    return _model.GetPageData_PageEventOutsideRecView(_recProp);
                case PageKind.NetworkMail:
                    return _model.GetPageData_PageNetworkMailView(_recProp);
                case PageKind.ExtensionSecurity:
                    return _model.GetPageData_PageExtensionSecurityView(_recProp);
                case PageKind.SystemManage:
                    return _model.GetPageData_PageSystemManageView(_recProp);
                default:
                    return _model.GetPageData_PageScheScheduleView(_recProp, entry.ScheduleIndex);
            }
        }

        /// <summary>
        /// A new view is created for every display; views are never reused between entries.
        /// </summary>
        private static PageBaseView CreatePage(PageKind kind)
        {
            switch (kind)
            {
                case PageKind.RecordingSetting:
                    return new PageRecordingSettingView();
                case PageKind.EventAdvanced:
                    return new PageEventAdvancedView();
                case PageKind.EventOutsideRec:
                    return new PageEventOutsideRecView();
                case PageKind.NetworkMail:
                    return new PageNetworkMailView();
                case PageKind.ExtensionSecurity:
                    return new PageExtensionSecurityView();
                case PageKind.SystemManage:
                    return new PageSystemManageView();
                default:
                    return new ScheduleCtrl();
            }
        }

        /// <summary>
        /// Shows the entry on a new page, created after the camera counts are final.
        /// </summary>
        private void ShowPage(PageEntry entry)
        {
            // Data and view are made before the old page is removed, then the old page is
            // disposed.
            PageDataDS data = BuildPageData(entry);
            PageBaseView page = CreatePage(entry.Kind);

            pnl_Page.Controls.Clear();
            if (_page != null)
            {
                _page.Dispose();
            }
            _page = page;
            _pageEntry = entry;
            // Cleared here so a flag from an earlier page never reaches this one's commit.
            _subStmRecChanged = false;
            page.PageBaseViewEvent += Page_PageBaseViewEvent;
            pnl_Page.Controls.Add(page);
            // Setting PageDataDS shows the data; the page is already in the panel and subscribed
            // at that point.
            page.PageDataDS = data;
            // Applied after the data is shown, so controls enabled while filling the page are
            // still locked.
            if (_isFutureVer)
            {
                page.SetFutureVerMode(page.Controls);
            }
        }

        /// <summary>
        /// Stores the edits of a page that hands them back through its PageDataDS. False when the
        /// page or the model's checks refuse them; nothing is stored then.
        /// </summary>
        private bool CommitPage()
        {
            // Recording setting and schedule pages are skipped: their edits reach the document
            // only through their own Save events, so input left unsaved there is lost when another
            // page is shown.
            if (_page == null || _pageEntry.Kind == PageKind.RecordingSetting || _pageEntry.Kind == PageKind.Schedule)
            {
                return true;
            }
            PageDataDS data = _page.PageDataDS;
            // GetPageData returns false when the page refuses its input; nothing reaches the model
            // then.
            if (!_page.GetPageData(ref data))
            {
                return false;
            }
            int errItemID = 0;
            // On failure the model names the failing item, which gets the focus; the document is
            // not changed.
            if (!_model.CheckRecProperties(_recProp, data, ref errItemID))
            {
                _page.SetFocus(errItemID);
                ShowMessage(_model.GetWord((int)Define.WordIds.ErrMes_CheckdInputData), _model.GetWord((int)Define.WordIds.MesTitle_InputErr));
                return false;
            }
            // Passed by ref, so the model may replace the document object itself.
            _model.SetRecProperties(ref _recProp, data);
            if (_subStmRecChanged)
            {
                // The cast holds because only the Event advanced page sets the flag, and ShowPage
                // clears it whenever another page appears.
                _model.RegistCameraLimitSet(_recProp, ((PageEventAdvancedView)_page).SubStmRecValue);
                _subStmRecChanged = false;
            }
            return true;
        }

        #endregion

        #region ページイベント

        /// <summary>
        /// Handlers run synchronously, so a page can read ResultBool or ResultInt right after
        /// raising the event; events from other pages are ignored.
        /// </summary>
        private void Page_PageBaseViewEvent(object sender, PropEditorNXEventArgs e)
        {
            if (sender is PageRecordingSettingView)
            {
                RecordingSettingEvent((PageRecordingSettingView)sender, e);
            }
            else if (sender is ScheduleCtrl)
            {
                ScheduleEvent((ScheduleCtrl)sender, e);
            }
            else if (sender is PageExtensionSecurityView)
            {
                // The port must pass the property's check and must not be the default SSL port.
                string port = ((PageExtensionSecurityView)sender).CheckString;
                int portNo;
                // Short-circuit order: text such as "abc" fails parsing and returns false without
                // calling the model check.
                e.ResultBool = int.TryParse(port, out portNo)
                    && _model.CheckRecProperties_SecurityPcSslPort(_recProp, port)
                    && portNo != (int)Define.PortNo.SecuritySslPort;
            }
            else if (sender is PageEventAdvancedView && e.EventID == (int)PropEventArgID.SubStmRecChange)
            {
                _subStmRecChanged = true;
            }
        }

        /// <summary>
        /// Event 22 builds two rate rows from throwaway data sets, one with the last
        /// MakeRateComboData argument false for the rate combo and one with true for the individual
        /// rate combo; each combo changes only when its row was built, and e.ResultInt is passed on
        /// unchanged.
        /// </summary>
        private void RecordingSettingEvent(PageRecordingSettingView view, PropEditorNXEventArgs e)
        {
            switch (e.EventID)
            {
                case 22:
                    var rateRow = new PageDataDS().PageDataDT.NewPageDataDTRow();
                    if (_model.MakeRateComboData(e.ResultInt, view.ChangeResolution, rateRow, _recProp, false))
                    {
                        view.ChangeRateItem(e.ResultInt, rateRow);
                    }
                    var individualRow = new PageDataDS().PageDataDT.NewPageDataDTRow();
                    if (_model.MakeRateComboData(e.ResultInt, view.ChangeResolution, individualRow, _recProp, true))
                    {
                        view.ChangeIndividualRateItem(e.ResultInt, individualRow);
                    }
                    break;
                case (int)PropEditorNXEvent.EventType.EventPageSaveClicked:
                    // Camera input goes straight to the document through the model; CommitPage's
                    // checks do not run for this page.
                    _model.SetRecPropertiesRecordingSetting(ref _recProp, view.GetInputCameraData());
                    break;
                case (int)PropEditorNXEvent.EventType.EventPageCancelClicked:
                    view.PageDataDS = BuildPageData(_pageEntry);
                    break;
            }
        }

        private void ScheduleEvent(ScheduleCtrl view, PropEditorNXEventArgs e)
        {
            switch (e.EventID)
            {
                case (int)PropEditorNXEvent.EventType.EventPageSaveBeforeClicked:
                    ScheduleDataClass schedule = new ScheduleDataClass();
                    // The filled schedule is discarded; this step only answers whether the page's
                    // input can be read.
                    e.ResultBool = view.GetScheScheduleData(ref schedule);
                    if (!e.ResultBool)
                    {
                        ShowMessage(_model.GetWord((int)Define.WordIds.ErrMes_CheckdInputData), _model.GetWord((int)Define.WordIds.MesTitle_InputErr));
                    }
                    break;
                case (int)PropEditorNXEvent.EventType.EventPageSaveClicked:
                    // Stores the first element of the page's schedule data at this entry's
                    // schedule index.
                    _model.SetScheduleData(_pageEntry.ScheduleIndex, ref _recProp, view.GetInputSchePageData()[0]);
                    break;
                case (int)PropEditorNXEvent.EventType.EventPageCancelClicked:
                    view.PageDataDS = BuildPageData(_pageEntry);
                    break;
            }
        }

        #endregion

        #region 画面イベント

        private void lst_Page_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns for a reselection of the current entry or for no selection.
            if (lst_Page.SelectedIndex == _pageIndex || lst_Page.SelectedIndex < 0)
            {
                return;
            }
            if (!CommitPage())
            {
                // Restoring the index raises this handler again, but that index equals _pageIndex
                // and so returns at once.
                lst_Page.SelectedIndex = _pageIndex;
                return;
            }
            // Updated before ShowPage so a selection event raised while the new page is built
            // counts as a reselection.
            _pageIndex = lst_Page.SelectedIndex;
            ShowPage((PageEntry)lst_Page.SelectedItem);
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // The result is ignored; feedback comes only from the messages SaveFile and CommitPage
            // show.
            SaveFile();
        }

        /// <summary>
        /// Shows a message to the user.
        /// </summary>
        protected virtual void ShowMessage(string text, string caption)
        {
            // Virtual so a derived form can show messages another way; the form owns the message
            // box.
            MessageBox.Show(this, text, caption);
        }

        #endregion
    }
}
