/*
 * Builds the row-based page data sets for the property editor's camera replacement, camera detail,
 * schedule and recording setting screens. Each public method creates a PageDataDS and appends
 * PageDataDT rows in a fixed order. Each row is tagged with an ItemID and may carry a localized
 * title from GetWord and a value read from the passed RecProperties or taken from the camera
 * master in CamData. Several methods first resolve one CameraData per recording camera index, from
 * 0 to Define.RecCamNum - 1, using the model ID stored under property 488, and then build
 * per-camera lists in that same index order. The schedule information page starts from the rows of
 * the private common schedule builder and appends its own schedule row after them.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using System.Data;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// PropEditorNXメインモデル
    /// </summary>
    public partial class PropEditorNXMainModel
    {
        #region 画面共通のデータ取得

        /// <summary>
        /// ページデータ取得(ページ_カメラ_カメラ入替画面)
        /// </summary>
        /// <param name="recProp">画像プロパティ</param>
        /// <returns>ページデータ</returns>
        /// <remarks></remarks>
        public PageDataDS GetPageData_PageCameraRegistAdvancedView(RecProperties recProp)
        {
            // Builds the camera replacement page. One pass resolves a CameraData, a microphone
            // flag and an enable flag for each recording camera. The rows then follow: a title, a
            // model name list, a compression list, a combo for property 887 with its per-camera
            // values, and the untitled enable list.
            PageDataDS pDS = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            // camInfo, microphoneFlag and enableFlags are filled in the same loop, so index i in
            // each refers to camera i. The later loops read camInfo[i] for every index up to
            // Define.RecCamNum and depend on each iteration adding exactly one entry to each
            // collection, which both branches do.
            List<CameraData> camInfo = null;
            List<string> modelNameDisp = null;
            List<bool> enableFlags = null;
            // Each camera index is added exactly once. Dictionary.Add throws on a duplicate key,
            // so a second Add for the same index inside the loop would fail.
            Dictionary<int, bool> microphoneFlag = new Dictionary<int, bool>();
            // Dictionary(Of カメラインデックス, マイクフラグ)

            List<int> resetType = null;
            // 録画カメラモデルID取得
            int camModelID = 0;

            // The lists are created before the loop because both branches append to them
            // unconditionally.
            camInfo = new List<CameraData>();
            enableFlags = new List<bool>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // camModelID serves as the ref target for every GetValue call in this method
                // (properties 488, 935 and 887). It holds camera i's model ID only until property
                // 935 is read into it further down. A null result from SearchCameraData means the
                // ID is not in the recording camera list.
                recProp.GetValue(488, i, ref camModelID);
                CameraData setData = this.CamData.SearchCameraData(camModelID);
                if (setData != null)
                {
                    // 録画カメラリストにある場合
                    camInfo.Add(setData);
                    microphoneFlag.Add(i, this._camData.IsMicrophone_DispModelName(setData.ModelNameDisp)); // カメラmasterレコードが音声ならTrue
                    // A listed camera starts enabled, and any one of these checks disables it:
                    // compression 1, a microphone model, property 935 equal to 1, or a BrandID
                    // whose last decimal digit is not 1. The first two checks end the chain; the
                    // last two are both evaluated.
                    bool enable = true;
                    if (setData.Compression == 1)
                    {
                        enable = false;
                    }
                    else if (microphoneFlag[i])
                    {
                        enable = false;
                    }
                    else
                    {
                        // Reading property 935 overwrites the model ID held in camModelID. setData
                        // was already resolved, so the lookup is unaffected, but camModelID no
                        // longer holds the model ID for the rest of this iteration.
                        recProp.GetValue(935, i, ref camModelID);
                        if (camModelID == 1)
                        {
                            enable = false;
                        }
                        // Worked values: BrandID 21 gives 21 % 10 = 1, so the camera stays enabled
                        // unless property 935 is 1. BrandID 12 gives 2 and disables it. A negative
                        // BrandID such as -11 gives -1 in C# and also disables it.
                        int brandType = setData.BrandID % 10;
                        if (brandType != 1)
                        {
                            enable = false;
                        }
                    }
                    enableFlags.Add(enable);
                }
                else
                {
                    // When the model ID is not in the camera list, enableFlags is always false, which
                    // keeps enableFlags aligned with camInfo index by index.
                    if (camModelID != 0)
                    {
                        // 録画カメラリストに無い場合で、カメラIDが0でない場合は不明カメラデータ
                        camInfo.Add(CameraData.GetUnknownData(GetWord((int)Define.WordIds.CamUnknown)));
                    }
                    else
                    {
                        // 録画カメラリストに無く、カメラIDが0の場合は空カメラデータ
                        camInfo.Add(new CameraData());
                    }
                    // An unlisted camera is always treated as not a microphone here, whether its
                    // ID is zero or not. Property 928 is not consulted in this method, unlike the
                    // recording setting pages.
                    microphoneFlag.Add(i, false);
                    enableFlags.Add(false);
                }
            }

            // Row 73 is title-only and carries no value.
            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 73;
            row.Title = GetWord(6000170);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 74;
            row.Title = GetWord(6000175);
            // modelNameDisp is reassigned to a new list for each row, so rows 74 and 75 never
            // share a list instance.
            modelNameDisp = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // The displayed name comes from ModelName, while the microphone checks in this
                // method test ModelNameDisp.
                modelNameDisp.Add(camInfo[i].ModelName);
            }
            row.Value = modelNameDisp;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 75;
            row.Title = GetWord(6000179);
            modelNameDisp = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // The microphone test is repeated here through this.CamData rather than read from
                // microphoneFlag, and it is applied to every entry, including unknown and empty
                // camera data. A microphone gets an empty string instead of a compression word.
                if (this.CamData.IsMicrophone_DispModelName(camInfo[i].ModelNameDisp))
                {
                    modelNameDisp.Add(string.Empty);
                }
                else
                {
                    modelNameDisp.Add(PropEditorCameraData.GetCompressionWord(camInfo[i].Compression));
                }
            }
            row.Value = modelNameDisp;
            pDS.PageDataDT.Rows.Add(row);

            // 録画カメラごとの設定値を取得
            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 76;
            row.Title = GetWord(6030124);
            // The combo for property 887 is built with index -1. row.Value is assigned after this
            // call, so the per-camera list read below is the value the row carries.
            this.MakeComboData(887, row, recProp, false, true, -1, -1);
            resetType = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // camModelID is reused to receive each camera's property 887 value, in camera
                // index order.
                recProp.GetValue(887, i, ref camModelID);
                resetType.Add(camModelID);
            }
            row.Value = resetType;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 77;
            // enableFlags holds one bool per recording camera, in camera index order, and has no
            // title.
            row.Value = enableFlags;
            // This is the last row added, so the enable list follows the property 887 row.
            pDS.PageDataDT.Rows.Add(row);
            return pDS;
        }

        /// <summary>
        /// ページデータ取得(ページ_カメラ_カメラ詳細設定画面)
        /// </summary>
        /// <param name="recProp">画像プロパティ</param>
        /// <returns>ページデータ</returns>
        /// <remarks></remarks>
        public PageDataDS GetPageData_PageCameraAdvancedSttingView(RecProperties recProp)
        {
            // Builds the camera detail settings page: a title row, a check box row bound to
            // property 1016 with index -1, and a text row whose title is four words joined by line
            // breaks.
            PageDataDS pDS = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            // タイトル
            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 78;
            row.Title = GetWord(6030166);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 79;
            row.Title = GetWord(6030239);
            this.MakeCheckBoxData(1016, row, recProp, false, -1, -1);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 80;
            // The separator is "\n" only, and nothing follows the last word, so the title has
            // exactly three line breaks. Row 80 has no value.
            StringBuilder sb = new StringBuilder();
            sb.Append(GetWord(6030243));
            sb.Append("\n");
            sb.Append(GetWord(6030240));
            sb.Append("\n");
            sb.Append(GetWord(6030241));
            sb.Append("\n");
            sb.Append(GetWord(6030242));
            row.Title = sb.ToString();
            pDS.PageDataDT.Rows.Add(row);

            return pDS;
        }

        /// <summary>
        /// ページデータ取得(ページ_スケジュール_予約選択画面)
        /// </summary>
        /// <param name="recProp">画像プロパティ</param>
        /// <returns>ページデータ</returns>
        /// <remarks></remarks>
        public PageDataDS GetPageData_PageScheSheduleSelectView(RecProperties recProp)
        {
            // Only title rows are produced; recProp is not read.
            PageDataDS pDS = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 81;
            row.Title = GetWord(6040005);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 82;
            row.Title = GetWord(6040201);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 83;
            row.Title = GetWord(6000205);
            pDS.PageDataDT.Rows.Add(row);

            return pDS;
        }

        /// <summary>
        /// ページデータ取得(ページ_スケジュール_予約情報画面)
        /// </summary>
        /// <param name="recProp">画像プロパティ</param>
        /// <param name="scheIndex">スケジュールインデックス</param>
        /// <returns>ページデータ</returns>
        /// <remarks></remarks>
        public PageDataDS GetPageData_PageScheScheduleView(RecProperties recProp, int scheIndex)
        {
            // The common schedule rows 85 to 107 are added first and row 84 is appended after
            // them, so row order does not follow ItemID order.
            PageDataDS pDS = GetPageData_PageScheduleViewCommon(recProp);
            PageDataDS.PageDataDTRow row;

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 84;
            // The title is word 6040201 followed by the 1-based schedule number; for example,
            // scheIndex 0 produces the suffix "1" and scheIndex 4 produces "5".
            row.Title = string.Format("{0}{1}", GetWord(6040201), (scheIndex + 1));
            // The row's value is whatever GetScheduleData returns for this index and recProp.
            row.Value = GetScheduleData(scheIndex, recProp);
            pDS.PageDataDT.Rows.Add(row);

            return pDS;
        }
        #endregion

        #region ページ共通のデータ取得

        /// <summary>
        /// ページデータ取得(共通部分・予約情報)
        /// </summary>
        /// <param name="recProp">画像プロパティ</param>
        /// <returns>ページデータ</returns>
        /// <remarks></remarks>
        private PageDataDS GetPageData_PageScheduleViewCommon(RecProperties recProp)
        {
            // Produces the schedule rows shared by the schedule information page. Rows 85 to 97
            // are title-only. Rows 98 and 99 are combos for properties 504 and 505. Row 100 is a
            // title. Rows 101 to 104 are combos for properties 923, 924, 514 and 515. Rows 105 and
            // 106 are titles, and row 107 carries the scalar value of property 22.
            PageDataDS pDS = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            int value = 0;

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 85;
            row.Title = GetWord(6040006);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 86;
            row.Title = GetWord(6040007);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 87;
            row.Title = GetWord(6000153);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 88;
            row.Title = GetWord(6000154);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 89;
            row.Title = GetWord(6000155);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 90;
            row.Title = GetWord(6000156);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 91;
            row.Title = GetWord(6000157);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 92;
            row.Title = GetWord(6000158);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 93;
            row.Title = GetWord(6000159);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 94;
            row.Title = GetWord(6040008);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 95;
            row.Title = GetWord(6040009);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 96;
            row.Title = GetWord(6040010);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 97;
            row.Title = GetWord(6040026);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 98;
            row.Title = GetWord(6040027);
            // The combos for properties 504 and 505 pass 0 and -1 as the last two arguments, while
            // the combos for properties 923, 924, 514 and 515 pass 0 and 0.
            this.MakeComboData(504, row, recProp, false, true, 0, -1);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 99;
            row.Title = GetWord(6040028);
            this.MakeComboData(505, row, recProp, false, true, 0, -1);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 100;
            row.Title = GetWord(6040015);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 101;
            // Rows 101 and 102 get no title, unlike the neighbouring combo rows 98, 99, 103 and
            // 104.
            this.MakeComboData(923, row, recProp, false, true, 0, 0);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 102;
            this.MakeComboData(924, row, recProp, false, true, 0, 0);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 103;
            row.Title = GetWord(6040018);
            this.MakeComboData(514, row, recProp, false, true, 0, 0);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 104;
            row.Title = GetWord(6040019);
            this.MakeComboData(515, row, recProp, false, true, 0, 0);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 105;
            row.Title = GetWord(6000221);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 106;
            row.Title = GetWord(6000194);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 107;
            // This GetValue overload takes no camera index, so row 107 holds one int rather than a
            // per-camera list.
            recProp.GetValue(22, ref value);
            row.Value = value;
            pDS.PageDataDT.Rows.Add(row);

            return pDS;
        }

        #endregion

        #region ページごとのデータ取得

        /// <summary>
        /// ページデータ取得(ページ_録画設定_録画設定画面)
        /// </summary>
        /// <param name="recProp">画像プロパティ</param>
        /// <returns>ページデータ</returns>
        /// <remarks></remarks>
        public PageDataDS GetPageData_PageRecordingSettingView(RecProperties recProp)
        {
            // Builds the recording settings page: fixed title rows, bulk-setting combos, group and
            // SD memory lists, then one group of rows per camera.
            PageDataDS pDS = new PageDataDS();
            // row is reused for every row; each NewPageDataDTRow call creates a fresh row before
            // it is filled and added.
            PageDataDS.PageDataDTRow row;
            // GetValue戻り値
            string strValue = string.Empty;
            // value receives every indexed GetValue result in this method, so it holds only the
            // most recent read.
            int value = 0;
            // Every bulk-setting combo row (132 to 138) gets this -1 as its Value instead of a
            // value read from recProp.
            int initValue = -1;
            // These two flags are passed to MakeRateComboDataAllLine and are reassigned between
            // calls. Row 133 gets vInhibited true and hInhibited false, rows 137 and 138 get true
            // and true, and each per-camera row 147 gets false and false. Reordering those rows
            // would change which flags each one is built with.
            bool vInhibited = true;
            bool hInhibited = false;
            List<int> sdMemValueList = new List<int>();

            row = pDS.PageDataDT.NewPageDataDTRow();
            // Rows 118 to 130 are title-only headers.
            row.ItemID = 118;
            row.Title = GetWord(6040000);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 119;
            row.Title = GetWord(6000170);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 120;
            row.Title = GetWord(6000175);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 121;
            row.Title = GetWord(6000179);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 122;
            row.Title = GetWord(6040041);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 123;
            row.Title = GetWord(6040042);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 124;
            row.Title = GetWord(6040043);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 125;
            row.Title = GetWord(6040044);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 126;
            row.Title = GetWord(6040045);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 127;
            row.Title = GetWord(6040201);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 128;
            row.Title = GetWord(6040251);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 129;
            row.Title = GetWord(6040252);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 130;
            row.Title = GetWord(6040253);
            pDS.PageDataDT.Rows.Add(row);

            // 一括設定用
            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 132;
            // The bulk resolution combo is built from RecordingSettingDataClass.FULL_RESOLUTION.
            // The per-camera combos use each camera's Resolution_5.
            this.MakeResolutionComboData(row, RecordingSettingDataClass.FULL_RESOLUTION);
            row.Value = initValue;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 133;
            this.MakeRateComboDataAllLine(row, vInhibited, hInhibited);
            row.Value = initValue;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 134;
            // The bulk quality combo passes 16 in the argument position that receives
            // camera.Compression in the per-camera row 148.
            this.MakeQualityComboData(row, 16);
            row.Value = initValue;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 135;
            // With AAC-LC support the bulk audio combo is built by MakeAudioComboData_SupportAacLc
            // with 5. Otherwise it is built by MakeAudioComboData with 12.
            if (this.IsSupportedAacLc())
            {
                this.MakeAudioComboData_SupportAacLc(5, row);
            }
            else
            {
                this.MakeAudioComboData(12, row);
            }
            row.Value = initValue;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 136;
            // Unlike the per-camera rows 150, which pass false and index i, the bulk combo for
            // property 528 passes true and -1. Its Value is then replaced with -1.
            this.MakeComboData(528, row, recProp, false, true, -1, -1);
            row.Value = initValue;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 137;
            // Both flags are set to true here and stay true for rows 137 and 138, until the
            // per-camera loop resets them.
            hInhibited = true;
            vInhibited = true;
            this.MakeRateComboDataAllLine(row, vInhibited, hInhibited);
            row.Value = initValue;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 138;
            this.MakeRateComboDataAllLine(row, vInhibited, hInhibited);
            row.Value = initValue;
            pDS.PageDataDT.Rows.Add(row);

            // Row 131 is added after row 138 despite its lower ID. Its value is the GroupList
            // object from CamData as it stands.
            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 131;
            row.Value = this.CamData.GroupList;
            pDS.PageDataDT.Rows.Add(row);

            // Row 241 carries the raw property 935 value of every camera, one int per camera
            // index, with no mapping to words.
            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 241;
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(935, i, ref value);
                sdMemValueList.Add(value);
            }
            row.Value = sdMemValueList;
            pDS.PageDataDT.Rows.Add(row);

            // Rows 139 and 140 are title-only and precede the per-camera rows.
            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 139;
            row.Title = GetWord(6000221);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 140;
            row.Title = GetWord(6000194);
            pDS.PageDataDT.Rows.Add(row);

            // カメラごとの設定
            bool isMicrophone = false;
            // Each camera adds 13 rows in this order: 141, 142, 143, 144, 145, 148, 149, 150, 151,
            // 152, 147, 146, 513. The same ItemIDs therefore repeat once per camera, and the n-th
            // occurrence belongs to camera n - 1. With four cameras, for example, this loop adds
            // 52 rows.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(488, i, ref value);
                CameraData camera = null;
                // The camera list is searched only for a positive ID. A negative ID skips the
                // search and becomes unknown camera data because it is non-zero. Zero gives an
                // empty CameraData.
                if (value > 0)
                {
                    camera = this.CamData.SearchCameraData(value);
                }
                if (camera == null)
                {
                    if (value != 0)
                    {
                        camera = CameraData.GetUnknownData(GetWord((int)Define.WordIds.CamUnknown));
                    }
                    else
                    {
                        camera = new CameraData();
                    }
                }

                // The microphone flag starts from the display model name. For an unknown model, a
                // non-zero property 928 value forces it to true; that check can only set the flag
                // to true, never clear it.
                isMicrophone = this.CamData.IsMicrophone_DispModelName(camera.ModelNameDisp);
                if (camera.ModelID == (int)Define.CameraID.Unknown)
                {
                    // value is overwritten with property 928 here; the model ID from property 488
                    // is not read again in this iteration.
                    recProp.GetValue(928, i, ref value);
                    if (value != 0)
                    {
                        isMicrophone = true;
                    }
                }

                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 141;
                // Row 141 carries the microphone flag, which the compression and audio rows below
                // also test.
                row.Value = isMicrophone;
                pDS.PageDataDT.Rows.Add(row);

                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 142;
                // Row 142 is true exactly when the resolved model ID equals
                // Define.CameraID.Unknown.
                if (camera.ModelID == (int)Define.CameraID.Unknown)
                {
                    row.Value = true;
                }
                else
                {
                    row.Value = false;
                }
                pDS.PageDataDT.Rows.Add(row);

                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 143;
                // Row 143 carries the result of IsDispModelName_X8570 for this camera's ModelName,
                // called through _camData.
                row.Value = this._camData.IsDispModelName_X8570(camera.ModelName);
                pDS.PageDataDT.Rows.Add(row);

                // カメラモデル名
                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 144;
                row.Value = camera.ModelName;
                pDS.PageDataDT.Rows.Add(row);

                // 圧縮方式
                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 145;
                // A microphone gets an empty compression string; otherwise the word comes from
                // PropEditorCameraData.GetCompressionWord.
                if (isMicrophone)
                {
                    strValue = string.Empty;
                }
                else
                {
                    strValue = PropEditorCameraData.GetCompressionWord(camera.Compression);
                }
                row.Value = strValue;
                pDS.PageDataDT.Rows.Add(row);

                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 148;
                // The quality options depend on the camera's compression, and the selected value
                // is property 524 for camera i.
                this.MakeQualityComboData(row, camera.Compression);
                recProp.GetValue(524, i, ref value);
                row.Value = value;
                pDS.PageDataDT.Rows.Add(row);

                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 149;
                // For a microphone, the audio row is built by MakeMicroAudioComboData with the
                // camera index and recProp, and this method assigns no Value to it. The other
                // branch sets Value from property 525.
                if (isMicrophone)
                {
                    this.MakeMicroAudioComboData(i, row, recProp);
                }
                else
                {
                    if (this.IsSupportedAacLc())
                    {
                        // With AAC-LC support, an unknown model passes 7 and any other model
                        // passes its SupportAudio. Without support, the camera's AudioIF is passed
                        // to MakeAudioComboData.
                        if (camera.ModelID == (int)Define.CameraID.Unknown)
                        {
                            this.MakeAudioComboData_SupportAacLc(7, row);
                        }
                        else
                        {
                            this.MakeAudioComboData_SupportAacLc(camera.SupportAudio, row);
                        }
                    }
                    else
                    {
                        this.MakeAudioComboData(camera.AudioIF, row);
                    }
                    recProp.GetValue(525, i, ref value);
                    row.Value = value;
                }
                pDS.PageDataDT.Rows.Add(row);

                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 150;
                row.Title = GetWord(6040201);
                // The per-camera combos for properties 528, 926 and 927 pass false and camera
                // index i. Row 150 is the only one of the three given a title.
                this.MakeComboData(528, row, recProp, false, false, i, -1);
                pDS.PageDataDT.Rows.Add(row);

                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 151;
                this.MakeComboData(926, row, recProp, false, false, i, -1);
                pDS.PageDataDT.Rows.Add(row);

                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 152;
                this.MakeComboData(927, row, recProp, false, false, i, -1);
                pDS.PageDataDT.Rows.Add(row);

                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 147;
                // Both flags are reset to false on every iteration, so every camera's row 147 is
                // built the same way regardless of the earlier bulk rows.
                hInhibited = false;
                vInhibited = false;
                this.MakeRateComboDataAllLine(row, vInhibited, hInhibited);
                // Row 147's options come from the rate combo, and its value is property 1015 for
                // camera i.
                recProp.GetValue(1015, i, ref value);
                row.Value = value;
                pDS.PageDataDT.Rows.Add(row);

                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 146;
                // Resolution options come from the camera's Resolution_5, and the value is
                // property 523 for camera i.
                this.MakeResolutionComboData(row, camera.Resolution_5);
                recProp.GetValue(523, i, ref value);
                row.Value = value;
                pDS.PageDataDT.Rows.Add(row);

                row = pDS.PageDataDT.NewPageDataDTRow();
                row.ItemID = 513;
                // IsFaceMode is called with recProp only, not with the camera index, so every
                // camera's row 513 is computed from the same input.
                row.Value = this.IsFaceMode(recProp);
                pDS.PageDataDT.Rows.Add(row);
            }

            return pDS;
        }

        /// <summary>
        /// ページデータ取得(ページ_録画設定_録画設定一覧画面)
        /// </summary>
        /// <param name="recProp">画像プロパティ</param>
        /// <returns>ページデータ</returns>
        /// <remarks></remarks>
        public PageDataDS GetPageData_PageRecordingSettingListView(RecProperties recProp)
        {
            // Builds the read-only recording settings list. It produces per-camera string lists
            // for model name, compression, resolution, rate, quality, audio, group and properties
            // 926 and 927. Each value is converted to display text, and most rows blank it for
            // microphone cameras.
            PageDataDS pDS = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            List<string> valueList = null;
            List<CameraData> camInfo = null;
            string strValue = string.Empty;
            int value = 0;
            Dictionary<int, bool> microphoneFlag = new Dictionary<int, bool>();
            // Dictionary(Of カメラインデックス, マイクフラグ)

            camInfo = new List<CameraData>();
            // Each iteration adds exactly one camInfo entry and one microphoneFlag key, so the
            // later loops can index both by i for every camera.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(488, i, ref value);
                CameraData setData = this.CamData.SearchCameraData(value);
                if (setData != null)
                {
                    // 録画カメラリストにある場合
                    camInfo.Add(setData);
                    // A listed camera's microphone flag comes only from its display model name;
                    // property 928 is not read for it.
                    microphoneFlag.Add(i, this._camData.IsMicrophone_DispModelName(setData.ModelNameDisp));
                }
                else if (value != 0)
                {
                    // 録画カメラリストに無い場合で、カメラIDが0でない場合は不明カメラデータ
                    setData = CameraData.GetUnknownData(GetWord((int)Define.WordIds.CamUnknown));
                    camInfo.Add(setData);
                    // value still holds the non-zero model ID at this point; it is cleared before
                    // property 928 is read into it.
                    value = 0;
                    recProp.GetValue(928, i, ref value);
                    // For an unknown camera, a non-zero property 928 value marks it as a
                    // microphone.
                    if (value != 0)
                    {
                        microphoneFlag.Add(i, true);
                    }
                    else
                    {
                        microphoneFlag.Add(i, false);
                    }
                }
                else
                {
                    // 録画カメラリストに無く、カメラIDが0の場合は空カメラデータ
                    camInfo.Add(new CameraData());
                    microphoneFlag.Add(i, false);
                }
            }

            row = pDS.PageDataDT.NewPageDataDTRow();
            // Rows 108 and 109 are title-only.
            row.ItemID = 108;
            row.Title = GetWord(6040000);
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 109;
            row.Title = GetWord(6000170);
            pDS.PageDataDT.Rows.Add(row);

            // カメラモデル名
            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 110;
            row.Title = GetWord(6000175);
            valueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                valueList.Add(camInfo[i].ModelName);
            }
            row.Value = valueList;
            pDS.PageDataDT.Rows.Add(row);

            // 圧縮方式
            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 111;
            row.Title = GetWord(6000179);
            valueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // A microphone gets an empty compression string, so no compression word is shown
                // for it.
                if (microphoneFlag[i])
                {
                    strValue = string.Empty;
                }
                else
                {
                    strValue = PropEditorCameraData.GetCompressionWord(camInfo[i].Compression);
                }
                valueList.Add(strValue);
            }
            row.Value = valueList;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 112;
            row.Title = GetWord(6040042);
            valueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Each of the following rows reads a raw per-camera value, maps it to a word ID
                // and calls GetWord only for a non-zero ID; an ID of 0 yields an empty string. The
                // text is then blanked for a microphone whatever the mapping gave.
                recProp.GetValue(523, i, ref value);
                int wordID = RecordingSettingDataClass.GetWordID_Resolution(value);
                strValue = (wordID != 0) ? GetWord(wordID) : string.Empty;
                if (microphoneFlag[i])
                {
                    strValue = string.Empty;
                }
                valueList.Add(strValue);
            }
            row.Value = valueList;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 113;
            row.Title = GetWord(6040043);
            valueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // The rate row reads property 1015, the same property that the recording setting
                // page shows in its per-camera row 147.
                recProp.GetValue(1015, i, ref value);
                int wordID = RecordingSettingDataClass.GetWordID_Rate(value);
                strValue = (wordID != 0) ? GetWord(wordID) : string.Empty;
                if (microphoneFlag[i])
                {
                    strValue = string.Empty;
                }
                valueList.Add(strValue);
            }
            row.Value = valueList;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 114;
            row.Title = GetWord(6040044);
            valueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // The quality text is mapped from property 524 by GetWordID_Quality.
                recProp.GetValue(524, i, ref value);
                int wordID = RecordingSettingDataClass.GetWordID_Quality(value);
                strValue = (wordID != 0) ? GetWord(wordID) : string.Empty;
                if (microphoneFlag[i])
                {
                    strValue = string.Empty;
                }
                valueList.Add(strValue);
            }
            row.Value = valueList;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 115;
            row.Title = GetWord(6040045);
            valueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // The audio row does not blank microphones. A microphone reads property 928, which
                // maps through GetWordID_Audio when 0 and through GetWordID_MicroAudio otherwise.
                // Any other camera maps property 525 through GetWordID_Audio. For example, a
                // microphone with property 928 value 0 is shown with the ordinary audio word for
                // 0, if one exists.
                int wordID = 0;
                if (microphoneFlag[i])
                {
                    recProp.GetValue(928, i, ref value);
                    if (value == 0)
                    {
                        wordID = RecordingSettingDataClass.GetWordID_Audio(value);
                    }
                    else
                    {
                        wordID = RecordingSettingDataClass.GetWordID_MicroAudio(value);
                    }
                }
                else
                {
                    recProp.GetValue(525, i, ref value);
                    wordID = RecordingSettingDataClass.GetWordID_Audio(value);
                }
                strValue = (wordID != 0) ? GetWord(wordID) : string.Empty;
                valueList.Add(strValue);
            }
            row.Value = valueList;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 116;
            row.Title = GetWord(6040201);
            int[] options = null;
            // The option values of property 528 are fetched once and shared by every camera in the
            // loop below.
            recProp.GetOption(528, ref options);
            valueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // strValue is reset for each camera so that a value missing from the options shows
                // as empty, not as the previous camera's text.
                strValue = string.Empty;
                recProp.GetValue(528, i, ref value);
                for (int j = 0; j < options.Length; j++)
                {
                    if (value == options[j])
                    {
                        // The text for a matching value comes from GetString on property 528; the
                        // first match ends the search.
                        strValue = recProp.GetString(528, options[j]);
                        break;
                    }
                }
                if (microphoneFlag[i])
                {
                    strValue = string.Empty;
                }
                valueList.Add(strValue);
            }
            row.Value = valueList;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            // ItemIDs 151 and 152 are also used by the recording setting page's per-camera rows.
            // Within this data set, however, each appears once, and each carries a list for all
            // cameras.
            row.ItemID = 151;
            row.Title = GetWord(6040252);
            valueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(926, i, ref value);
                // Property 926 is mapped with GetWordID_Rate, the same mapping applied to
                // properties 1015 and 927.
                int wordID = RecordingSettingDataClass.GetWordID_Rate(value);
                strValue = (wordID != 0) ? GetWord(wordID) : string.Empty;
                if (microphoneFlag[i])
                {
                    strValue = string.Empty;
                }
                valueList.Add(strValue);
            }
            row.Value = valueList;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            row.ItemID = 152;
            row.Title = GetWord(6040253);
            valueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Property 927 is read into value and then mapped to rate text.
                recProp.GetValue(927, i, ref value);
                int wordID = RecordingSettingDataClass.GetWordID_Rate(value);
                strValue = (wordID != 0) ? GetWord(wordID) : string.Empty;
                if (microphoneFlag[i])
                {
                    strValue = string.Empty;
                }
                valueList.Add(strValue);
            }
            row.Value = valueList;
            pDS.PageDataDT.Rows.Add(row);

            row = pDS.PageDataDT.NewPageDataDTRow();
            // Row 117 is title-only and is the last row added.
            row.ItemID = 117;
            row.Title = GetWord(6000204);
            pDS.PageDataDT.Rows.Add(row);

            return pDS;
        }

        #endregion
    }
}
