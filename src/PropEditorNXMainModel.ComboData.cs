/*
 * Builds the drop-down choice lists for the property editor grid and moves recording schedule
 * settings between a RecProperties store and ScheduleDataClass. Each builder assembles
 * ComboItemInfo entries, each holding a numeric Value and display text, and assigns the new list
 * to the row's SelectedRange. Builders test bits of a capability mask, walk a list from
 * RecordingSettingDataClass, or add fixed values, and turn word IDs into text through GetWord. The
 * model and rate lists use camera data that LoadCamData reads from the SQLite t_models table into
 * CamData, so LoadCamData has to run first. GetScheduleData and SetScheduleData walk the same day
 * and time-range layout in the same order, one reading and one writing.
 */
using Lorvolin.Bus.AdminConsole.AcForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Lorvolin.Bus.AdminConsole.dbAccess;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    public partial class PropEditorNXMainModel
    {
        /// <summary>
        /// Make combo item for model datagrid.
        /// </summary>
        /// <param name="row">model data row</param>
        private void MakeModelComboData(PageDataDS.PageDataDTRow row)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> comboItemInfoList = new List<ComboItemInfo>();

            // add combo item
            foreach (SupportCameraData camData in CamData.SupportCamDataList)
            {
                // LoadCamData numbers models in three bands: index 0 is the blank "no
                // registration" entry, 1 to 10000 are entry cameras, 10001 to 20000 are extended
                // models and 20001 and up are face-alarm models. This test therefore keeps the
                // blank entry and the entry band only, and the other two bands never appear in
                // this combo. If LoadCamData has not run, the list is empty and the combo gets no
                // items.
                if (camData.Index <= 10000)
                {
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = camData.Index;
                    comboInfo.ValueString = camData.ModelName;
                    comboItemInfoList.Add(comboInfo);
                }
            }
            // The whole SelectedRange is replaced, so any items the row held before are dropped,
            // not merged.
            row.SelectedRange = comboItemInfoList;
        }

        /// <summary>
        /// Make combo item for compress mode datagrid.
        /// </summary>
        /// <param name="row">compress mode data row</param>
        public void MakeCompressComboData(PageDataDS.PageDataDTRow row, int compressMode, bool needSpace)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> comboItemInfoList = new List<ComboItemInfo>();

            // for stream1
            if ((compressMode & (int)Define.CompressMask.H265_No1) == (int)Define.CompressMask.H265_No1)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)Define.CompressMask.H265_No1;
                comboInfo.ValueString = Define.CompressWord.H265_No1;
                comboItemInfoList.Add(comboInfo);
            }
            if ((compressMode & (int)Define.CompressMask.H265_No3) == (int)Define.CompressMask.H265_No3)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)Define.CompressMask.H265_No3;
                comboInfo.ValueString = Define.CompressWord.H265_No3;
                comboItemInfoList.Add(comboInfo);
            }
            if ((compressMode & (int)Define.CompressMask.H265_No4) == (int)Define.CompressMask.H265_No4)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)Define.CompressMask.H265_No4;
                comboInfo.ValueString = Define.CompressWord.H265_No4;
                comboItemInfoList.Add(comboInfo);
            }
            if ((compressMode & (int)Define.CompressMask.H264_No1) == (int)Define.CompressMask.H264_No1)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)Define.CompressMask.H264_No1;
                comboInfo.ValueString = Define.CompressWord.H264_No1;
                comboItemInfoList.Add(comboInfo);
            }
            if ((compressMode & (int)Define.CompressMask.H264_No3) == (int)Define.CompressMask.H264_No3)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)Define.CompressMask.H264_No3;
                comboInfo.ValueString = Define.CompressWord.H264_No3;
                comboItemInfoList.Add(comboInfo);
            }
            if ((compressMode & (int)Define.CompressMask.H264_No4) == (int)Define.CompressMask.H264_No4)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)Define.CompressMask.H264_No4;
                comboInfo.ValueString = Define.CompressWord.H264_No4;
                comboItemInfoList.Add(comboInfo);
            }
            if ((compressMode & (int)Define.CompressMask.MJpeg) == (int)Define.CompressMask.MJpeg)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)Define.CompressMask.MJpeg;
                comboInfo.ValueString = Define.CompressWord.MJpeg;
                comboItemInfoList.Add(comboInfo);
            }

            // add blank
            if (needSpace || comboItemInfoList.Count <= 0)
            {
                // The blank entry, valued CompressMask.None, is appended after the real modes. It
                // is added either on request through needSpace or when no mask bit matched, so the
                // combo is never left with zero items. When needSpace is false and some mode
                // matched, the combo has no blank entry.
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)Define.CompressMask.None;
                comboInfo.ValueString = string.Empty;
                comboItemInfoList.Add(comboInfo);
            }
            // The list is assigned as a new SelectedRange, so the row's previous choices are
            // discarded.
            row.SelectedRange = comboItemInfoList;
        }

        /// <summary>
        /// Make combo item for option(1ptz, 4ptz, Dp, Fe)
        /// </summary>
        /// <param name="row">option data</param>
        /// <param name="option">option mask val</param>
        public void MakeOptionComboDataAllLine(PageDataDS.PageDataDTRow row, int option)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> comboItemInfoList = new List<ComboItemInfo>();

            // The option bits are tested one after another in a fixed order, and one item is added
            // for each mask whose bits are all present. Several option bits can match at once, and
            // every match adds its own item. Some labels are written here as literals and others
            // come from Define.OptionWord, so changing a caption means looking at both places.
            if ((option & (int)OptionMask.Option_1PTZ) == (int)OptionMask.Option_1PTZ)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_1PTZ;
                comboInfo.ValueString = "(1PTZ)";
				comboItemInfoList.Add( comboInfo );				
			}

            if ((option & (int)OptionMask.Option_4PTZ) == (int)OptionMask.Option_4PTZ)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_4PTZ;
                comboInfo.ValueString = "(4PTZ)";
				comboItemInfoList.Add( comboInfo );				
			}

			if ( (option & (int)OptionMask.Option_DP) == (int)OptionMask.Option_DP)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_DP;
                comboInfo.ValueString = Define.OptionWord.Option_DP;
				comboItemInfoList.Add( comboInfo );				

			}

			if ( (option & (int)OptionMask.Option_FE) == (int)OptionMask.Option_FE)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_FE;
                comboInfo.ValueString = "(FE)";
				comboItemInfoList.Add( comboInfo );				
			}

            // Combined options such as FE+4PTZ have their own mask and their own item. When the
            // option value also carries the bits of the single options, those single options are
            // listed as well.
            if ((option & (int)OptionMask.Option_FE_4PTZ) == (int)OptionMask.Option_FE_4PTZ)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_FE_4PTZ;
                comboInfo.ValueString = "(FE+4PTZ)";
				comboItemInfoList.Add( comboInfo );				
			}

            if ((option & (int)OptionMask.Option_FE_DP) == (int)OptionMask.Option_FE_DP)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_FE_DP;
                comboInfo.ValueString = "(FE+DP)";
				comboItemInfoList.Add( comboInfo );				
			}

            if ((option & (int)OptionMask.Option_FE_P) == (int)OptionMask.Option_FE_P)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_FE_P;
                comboInfo.ValueString = "(FE+P)";
				comboItemInfoList.Add( comboInfo );				
			}

			if ( (option & (int)OptionMask.Option_P) == (int)OptionMask.Option_P)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_P;
                comboInfo.ValueString = "(P)";
				comboItemInfoList.Add( comboInfo );				
			}

			if( (option & (int)OptionMask.Option_old1) == (int)OptionMask.Option_old1)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_old1;
                comboInfo.ValueString = Define.OptionWord.Option_old1;
				comboItemInfoList.Add( comboInfo );				
			}

			if ( (option & (int)OptionMask.Option_old2 ) == (int)OptionMask.Option_old2)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_old2;
                comboInfo.ValueString = Define.OptionWord.Option_old2;
				comboItemInfoList.Add( comboInfo );				
			}

			if ( (option & (int)OptionMask.Option_old3) == (int)OptionMask.Option_old3)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_old3;
                comboInfo.ValueString = Define.OptionWord.Option_old3;
				comboItemInfoList.Add( comboInfo );				
			}

			if ( (option & (int)OptionMask.Option_old4) == (int)OptionMask.Option_old4)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_old4;
                comboInfo.ValueString = Define.OptionWord.Option_old4;
				comboItemInfoList.Add( comboInfo );				
			}

			if ( ( option & (int)OptionMask.Option_old5) == (int)OptionMask.Option_old5)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_old5;
                comboInfo.ValueString = Define.OptionWord.Option_old5;
				comboItemInfoList.Add( comboInfo );				
			}

			if ( (option & (int)OptionMask.Option_R48) == (int)OptionMask.Option_R48)
			{
				comboInfo = new ComboItemInfo();
				comboInfo.Value = (int)OptionMask.Option_R48;
                comboInfo.ValueString = "(R48)";
				comboItemInfoList.Add( comboInfo );				
			}

            if ((option & (int)OptionMask.Option_Old) == (int)OptionMask.Option_Old)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)OptionMask.Option_Old;
                comboInfo.ValueString = Define.OptionWord.Option_Old;
                comboItemInfoList.Add(comboInfo);
            }

            if ((option & (int)OptionMask.Option_St1Only) == (int)OptionMask.Option_St1Only)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)OptionMask.Option_St1Only;
                comboInfo.ValueString = Define.OptionWord.Option_St1Only;
                comboItemInfoList.Add(comboInfo);
            }

            if ((option & (int)OptionMask.Option_Unknown) == (int)OptionMask.Option_Unknown)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)OptionMask.Option_Unknown;
                comboInfo.ValueString = Define.OptionWord.Option_Unknown;
                comboItemInfoList.Add(comboInfo);
            }

            // add blank
            if (comboItemInfoList.Count <= 0)
            {
                // The blank item, valued 0, is added only when no option bit matched. Unlike the
                // compress combo, there is no switch to force a blank next to real options.
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 0;
                comboInfo.ValueString = string.Empty;
                comboItemInfoList.Add(comboInfo);
            }

            // The list is assigned as a new SelectedRange and replaces what the row held before.
            row.SelectedRange = comboItemInfoList;
        }

        /// <summary>
        /// Make combo item for option(1ptz, 4ptz, Dp, Fe)
        /// </summary>
        /// <param name="row">option data</param>
        /// <param name="optionList">option values</param>
        public void MakeOptionComboData(PageDataDS.PageDataDTRow row, List<int> optionList)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> comboItemInfoList = new List<ComboItemInfo>();
            // Items keep the order and any duplicates of optionList, and their text comes from
            // PropEditorCameraData.GetOptionWord. This builder does no mask testing; the caller
            // has already chosen the values.
            foreach (int option in optionList)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = option;
                comboInfo.ValueString = PropEditorCameraData.GetOptionWord(option);
                comboItemInfoList.Add(comboInfo);
            }

            // add blank
            if (comboItemInfoList.Count <= 0)
            {
                // An empty optionList still yields one blank item valued 0, so the combo never has
                // zero entries.
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 0;
                comboInfo.ValueString = string.Empty;
                comboItemInfoList.Add(comboInfo);
            }

            row.SelectedRange = comboItemInfoList;
        }

        /// <summary>
        /// Make combo item for auth mode datagrid.
        /// </summary>
        /// <param name="row">auth mode data row</param>
        public void MakeAuthModeComboData(PageDataDS.PageDataDTRow row, int initAuth)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> comboItemInfoList = new List<ComboItemInfo>();

            // When initAuth is 0, the only choice offered is None. Any nonzero initAuth offers
            // Standard (1), Digest (2) and None (0), in that order.
            if (initAuth == 0)
            {
                // none display.
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 0;
                comboInfo.ValueString = GetWord(PropEditorCameraData.GetWordID_Auth(0));
                comboItemInfoList.Add(comboInfo);
            }
            else
            {
                // standard display.
                comboInfo = new ComboItemInfo();
                // Standard is listed before Digest, and None comes last. Captions are looked up by
                // value through GetWordID_Auth, so the value and its caption stay tied together.
                comboInfo.Value = 1;
                comboInfo.ValueString = GetWord(PropEditorCameraData.GetWordID_Auth(1));
                comboItemInfoList.Add(comboInfo);

                // digestauth and standard display.
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 2;
                comboInfo.ValueString = GetWord(PropEditorCameraData.GetWordID_Auth(2));
                comboItemInfoList.Add(comboInfo);

                // none display.
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 0;
                comboInfo.ValueString = GetWord(PropEditorCameraData.GetWordID_Auth(0));
                comboItemInfoList.Add(comboInfo);
            }
            row.SelectedRange = comboItemInfoList;
            // The row's current value is set to initAuth as passed. A nonzero value other than 1
            // or 2 is stored unchanged and matches none of the listed items.
            row.Value = initAuth;
        }

        /// <summary>
        /// Make combo item for resolution datagrid.
        /// </summary>
        /// <param name="row">resolution data row</param>
        public void MakeResolutionComboData(PageDataDS.PageDataDTRow row, string supportResol)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> comboItemInfoList;
            // ConvertResolution turns the supportResol text into pairs. Each pair's Key becomes
            // the item Value and its Value is a word ID for GetWord. No blank is added, so a text
            // that yields no pairs leaves the combo empty.
            List<KeyValuePair<int, int>> resolutionList = RecordingSettingDataClass.ConvertResolution(supportResol);

            // resolution combo item
            comboItemInfoList = new List<ComboItemInfo>();
            foreach (KeyValuePair<int, int> item in resolutionList)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = item.Key;
                comboInfo.ValueString = GetWord(item.Value);
                comboItemInfoList.Add(comboInfo);
            }

            // The list is assigned as a new SelectedRange and replaces whatever the row held
            // before.
            row.SelectedRange = comboItemInfoList;
        }

        /// <summary>
        /// Make combo item for rate datagrid.
        /// </summary>
        /// <param name="row">rate data row</param>
        public void MakeRateComboDataAllLine(PageDataDS.PageDataDTRow row, bool isBulk, bool isAssignRate)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> comboItemInfoList;
            // The empty list created here is always replaced by one of the two branches below.
            List<KeyValuePair<int, int>> rateList = new List<KeyValuePair<int, int>>();

            // rate combo item
            if (isBulk)
            {
                // Bulk editing offers the GetAllLineRate list, and single-line editing offers the
                // GetFullRate list. In both cases each pair's Key is the rate value and its Value
                // is the caption word ID.
                rateList = RecordingSettingDataClass.GetAllLineRate();
            }
            else
            {
                rateList = RecordingSettingDataClass.GetFullRate();
            }

            comboItemInfoList = new List<ComboItemInfo>();
            foreach (KeyValuePair<int, int> item in rateList)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = item.Key;
                comboInfo.ValueString = GetWord(item.Value);
                comboItemInfoList.Add(comboInfo);
            }

            if (isAssignRate)
            {
                // The extra rate entry is appended after the regular rates, so it always sits at
                // the end of the combo.
                MakeAssignRateComboDataAllLine(ref comboItemInfoList);
            }

            row.SelectedRange = comboItemInfoList;
        }

        public void MakeAssignRateComboDataAllLine(ref List<ComboItemInfo> comboItemInfoList)
        {
            // add combo item
            ComboItemInfo comboInfo = new ComboItemInfo();
            // This is the same value that MakeRateComboData appends when IndividualRate is set.
            // Its caption comes from GetWordID_Rate like any other rate.
            comboInfo.Value = 65534;
            comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(comboInfo.Value));
            comboItemInfoList.Add(comboInfo);
        }

        /// <summary>
        /// Make combo item for rate datagrid.
        /// </summary>
        /// <param name="row">rate data row</param>
        public bool MakeRateComboData(int channel, int resolution, PageDataDS.PageDataDTRow row, AcDocument.RecProperties recProp, bool IndividualRate)
        {
            int camID = 0;

            // The camera is looked up through the channel's CAM_ID property. An ID of 0 or less
            // means no camera is registered on this channel.
            recProp.GetValue((int)AcDocument.RCProp.CAM_ID, channel, ref camID);
            if (camID <= 0)
            {
                // On either early return, row.SelectedRange is left untouched and the caller gets
                // false, so it can tell that no list was built.
                return false;
            }

            // The ID is matched against the CamDataList entries that LoadCamData filled, so
            // LoadCamData has to run before this method.
            CameraData camData = CamData.SearchCameraData(camID);
            if (camData == null)
            {
                // nop data
                return false;
            }

            ComboItemInfo comboInfo;
            List<ComboItemInfo> comboItemInfoList = new List<ComboItemInfo>();

            // rate generate 100
            comboInfo = new ComboItemInfo();
            // The three lowest rates, 100, 300 and 500, are offered for every camera, whatever
            // resolution is selected.
            comboInfo.Value = 100;
            comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(comboInfo.Value));
            comboItemInfoList.Add(comboInfo);

            // rate generate 300
            comboInfo = new ComboItemInfo();
            comboInfo.Value = 300;
            comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(comboInfo.Value));
            comboItemInfoList.Add(comboInfo);

            // rate generate 500
            comboInfo = new ComboItemInfo();
            comboInfo.Value = 500;
            comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(comboInfo.Value));
            comboItemInfoList.Add(comboInfo);

            // rate generate x1 010
            if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_10, resolution))
            {
                // The rates from 1000 up are offered only when the camera's matching resolution
                // column contains the selected resolution. For example, 1000 is checked against
                // Resolution_10 and 1250 against Resolution_12. Each check is made on its own, so
                // a camera can skip a middle rate and still offer a higher one. Resolution_5 is
                // not consulted here.
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 1000;
                comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(comboInfo.Value));
                comboItemInfoList.Add(comboInfo);
            }

            // rate generate x1 012
            if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_12, resolution))
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 1250;
                comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(comboInfo.Value));
                comboItemInfoList.Add(comboInfo);
            }

            // rate generate x1 015
            if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_15, resolution))
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 1500;
                comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(comboInfo.Value));
                comboItemInfoList.Add(comboInfo);
            }

            // rate generate x1 025
            if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_25, resolution))
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 2500;
                comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(comboInfo.Value));
                comboItemInfoList.Add(comboInfo);
            }

            // rate generate x1 030
            if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_30, resolution))
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 3000;
                comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(comboInfo.Value));
                comboItemInfoList.Add(comboInfo);
            }

            // Last Rate
            if (IndividualRate)
            {
                // With IndividualRate set, the list ends with the 65534 entry and the 5000 and
                // 6000 checks are skipped. Without it, those two higher rates are offered when the
                // resolution columns allow them.
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 65534;
                comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(comboInfo.Value));
                comboItemInfoList.Add(comboInfo);
            }
            else
            {
                // rate generate x2 050
                if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_50, resolution))
                {
                    // The same column test as above is used, here against the Resolution_50 and
                    // Resolution_60 columns.
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = 5000;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(comboInfo.Value));
                    comboItemInfoList.Add(comboInfo);
                }

                // rate generate x2 060
                if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_60, resolution))
                {
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = 6000;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(comboInfo.Value));
                    comboItemInfoList.Add(comboInfo);
                }
            }


            // SelectedRange is replaced only on this success path, after every item has been
            // added.
            row.SelectedRange = comboItemInfoList;

            // True tells the caller that the row now holds a freshly built rate list.
            return true;
        }

        /// <summary>
        /// Make combo item for quality datagrid.
        /// </summary>
        /// <param name="row">quality data row</param>
        /// <param name="compMode">compress mode</param>
        public void MakeQualityComboData(PageDataDS.PageDataDTRow row, int compMode)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> comboItemInfoList;
            // ConvertQuality returns the quality pairs for compMode. Each Key becomes the item
            // value and each Value is a word ID that GetWord resolves. The list may come back
            // empty, and no blank entry is added.
            List<KeyValuePair<int, int>> qualityList = RecordingSettingDataClass.ConvertQuality(compMode);        // quality combo item

            comboItemInfoList = new List<ComboItemInfo>();
            foreach (KeyValuePair<int, int> item in qualityList)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = item.Key;
                comboInfo.ValueString = GetWord(item.Value);
                comboItemInfoList.Add(comboInfo);
            }

            // The list is assigned as a new SelectedRange and replaces the row's earlier choices.
            row.SelectedRange = comboItemInfoList;
        }

        /// <summary>
        /// Make combo item for audio datagrid.
        /// </summary>
        /// <param name="audioIF">audio IF</param>
        /// <param name="row">row datagrid data</param>
        public void MakeAudioComboData(int audioIF, PageDataDS.PageDataDTRow row)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> comboItemInfoList = new List<ComboItemInfo>();

            // disable

            comboInfo = new ComboItemInfo();
            // The disabled entry, valued 0, is always first, so even a camera without audio gets
            // one selectable item.
            comboInfo.Value = 0;
            comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(0));
            comboItemInfoList.Add(comboInfo);

            // AudioIF.None leaves only the disabled entry. Otherwise exactly one codec is added,
            // never both.
            if (audioIF != (int)Define.AudioIF.None)
            {
                // Multi adds AAC-LC (value 2). Every other value that is not None adds G711 (value
                // 1).
                if (audioIF == (int)Define.AudioIF.Multi)
                {
                    // AAC-LC
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = 2;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(2));
                    comboItemInfoList.Add(comboInfo);
                }
                else
                {
                    // G711
                    comboInfo = new ComboItemInfo();
                    // This branch covers any audio interface value other than None and Multi.
                    comboInfo.Value = 1;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(1));
                    comboItemInfoList.Add(comboInfo);
                }
            }

            row.SelectedRange = comboItemInfoList;
        }

        /// <summary>
        /// Make combo item for audio datagrid.
        /// </summary>
        /// <param name="supportAudio">supported audio mask</param>
        /// <param name="row">row datagrid data</param>
        public void MakeAudioComboData_SupportAacLc(int supportAudio, PageDataDS.PageDataDTRow row)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> comboItemInfoList = new List<ComboItemInfo>();

            // disable
            comboInfo = new ComboItemInfo();
            comboInfo.Value = 0;
            comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(0));
            comboItemInfoList.Add(comboInfo);

            // Unlike MakeAudioComboData, supportAudio is a bit mask. Each supported codec adds its
            // own item in the fixed order G711 (1), AAC-LC (2), AMR_240 (3), always after the
            // disabled entry.
            if (supportAudio != (int)Define.SupportAudio.None)
            {
                // G711
                if ((supportAudio & (int)Define.SupportAudio.G711) == (int)Define.SupportAudio.G711)
                {
                    // The check needs every bit of the G711 mask to be present. The AAC-LC and
                    // AMR_240 checks work the same way.
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = 1;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(1));
                    comboItemInfoList.Add(comboInfo);
                }
                // AAC-LC
                if ((supportAudio & (int)Define.SupportAudio.AAC_LC) == (int)Define.SupportAudio.AAC_LC)
                {
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = 2;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(2));
                    comboItemInfoList.Add(comboInfo);
                }
                // AMR_240
                if ((supportAudio & (int)Define.SupportAudio.AMR_240) == (int)Define.SupportAudio.AMR_240)
                {
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = 3;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(3));
                    comboItemInfoList.Add(comboInfo);
                }
            }

            row.SelectedRange = comboItemInfoList;
        }

        /// <summary>
        /// Make combo item for micro audio datagrid.
        /// </summary>
        /// <param name="row">row datagrid data</param>
        public void MakeMicroAudioComboData(int channel, PageDataDS.PageDataDTRow row, AcDocument.RecProperties recProp)
        {
            // camId is first used for each channel's camera ID and is then reused to hold the
            // target channel's OUTPUT_SR_SL_NO value.
            int camId = 0;
            ComboItemInfo comboInfo;
            List<ComboItemInfo> comboItemInfoList = new List<ComboItemInfo>();
            comboInfo = new ComboItemInfo();
            comboInfo.Value = 0;
            comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(0));
            comboItemInfoList.Add(comboInfo);

            // Every recording channel is scanned, including the one being edited. Microphone
            // choices use 1-based channel numbers, so channel index 2 is offered as value 3.
            for (int preChannel = 0; preChannel < Define.RecCamNum; preChannel++)
            {
                // obtain for cam id
                recProp.GetValue((int)AcDocument.RCProp.CAM_ID, preChannel, ref camId);

                // select camera data
                CameraData camData = null;
                // Only positive IDs are looked up. An ID of 0 leaves camData null and is treated
                // as an empty channel.
                if (camId > 0)
                {
                    camData = _camData.SearchCameraData(camId);
                }
                if (camData == null)
                {
                    // This branch handles a nonzero camera ID that has no camera data, which
                    // includes negative IDs. That channel is offered only if some channel's
                    // OUTPUT_SR_SL_NO already refers to it, so an existing assignment stays
                    // selectable.
                    if (camId != 0)
                    {
                        int chNo = preChannel + 1;

                        // check already setting
                        for (int postChannel = 0; postChannel < Define.RecCamNum; postChannel++)
                        {
                            int micCh = 0;
                            // The inner loop stops at the first channel that refers to chNo. That
                            // keeps the channel from being added twice when several outputs point
                            // to it.
                            recProp.GetValue((int)AcDocument.RCProp.OUTPUT_SR_SL_NO, postChannel, ref micCh);
                            if (chNo != micCh)
                            {
                                continue;
                            }

                            comboInfo = new ComboItemInfo();
                            comboInfo.Value = preChannel + 1;
                            comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_MicroAudio(comboInfo.Value));
                            comboItemInfoList.Add(comboInfo);
                            break;
                        }
                    }
                }
                else if (camData.Omni_mic == 1)
                {
                    // A known camera is offered only when Omni_mic is exactly 1. Other values
                    // leave the channel out.
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = preChannel + 1;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_MicroAudio(comboInfo.Value));
                    comboItemInfoList.Add(comboInfo);
                }
            }
            row.SelectedRange = comboItemInfoList;

            // The target channel's current microphone assignment is read back here. If that value
            // is among the offered items it becomes row.Value; otherwise row.Value falls back to
            // 0, the disabled entry.
            recProp.GetValue((int)AcDocument.RCProp.OUTPUT_SR_SL_NO, channel, ref camId);
            row.Value = 0;
            // For example, if the stored value is 3 and channel index 2 was offered, row.Value
            // becomes 3. If the stored value is 5 but channel index 4 was not offered, row.Value
            // stays 0.
            foreach (ComboItemInfo item in comboItemInfoList)
            {
                if (item.Value != camId)
                {
                    continue;
                }

                row.Value = camId;
                break;
            }
        }

        /// <summary>
        /// Delete one selected combo item for datagrid.
        /// </summary>
        /// <param name="row">resolution data row</param>
        /// <param name="selectItem">select item</param>
        /// <returns></returns>
        private PageDataDS.PageDataDTRow DeleteSelectComboItem(PageDataDS.PageDataDTRow row, int selectItem)
        {
            // SelectedRange must already hold a List<ComboItemInfo>, such as the lists built
            // above, or the cast fails.
            List<ComboItemInfo> selectedRange = (List<ComboItemInfo>)row.SelectedRange;
            List<ComboItemInfo> resultList = new List<ComboItemInfo>();

            // Every item whose Value equals selectItem is removed, so duplicates all go. The
            // existing list is not changed; a new filtered list replaces it.
            foreach (ComboItemInfo item in selectedRange)
            {
                if (item.Value != selectItem)
                {
                    resultList.Add(item);
                }
            }

            row.SelectedRange = resultList;

            // The same row instance is returned, which lets callers chain the call or assign the
            // result.
            return row;
        }

        /// <summary>
        /// Get schedule data to recP-X
        /// </summary>
        private ScheduleDataClass GetScheduleData(int scheIndex, AcDocument.RecProperties recProp)
        {
            // The schedule at scheIndex is read from recProp into a new ScheduleDataClass.
            // SetScheduleData writes the same properties back in the same layout.
            ScheduleDataClass scheData = new ScheduleDataClass();
            int setValue = 0;
            
            // obtain week setting
            List<int> weekList = new List<int>()
            {
                (int)Define.DayOfWeek.Mon,
                (int)Define.DayOfWeek.Tue,
                (int)Define.DayOfWeek.Wed,
                (int)Define.DayOfWeek.Thu,
                (int)Define.DayOfWeek.Fri,
                (int)Define.DayOfWeek.Sat,
                (int)Define.DayOfWeek.Sun
            };
            // recProp stores days by position 0 to 6, starting with Monday. weekList maps each
            // position to the Define.DayOfWeek key used by RecordingDay, so position 6 lands in
            // RecordingDay[Sun].
            for (int day = 0; day < 7; day++)
            {
                // setValue is passed by ref and reused for every read, so each value is copied out
                // right after its GetValue call.
                recProp.GetValue((int)AcDocument.RCProp.REC_DAY_PATTERN, scheIndex, day, ref setValue);
                scheData.RecordingDay[weekList[day]] = setValue;
            }

            // obtain event recording time
            recProp.GetValue((int)AcDocument.RCProp.SCH_EVENT_RECORD_TIME, scheIndex, ref setValue);
            // The event recording time and pre-recording time are single values per schedule,
            // stored without day or time-range indices.
            scheData.EventRecordingTime = setValue;

            // obtain event pre recording time
            recProp.GetValue((int)AcDocument.RCProp.SCR_PRE_REC_TIME, scheIndex, ref setValue);
            scheData.PreRecordingTime = setValue;

            // obtain timeRange
            int rowIndex, colIndex;
            TimeRangeData work;
            // The time ranges form a flat array of TimeRangeMax entries, while recProp addresses
            // them as row and column.
            for (int timeRange = 0; timeRange < Define.TimeRangeMax; timeRange++)
            {
                // The flat index is split row-major. For example, with a column count of 4, index
                // 5 gives row 1 and column 1.
                rowIndex = timeRange / Define.TimeRangeCol;
                colIndex = timeRange % Define.TimeRangeCol;

                work = new TimeRangeData();

                recProp.GetValue((int)AcDocument.RCProp.REC_TIME_START_HOUR, scheIndex, rowIndex, colIndex, ref setValue);
                // The stored hour and minute values are converted into the index form held by
                // TimeRangeData. SetScheduleData converts them back with ToIntHour and
                // ToIntMinute.
                work.StTime.Hour = (int)TimeRangeData.ToHourIndex(setValue);
                recProp.GetValue((int)AcDocument.RCProp.REC_TIME_START_MINUTE, scheIndex, rowIndex, colIndex, ref setValue);
                work.StTime.Minute = (int)TimeRangeData.ToMinuteIndex(setValue);
                recProp.GetValue((int)AcDocument.RCProp.REC_TIME_END_HOUR, scheIndex, rowIndex, colIndex, ref setValue);
                work.EdTime.Hour = (int)TimeRangeData.ToHourIndex(setValue);
                recProp.GetValue((int)AcDocument.RCProp.REC_TIME_END_MINUTE, scheIndex, rowIndex, colIndex, ref setValue);
                work.EdTime.Minute = (int)TimeRangeData.ToMinuteIndex(setValue);
                // A new TimeRangeData is created for each slot, so no two slots share an instance.
                scheData.ScheduleRecordRange[timeRange] = work;

                // obtain ScheduleEnable
                recProp.GetValue((int)AcDocument.RCProp.REC_TIME_SCHEDULE_ENABLE, scheIndex, rowIndex, colIndex, ref setValue);
                scheData.ScheduleEnable[timeRange] = setValue;

                // obotain EventEnable "NetEventBits"
                recProp.GetValue((int)AcDocument.RCProp.REC_TIME_EVENT_ENABLE, scheIndex, rowIndex, colIndex, ref setValue);
                scheData.EventEnable[timeRange] = setValue;

                // obotain EventRecordMail
                recProp.GetValue((int)AcDocument.RCProp.REC_TIME_MAIL_SEND, scheIndex, rowIndex, colIndex, ref setValue);
                scheData.EventRecordMail[timeRange] = setValue;

                // obotain EventRecordAlarm
                recProp.GetValue((int)AcDocument.RCProp.REC_TIME_ALARM_REC_MASK, scheIndex, rowIndex, colIndex, ref setValue);
                scheData.EventRecordAlarm[timeRange] = setValue;
            }

            return scheData;
        }
        /// <summary>
        /// Set schedule data to recP-X
        /// </summary>
        public void SetScheduleData(int scheIndex, ref AcDocument.RecProperties recProp, ScheduleDataClass scheData)
        {
            // set week setting
            List<int> weekList = new List<int>()
            {
                (int)Define.DayOfWeek.Mon,
                (int)Define.DayOfWeek.Tue,
                (int)Define.DayOfWeek.Wed,
                (int)Define.DayOfWeek.Thu,
                (int)Define.DayOfWeek.Fri,
                (int)Define.DayOfWeek.Sat,
                (int)Define.DayOfWeek.Sun
            };
            // The same Monday-first day layout as GetScheduleData is used, so a read followed by a
            // write keeps each day in place.
            for (int day = 0; day < 7; day++)
            {
                // RecordingDay must contain every DayOfWeek key in weekList, or the lookup fails.
                recProp.SetValue((int)AcDocument.RCProp.REC_DAY_PATTERN, scheIndex, day, scheData.RecordingDay[weekList[day]]);
            }

            // set event recording time
            recProp.SetValue((int)AcDocument.RCProp.SCH_EVENT_RECORD_TIME, scheIndex, scheData.EventRecordingTime);

            // set event pre recording time
            recProp.SetValue((int)AcDocument.RCProp.SCR_PRE_REC_TIME, scheIndex, scheData.PreRecordingTime);

            // set timeRange
            int rowIndex, colIndex;
            TimeRangeData timeRange;
            // The loop uses the same flat index and the same row-major row and column split as
            // GetScheduleData, so each slot goes back to the place it was read from.
            for (int index = 0; index < Define.TimeRangeMax; index++)
            {
                // Row is the index divided by TimeRangeCol, and column is the remainder.
                rowIndex = index / Define.TimeRangeCol;
                colIndex = index % Define.TimeRangeCol;

                timeRange = scheData.ScheduleRecordRange[index];

                // The hour and minute indices are cast to HourIndex and MinuteIndex and turned
                // back into stored values, the reverse of the ToHourIndex and ToMinuteIndex step
                // in GetScheduleData.
                recProp.SetValue((int)AcDocument.RCProp.REC_TIME_START_HOUR, scheIndex, rowIndex, colIndex, TimeRangeData.ToIntHour((HourIndex)timeRange.StTime.Hour));
                recProp.SetValue((int)AcDocument.RCProp.REC_TIME_START_MINUTE, scheIndex, rowIndex, colIndex, TimeRangeData.ToIntMinute((MinuteIndex)timeRange.StTime.Minute));
                recProp.SetValue((int)AcDocument.RCProp.REC_TIME_END_HOUR, scheIndex, rowIndex, colIndex, TimeRangeData.ToIntHour((HourIndex)timeRange.EdTime.Hour));
                recProp.SetValue((int)AcDocument.RCProp.REC_TIME_END_MINUTE, scheIndex, rowIndex, colIndex, TimeRangeData.ToIntMinute((MinuteIndex)timeRange.EdTime.Minute));

                // set ScheduleEnable
                recProp.SetValue((int)AcDocument.RCProp.REC_TIME_SCHEDULE_ENABLE, scheIndex, rowIndex, colIndex, scheData.ScheduleEnable[index]);

                // set EventEnable
                recProp.SetValue((int)AcDocument.RCProp.REC_TIME_EVENT_ENABLE, scheIndex, rowIndex, colIndex, scheData.EventEnable[index]);

                // set EventRecordMail
                recProp.SetValue((int)AcDocument.RCProp.REC_TIME_MAIL_SEND, scheIndex, rowIndex, colIndex, scheData.EventRecordMail[index]);

                // set EventRecordAlarm
                recProp.SetValue((int)AcDocument.RCProp.REC_TIME_ALARM_REC_MASK, scheIndex, rowIndex, colIndex, scheData.EventRecordAlarm[index]);
            }
        }

        /// <summary>
        /// Load camera vender data(database).
        /// </summary>
        public void LoadCamData()
        {
            // Non registration setting
            SupportCameraData supportCamData = new SupportCameraData();
            // The blank entry with index 0 is added first, so it sits at the top of the model
            // combo and falls inside the band that MakeModelComboData keeps.
            supportCamData.Index = 0;
            supportCamData.ModelName = string.Empty;
            CamData.SupportCamDataList.Add(supportCamData);

            // Only models for the current RecType and RecVersion are loaded, in disporder order.
            // That order decides the index each model gets within its band.
            string query = string.Format("select * from t_models where id_rec_models = {0} and id_version = {1} order by disporder;", (int)RecType, (int)RecVersion);
            DataTable table = new DataTable();
            ((SQLiteAccess)_objDB).SelectDB(table, query);

            // select camera search
            int modelIndex = 1;
            // Each band has its own counter, starting at 1, 10001 and 20001.
            int extendModelIndex = 10001;
            int faceAlmModelIndex = 20001;
            int index = 0;
            int indexMim = 0;
            int indexMax = 0;

            // camera data
            foreach (DataRow row in table.Rows)
            {
                CameraData camData = new CameraData();

                // ID from database
                camData.ModelID = int.Parse(row["id_cam_models"].ToString());
                // The numeric columns are read through int.Parse, so an empty or non-numeric cell
                // throws and stops the load partway through.
                camData.ModelUniqueID = row["id_cam_models_unique"].ToString();
                camData.ModelName = row["model_name"].ToString();
                camData.ModelNameDisp = row["model_name_disp"].ToString();
                camData.StreamNo = int.Parse(row["stream_no"].ToString());
                camData.Resolution_5 = row["resolution_5"].ToString();
                camData.Resolution_10 = row["resolution_10"].ToString();
                camData.Resolution_12 = row["resolution_12"].ToString();
                camData.Resolution_15 = row["resolution_15"].ToString();
                camData.Resolution_25 = row["resolution_25"].ToString();
                camData.Resolution_30 = row["resolution_30"].ToString();
                camData.Resolution_50 = row["resolution_50"].ToString();
                camData.Resolution_60 = row["resolution_60"].ToString();
                camData.AudioIF = int.Parse(row["voiceif"].ToString());
                camData.Omni_mic = int.Parse(row["omni_mic"].ToString());
                camData.DefaultResol = int.Parse(row["default_resolution"].ToString());
                camData.BrandID = int.Parse(row["id_brand"].ToString());
                camData.FaceAlm = int.Parse(row["facealm"].ToString());
                // Compression depends on the stream number, so StreamNo has to be parsed before
                // this line.
                camData.Compression = CamData.GetCompressMode(row["compression"].ToString(), camData.StreamNo);
                camData.OptionID = CamData.ExtractionOptionID(row["option_name"].ToString());
                camData.SDMemBackupIF = int.Parse(row["sdmemif"].ToString());
                // The security column is read as hexadecimal text, not decimal.
                camData.Security = Convert.ToInt32(row["security"].ToString(), 16);
                camData.FrameInsertion = int.Parse(row["frame_insertion"].ToString());
                camData.SupportAudio = int.Parse(row["supported_voice"].ToString());
                camData.Bestshot = int.Parse(row["face_bestshot"].ToString());
                camData.AuthMode = int.Parse(row["authmode"].ToString()); // 0:None 1:Standard 2:DigestAuth

                // add data
                CamData.CamDataList.Add(camData);

                // Cameras accepted by IsEnableEntryCamera go to the entry band. Others go to the
                // extended band when FaceAlm is 0 and to the face-alarm band otherwise.
                if (IsEnableEntryCamera(camData.BrandID))
                {
                    index = modelIndex;
                    modelIndex++;
                    indexMim = 1;
                    indexMax = 10000;
                }
                else if (camData.FaceAlm == 0)
                {
                    // indexMim and indexMax hold the band bounds, which the duplicate check below
                    // uses.
                    index = extendModelIndex;
                    extendModelIndex++;
                    indexMim = 10001;
                    indexMax = 20000;
                }
                else
                {
                    // The face-alarm band has an upper bound of 30000.
                    index = faceAlmModelIndex;
                    faceAlmModelIndex++;
                    indexMim = 20001;
                    indexMax = 30000;
                }

                // check same data
                SupportCameraData[] tempData = CamData.SupportCamDataList.Where(data => data.ModelName == camData.ModelNameDisp
                                                                                   && indexMim <= data.Index
                                                                                   && data.Index <= indexMax).ToArray();
                // A display name is listed only once per band, but the band counter has already
                // moved on. For example, entry rows A, A, B give A index 1 and B index 3, and
                // index 2 is never used. Every row is still added to CamDataList.
                if (tempData.Count() <= 0)
                {
                    // Each new entry gets its band index and the display name, not the internal
                    // model name, so the combo shows ModelNameDisp.
                    supportCamData = new SupportCameraData();
                    supportCamData.Index = index;
                    supportCamData.ModelName = camData.ModelNameDisp;
                    CamData.SupportCamDataList.Add(supportCamData);
                }
            }
        }

        /// <summary>
        /// The check reads a single decimal digit of brandID, and the country destination setting
        /// decides which digit. A digit of 0 means the camera is not an entry camera.
        /// </summary>
        private bool IsEnableEntryCamera(int brandID)
        {
            bool isEnableEntry = true;

            // For the North destination, the hundreds digit is read.
            if (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.North)
            {
                // For example, brandID 101 gives (101 / 100) % 10 = 1, so the camera is accepted.
                int countryDest = (brandID / 100) % 10;
                if (countryDest == 0)
                {
                    isEnableEntry = false;
                }
            }
            else
            {
                // Other destinations read the tens digit. For example, brandID 101 gives (101 /
                // 10) % 10 = 0, so the same camera is rejected here.
                int arm = (brandID / 10) % 10;
                if (arm == 0)
                {
                    isEnableEntry = false;
                }
            }

            // Cameras default to accepted, and only a 0 in the digit that was checked rejects
            // them.
            return isEnableEntry;
        }

        /// <summary>
        /// Digest authentication is reported as disabled only for CheckRadioNV.NoSetting. Every
        /// other auth value, including ones not defined, returns true.
        /// </summary>
        public bool IsEnableDigest(int auth)
        {
            bool isEnableDigest = true;
            switch(auth)
            {
                case (int)Define.CheckRadioNV.NoSetting:
                    isEnableDigest = false;
                    break;
                default:
                    break;
            }
            return isEnableDigest;
        }
    }    
}
