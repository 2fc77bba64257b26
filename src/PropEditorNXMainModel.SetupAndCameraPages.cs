/*
 * Moves per-slot camera registration and recording settings from RegistCameraData lists into a
 * RecProperties store, and builds the PageDataDS tables for the time display, language, camera
 * registration and camera list pages. SetRecPropertiesCam first resolves catalog data for each
 * entry and fills in default resolution, rate, quality and audio. It then writes each slot's
 * connection fields, resetting the recording fields only when the slot's model changes.
 * SetRecPropertiesRecordingSetting reads property 488, which SetRecPropertiesCam writes, so the
 * order of the two calls decides which model it checks. The GetPageData methods read recProp slot
 * by slot and add one row per item ID, with titles from GetWord and values or combo lists
 * attached; the time page changes property 22 for a while and writes it back before returning.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using System;
using System.Collections.Generic;
using System.Data;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    public partial class PropEditorNXMainModel
    {
        /// <summary>
        /// Runs in two passes. The first walks every entry in regDataList and, for entries with
        /// Index above zero, fills in ModelID, ModelName and default resolution, rate, quality and
        /// audio from catalog data. The second walks slots 0 to Define.RecCamNum - 1 and writes
        /// slot i from entry i, so regDataList must hold at least that many entries or the indexer
        /// throws ArgumentOutOfRangeException. Entries are changed in place, so the caller's list
        /// also carries the filled-in values afterwards.
        /// </summary>
        public void SetRecPropertiesCam(ref RecProperties recProp, List<RegistCameraData> regDataList)
        {
            // カメラデータ挿入
            CameraData camData;

            foreach (RegistCameraData regData in regDataList)
            {
                //空白かどうか判断
                if (regData.Index > 0)
                {
                    // Reset for each entry so that a failed lookup never reuses the previous
                    // entry's data.
                    camData = null;
                    //Unknownカメラは一つしかないので、モデル名が分かっている
                    if (regData.Index == (int)Define.CameraID.Unknown)
                    {
                        camData = CameraData.GetUnknownData(GetWord((int)Define.WordIds.CamUnknown));
                    }
                    else
                    {
                        // The catalog lookup is keyed on Index, OptionID and Compression together;
                        // when it returns null, the entry keeps its old model and settings.
                        camData = CamData.SearchCameraData(regData.Index, regData.OptionID, regData.Compression);
                    }
                    if (camData != null)
                    {
                        // ModelID and ModelName are copied back into the entry; the second pass
                        // compares this ModelID with property 488 and writes both fields out.
                        regData.ModelID = camData.ModelID;
                        regData.ModelName = camData.ModelName;

                        int defResol = 0;
                        // When DefaultResol is not supported against the Resolution_5 table, the
                        // value left in defResol by the call is used instead, and that value stays
                        // 0 if the call does not write it.
                        if (RecordingSettingDataClass.IsSupportedResolution(camData.DefaultResol, camData.Resolution_5, ref defResol))
                        {
                            regData.Resolution = camData.DefaultResol;
                        }
                        else
                        {
                            regData.Resolution = defResol;
                        }

                        // Rate starts at 1000 and drops to 500 only when the chosen resolution has
                        // no entry in the Resolution_10 table, so a resolution missing from that
                        // table gives 500 and one present keeps 1000.
                        regData.Rate = 1000;
                        if (!RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_10, regData.Resolution))
                        {
                            regData.Rate = 500;
                        }

                        regData.Quality = 2; // 2⇒中
                        regData.Audio = 0;   // 0⇒OFF
                    }
                }
            }

            // Second pass: one iteration per recorder slot, with slot i taking entry i of
            // regDataList.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                RegistCameraData regData = regDataList[i];

                // isRateQualityDef decides whether the recording fields below are reset to
                // defaults. It becomes false when property 488 already holds the entry's model, or
                // when the entry's model is Unknown. For example, a slot holding model 5 that is
                // registered again with model 5 keeps its rate and quality, while a change from 5
                // to 7 resets them. Two zero model IDs also count as a match, so a slot that stays
                // empty is not reset.
                int prevModelID = 0;
                bool isRateQualityDef = true; // 初期値登録かどうか判定

                recProp.GetValue(488, i, ref prevModelID);
                if (prevModelID == regData.ModelID || regData.ModelID == (int)Define.CameraID.Unknown)
                {
                    isRateQualityDef = false;
                }

                // An Unknown model is not written to 488 or 487, so the slot keeps its earlier
                // model ID and name there, while the address, credentials and port below are still
                // overwritten.
                if (regData.ModelID != (int)Define.CameraID.Unknown)
                {
                    recProp.SetValue(488, i, regData.ModelID);
                    recProp.SetValue(487, i, regData.ModelName);
                }
                recProp.SetValue(489, i, regData.Address);
                // Property 490 is overwritten on every slot with the conversion of an empty
                // string, whatever the slot held before.
                recProp.SetValue(490, i, ConvertMAC.ToByteArry(String.Empty));
                // Property 1003 is written only when IsSupportedAuthentication returns true;
                // otherwise its stored value stays as it was.
                if (IsSupportedAuthentication())
                {
                    recProp.SetValue(1003, i, regData.AuthMode);
                }
                recProp.SetValue(492, i, regData.UserName);
                recProp.SetValue(493, i, regData.Password);
                recProp.SetValue(491, i, regData.PortNo);

                if (isRateQualityDef)
                {
                    // Resolution goes to 523, and Rate goes to 1015, 926 and 927 alike; the fixed
                    // values after that reset the remaining fields of the slot.
                    recProp.SetValue(523, i, regData.Resolution);
                    recProp.SetValue(1015, i, regData.Rate);
                    recProp.SetValue(524, i, regData.Quality);
                    recProp.SetValue(525, i, regData.Audio);
                    recProp.SetValue(926, i, regData.Rate);
                    recProp.SetValue(927, i, regData.Rate);
                    recProp.SetValue(887, i, 1);
                    recProp.SetValue(935, i, 0);
                    // 979 is written only when IsDisp_SmartCodingView returns true.
                    if (IsDisp_SmartCodingView())
                    {
                        recProp.SetValue(979, i, 0);
                    }
                    recProp.SetValue(915, i, 0);
                    recProp.SetValue(917, i, 443);
                    recProp.SetValue(916, i, 0);

                    // Clears the first slot whose property 928 holds this slot's camera number,
                    // then clears this slot's own 928. For example, with i = 2 the camera number
                    // is 3, so a slot j whose 928 reads 3 is set to 0. The loop stops at the first
                    // match, so a second slot that also holds 3 keeps it.
                    for (int j = 0; j < Define.RecCamNum; j++)
                    {
                        // Slots are zero-based while the compared 928 values are one-based camera
                        // numbers, hence i + 1.
                        int camNo = i + 1;
                        int linkedCamNo = 0;
                        recProp.GetValue(928, j, ref linkedCamNo);
                        if (linkedCamNo == camNo)
                        {
                            recProp.SetValue(928, j, 0);
                            break;
                        }
                    }
                    recProp.SetValue(928, i, 0);
                }
            }
        }

        /// <summary>
        /// Writes the recording fields of each slot from regDataList, which must hold at least
        /// Define.RecCamNum entries. Slots whose ModelName is empty are skipped entirely, and
        /// ModelName must not be null because its Length is read. Unlike SetRecPropertiesCam, this
        /// method writes these fields for every slot with a model name, with no check for a model
        /// change, and it adds Schedule, EventRec and EmergencyRec.
        /// </summary>
        public void SetRecPropertiesRecordingSetting(ref RecProperties recProp, List<RegistCameraData> regDataList)
        {
            // 記録設定データ挿入
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                RegistCameraData regData = regDataList[i];

                bool enableSet = true;
                if (regData.ModelName.Length <= 0)
                {
                    enableSet = false;  //登録しない
                }

                if (enableSet)
                {
                    // ガード処理。デバイスの文字コードが音声のみであるかどうか
                    int prevModelID = 0;
                    // The device check uses the model stored in property 488, not regData.ModelID.
                    // If SetRecPropertiesCam has already run on the same list, 488 holds the newly
                    // registered model, unless that model was Unknown and so was not written;
                    // otherwise 488 holds the earlier model.
                    recProp.GetValue(488, i, ref prevModelID);
                    bool bIsMic = _camData.IsMicrophone_ModelID(prevModelID);

                    // For such a device only property 928 is written, taking the Audio value;
                    // resolution, rate, quality, schedule and the event fields stay as they were.
                    if (bIsMic)
                    {
                        // 音声のみデバイスは解像度の処理を回避する
                        recProp.SetValue(928, i, regData.Audio);
                    }
                    else
                    {

                        recProp.SetValue(523, i, regData.Resolution);
                        recProp.SetValue(1015, i, regData.Rate);
                        recProp.SetValue(524, i, regData.Quality);
                        recProp.SetValue(525, i, regData.Audio);

                        // Here 926 and 927 take EventRec and EmergencyRec, whereas
                        // SetRecPropertiesCam writes Rate into both.
                        recProp.SetValue(528, i, regData.Schedule);
                        recProp.SetValue(926, i, regData.EventRec);
                        recProp.SetValue(927, i, regData.EmergencyRec);
                    }
                }
            }
        }

        //NX独自処理
        public PageDataDS GetPageData_PageTimeDispView(RecProperties recProp)
        {
            // Builds the time display page as one PageDataDS table. Rows are added in a fixed
            // order that does not follow ItemID; items 6 to 9 come after item 51. A row can carry
            // a title, a combo list from MakeComboData, a current value from recProp, or several
            // of these; rows that have only a title hold no value.
            PageDataDS pagedata = new PageDataDS();

            PageDataDS.PageDataDTRow row;
            // local_data is shared by every single-value read below, and each row takes its value
            // right after the matching GetValue.
            int local_data = 0; //値受け渡し用
            int timeFormat = 0; //値受け渡し用

            // タイトル
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 1;
            row.Title = GetWord(6020005);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 2;
            row.Title = GetWord(6000250);
            // Item 2 pairs a combo list built from property 21 with the current value of property
            // 20.
            MakeComboData(21, row, recProp, false, true);
            recProp.GetValue(20, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 3;
            row.Title = GetWord(6000251);
            MakeComboData(22, row, recProp, false, true);
            // timeFormat keeps the value of property 22 read here. It is the only copy used to
            // restore property 22 after the 12 and 24 passes below, so it must not be reused.
            recProp.GetValue(22, ref timeFormat);
            row.Value = timeFormat;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 4;
            row.Title = GetWord(6020010);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 5;
            row.Title = GetWord(6020011);
            MakeComboData(441, row, recProp, false, false);
            pagedata.PageDataDT.Rows.Add(row);

            // Item 12 is added only when IsSupportedSummerTime returns true, so readers of the
            // table cannot rely on it.
            if (IsSupportedSummerTime())
            {
                row = pagedata.PageDataDT.NewPageDataDTRow();
                row.ItemID = 12;
                row.Title = GetWord(6020012);
                MakeComboData(26, row, recProp, false, false);
                pagedata.PageDataDT.Rows.Add(row);
            }

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 13;
            row.Title = GetWord(6020033);
            // Item 13 holds only the value of property 861, with no combo list.
            recProp.GetValue(861, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            // Items 14 to 23 carry only a title, with no value or combo list.
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 14;
            row.Title = GetWord(6020034);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 15;
            row.Title = GetWord(6020035);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 16;
            row.Title = GetWord(6020022);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 17;
            row.Title = GetWord(6020023);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 18;
            row.Title = GetWord(6020021);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 19;
            row.Title = GetWord(6020024);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 20;
            row.Title = GetWord(6020025);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 21;
            row.Title = GetWord(6020032);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 22;
            row.Title = GetWord(6020017);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 23;
            row.Title = GetWord(6020018);
            pagedata.PageDataDT.Rows.Add(row);

            // Items from 24 onward have no title. Each property from 862 to 883 appears once here
            // with its current value, and most also get a combo list now. Properties 876, 882, 865
            // and 871 get only their value, at items 30, 33, 44 and 47; their combo lists are
            // built later at items 31 and 32, 34 and 35, 45 and 46, and 48 and 49.
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 24;
            MakeComboData(874, row, recProp, false, false);
            recProp.GetValue(874, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 25;
            MakeComboData(880, row, recProp, false, false);
            recProp.GetValue(880, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 26;
            MakeComboData(875, row, recProp, false, false);
            recProp.GetValue(875, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 27;
            MakeComboData(881, row, recProp, false, false);
            recProp.GetValue(881, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            // Value only; the combo lists for 876 are built at items 31 and 32, first with
            // property 22 set to 12 and then to 24.
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 30;
            recProp.GetValue(876, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 33;
            recProp.GetValue(882, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 36;
            MakeComboData(877, row, recProp, false, false);
            recProp.GetValue(877, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 37;
            MakeComboData(883, row, recProp, false, false);
            recProp.GetValue(883, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 38;
            MakeComboData(862, row, recProp, false, false);
            recProp.GetValue(862, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 39;
            MakeComboData(868, row, recProp, false, false);
            recProp.GetValue(868, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 40;
            MakeComboData(863, row, recProp, false, false);
            recProp.GetValue(863, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 41;
            MakeComboData(869, row, recProp, false, false);
            recProp.GetValue(869, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 42;
            MakeComboData(864, row, recProp, false, false);
            recProp.GetValue(864, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 43;
            MakeComboData(870, row, recProp, false, false);
            recProp.GetValue(870, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 44;
            recProp.GetValue(865, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 47;
            recProp.GetValue(871, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 50;
            MakeComboData(866, row, recProp, false, false);
            recProp.GetValue(866, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 51;
            MakeComboData(872, row, recProp, false, false);
            recProp.GetValue(872, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            // Rows keep the order in which they are added, so a reader walking rows by position
            // sees items 6 and 7 after item 51.
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 6;
            row.Title = GetWord(6020016);
            MakeComboData(24, row, recProp, false, false);
            pagedata.PageDataDT.Rows.Add(row);

            // Item 7 holds the current value of property 25, whose combo lists are built later as
            // items 8 and 9.
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 7;
            row.Title = GetWord(6020038);
            recProp.GetValue(25, ref local_data);
            row.Value = local_data;
            pagedata.PageDataDT.Rows.Add(row);

            // Property 22 is overwritten with 12 before the next five rows are built, so
            // MakeComboData runs for 876, 882, 865, 871 and 25 while recProp holds 12 there.
            recProp.SetValue(22, 12);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 31;
            MakeComboData(876, row, recProp, false, true);
            pagedata.PageDataDT.Rows.Add(row);
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 34;
            MakeComboData(882, row, recProp, false, true);
            pagedata.PageDataDT.Rows.Add(row);
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 45;
            MakeComboData(865, row, recProp, false, true);
            pagedata.PageDataDT.Rows.Add(row);
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 48;
            MakeComboData(871, row, recProp, false, true);
            pagedata.PageDataDT.Rows.Add(row);
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 8;
            MakeComboData(25, row, recProp, false, true);
            pagedata.PageDataDT.Rows.Add(row);

            // This repeats the same pass with property 22 set to 24, giving items 32, 35, 46, 49
            // and 9. Property 22 is then written back from timeFormat, so recProp leaves this
            // method with the value it came in with.
            recProp.SetValue(22, 24);

            // The same five properties as in the 12 pass, mapped to different item IDs: 876 to 32,
            // 882 to 35, 865 to 46, 871 to 49 and 25 to 9.
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 32;
            MakeComboData(876, row, recProp, false, true);
            pagedata.PageDataDT.Rows.Add(row);
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 35;
            MakeComboData(882, row, recProp, false, true);
            pagedata.PageDataDT.Rows.Add(row);
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 46;
            MakeComboData(865, row, recProp, false, true);
            pagedata.PageDataDT.Rows.Add(row);
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 49;
            MakeComboData(871, row, recProp, false, true);
            pagedata.PageDataDT.Rows.Add(row);
            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 9;
            MakeComboData(25, row, recProp, false, true);
            pagedata.PageDataDT.Rows.Add(row);

            // 復帰
            recProp.SetValue(22, timeFormat);

            // The table is returned after property 22 has been written back. If a call throws
            // between setting 22 to 12 and the write-back, recProp keeps 12 or 24 in property 22,
            // because that path skips the write-back.
            return pagedata;
        }

        public PageDataDS GetPageData_PageLanguageView(RecProperties recProp)
        {
            // Builds the language page with a single row, item 54, whose combo list comes from
            // property 461; no current value is set on the row here.
            PageDataDS pagedata = new PageDataDS();

            PageDataDS.PageDataDTRow row;

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 54;
            row.Title = GetWord(6020020);
            MakeComboData(461, row, recProp, false, false);
            pagedata.PageDataDT.Rows.Add(row);

            return pagedata;
        }

        public PageDataDS GetPageData_PageCameraRegistView(RecProperties recProp)
        {
            // Builds the camera registration page. It first turns each slot's property 488 into a
            // CameraData, then adds rows whose Value is a list with one element per slot, index i
            // holding slot i. Item 59 is the exception, since it lists only nonzero link values.
            PageDataDS pagedata = new PageDataDS();

            PageDataDS.PageDataDTRow row;
            List<CameraData> camData = null;
            List<String> strList = null;
            String str = String.Empty;
            List<int> intList = null;
            int intVal = 0;

            // カメラ登録データ作成
            camData = new List<CameraData>();
            // camData gets exactly one entry per slot: the catalog data for the model ID in 488,
            // an Unknown placeholder when the ID is nonzero but not found, or a new CameraData
            // when the ID is 0. For example, IDs 0, an unfound 9 and a found 5 give a new
            // CameraData, the Unknown placeholder and the catalog data. No slot adds null, so
            // later loops can index camData[i] for every slot.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(488, i, ref intVal);
                CameraData data = CamData.SearchCameraData(intVal);
                if (null != data)
                {
                    camData.Add(data);
                }
                else
                {
                    if (0 != intVal)
                    {
                        // 機器情報取得おまかせ登録去れた場合
                        camData.Add(CameraData.GetUnknownData(GetWord((int)Define.WordIds.CamUnknown)));
                    }
                    else
                    {
                        camData.Add(new CameraData());
                    }
                }
            }

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 56;
            row.Title = GetWord(6000170);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 62;
            row.Title = GetWord(6030059);
            // MakeTextProp runs before Value is assigned, so Value ends up as the per-slot list
            // built just below.
            MakeTextProp(489, row, recProp);
            strList = new List<String>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // str is reused; each GetValue call overwrites it, and the current string is added
                // for that slot.
                recProp.GetValue(489, i, ref str);
                strList.Add(str);
            }
            row.Value = strList;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 63;
            row.Title = GetWord(6000179);
            MakeCompressComboData(row, 1905, true);
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Compression and OptionID come from camData, not recProp, so an empty slot shows
                // whatever a new CameraData holds.
                intList.Add(camData[i].Compression);
            }
            row.Value = intList;
            pagedata.PageDataDT.Rows.Add(row);

            // Item 64 and its per-slot property 1003 values are included only when
            // IsSupportedAuthentication returns true, matching the write rule in
            // SetRecPropertiesCam.
            if (IsSupportedAuthentication())
            {
                row = pagedata.PageDataDT.NewPageDataDTRow();
                row.ItemID = 64;
                row.Title = GetWord(6000184);
                MakeAuthModeComboData(row, 1);
                intList = new List<int>();
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    recProp.GetValue(1003, i, ref intVal);
                    intList.Add(intVal);
                }
                row.Value = intList;
                pagedata.PageDataDT.Rows.Add(row);
            }

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 61;
            row.Title = GetWord(6030139);
            MakeOptionComboDataAllLine(row, 475135);
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                intList.Add(camData[i].OptionID);
            }
            row.Value = intList;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 57;
            row.Title = GetWord(6000175);
            MakeModelComboData(row);
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Looks up the model's display name in the support camera list; item 60 repeats
                // the same lookup.
                int supportIndex = CamData.SearchSupportCamIndex(camData[i].ModelNameDisp);
                intList.Add(supportIndex);
            }
            row.Value = intList;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 60;
            List<SupportCameraData> supportList = new List<SupportCameraData>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData data = camData[i];
                SupportCameraData support = null;
                // A slot gets support data only when its ModelID is above zero,
                // IsEnableEntryCamera returns false for its BrandID and FaceAlm is 0. Any other
                // slot, including an empty one, gets null, so positions still match slot numbers.
                if (data != null && data.ModelID > 0 && !IsEnableEntryCamera(data.BrandID) && data.FaceAlm == 0)
                {
                    int supportIndex = CamData.SearchSupportCamIndex(data.ModelNameDisp);
                    support = CamData.SearchSupportCam(supportIndex);
                }
                supportList.Add(support);
            }
            row.Value = supportList;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 58;
            // Holds the camera data only at Unknown slots and null elsewhere, keeping one element
            // per slot.
            List<CameraData> unknownList = new List<CameraData>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData unknown = null;
                if (camData[i].ModelID == (int)Define.CameraID.Unknown)
                {
                    unknown = camData[i];
                }
                unknownList.Add(unknown);
            }
            row.Value = unknownList;
            pagedata.PageDataDT.Rows.Add(row);

            // Unlike the other rows, linkList keeps only the nonzero 928 values of Unknown slots
            // and loses slot positions; for example, Unknown slots holding 2 and 0 give the list
            // [2]. Item 59 is added only when the list is not empty, so its absence means no
            // Unknown slot has a link.
            List<int> linkList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                int linkVal = 0;
                if (camData[i].ModelID == (int)Define.CameraID.Unknown)
                {
                    recProp.GetValue(928, i, ref linkVal);
                    if (linkVal != 0)
                    {
                        linkList.Add(linkVal);
                    }
                }
            }
            if (linkList.Count > 0)
            {
                row = pagedata.PageDataDT.NewPageDataDTRow();
                row.ItemID = 59;
                row.Value = linkList;
                pagedata.PageDataDT.Rows.Add(row);
            }

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 65;
            row.Title = GetWord(6030014);
            MakeTextProp(492, row, recProp);
            strList = new List<String>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(492, i, ref str);
                strList.Add(str);
            }
            row.Value = strList;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 66;
            row.Title = GetWord(6030015);
            MakeTextProp(493, row, recProp);
            strList = new List<String>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Each slot's string from property 493 is listed as stored.
                recProp.GetValue(493, i, ref str);
                strList.Add(str);
            }
            row.Value = strList;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 67;
            row.Title = GetWord(6030016);
            // Port values from 491 are read as ints into an int list, unlike the string rows
            // above.
            MakeTextProp(491, row, recProp);
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(491, i, ref intVal);
                intList.Add(intVal);
            }
            row.Value = intList;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 71;
            row.Title = GetWord(6000221);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 72;
            row.Title = GetWord(6000194);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 513;
            // Item 513 carries only the result of IsFaceMode for recProp, with no title.
            row.Value = IsFaceMode(recProp);
            pagedata.PageDataDT.Rows.Add(row);

            return pagedata;
        }

        public PageDataDS GetPageData_PageCameraRegistListView(RecProperties recProp)
        {
            // Builds the camera list page. It resolves camData in the same way as the registration
            // page, but it lists display strings instead of combo lists: model names, addresses,
            // compression words and authentication words. No row for item 66 is added here. Item
            // IDs match the registration page wherever the same field appears.
            PageDataDS pagedata = new PageDataDS();

            PageDataDS.PageDataDTRow row;
            List<String> strList = null;
            String str = String.Empty;
            List<int> intList = null;
            List<CameraData> camData = null;
            int intVal = 0;

            // カメラ登録データ作成
            camData = new List<CameraData>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(488, i, ref intVal);
                CameraData data = CamData.SearchCameraData(intVal);
                if (null != data)
                {
                    camData.Add(data);
                }
                else
                {
                    if (0 != intVal)
                    {
                        // 機器情報取得おまかせ登録去れた場合
                        camData.Add(CameraData.GetUnknownData(GetWord((int)Define.WordIds.CamUnknown)));
                    }
                    else
                    {
                        camData.Add(new CameraData());
                    }
                }
            }

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 55;
            row.Title = GetWord(6200100);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 56;
            row.Title = GetWord(6000170);
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 57;
            row.Title = GetWord(6000175);
            strList = new List<String>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Empty slots contribute the ModelName of a new CameraData, and Unknown slots
                // contribute the placeholder's name.
                strList.Add(camData[i].ModelName);
            }
            row.Value = strList;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 62;
            row.Title = GetWord(6030059);
            strList = new List<String>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(489, i, ref str);
                strList.Add(str);
            }
            row.Value = strList;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 63;
            row.Title = GetWord(6000179);
            strList = new List<String>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // 音声のみデバイスの場合の処理
                if (CamData.IsMicrophone_DispModelName(camData[i].ModelNameDisp))
                {
                    strList.Add(String.Empty);
                }
                else
                {
                    strList.Add(PropEditorCameraData.GetCompressionWord(camData[i].Compression));
                }
            }
            row.Value = strList;
            pagedata.PageDataDT.Rows.Add(row);

            if (IsSupportedAuthentication())
            {
                row = pagedata.PageDataDT.NewPageDataDTRow();
                row.ItemID = 64;
                row.Title = GetWord(6000184);
                strList = new List<String>();
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    // Each slot's property 1003 value is mapped to a word ID and then to text, so
                    // the row holds text rather than the raw mode.
                    recProp.GetValue(1003, i, ref intVal);
                    int wordId = PropEditorCameraData.GetWordID_Auth(intVal);
                    strList.Add(GetWord(wordId));
                }
                row.Value = strList;
                pagedata.PageDataDT.Rows.Add(row);
            }

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 65;
            row.Title = GetWord(6030014);
            strList = new List<String>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(492, i, ref str);
                strList.Add(str);
            }
            row.Value = strList;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            row.ItemID = 67;
            row.Title = GetWord(6030016);
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Ports stay ints here, while the other columns of this page are strings.
                recProp.GetValue(491, i, ref intVal);
                intList.Add(intVal);
            }
            row.Value = intList;
            pagedata.PageDataDT.Rows.Add(row);

            row = pagedata.PageDataDT.NewPageDataDTRow();
            // Items 55, 56 and 70 carry only titles.
            row.ItemID = 70;
            row.Title = GetWord(6000204);
            pagedata.PageDataDT.Rows.Add(row);

            return pagedata;
        }
    }
}
