/*
 * Builds the model behind a property-editor screen: the constructor creates an in-memory database
 * from two script files and a camera catalogue, and loads the shared word table if none exists
 * yet. The remaining methods check or change values held in a caller-supplied RecProperties
 * object, addressed by fixed numeric property IDs and, for per-camera values, a channel index.
 * Validation methods pass each value to RecProperties.CheckValue or CheckValueEx and treat any
 * nonzero result as a failure. Camera methods read a model ID from property 488, look it up in the
 * camera catalogue and test or copy its fields. The word table and the recording camera limit live
 * in shared or static storage, so every user of them sees changes made here.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.dbAccess;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Linq;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    public partial class PropEditorNXMainModel
    {
        /// <summary>
        /// Declared as DBAccess, but the constructor always creates a DBMemAccess, so callers may
        /// rely on its contents being built from the create and insert scripts.
        /// </summary>
        public DBAccess ObjDB { get { return _objDB; } }
        public PropEditorCameraData CamData { get { return _camData; } }
        /// <summary>
        /// Reads the shared singleton on every access, so once SetupWordEnvironment replaces
        /// AcCommon.SharedInstance.Wording, this property and GetWord return the new table at once.
        /// </summary>
        private WordingCtrl WordCtrl
        {
            get { return AcCommon.SharedInstance.Wording; }
        }
        DBAccess _objDB;
        PropEditorCameraData _camData;
        public Define.NvRecType RecType;
        public Define.NvRecVersion RecVersion;
        public Define.ActionMode ActMode;

        bool _subStreamSetPropriety = true;

        public PropEditorNXMainModel()
        {
            // Loads language 0 only when no word table exists yet, so a table set up earlier by
            // another component is kept rather than reloaded.
            if (WordCtrl == null) { SetupWordEnvironment(0); }
            // The create script runs before the insert script because the inserts need the tables
            // that the create script defines; reversing the two calls would leave the database
            // empty or failing.
            _objDB = new DBMemAccess();
            ((DBMemAccess)_objDB).ExecFromFile(Path.Combine(AcCommon.SharedInstance.DataPath, Define.DBCreate));
            ((DBMemAccess)_objDB).ExecFromFile(Path.Combine(AcCommon.SharedInstance.DataPath, Define.DBInsert));
            _camData = new PropEditorCameraData();
        }

        /// <summary>
        /// Expects a word table to be loaded; the constructor guarantees this, since it loads one
        /// whenever none is present.
        /// </summary>
        public string GetWord(int wordID)
        {
            return WordCtrl.GetWord(wordID);
        }

        /// <summary>
        /// Replaces the shared word table with a new one for the given language, then takes the
        /// standard font face and size from entries in that table, so the fonts always match the
        /// language just loaded.
        /// </summary>
        public void SetupWordEnvironment(int nLangID)
        {
            AcCommon.SharedInstance.Wording = new WordingCtrl();
            // Three word files are loaded together from the shared data path, so one table answers
            // every lookup made by this editor.
            var wordFilePath = new string[3];
            wordFilePath[0] = Path.Combine(AcCommon.SharedInstance.DataPath, "words_Common.csv");
            wordFilePath[1] = Path.Combine(AcCommon.SharedInstance.DataPath, "words_prop_editor.csv");
            wordFilePath[2] = Path.Combine(AcCommon.SharedInstance.DataPath, "words_PSICT.csv");
            WordCtrl.LoadFile(nLangID, wordFilePath);

            // WordCtrl now resolves to the table created a few lines above, because the shared
            // instance has already been replaced.
            AcCommon.SharedInstance.StdFontFaceName = WordCtrl.GetWord((int)Define.WordIds.FontName);
            // Converting the size word can throw when the word is missing or is not a number; the
            // catch blocks keep the editor usable by falling back to a fixed size.
            try
            {
                string fontSizeString = WordCtrl.GetWord((int)Define.WordIds.FontSize);

                AcCommon.SharedInstance.StdFontSize = System.Convert.ToSingle(fontSizeString);
            }
            catch (System.InvalidCastException)
            {
                // Both catch blocks set the same 13-point fallback, so any conversion failure
                // leaves the standard font size at 13.
                AcCommon.SharedInstance.StdFontSize = 13f;
            }
            catch (Exception)
            {
                AcCommon.SharedInstance.StdFontSize = 13f;
            }
        }

        /// <summary>
        /// Checks the rows of the page data in table order and stops at the first row that fails;
        /// it returns false and puts that row's ItemID in errItemID. Each known ItemID maps to one
        /// property ID, which is checked with CheckValue or CheckValueEx, and rows with other
        /// ItemIDs are skipped. errItemID is only written on failure, so on success it keeps the
        /// caller's value.
        /// </summary>
        public bool CheckRecProperties(RecProperties recProp, PageDataDS pageDataDS, ref int errItemID)
        {
            bool bRet = true;
            int iRet;
            string value;
            int index;    // serch index for char '@'
            bool bLocalRet = true;// chek result

            foreach (PageDataDS.PageDataDTRow dr in pageDataDS.PageDataDT.Rows)
            {
                // Reset for every row so that a DBNull cell is checked as an empty string, not as
                // the value left over from an earlier row.
                value = string.Empty;
                switch (dr.ItemID)
                {
                    case 203:
                        // Item 203 is the only case that casts the cell to int; a DBNull cell here
                        // would throw rather than be checked as empty.
                        value = ((int)dr.Value).ToString();
                        //prop, value check
                        iRet = recProp.CheckValue(565, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    case 384:
                    case 385:
                    case 386:
                    case 387:
                    case 388:
                    case 389:
                    case 390:
                    case 391:
                        // A null cell leaves value as string.Empty, so the property rule decides
                        // whether an empty entry is allowed.
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValueEx(632, value);
                        // A nonzero return from the check means the value was rejected; bRet is
                        // cleared here, and the test after the switch then ends the loop.
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    case 356:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValue(618, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    case 359:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValueEx(622, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    case 361:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValueEx(623, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    case 363:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValueEx(624, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    case 364:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValueEx(625, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    case 365:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValue(626, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    // These four items use the same rule and also limit each side of the '@' to
                    // 128 characters, tracked in bLocalRet separately from the property-check
                    // result.
                    case 368:
                    case 371:
                    case 374:
                    case 377:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValue(627, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }

                        // check LogonID length less than 128 character for each Server Group
                        index = value.IndexOf("@");
                        // IndexOf returns -1 when there is no '@'. For "user@host", index is 4, so
                        // the part before the '@' has 4 characters and passes.
                        if (128 < index)
                        {
                            errItemID = dr.ItemID;
                            bLocalRet = false;
                            // This break only leaves the switch; the failure test below the switch
                            // is what ends the row loop.
                            break;
                        }
                        // Count the characters after the '@': for "user@host", 9 - 4 - 1 = 4. With
                        // no '@', index is -1, so the test becomes the whole string's length: a
                        // 130-character value gives 130 - (-1) - 1 = 130 and fails.
                        if (128 < value.Count() - index - 1)
                        {
                            errItemID = dr.ItemID;
                            bLocalRet = false;
                            break;
                        }
                        break;

                    case 394:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValueEx(634, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    case 395:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValueEx(635, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    case 397:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValueEx(636, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    case 398:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValueEx(638, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    case 399:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValueEx(639, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;

                    case 400:
                        if (!dr.Value.Equals(System.DBNull.Value))
                        {
                            //Value is not Null
                            value = (string)dr.Value;
                        }
                        //prop, value check
                        iRet = recProp.CheckValueEx(637, value);
                        if (iRet != 0)
                        {
                            errItemID = dr.ItemID;
                            bRet = false;
                        }
                        break;
                }

                // Stops at the first failing row, so errItemID names the earliest bad item and
                // later rows are never checked.
                if (!(bRet && bLocalRet))
                {
                    break;
                }
            }
            return bRet && bLocalRet;
        }

        /// <summary>
        /// Each of the single-value checks below tests one caller-supplied string against a single
        /// property rule and turns a nonzero result into false. They do not read or change any
        /// other state.
        /// </summary>
        public bool CheckRecProperties_CamIPAddress(RecProperties recProp, string value)
        {
            bool bRet = true;
            int iRet;

            //prop, value check
            iRet = recProp.CheckValue(489, value);
            if (iRet != 0)
            {
                bRet = false;
            }
            return bRet;
        }

        public bool CheckRecProperties_CamUserName(RecProperties recProp, string value)
        {
            bool bRet = true;
            int iRet;

            //prop, value check
            iRet = recProp.CheckValue(492, value);
            if (iRet != 0)
            {
                bRet = false;
            }
            return bRet;
        }

        public bool CheckRecProperties_CamPassword(RecProperties recProp, string value)
        {
            bool bRet = true;
            int iRet;

            //prop, value check
            iRet = recProp.CheckValue(493, value);
            if (iRet != 0)
            {
                bRet = false;
            }
            return bRet;
        }

        public bool CheckRecProperties_CamPortNo(RecProperties recProp, string value)
        {
            bool bRet = true;
            int iRet;

            //prop, value check
            iRet = recProp.CheckValue(491, value);
            if (iRet != 0)
            {
                bRet = false;
            }
            return bRet;
        }

        public bool CheckRecProperties_HostEntryHostIP(RecProperties recProp, string value)
        {
            bool bRet = true;
            int iRet;

            // Works like the camera checks above, using the property rule for the host-entry IP
            // address.
            iRet = recProp.CheckValue(677, value);
            if (iRet != 0)
            {
                bRet = false;
            }
            return bRet;
        }

        /// <summary>
        /// Returns true only when the channel's model (property 488) has a face-camera counterpart
        /// in the catalogue whose Bestshot flag is nonzero and whose Resolution_5 value is
        /// supported at level 2. It returns false at the first step that fails.
        /// </summary>
        public bool CheckRecProperties_BestShot_Sxvga(RecProperties recProp, int ch)
        {
            CameraData camData = null;
            int normalModelId = 0;
            int faceModelId = 0;
            int fallback = 0;

            recProp.GetValue(488, ch, ref normalModelId);
            // A model ID of 0 is treated as no camera on this channel, so no lookup is tried.
            if (normalModelId == 0) return false;
            // The catalogue lookup uses the converted face-camera ID, not the channel's own model;
            // a result of 0 means there is no counterpart.
            faceModelId = CamData.Convert_NormalCamToFaceCam(normalModelId);
            if (faceModelId == 0) return false;

            camData = CamData.SearchCameraData(faceModelId);
            if (camData == null) return false;
            if (camData.Bestshot == 0) return false;
            // IsSupportedResolution also returns a fallback value through its ref parameter; this
            // check ignores it and uses only the true or false result.
            if (RecordingSettingDataClass.IsSupportedResolution(2, camData.Resolution_5, ref fallback) == false) return false;
            return true;
        }

        /// <summary>
        /// Switches a channel to the face-camera variant of its current model. It follows the same
        /// lookup chain as the Sxvga check and returns without changing anything if any step fails,
        /// so a channel is either fully switched or left as it was.
        /// </summary>
        public void ChangeFaceMode(RecProperties recProp, int ch)
        {
            int modelId = 0;
            int faceModelId = 0;

            recProp.GetValue(488, ch, ref modelId);
            if (modelId == 0) return;
            faceModelId = CamData.Convert_NormalCamToFaceCam(modelId);
            if (faceModelId == 0) return;

            CameraData camData = CamData.SearchCameraData(faceModelId);
            if (camData == null) return;

            // The model ID and name are taken together from the catalogue entry, so the channel's
            // ID and its displayed name stay consistent.
            recProp.SetValue(488, ch, camData.ModelID);
            recProp.SetValue(487, ch, camData.ModelName);
            // The remaining five properties are set to fixed values whenever the switch succeeds,
            // whatever they held before.
            recProp.SetValue(523, ch, 2);
            recProp.SetValue(1015, ch, 500);
            recProp.SetValue(524, ch, 1);
            recProp.SetValue(926, ch, 500);
            recProp.SetValue(927, ch, 500);
        }

        /// <summary>
        /// Unlike the Sxvga check, this looks up the channel's own model ID without converting it,
        /// and requires Bestshot to be exactly 1 rather than just nonzero.
        /// </summary>
        public bool CheckRecProperties_UniS(RecProperties recProp, int ch)
        {
            int modelId = 0;

            recProp.GetValue(488, ch, ref modelId);
            if (modelId == 0) return false;
            CameraData camData = CamData.SearchCameraData(modelId);
            if (camData == null) return false;
            if (camData.Bestshot != 1) return false;

            return true;

        }

        /// <summary>
        /// Returns true when at least one host-entry slot has property 678 set. For example, with
        /// only slot 2 set, the count is 1 and the result is true.
        /// </summary>
        public bool CheckHostEntryStatus(RecProperties recProp)
        {
            bool bRet = true;
            int hostEntryNum = 0;

            for (int i = 0; i < (int)Define.MaxValues.HostIp; i++)
            {
                // bRet is reused here to receive each slot's flag, so it only holds the value of
                // the last slot read.
                recProp.GetValue(678, i, ref bRet);
                if (bRet == true)
                {
                    hostEntryNum++;
                }
            }

            if (hostEntryNum <= 0)
            {
                return false;
            }

            return true;//Host entry correct
        }

        /// <summary>
        /// Checks a caller-supplied port string against its property rule and, like the other
        /// single-value checks, returns false on any nonzero result.
        /// </summary>
        public bool CheckRecProperties_SecurityPcSslPort(RecProperties recProp, string value)
        {
            bool bRet = true;
            int iRet;

            //prop, value check
            iRet = recProp.CheckValue(973, value);
            if (iRet != 0)
            {
                bRet = false;
            }
            return bRet;
        }

        public bool CheckRecProperties_SecuritySslPort(RecProperties recProp, string value)
        {
            bool bRet = true;
            int iRet;

            //prop, value check
            iRet = recProp.CheckValue(917, value);
            if (iRet != 0)
            {
                bRet = false;
            }
            return bRet;
        }

        /// <summary>
        /// Reads the sub-stream setting and applies the camera limit that matches it. If the read
        /// leaves the -1 default unchanged, the limit falls to the non-sub-stream branch.
        /// </summary>
        public void SubStreamSettingValueCheck(RecProperties recProp)
        {
            int subStream = -1;
            recProp.GetValue(937, ref subStream);

            RegistCameraLimitSet(recProp, subStream);
        }

        /// <summary>
        /// Only a subStream value of exactly 1 picks the minimum limit; any other value, including
        /// -1, picks the maximum. The chosen value is stored in the static Define.RecCamNum, which
        /// is shared by all code that reads it, and is also copied into property 853.
        /// </summary>
        public void RegistCameraLimitSet(RecProperties recProp, int subStream)
        {
            if (subStream == 1)
            {
                Define.RecCamNum = (int)Define.MinValues.RegCameraNx400;
            }
            else
            {
                Define.RecCamNum = (int)Define.MaxValues.RegCameraNx400;
            }
            // Written after the static is set, so the property and Define.RecCamNum always hold
            // the same limit.
            recProp.SetValue(853, Define.RecCamNum);
        }

    }
}
