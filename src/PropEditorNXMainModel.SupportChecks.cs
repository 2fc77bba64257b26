/*
 * Reads and writes recorder settings in a RecProperties store, keyed by numeric property ID and
 * channel or slot index, and answers which features the current recorder supports.
 * GroupingMultiCam rebuilds CamData.GroupList with one entry per channel, so that channels sharing
 * a multi-sensor model and mounting share a group ID. The user helpers read and write the admin ID
 * and password and list the permitted user names, and GetDispVersion reads a version string from a
 * SQLite table. The Is… methods decide from RecType and RecVersion, and a few also use ActMode or
 * SharedInstance.CountryDestinationType. Their `>=` checks compare underlying enum values, so they
 * rely on each model's NvRecVersion members having increasing values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.dbAccess;
using Lorvolin.Bus.AdminConsole.AcCommon;

using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    public partial class PropEditorNXMainModel
    {
        /// <summary> 複センカメラのグルーピング</summary>
        /// <param name="recProp">操作対象のRecProprtieオブジェクト</param>
        public void GroupingMultiCam(RecProperties recProp)
        {
            // Both the outer and inner loops reuse this variable for property 488 lookups. It only
            // matters right after each GetValue call.
            int camId = 0;
            string mountingI = string.Empty;
            string mountingJ = string.Empty;
            CamData.GroupList = new List<GroupingMultiCam>();

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // A channel with no camera, or whose camera is not multi-sensor, is added with
                // only Ch set. Its GroupId keeps the type's default.
                GroupingMultiCam tmpGroup = new GroupingMultiCam
                {
                    Ch = i
                };

                //ベースカメラのIDを取得する。
                recProp.GetValue(488, i, ref camId);
                // A null result means the ID in property 488 matches no known camera. The channel
                // is treated as unset.
                CameraData tmpCamData = CamData.SearchCameraData(camId);

                if (tmpCamData == null)
                {
                    CamData.GroupList.Add(tmpGroup);
                    continue;
                }

                //「該当モデル＋設置方法」が複センカメラ以外の場合。
                if (CamData.IsMultiSenserCam_DispModelName(tmpCamData.ModelName) == false)
                {
                    CamData.GroupList.Add(tmpGroup);
                    continue;
                }


                // Each multi-sensor channel starts with its own fresh GUID. The scan below
                // replaces it with an earlier channel's ID if that channel matches.
                tmpGroup.GroupId = Guid.NewGuid().ToString();

                // Only earlier channels are scanned, and the first match wins because of the
                // break. Example: channels 0 and 2 have the same ModelNameDisp and mounting, and
                // channel 1 has another model. Channel 2 then takes channel 0's GUID and channel 1
                // keeps its own. A later matching channel 5 would stop at channel 0 too, so the
                // whole group shares channel 0's ID.
                for (int j = 0; j < i; j++)
                {
                    //ベースカメラのIDを取得する。
                    recProp.GetValue(488, j, ref camId);
                    CameraData tmpCamData1 = CamData.SearchCameraData(camId);

                    // カメラ未設定の場合次へ
                    if(tmpCamData1 == null)
                    {
                        continue;
                    }
                    // ベースカメラの表示用の機種名が異なる場合次へ
                    if (tmpCamData.ModelNameDisp != tmpCamData1.ModelNameDisp)
                    {
                        continue;
                    }

                    //i番目とj番目の「設置方法」が一緒かどうか
                    recProp.GetValue(489, i, ref mountingI);
                    recProp.GetValue(489, j, ref mountingJ);
                    // The mountings are compared with ordinary string equality, so "" equals ""
                    // when neither channel has a mounting value.
                    if (mountingI == mountingJ)
                    {
                        // This copies the earlier channel's entry from GroupList. That works
                        // because of the one-entry-per-channel rule noted at the list's creation.
                        tmpGroup.GroupId = CamData.GroupList[j].GroupId;
                        break;
                    }
                }

                CamData.GroupList.Add(tmpGroup);
            }
        }

        /// <summary>
        /// Returns the argument unchanged when it is not null, and string.Empty when it is. It
        /// behaves like `str ?? string.Empty`.
        /// </summary>
        public string GetStringNullConvert(string str)
        {
            string strDisp = string.Empty;
            if (str != null)
            {
                strDisp = str;
            }
            return strDisp;
        }

        public string GetDispVersion()
        {
            string version = string.Empty;

            // The model and version enums are cast to int and formatted into the WHERE clause. The
            // query therefore selects the rows for the current RecType/RecVersion pair.
            string sqlVersion = string.Format("select * from t_version where id_models={0} and id_version={1};", (int)RecType , (int)RecVersion);
            DataTable dtVersion = new DataTable();

            ((SQLiteAccess)_objDB).SelectDB(dtVersion, sqlVersion);

            // With no matching row the result stays empty. With several rows, the last row's
            // ver_data wins.
            foreach (DataRow row in dtVersion.Rows)
            {
                version = row["ver_data"].ToString();
            }

            return version;
        }

        public List<string> UserListCreate(RecProperties recProp)
        {
            bool bValue = false;
            string value = string.Empty;
            List<string> rtnUserList = new List<string>();

            // Every user slot from 0 to MaxValues.Users − 1 is read. A slot's name from property
            // 670 is added only when its permission flag from property 672 is true. Example: if
            // only slots 0 and 2 are permitted, the result is those two names in slot order.
            for (int i = 0; i < (int)Define.MaxValues.Users; i++)
            {
                // 許可
                recProp.GetValue(672, i, ref bValue);
                // 名称
                recProp.GetValue(670, i, ref value);

                if (bValue)
                {
                    rtnUserList.Add(value);
                }
            }

            return rtnUserList;
        }

        /// <summary>
        /// Returns a two-element list: index 0 is the admin ID (property 665) and index 1 is the
        /// password (property 666). This matches the order UserAdminSet reads from adminRegist.
        /// </summary>
        public List<string> UserAdminGet(RecProperties recProp)
        {
            List<string> userAdmin = new List<string>();

            string id = string.Empty;
            string pass = string.Empty;

            recProp.GetValue(665, 0, ref id);
            recProp.GetValue(666, 0, ref pass);

            userAdmin.Add(id);
            userAdmin.Add(pass);

            return userAdmin;
        }

        /// <summary>
        /// Same layout as UserAdminGet, but it returns the TextProperty entries for 665 and 666
        /// instead of their values. Index 0 is the ID and index 1 is the password.
        /// </summary>
        public List<TextProperty> UserAdminTextProp(RecProperties recProp)
        {
            List<TextProperty> userAdmin = new List<TextProperty>();

            TextProperty id = new TextProperty();
            TextProperty pass = new TextProperty();

            recProp.GetTextProperty(665, ref id);
            recProp.GetTextProperty(666, ref pass);

            userAdmin.Add(id);
            userAdmin.Add(pass);

            return userAdmin;
        }

        /// <summary>
        /// Returns true for NX100 at any version, NX200 from NX200_6, NX300 from NX300_5 and NX400
        /// from NX400_7. Any other RecType gives false. IsSupportedEmergencyRec and
        /// IsSupportedMntOthMaintainAspect use the same thresholds, except that they need NX100_2
        /// for NX100.
        /// </summary>
        public bool IsUserPassCheckTypeMix3()
        {
            bool rtnFlg = false;

            if (RecType == Define.NvRecType.NX100)
            {
                rtnFlg = true;
            }
            else if (RecType == Define.NvRecType.NX200)
            {
                if (RecVersion >= Define.NvRecVersion.NX200_6)
                {
                    rtnFlg = true;
                }
            }
            else if (RecType == Define.NvRecType.NX300)
            {
                if (RecVersion >= Define.NvRecVersion.NX300_5)
                {
                    rtnFlg = true;
                }
            }
            else if ((RecType == Define.NvRecType.NX400))
            {
                if (RecVersion >= Define.NvRecVersion.NX400_7)
                {
                    rtnFlg = true;
                }
            }

            return rtnFlg;
        }

        /// <summary>
        /// adminRegist must hold at least two items, the ID at index 0 and the password at index 1.
        /// A shorter list makes the List indexer throw ArgumentOutOfRangeException after earlier
        /// SetValue calls have already run. The monitor value written is 0x80 + 0x01, which is 0x81
        /// or 129.
        /// </summary>
        public void UserAdminSet(RecProperties recProp, List<string> adminRegist)
        {
            // ユーザ認証有効
            recProp.SetValue(667, 0, true);
            // ユーザ認証アドミン(ID)
            recProp.SetValue(665, 0, adminRegist[0]);
            // ユーザ認証アドミン(パス)
            recProp.SetValue(666, 0, adminRegist[1]);
            // ユーザ認証アドミン(権限)
            recProp.SetValue(668, 0, 0);
            // ユーザ認証アドミン(モニタ)
            recProp.SetValue(669, 0, 0x80 + 0x01);

            // 録画器名称が未入力ならセット
            string recName = string.Empty;
            // This GetValue overload takes no channel index. When the recorder name read here is
            // empty, the admin ID is written as the name. An existing name is left as it is.
            recProp.GetValue(676, ref recName);
            if (recName.Length <= 0)
            {
                recProp.SetValue(676, adminRegist[0]);
            }
        }

        /// <summary>
        /// サブストリーム認証が設定されたカメラがNX400に設定しようとしたときのチェック
        /// </summary>
        /// <param name="recType"></param>
        public void SubStreamRecChange(Define.NvRecType recType, RecProperties recProp)
        {
            // Only an NX400 target is checked. For other types, _subStreamSetPropriety is not
            // touched at all.
            if (recType == Define.NvRecType.NX400)
            {
                // The flag is set to true first and cleared only if the scan below finds a camera
                // at an out-of-range channel.
                _subStreamSetPropriety = true;

                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    int value = 0;
                    recProp.GetValue(488, i, ref value);
                    CameraData camData = CamData.SearchCameraData(value);
                    // 64ch以降にカメラが設定されている場合
                    if (camData != null && (64 <= i))
                    {
                        recProp.SetValue(937, 0);
                        _subStreamSetPropriety = false;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Builds one flag per face slot, from 0 to RecFaceNum − 1. A slot is true when property
        /// 560 or property 933 equals 1. Adding false first means ret has i + 1 items, so ret[i]
        /// can be assigned.
        /// </summary>
        private List<bool> IsFaceMode(RecProperties recProp)
        {
            List<bool> ret = new List<bool>();
            int value = 0;

            for (int i = 0; i < Define.RecFaceNum; i++)
            {
                ret.Add(false);
                recProp.GetValue(560, i, ref value);
                if (value == 1)
                {
                    ret[i] = true;
                }

                value = 0;
                recProp.GetValue(933, i, ref value);
                if (value == 1)
                {
                    ret[i] = true;
                }
            }

            return ret;
        }

        /// <summary>
        /// Checks written as "not NX100" return true for every other RecType, including values
        /// outside the four models. The version-gated checks below return false for unlisted types.
        /// </summary>
        public bool IsSupportedSummerTime()
        {
            if (RecType == Define.NvRecType.NX100)
            {
                return false;
            }
            return true;
        }

        public bool IsSupportedLanguage()
        {
            if (RecType == Define.NvRecType.NX100)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Thresholds: NX400 from NX400_5, NX300 from NX300_3, NX200 from NX200_4, and NX100 at any
        /// version. IsSupportedStaticRoute uses the same thresholds but returns false for NX100.
        /// </summary>
        public bool IsSupportedAuthentication()
        {
            // NX400
            if (RecType == Define.NvRecType.NX400)
            {
                if (RecVersion >= Define.NvRecVersion.NX400_5)
                {
                    return true;
                }
            }
            // NX300
            else if (RecType == Define.NvRecType.NX300)
            {
                if (RecVersion >= Define.NvRecVersion.NX300_3)
                {
                    return true;
                }
            }
            // NX200
            else if (RecType == Define.NvRecType.NX200)
            {
                if (RecVersion >= Define.NvRecVersion.NX200_4)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                return true;
            }
            return false;

        }

        /// <summary>
        /// Returns true for NX200 from NX200_2, NX300 always, NX400 from NX400_3 and NX100 always.
        /// Is_SupportShortTimePray, Is_SupportCorridorPanel and IsDisp_SubStreamRecView use this
        /// same table.
        /// </summary>
        public bool IsSupportedAacLc()
        {
            if (RecType == Define.NvRecType.NX200)
            {
                if (RecVersion >= Define.NvRecVersion.NX200_2)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX300)
            {
                return true;
            }
            else if (RecType == Define.NvRecType.NX400)
            {
                if (RecVersion >= Define.NvRecVersion.NX400_3)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Private. Uses the same version thresholds as IsUserPassCheckTypeMix3, except that NX100
        /// needs NX100_2 here.
        /// </summary>
        private bool IsSupportedEmergencyRec()
        {
            if (RecType == Define.NvRecType.NX200)
            {
                if (RecVersion >= Define.NvRecVersion.NX200_6)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX300)
            {
                if (RecVersion >= Define.NvRecVersion.NX300_5)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX400)
            {
                if (RecVersion >= Define.NvRecVersion.NX400_7)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                if (RecVersion >= Define.NvRecVersion.NX100_2)
                {
                    return true;
                }
            }

            return false;
        }

        public  bool Is_SupportShortTimePray()
        {
            if (RecType == Define.NvRecType.NX200)
            {
                if (RecVersion >= Define.NvRecVersion.NX200_2)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX300)
            {
                return true;
            }
            else if (RecType == Define.NvRecType.NX400)
            {
                if (RecVersion >= Define.NvRecVersion.NX400_3)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True only when the recorder type is NX100, whatever its version.
        /// </summary>
        public  bool Is_MntOthPanel_NX100()
        {
            if (RecType == Define.NvRecType.NX100)
            {
                return true;
            }

            return false;
        }

        //廊下モード(コリドー)
        public bool Is_SupportCorridorPanel()
        {
            if (RecType == Define.NvRecType.NX200)
            {
                if (RecVersion >= Define.NvRecVersion.NX200_2)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX300)
            {
                return true;
            }
            else if (RecType == Define.NvRecType.NX400)
            {
                if (RecVersion >= Define.NvRecVersion.NX400_3)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                return true;
            }
            return false;
        }

        //NX200 4以下でTパネル無し
        public bool Is_SupportTPanel()
        {
            // bret stays false unless the branch for the current type finds a high enough version.
            // Unlisted types therefore return false. IsDisp_CamPartition uses the same thresholds
            // but returns true for every NX100 version.
            bool bret = false;

            if (RecType == Define.NvRecType.NX200)
            {
                //NX200だとversion5以上から有効
                if (RecVersion >= Define.NvRecVersion.NX200_5)
                {
                    bret = true;
                }
            }
            else if (RecType == Define.NvRecType.NX300)
            {
                if (RecVersion >= Define.NvRecVersion.NX300_4)
                {
                    bret = true;
                }
            }
            else if (RecType == Define.NvRecType.NX400)
            {
                if (RecVersion >= Define.NvRecVersion.NX400_6)
                {
                    bret = true;
                }
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                if (RecVersion >= Define.NvRecVersion.NX100_2)
                {
                    bret = true;
                }
            }
            return bret;
        }

        //監視パネル出力表示切替(AC用CUT2400のみ)
        public bool IsMntOthSelPanel24_Visible()
        {
            // Starts as true. It becomes false only for NX100, or for NX200 when the destination
            // is AC. NX300, NX400 and unlisted types stay visible.
            bool ret = true;

            if (RecType == Define.NvRecType.NX200)
            {
                if (SharedInstance.CountryDestinationType == SystemAdmin.CountryDestinationTypes.AC)
                {
                    ret = false;
                }
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                ret = false;
            }
            return ret;
        }

        //監視パネル出力表示切替(AC,EU用CUT3200,CUT3200Lのみ)
        public bool IsMntOthSelPanel32_Visible()
        {
            // Same pattern as the 24 panel check, but NX200 is hidden for either the AC or the EU
            // destination.
            bool ret = true;

            if (RecType == Define.NvRecType.NX200)
            {
                if (SharedInstance.CountryDestinationType == SystemAdmin.CountryDestinationTypes.AC ||
                     SharedInstance.CountryDestinationType == SystemAdmin.CountryDestinationTypes.EU)
                {
                    ret = false;
                }
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                ret = false;
            }
            return ret;
        }

        //監視パネル出力表示切替(NX400)64ch
        public bool IsMntOthSelPanel64_Visible()
        {
            // Visible only for NX400. Every other type, including unlisted ones, gives false.
            bool ret = true;

            if (RecType != Define.NvRecType.NX400)
            {
                ret = false;
            }
            return ret;
        }

        //Mwb(監視パネルWebブラウザを映す)　NX100だと削除
        public bool IsSupportedMonitorWebBrowserView()
        {
            if (RecType == Define.NvRecType.NX100)
            {
                return false;
            }

            return true;
        }

        //録画フォーマットサポート
        public bool IsSupportedVideoFormat()
        {
            if (RecType == Define.NvRecType.NX100)
            {
                return false;
            }
            return true;
        }
        //その他オプション（電源断検知）: サポート
        public bool IsSupportedDetectPowerOff()
        {
            if (RecType == Define.NvRecType.NX100)
            {
                return false;
            }
            return true;
        }

        //Spot2n: サポート
        public  bool Is_Spot2nd()
        {
            // NX400 has no branch here, so every NX400 version returns false.
            // IsAlarmEventFaceAlarm uses the same table.
            if (RecType == Define.NvRecType.NX200)
            {
                if (RecVersion >= Define.NvRecVersion.NX200_2)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX300)
            {
                return true;
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                return true;
            }

            return false;
        }

        //ネットワーク設定(PCポート補正): サポート
        public bool IsSupportedNetSetPCPort()
        {
            if (RecType == Define.NvRecType.NX100)
            {
                return false;
            }

            return true;
        }
        //ネットワーク設定(ポート変換): サポート
        public bool IsSupportedPortForwarding()
        {
            if (RecType == Define.NvRecType.NX100)
            {
                return false;
            }

            return true;
        }
        //その他設定(アスペクト比維持)
        public bool IsSupportedMntOthMaintainAspect()
        {
            // NX400
            if (RecType == Define.NvRecType.NX400)
            {
                if (RecVersion >= Define.NvRecVersion.NX400_7)
                {
                    return true;
                }
            }
            // NX300
            else if (RecType == Define.NvRecType.NX300)
            {
                if (RecVersion >= Define.NvRecVersion.NX300_5)
                {
                    return true;
                }
            }
            // NX200
            else if (RecType == Define.NvRecType.NX200)
            {
                if (RecVersion >= Define.NvRecVersion.NX200_6)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                if (RecVersion >= Define.NvRecVersion.NX100_2)
                {
                    return true;
                }
            }
            return false;
        }

        //静的ルーティング
        public bool IsSupportedStaticRoute()
        {
            // NX400
            if (RecType == Define.NvRecType.NX400)
            {
                // The NX100 branch returns false, which is the same result as falling through to
                // the final return.
                if (RecVersion >= Define.NvRecVersion.NX400_5)
                {
                    return true;
                }
            }
            // NX300
            else if (RecType == Define.NvRecType.NX300)
            {
                if (RecVersion >= Define.NvRecVersion.NX300_3)
                {
                    return true;
                }
            }
            // NX200
            else if (RecType == Define.NvRecType.NX200)
            {
                if (RecVersion >= Define.NvRecVersion.NX200_4)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                return false;
            }

            return false;
        }

        //HDD省電力機能設定
        public  bool IsSupportedHddPowerSavingMode()
        {
            //NX200は対応外
            // NX400
            if (RecType == Define.NvRecType.NX400)
            {
                if (RecVersion >= Define.NvRecVersion.NX400_3)
                {
                    return true;
                }
            }
            // NX300
            else if (RecType == Define.NvRecType.NX300)
            {
                return true;

            }
            return false;
        }

        //システム管理(安全シャットダウン時間: サポート
        public bool IsSysMngSafeShutdownTime()
        {
            // NX400
            if (RecType == Define.NvRecType.NX400)
            {
                return true;
            }
            return false;
        }

        //個別アラーム定義(顔ありを有効化): サポート
        public  bool IsAlarmEventFaceAlarm()
        {
            if (RecType == Define.NvRecType.NX200)
            {
                if (RecVersion >= Define.NvRecVersion.NX200_2)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX300)
            {
                return true;
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                return true;
            }

            return false;
        }

        //高画質モード
        public bool IsSupportedHighImageMode()
        {
            // NX300
            if (RecType == Define.NvRecType.NX300)
            {
                if (RecVersion >= Define.NvRecVersion.NX300_5)
                {
                    return true;
                }
            }
            // NX200
            else if (RecType == Define.NvRecType.NX200)
            {
                if (RecVersion >= Define.NvRecVersion.NX200_6)
                {
                    return true;
                }
            }
            else if (RecType == Define.NvRecType.NX100)
            {
                if (RecVersion >= Define.NvRecVersion.NX100_2)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// カメラ個別設定詳細(ボタンを表示/非表示設定)
        /// </summary>
        /// <remarks>
        /// ・NX400	バージョン09以降
        /// ・NX300	バージョン07以降
        /// ・NX200	バージョン08以降
        /// ・NX100	バージョン03以降
        /// </remarks>
        public bool IsDisp_CamAdvancedSettingView()
        {
            bool rec = false;

            // Types without a case reach default and keep rec at false.
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= Define.NvRecVersion.NX400_9)
                    {
                        rec = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= Define.NvRecVersion.NX300_7)
                    {
                        rec = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= Define.NvRecVersion.NX200_8)
                    {
                        rec = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    if (RecVersion >= Define.NvRecVersion.NX100_3)
                    {
                        rec = true;
                    }
                    break;
                default:
                    break;
            }
            return rec;
        }

        /// <summary>
        /// 拡張画質のボタンを表示/非表示設定
        /// </summary>
        /// <remarks>
        /// ・ASM	非表示
        /// ・NX400	バージョン03以降
        /// ・他の機種	表示
        /// </remarks>
        public bool IsDisp_SmartCodingView()
        {
            // The ASM action-mode check runs before the type switch, so ASM hides the button for
            // every recorder type and version.
            if (ActMode == Define.ActionMode.ASM)
            {
                return false;
            }

            bool rec = false;

            switch (RecType)
            {
                case Define.NvRecType.NX200:
                    rec = true;
                    break;
                case Define.NvRecType.NX300:
                    rec = true;
                    break;
                case Define.NvRecType.NX400:
                    if (RecVersion >= Define.NvRecVersion.NX400_3)
                    {
                        rec = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    rec = true;
                    break;
                default:
                    break;
            }
            return rec;
        }

        /// <summary>
        /// サブストリーム録画の表示/非表示設定
        /// </summary>
        /// <remarks>
        /// ・NX400	バージョン03以降
        /// ・NX300	すべて
        /// ・NX200	バージョン02以降
        /// ・NX100	すべて
        /// </remarks>
        public bool IsDisp_SubStreamRecView()
        {
            bool rec = false;

            switch (RecType)
            {
                case Define.NvRecType.NX200:
                    if (RecVersion >= Define.NvRecVersion.NX200_2)
                    {
                        rec = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    rec = true;
                    break;
                case Define.NvRecType.NX400:
                    if (RecVersion >= Define.NvRecVersion.NX400_3)
                    {
                        rec = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    rec = true;
                    break;
                default:
                    break;
            }
            return rec;
        }

        /// <summary>
        /// アウトサイド記録システムの表示/非表示設定
        /// </summary>
        /// <remarks>
        /// ・NX400	すべて
        /// ・他の機種	非表示
        /// </remarks>
        public bool IsDisp_OutsideRecView()
        {
            // Only NX400 returns true, at any version.
            if (RecType == Define.NvRecType.NX400)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 事業者入力画面の表示/非表示設定
        /// </summary>
        /// <remarks>
        /// ・NX200	バージョン02以降
        /// ・NX300	すべて
        /// ・NX400	非表示
        /// ・NX100	表示
        /// </remarks>
        public bool IsDisp_BusinessView()
        {
            bool rec = false;

            switch (RecType)
            {
                case Define.NvRecType.NX200:
                    if (RecVersion >= Define.NvRecVersion.NX200_2)
                    {
                        rec = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    rec = true;
                    break;
                // NX400 is set to false explicitly, which gives the same result as the default
                // case.
                case Define.NvRecType.NX400:
                    rec = false;
                    break;
                case Define.NvRecType.NX100:
                    rec = true;
                    break;
                default:
                    break;
            }
            return rec;
        }

        /// <summary>
        /// カメラパーティションの表示/非表示設定
        /// </summary>
        /// <remarks>
        /// ・NX400	バージョン06以降
        /// ・NX300	バージョン04以降
        /// ・NX200	バージョン05以降
        /// ・NX100	表示
        /// </remarks>
        public bool IsDisp_CamPartition()
        {
            bool rec = false;

            // The thresholds match Is_SupportTPanel for NX400, NX300 and NX200. NX100, however, is
            // shown at every version here.
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= Define.NvRecVersion.NX400_6)
                    {
                        rec = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= Define.NvRecVersion.NX300_4)
                    {
                        rec = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= Define.NvRecVersion.NX200_5)
                    {
                        rec = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    rec = true;
                    break;
                default:
                    break;
            }
            return rec;
        }
    }
}
