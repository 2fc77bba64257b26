/*
 * Holds the editor's shared constants: model and version keys, data file name patterns, size
 * limits, bit masks for codecs, options, audio and security, recorder property numbers, panel item
 * IDs and text IDs. Everything is a static member or a nested type of one class that cannot be
 * instantiated, so callers write Define.X. Several enums are built from another enum's members, so
 * the numbers stay equal when cast across: CompressMask from CompressMode, SupportAudio from
 * SupportedVoiceID, and the PageItem enums from ITEM_ID. The integer counters, string fields and
 * the name array are public static and not readonly, so any code can change them for the whole
 * program.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// The private constructor leaves only static access, so nested types are reached as
    /// Define.MaxValues and so on. Inside this class the nested DayOfWeek hides System.DayOfWeek.
    /// </summary>
    public class Define
    {
        /// <summary>
        /// Being private, this constructor blocks both creation and derivation from outside the
        /// class, so every member is reached only through the type name.
        /// </summary>
        private Define() { }

        /// <summary>
        /// A mutable shared counter. It starts at 0, so any read before some code assigns it sees
        /// 0. Nothing here guards concurrent writes, so updates from several threads can
        /// interleave.
        /// </summary>
        public static Int32 RecCamNum = 0;
        /// <summary>
        /// Shares its name with the MaxValues.RecFaceNum_* members, which hold 0 for Nx4 and 2 for
        /// the other three models. Those caps are separate values, and changing this field does not
        /// change them.
        /// </summary>
        public static Int32 RecFaceNum = 0;

        /// <summary>
        /// These are static fields, not const, so they are read at run time and a reassignment
        /// anywhere changes what every later reader compares against. String.Equals is
        /// case-sensitive by default, so "nx4" would not match.
        /// </summary>
        public static String ModelKeyNX400 = "Nx4";
        public static String ModelKeyNX300 = "Nx3";
        public static String ModelKeyNX200 = "Nx2";
        public static String ModelKeyNX100 = "Nx1";

        /// <summary>
        /// A text key, unlike NvRecVersion.Nx4VLatest and its siblings, which are the numbers 10001
        /// to 10004.
        /// </summary>
        public static String VersionKeyLatest = "Latest";

        /// <summary>
        /// Composite format patterns with one {0} slot. For example, String.Format(LatestBinNX400,
        /// VersionKeyLatest) gives "NX400_Latest.dat". Calling String.Format with no argument
        /// throws FormatException. Braces inside the argument are copied as text, because only the
        /// pattern is parsed.
        /// </summary>
        public static String LatestBinNX400 = "NX400_{0}.dat";
        public static String LatestBinNX300 = "NX300_{0}.dat";
        public static String LatestBinNX200 = "NX200_{0}.dat";
        public static String LatestBinNX100 = "NX100_{0}.dat";

        /// <summary>
        /// Three more shared counters like RecCamNum: they start at 0 and any code can write them.
        /// StaticrootNum shares its name with the StaticrootNum_* caps in MaxValues, all of which
        /// are 20.
        /// </summary>
        public static Int32 ScheduleNum = 0;
        public static Int32 TermAlarmNum = 0;
        public static Int32 StaticrootNum = 0;

        /// <summary>
        /// Bare script file names with no directory. Passed straight to a .NET file API, they
        /// resolve against the process's current directory.
        /// </summary>
        public static String DBCreate = "PropEditorNX_Create.sql";
        public static String DBInsert = "PropEditorNX_Insert.sql";

        /// <summary>
        /// Thirty lowercase account names. The array is public, static and not readonly, so both
        /// the reference and each element can be replaced at run time. A case-sensitive lookup such
        /// as Array.IndexOf(ngUserList, name) returns -1 for "Root" or "ADMINISTRATOR"; matching
        /// those needs a case-insensitive comparer.
        /// </summary>
        public static String[] ngUserList = new String[]
        {
            "root",
            "bin",
            "daemon",
            "ftp",
            "nobody",
            "sys",
            "adm",
            "tty",
            "disk",
            "lp",
            "sync",
            "shutdown",
            "halt",
            "operator",
            "mail",
            "news",
            "uucp",
            "kmem",
            "utmp",
            "shadow",
            "users",
            "nogroup",
            "all",
            "none",
            "hdusers",
            "guest",
            "man",
            "www",
            "sshd",
            "administrator"
        };


        /// <summary>
        /// Upper limits, read with a cast: (int)MaxValues.Users gives 32. Several members share a
        /// value: Users, HostIp, UserName, Password and RegCameraNx300 are all 32, and Dummy and
        /// RecFaceNum_Nx4 are both 0. Converting such a number back to MaxValues and calling
        /// ToString can return any of the names that share it.
        /// </summary>
        public enum MaxValues
        {
            /// <summary>
            /// A zero placeholder. It equals RecFaceNum_Nx4, so the two cannot be told apart once
            /// stored as a MaxValues value.
            /// </summary>
            Dummy = 0,
            /// <summary>
            /// Camera caps by model: 128 for Nx400, 32 for Nx300 and 4 for Nx100, plus three Nx200
            /// variants with 24, 16 and 32. MinValues.RegCameraNx400 is 64, so the Nx400 values run
            /// from 64 to 128.
            /// </summary>
            RegCameraNx400 = 128,
            RegCameraNx200_J = 24,
            RegCameraNx200_P = 16,
            RegCameraNx200_G = 32,
            RegCameraNx300 = 32,
            RegCameraNx100 = 4,
            /// <summary>
            /// Every model has the same schedule cap of 16, but each has its own member so one
            /// model's limit can change alone.
            /// </summary>
            ScheduleNx400 = 16,
            ScheduleNx200 = 16,
            ScheduleNx300 = 16,
            ScheduleNx100 = 16,
            CmdAlarm = 128,
            /// <summary>
            /// TermAlarm (32) sits beside per-model values of 9 for Nx2, 9 for Nx3 and 2 for Nx1.
            /// There is no TermAlarmNx4 member.
            /// </summary>
            TermAlarm = 32,
            TermAlarmNx2 = 9,
            TermAlarmNx3 = 9,
            TermAlarmNx1 = 2,
            /// <summary>
            /// Level (4) and Users (32) are single values with no per-model variant.
            /// </summary>
            Level = 4,
            Users = 32,
            HostIp = 32,
            /// <summary>
            /// The UserName and Password caps (32 each) have same-named lower limits in MinValues
            /// of 1 and 8.
            /// </summary>
            UserName = 32,
            Password = 32,
            SummerTime = 10,
            AlarmPreset = 256,
            SpecialDay = 30,
            IpAdrMAX = 64,
            MailAdrLocal = 127,
            MailAdrDomain = 128,
            GroupNum = 8,
            /// <summary>
            /// Per-model counts that repeat the terminal alarm numbers: 32 for Nx4 as in TermAlarm,
            /// and 9, 9 and 2 for Nx2, Nx3 and Nx1 as in TermAlarmNx*.
            /// </summary>
            SubDispChecked_Nx4 = 32,
            SubDispChecked_Nx2 = 9,
            SubDispChecked_Nx3 = 9,
            SubDispChecked_Nx1 = 2,

            /// <summary>
            /// Nx4 is 0, so a loop bounded by this cap runs no times on that model. The other three
            /// models allow 2.
            /// </summary>
            RecFaceNum_Nx4 = 0,
            RecFaceNum_Nx3 = 2,
            RecFaceNum_Nx2 = 2,
            RecFaceNum_Nx1 = 2,

            /// <summary>
            /// Four members with the same value, 20. The trailing comma after the last one is legal
            /// C#.
            /// </summary>
            StaticrootNum_Nx4 = 20,
            StaticrootNum_Nx3 = 20,
            StaticrootNum_Nx2 = 20,
            StaticrootNum_Nx1 = 20,

        }

        /// <summary>
        /// Lower limits under the same member names as MaxValues. The same-named pairs give 64–128
        /// for RegCameraNx400, 1–32 for UserName, 8–32 for Password and 1–256 for AlarmPreset.
        /// There is no zero member, so default(MinValues) is 0 and matches no name.
        /// </summary>
        public enum MinValues
        {
            RegCameraNx400 = 64,
            UserName = 1,
            Password = 8,
            AlarmPreset = 1,
        }

        /// <summary>
        /// 999999 is far above every camera cap in MaxValues (the largest is 128), so it cannot
        /// equal a camera number within those caps. default(CameraID) is 0, which is not this
        /// member.
        /// </summary>
        public enum CameraID
        {
            Unknown = 999999
        }

        /// <summary>
        /// 圧縮方式ID
        /// </summary>
        public enum CompressMode
        {
            /// <summary>
            /// Each codec is its own bit, so values combine with | and are tested with &amp;; (mode
            /// &amp; CompressMode.H265_3) != 0 checks one codec. There is no [Flags] attribute, so
            /// ToString on a combined value such as 0x11 prints "17" rather than the member names.
            /// </summary>
            None = 0,
            MJPEG = 0x1,
            H264_1 = 0x10,
            H264_3 = 0x20,
            H264_4 = 0x40,
            H265_1 = 0x100,
            H265_3 = 0x200,
            H265_4 = 0x400,
            /// <summary>
            /// Full is the OR of all seven bits: 0x1 | 0x10 | 0x20 | 0x40 gives 0x71, and 0x100 |
            /// 0x200 | 0x400 gives 0x700, so the total is 0x771. A new mode bit has to be added to
            /// Full as well, or a mask test against Full drops it.
            /// </summary>
            Full = 0x771

        }

        /// <summary>
        /// 圧縮方式マスク (names of CompressMode used by the camera catalogue)
        /// </summary>
        public enum CompressMask
        {
            /// <summary>
            /// Every member copies a CompressMode member, so the numbers are identical and
            /// (CompressMask)(int)mode maps one onto the other. Full has no counterpart here, so
            /// 0x771 cast to CompressMask has no name.
            /// </summary>
            None = CompressMode.None,
            MJpeg = CompressMode.MJPEG,
            H264_No1 = CompressMode.H264_1,
            H264_No3 = CompressMode.H264_3,
            H264_No4 = CompressMode.H264_4,
            H265_No1 = CompressMode.H265_1,
            H265_No3 = CompressMode.H265_3,
            H265_No4 = CompressMode.H265_4
        }

        /// <summary>
        /// 圧縮方式ID
        /// </summary>
        public struct CompressWord
        {
            /// <summary>
            /// A struct with only const members, used as a holder for codec display strings. Const
            /// values are compiled into every caller, so changing one means rebuilding the callers.
            /// </summary>
            public const String MJPEG = "M-JPEG";
            public const String H264 = "H.264";
            public const String H264_1 = "H.264(1)";
            public const String H264_3 = "H.264(3)";
            public const String H264_4 = "H.264(4)";
            public const String H265 = "H.265";
            public const String H265_1 = "H.265(1)";
            public const String H265_3 = "H.265(3)";
            public const String H265_4 = "H.265(4)";
            public const String None = "--";
            /// <summary>
            /// Aliases that reuse the constants above under the CompressMask member names. For
            /// example, CompressMask.H265_No3 and CompressWord.H265_No3 share an identifier, and
            /// the latter is "H.265(3)".
            /// </summary>
            public const String MJpeg = MJPEG;
            public const String H264_No1 = H264_1;
            public const String H264_No3 = H264_3;
            public const String H264_No4 = H264_4;
            public const String H265_No1 = H265_1;
            public const String H265_No3 = H265_3;
            public const String H265_No4 = H265_4;

        }



        /// <summary>
        /// オプションID
        /// </summary>
        public enum OptionID
        {
            /// <summary>
            /// Option bits run from 0x01 to 0x2000 without a gap, then 0x10000, 0x20000 and
            /// 0x40000; 0x4000 and 0x8000 are not assigned. Like CompressMode this enum has no
            /// [Flags], so combined values print as plain numbers.
            /// </summary>
            None = 0,
            DP = 0x01,
            P = 0x02,
            FE = 0x04,
            PTZ4 = 0x08,
            PTZ1 = 0x10,
            FEDP = 0x20,
            FEP = 0x40,
            FE4PTZ = 0x80,
            CH1 = 0x100,
            CH2 = 0x200,
            CH3 = 0x400,
            CH4 = 0x800,
            EMPTY = 0x1000,
            R48 = 0x2000,
            OLD = 0x00010000,
            ST1ONLY = 0x20000,
            UNKNOWN = 0x40000,
            /// <summary>
            /// Full is every defined bit. The run 0x01 to 0x2000 sums to 0x3fff, and 0x10000 |
            /// 0x20000 | 0x40000 is 0x70000, so together they give 0x73fff. UNKNOWN is included, so
            /// a test against Full does not single it out.
            /// </summary>
            Full = 0x73fff
        }

        public enum ActionMode
        {
            /// <summary>
            /// Four modes, 0 to 3. The values are explicit, so reordering the lines does not change
            /// them.
            /// </summary>
            PSSCT = 0,
            PSICT = 1,
            ASM = 2,
            Debug = 3
        }

        /// <summary>
        /// オプション文字列
        /// </summary>
        public struct OptionWord
        {
            /// <summary>
            /// One string per OptionID bit. CH1 to CH4 are bare suffixes "-1" to "-4", while most
            /// others are bracketed tags such as "(FE+DP)".
            /// </summary>
            public const String NONE = "none";
            public const String DP = "(DP)";
            public const String P = "(P)";
            public const String FE = "(FE)";
            public const String PTZ4 = "(4PTZ)";
            public const String PTZ1 = "(1PTZ)";
            public const String FEDP = "(FE+DP)";
            public const String FEP = "(FE+P)";
            public const String FE4PTZ = "(FE+4PTZ)";
            public const String CH1 = "-1";
            public const String CH2 = "-2";
            public const String CH3 = "-3";
            public const String CH4 = "-4";
            public const String EMPTY = "empty";
            public const String EMPTY_DISP = "";
            public const String R48 = "(R48)";
            public const String OLD = "(Old)";
            public const String ST1ONLY = "(St1Only)";
            public const String UNKNOWN = "(Unknown)";
            /// <summary>
            /// Aliases of the constants above. Option_old1 to Option_old4 carry the CH1 to CH4
            /// suffixes and Option_old5 carries EMPTY. Option_Old, Option_St1Only and
            /// Option_Unknown carry bracketed tags. Being const, they are compiled into callers
            /// like the rest.
            /// </summary>
            public const String Option_DP = DP;
            public const String Option_old1 = CH1;
            public const String Option_old2 = CH2;
            public const String Option_old3 = CH3;
            public const String Option_old4 = CH4;
            public const String Option_old5 = EMPTY;
            public const String Option_Old = OLD;
            public const String Option_St1Only = ST1ONLY;
            public const String Option_Unknown = UNKNOWN;
        }

        public enum PortNo
        {
            /// <summary>
            /// 443 is the standard HTTPS port. Reading it as a number needs a cast:
            /// (int)PortNo.SecuritySslPort.
            /// </summary>
            SecuritySslPort = 443
        }

        public enum ePasswordType
        {
            /// <summary>
            /// Password kinds 1 to 3 lie between Dummy (0) and Max (4). A loop from Dummy + 1 while
            /// below Max therefore visits exactly the three real kinds. A new kind must go before
            /// Max, and Max must grow by one.
            /// </summary>
            Dummy = 0,
            AlphaNumeric = 1,
            AlphaNumericSign2 = 2,
            AlphaNumericSign3_TypesMix = 3,
            Max = 4
        }

        public enum FrameInsertCamFlg
        {
            /// <summary>
            /// default(FrameInsertCamFlg) is 0, which is NormalCam.
            /// </summary>
            NormalCam      = 0x00,//!< フレームインサート対象(通常カメラ）
            FrameInsertCam = 0x01 //!< フレームインサート対象
        }

        public enum FaceAlmCamFlg
        {
            /// <summary>
            /// 0 is NormalCam, so an unset value of this type already reads as a normal camera.
            /// </summary>
            NormalCam     = 0x00,//!< 顔アラーム対象(通常カメラ）
            FaceAlmCam    = 0x01 //!< 顔アラーム対象
        }

        public enum FaceAlmBestShot
        {
            /// <summary>
            /// Three levels, 0 to 2; the zero default is the first member.
            /// </summary>
            NWA_KIND_BSHOT_INV = 0x00, //!< ベストショット未対応カメラ
            NWA_KIND_BSHOT_S   = 0x01, //!< ベストショットS対応カメラ
            NWA_KIND_BSHOT_S2  = 0x02 //!< ベストショットS2対応カメラ
        }

        /// <summary>
        /// レコーダ型番の定義
        /// </summary>
        public enum RecModelID
        {
            /// <summary>
            /// Model IDs 20011 to 20013. NvRecType below uses the same numbers and adds NX100 as
            /// 20014, so (RecModelID)(int)NvRecType.NX100 has no name and Enum.IsDefined returns
            /// false for it. The numbers here run NX400, NX300, NX200, while WordIds runs NX400,
            /// NX200, NX300, NX100, so no fixed offset converts one into the other.
            /// </summary>
            NX400 = 20011,//NX400
            NX300 = 20012,//NX300
            NX200 = 20013 //NX200
        }

        /// <summary>
        /// 録画機ファイルタイプ
        /// </summary>
        public enum NvRecType
        {
            NX400 = 20011, //NX400
            NX300 = 20012, //NX300
            NX200 = 20013, //NX200
            /// <summary>
            /// NX100 closes the run at 20014 and is the only member without a RecModelID
            /// counterpart.
            /// </summary>
            NX100 = 20014  //NX100
        }

        /// <summary>
        /// 録画機ファイルバージョン番号
        /// </summary>
        public enum NvRecVersion
        {
            /// <summary>
            /// Version numbers restart at 1 for each model family, so one number names several
            /// versions. Value 1 is Nx4V100, Nx3V100, Nx2V100 and Nx1V100 at once, and Nx4V300
            /// equals Nx2V310 (both 9). A version value means something only together with its
            /// NvRecType, and ToString on a shared value can return any of the names.
            /// </summary>
            Nx4V100 = 1,  //Nx4 V1.00
            Nx4V110 = 2,  //Nx4 V1.10
            Nx4V200 = 3,  //Nx4 V2.00
            Nx4V210 = 4,  //Nx4 V2.10
            Nx4V220 = 5,  //Nx4 V2.20
            Nx4V230 = 6,  //Nx4 V2.30
            Nx4V240 = 7,  //Nx4 V2.40
            Nx4V250 = 8,  //Nx4 V2.50
            Nx4V300 = 9,  //Nx4 V3.00
            Nx4V310 = 10, //Nx4 V3.10
            /// <summary>
            /// Each family's Latest value (10001 to 10004) is above all its numbered versions and
            /// differs per family. Within one family, a check such as version &gt;= Nx4V300
            /// therefore also holds for Nx4VLatest.
            /// </summary>
            Nx4VLatest = 10001,  //Nx4 Latest
            /// <summary>
            /// Short aliases whose suffix equals their value: NX400_3 is Nx4V200, which is 3, and
            /// NX400_9 is Nx4V300, which is 9. They equal any other family's member with the same
            /// number, so NX400_3 == NX300_3.
            /// </summary>
            NX400_3 = Nx4V200,
            NX400_5 = Nx4V220,
            NX400_6 = Nx4V230,
            NX400_7 = Nx4V240,
            NX400_9 = Nx4V300,

            /// <summary>
            /// Nx3 has no V110, so V200 is 2 and the numbered run ends at V310 = 8. The same
            /// version name can carry a different number in another family: Nx3V300 is 7, but
            /// Nx4V300 is 9.
            /// </summary>
            Nx3V100 = 1,  //Nx3 V1.00
            Nx3V200 = 2,  //Nx3 V2.00
            Nx3V220 = 3,  //Nx3 V2.20
            Nx3V230 = 4,  //Nx3 V2.30
            Nx3V240 = 5,  //Nx3 V2.40
            Nx3V250 = 6,  //Nx3 V2.50
            Nx3V300 = 7,  //Nx3 V3.00
            Nx3V310 = 8,  //Nx3 V3.10
            Nx3VLatest = 10002,  //Nx3 Latest
            /// <summary>
            /// These aliases also follow the suffix-equals-value rule: Nx3V220 is 3 and Nx3V300 is
            /// 7.
            /// </summary>
            NX300_3 = Nx3V220,
            NX300_4 = Nx3V230,
            NX300_5 = Nx3V240,
            NX300_7 = Nx3V300,

            /// <summary>
            /// Nx2 has nine numbered versions, 1 to 9, and Latest is 10003.
            /// </summary>
            Nx2V100 = 1,  //Nx2 V1.00
            Nx2V110 = 2,  //Nx2 V1.10
            Nx2V200 = 3,  //Nx2 V2.00
            Nx2V220 = 4,  //Nx2 V2.20
            Nx2V230 = 5,  //Nx2 V2.30
            Nx2V240 = 6,  //Nx2 V2.40
            Nx2V250 = 7,  //Nx2 V2.50
            Nx2V300 = 8,  //Nx2 V3.00
            Nx2V310 = 9,  //Nx2 V3.10
            Nx2VLatest = 10003,  //Nx2 Latest
            /// <summary>
            /// NX200_2 is Nx2V110 (2) and NX200_8 is Nx2V300 (8).
            /// </summary>
            NX200_2 = Nx2V110,
            NX200_4 = Nx2V220,
            NX200_5 = Nx2V230,
            NX200_6 = Nx2V240,
            NX200_8 = Nx2V300,

            /// <summary>
            /// Nx1 jumps from V110 (2) straight to V300 (3), so it has only four numbered versions.
            /// Its aliases NX100_2 and NX100_3 are 2 and 3.
            /// </summary>
            Nx1V100 = 1,  //Nx1 V1.00
            Nx1V110 = 2,  //Nx1 V1.10
            Nx1V300 = 3,  //Nx1 V3.00
            Nx1V310 = 4,  //Nx1 V3.10
            Nx1VLatest = 10004,  //Nx1 Latest
            NX100_2 = Nx1V110,
            NX100_3 = Nx1V300,
        }

        /// <summary>
        /// 音声入出力インターフェースID
        /// </summary>
        public enum AudioIFID
        {
            /// <summary>
            /// Values 0 to 11 are explicit, so reordering keeps them; only the closing member
            /// depends on its position.
            /// </summary>
            NWA_AUDIOIF_NONE = 0,        // フリー入力  //対応カメラはなし
            NWA_AUDIOIF_NP244_HTTP = 1,        // 音声IF 種別:NP244(HTTP)    NP244, NC202など 情報配列作成用
            NWA_AUDIOIF_NP244_RTP = 2,        // 音声IF 種別:NP244(RTP)     NPial, NC274, KX-VCQP160
            NWA_AUDIOIF_NP502_1_RTP = 3,        // 音声IF 種別:NP502 1CH(RTP) 
            NWA_AUDIOIF_NP502_2_RTP = 4,        // 音声IF 種別:NP502 2CH(RTP) 
            NWA_AUDIOIF_BB_HTTP = 5,        // IF 種別:(HTTP)  MAサンプル用
            NWA_AUDIOIF_BB_RTP = 6,        // 音声IF 種別:(RTP)  MAサンプル用
            NWA_AUDIOIF_ONVIF_G711 = 7,         // ONVIF 拡張通信計画 仕様書(SD対応FEなど)
            NWA_AUDIOIF_SFN110_HTTP = 8,        // 音声IF 種別:SF-N110(HTTP)   
            NWA_AUDIOIF_SFN110_1_RTP = 9,        // 音声IF 種別:SF-N110 音声1(RTP) WVSF-N110
            NWA_AUDIOIF_SFN110_2_RTP = 10,       // 音声IF 種別:SF-N110 音声2(RTP) WVSF-N110
            NWA_AUDIOIF_NP502_HTTP = 11,          // 音声IF 種別:NP502(HTTP)    NP502
            /// <summary>
            /// This member has no explicit value, so it takes 11 + 1 = 12 and serves as an
            /// exclusive upper bound. A member added just before it moves this value up by one.
            /// </summary>
            NWA_AUDIOIF_MAX,                      // 音声IF IDの上限
        }

        /// <summary>
        /// 音声IFの種別 (camera catalogue voiceif)
        /// </summary>
        public enum AudioIF
        {
            /// <summary>
            /// None reuses AudioIFID.NWA_AUDIOIF_NONE (0). Multi is 100, outside AudioIFID's range
            /// of 0 to 12, so it cannot equal a real interface ID when both are stored in one int.
            /// </summary>
            None = AudioIFID.NWA_AUDIOIF_NONE,
            Multi = 100
        }

        /// <summary>
        /// SDメモリバックアップの対応IF
        /// </summary>
        public enum SDMemBackupIFID
        {
            /// <summary>
            /// Same layout as AudioIFID: explicit IDs 0 to 12, then a MAX member that takes the
            /// next number, 13.
            /// </summary>
            NWA_SDIF_NONE = 0,  // 対応するものはなし
            NWA_SDIF_NP244 = 1,  // NP244
            NWA_SDIF_NT304_1 = 2,  // NT304 CH枠1
            NWA_SDIF_NT304_2 = 3,  // NT304 CH枠2
            NWA_SDIF_NT304_3 = 4,  // NT304 CH枠3
            NWA_SDIF_NT304_4 = 5,  // NT304 CH枠4
            NWA_SDIF_NP502 = 6,  // WV-SF322L
            NWA_SDIF_GXE500_1 = 7,  // GXE500 CH枠1
            NWA_SDIF_GXE500_2 = 8,  // GXE500 CH枠2
            NWA_SDIF_GXE500_3 = 9,  // GXE500 CH枠3
            NWA_SDIF_GXE500_4 = 10,  // GXE500 CH枠4
            NWA_SDIF_H264 = 11,  // H.264
            NWA_SDIF_H265 = 12,  // H.265
            NWA_SDIF_MAX            // 上限
        }


        /// <summary>
        /// カメラがサポートする音声コーデック
        /// </summary>
        public enum SupportedVoiceID
        {
            /// <summary>
            /// Codec bits: G726 is 0x1, G711 0x2 and AAC 0x4. UnKnown is 0x7, the OR of all three,
            /// so an &amp; test for any single codec succeeds on it.
            /// </summary>
            SETUP_CAM_SUPPORT_NONE = 0x0000, // Not supported
            SETUP_CAM_SUPPORT_G726 = 0x0001, //  Support only G.726
            SETUP_CAM_SUPPORT_G711 = 0x0002, //  Support only G.711
            SETUP_CAM_SUPPORT_AAC = 0x0004, //  Support only AAC (Reduction Form) VK64/N16用
            UnKnown = 0x0007, //  Unknown
            All = 0x0005
        }

        /// <summary>
        /// 対応音声コーデック (camera catalogue supported_voice)
        /// </summary>
        public enum SupportAudio
        {
            /// <summary>
            /// None, G711 and AAC_LC take the SupportedVoiceID numbers 0, 2 and 4. There is no G726
            /// name, and AMR_240 adds bit 0x8, which SupportedVoiceID does not define. Casting
            /// SETUP_CAM_SUPPORT_G726 (1) to SupportAudio therefore gives a value with no name.
            /// </summary>
            None = SupportedVoiceID.SETUP_CAM_SUPPORT_NONE,
            G711 = SupportedVoiceID.SETUP_CAM_SUPPORT_G711,
            AAC_LC = SupportedVoiceID.SETUP_CAM_SUPPORT_AAC,
            AMR_240 = 0x0008
        }

        public enum Security
        {
            /// <summary>
            /// Bits 0x1, 0x2, 0x4 and 0x10 (0x8 is not used) can be ORed. Without [Flags], a
            /// combination such as 0x5 prints as 5.
            /// </summary>
            NWA_KIND_NONE = 0x0000,
            NWA_KIND_SSL_SYM = 0x0001,
            NWA_KIND_SSL_SELF = 0x0002,
            NWA_KIND_DATA_ENC = 0x0004,
            NWA_KIND_DATA_ENC_AAC = 0x0010,
        }

        public enum AuthModeKind
        {
            /// <summary>
            /// Only Basic has an explicit value; Digest follows as 1 and DigestorBasic as 2. The
            /// matching WordIds are Digest 6030155, DigestorBasic 6030156 and Basic 6030157, so the
            /// text ID is not the mode number plus a fixed base.
            /// </summary>
            Basic = 0,    /*!< BASIC認証 */
            Digest,       /*!< Digest認証 */
            DigestorBasic /*!< Digest認証 or BASIC認証 */
        }

        /// <summary>
        /// カメラ認証の設定 (0 = no authentication)
        /// </summary>
        public enum CheckRadioNV
        {
            /// <summary>
            /// Only the zero value has a name, so default(CheckRadioNV) equals NoSetting.
            /// </summary>
            NoSetting = 0
        }

        /// <summary>
        /// 録画曜日 (index of ScheduleDataClass.RecordingDay)
        /// </summary>
        public enum DayOfWeek
        {
            /// <summary>
            /// Inside Define, plain DayOfWeek means this enum, and System.DayOfWeek needs its full
            /// name. System.DayOfWeek counts Sunday as 0 and Monday as 1. Monday to Saturday
            /// therefore line up (1 to 6), but Sunday is 7 here and 0 there, so a plain cast turns
            /// Sunday into a value with no name.
            /// </summary>
            Mon = 1,
            Tue = 2,
            Wed = 3,
            Thu = 4,
            Fri = 5,
            Sat = 6,
            Sun = 7
        }

        /// <summary>
        /// Time ranges of one schedule: two timetables of TimeRangeCol slots each.
        /// </summary>
        public const int TimeRangeMax = 12;
        /// <summary>
        /// TimeRangeMax is 12, which is 2 × TimeRangeCol, but both are separate literals: changing
        /// one alone breaks that ratio. As const values they are compiled into callers.
        /// </summary>
        public const int TimeRangeCol = 6;

        /// <summary>
        /// 録画機プロパティ番号
        /// </summary>
        public enum RecItem
        {
            /// <summary>
            /// Property numbers are explicit and not contiguous: 619 to 639, 652 to 665, 670 to
            /// 674, 676, 1008, 1009, and 1017 to 1022. A number from a gap cast to RecItem is a
            /// valid value with no name, and Enum.IsDefined returns false for it.
            /// </summary>
            SmtpPortNumber = 619,
            SmtpAuthType = 620,
            SmtpNotifyOperationType = 621,
            SmtpServerName = 622,
            SmtpAccountName = 623,
            SmtpAccountPassword = 624,
            SmtpAccountPasswordConfirm = 625,
            SmtpMailMessage = 626,
            SmtpDestinationAddress = 627,
            SmtpNotifyCameraNoList = 628,
            SmtpNotifyAdditionalInfoTypeList = 629,
            AlmUrl = 630,
            AlmType = 631,
            AlmDestinationAddress = 632,
            NtpService = 633,
            PrimaryNTPServerName = 634,
            SecondaryNTPServerName = 635,
            NtpSummerTimeInterval = 636,
            NtpTimeDifference = 637,
            NtpSummerTimeStartDate = 638,
            NtpSummerTimeEndDate = 639,
            LoginAuthType = 652,
            DisplayMode = 653,
            DisplaySwitchDirection = 654,
            RecordImageDisplayRecordArea = 655,
            RecordImageDisplayRemainRecordArea = 656,
            InitialCamCtrlSerial = 657,
            IEDNvUploadEnable = 658,
            IVDNvUploadEnable = 659,
            DFDNvUploadEnable = 660,
            SFDNvUploadEnable = 661,
            VDNvBeforeUploadEnable = 662,
            VDNvAfterUploadEnable = 663,
            AuthEventUploadCamera = 664,
            AdminUserID = 665,
            AssistantAdminUserID = 670,
            AssistantAdminUserName = 671,
            AssistantAdminUserEnable = 672,
            UseLimitMode = 673,
            UseLimitType = 674,
            LoginUserID = 676,
            AssistantAdminUserPartionLimit = 1008,
            AssistantAdminPartitionCamera = 1009,
            PortForwarding143 = 1017,
            DefaultPortNo = 1018,
            StaticRouteMode = 1019,
            StaticRouteDestinationAddress = 1020,
            SubnetMask = 1021,
            DefaultGateway = 1022
        }



        /// <summary>
        /// 全パネル項目ID
        /// </summary>
        public enum ITEM_ID
        {
            /// <summary>
            /// Only Dummy has an explicit value; every later member is its predecessor plus one. So
            /// DisplayFormat is 1, Date 2, Time 3 and SumTimeDispFormat 10. Inserting, deleting or
            /// moving a member renumbers everything after it, including the PageItem enums, which
            /// are defined from these members. Any number stored outside the enum would then point
            /// at a different item.
            /// </summary>
            Dummy = 0,
            DisplayFormat,                    //!< 表示形式
            Date,                             //!< 日付(NTPサーバーApply時に値が更新)
            Time,                             //!< 時刻(NTPサーバーApply時に値が更新)
            TimeZone,                         //!< タイムゾーン
            SetTimeZone,                      //!< タイムゾーン設定
            AutoTimeAdjustment,               //!< 自動時刻補正
            ActivationTime,                   //!< 稼働時間
            ActivationTime12h, //!< 稼働時間12時間   ※現状使用しておりません。
            ActivationTime24h, //!< 稼働時間24時間   ※現状使用しておりません。
            // サマータイム
            SumTimeDispFormat,
            /// <summary>
            /// The summer-time members form one unbroken run. The In and Out hour items for both
            /// the day and week forms each come with 12h and 24h variants.
            /// </summary>
            SumTimeChange,                    //!< サマータイム
            SumTimeSummerTime,                //!< サマータイム設定
            SumTimeStartDate,                 //!< サマータイム実施日
            SumTimeWeekSelect,                //!< サマータイム実施日-曜日選択
            SumTimeDaysSelect,                //!< サマータイム実施日-日にち選択
            SumTimeMonth,                     //!< サマータイム実施日-月
            SumTimeDay,                       //!< サマータイム実施日-日付
            SumTimeYear,                      //!< サマータイム実施日-年
            SumTimeHour,                      //!< サマータイム実施日-時
            SumTimeMinute,                    //!< サマータイム実施日-分
            SumTimeDayOfWeek,                 //!< サマータイム実施日-曜日
            SumTimeInTitle,                   //!< サマータイム開始
            SumTimeOutTitle,                  //!< サマータイム終了
            SumTimeDaysInMonth,               //!< サマータイム開始日(月)
            SumTimeDaysOutMonth,              //!< サマータイム終了日(月)
            SumTimeDaysInDay,                 //!< サマータイム開始日(日)
            SumTimeDaysOutDay,                //!< サマータイム終了日(日)
            SumTimeDaysInYear,                //!< サマータイム開始日(年)
            SumTimeDaysOutYear,               //!< サマータイム終了日(年)
            SumTimeDaysInHour,                //!< サマータイム開始日(時)
            SumTimeDaysInHour12h,             //!< サマータイム開始日(時 12時間)
            SumTimeDaysInHour24h,             //!< サマータイム開始日(時 24時間)
            SumTimeDaysOutHour,               //!< サマータイム終了日(時)
            SumTimeDaysOutHour12h,            //!< サマータイム終了日(時 12時間)
            SumTimeDaysOutHour24h,            //!< サマータイム終了日(時 24時間)
            SumTimeDaysInMinute,              //!< サマータイム開始日(分)
            SumTimeDaysOutMinute,             //!< サマータイム終了日(分)
            SumTimeWeekInMonth,               //!< サマータイム開始日(月)
            SumTimeWeekOutMonth,              //!< サマータイム終了日(月)
            SumTimeWeekInWeek,                //!< サマータイム開始日(週)
            SumTimeWeekOutWeek,               //!< サマータイム終了日(週)
            SumTimeWeekInDayOfWeek,           //!< サマータイム開始日(曜日)
            SumTimeWeekOutDayOfWeek,          //!< サマータイム終了日(曜日)
            SumTimeWeekInHour,                //!< サマータイム開始日(時)
            SumTimeWeekInHour12h,             //!< サマータイム開始日(時 12時間)
            SumTimeWeekInHour24h,             //!< サマータイム開始日(時 24時間)
            SumTimeWeekOutHour,               //!< サマータイム終了日(時)
            SumTimeWeekOutHour12h,            //!< サマータイム終了日(時 12時間)
            SumTimeWeekOutHour24h,            //!< サマータイム終了日(時 24時間)
            SumTimeWeekInMinute,              //!< サマータイム開始日(分)
            SumTimeWeekOutMinute,             //!< サマータイム終了日(分)
            SumTimeBulkDescription, //!< サマータイム 一括設定登録説明
            SumTimeBulkUpdate, //!< サマータイム 一括設定登録ボタン

            // 言語・モード
            Language,                         //!< 言語
            // カメラ登録
            CamRegTitle,                      //!< 接続カメラ表示＆編集パネル タイトル(Level_Show)
            /// <summary>
            /// The section comments only group members visually. Numbering runs straight across
            /// sections with no gaps.
            /// </summary>
            CamRegCamera,                     //!< カメラNo
            CamRegModel,                      //!< 型番
            CamRegModelUnknown, //!< （未知）情報下限型番取得失敗
            CamRegModelSetUnknownMic, //!< （未知）情報下限マイク機能設定
            CamRegModelDetectOnly, //!< （未知）情報下限検出のみ
            CamRegOption,                     //!< オプション
            CamRegAddress,                    //!< IPアドレス
            CamRegCompression,                //!< 圧縮記録方式
            CamRegAuthentication, //!< 認証
            CamRegUserName,                   //!< ユーザ名
            CamRegPassword,                   //!< パスワード
            CamRegPortNo,                     //!< ポート番号
            CamRegModeAll,                    //!< 全て
            CamRegCompressionAll,             //!< 圧縮記録方式全て
            CamRegEdit,                       //!< 編集
            CamRegSave, //!< 保存(※デザイン変更により未使用)
            CamRegCancel, //!< キャンセル(※デザイン変更により未使用)
            CamRegAdvCamera,                  //!< カメラ指定
            CamRegAdvModel, //!< 型番指定
            CamRegAdvCompression,             //!< タイプ指定
            CamRegAdvConnect,                 //!< 通信
            CamRegAdvEnable,                  //!< 有効
            CamAdvSetOtherSetup, //!< その他 (Mark_1)(※デザイン変更により未使用)
            CamAdvSetSt2Disable, //!< ストリーム2設定無効
            CamAdvSetMark1, //!< ※1
            // スケジュール登録
            SelScheScheduleTitle,             //!< スケジュール選択パネル タイトル(Level_Show)
            SelScheSchedule,                  //!< スケジュール名(Display)
            SelScheSetting,                   //!< 設定
            ScheSchedule,                     //!< スケジュール設定表示＆編集パネル タイトル(Level_Show)
            ScheRecDayTitle,                  //!< 録画日テーブル
            ScheDayOfWeek, //!< 曜日
            /// <summary>
            /// ScheMon to ScheSun run in Monday-to-Sunday order, the same order as
            /// Define.DayOfWeek, so ScheMon + (day − 1) reaches each day's item. For example, Wed
            /// (3) lands on ScheWed.
            /// </summary>
            ScheMon,                          //!< 月曜日
            ScheTue,                          //!< 火曜日
            ScheWed,                          //!< 水曜日
            ScheThu,                          //!< 木曜日
            ScheFri,                          //!< 金曜日
            ScheSat,                          //!< 土曜日
            ScheSun,                          //!< 日曜日
            ScheTimeTable1,                   //!< タイムテーブル１
            ScheTimeTable2,                   //!< タイムテーブル２
            ScheOff,                          //!< OFF
            ScheEventRec, //!< 常時/イベント(※デザイン変更により未使用)
            ScheEventRecTime,                 //!< イベント時間
            SchePreRecTIme,                   //!< プリレコ時間
            ScheScheduleRec, //!< 常時
            ScheScheduleEnable, //!< スケジュール
            ScheEventEnable,                  //!< イベント
            ScheMail,                         //!< メール送信
            ScheAlarm,                        //!< 外部アラーム出力
            ScheSave,                         //!< 保存
            ScheCancel,                       //!< キャンセル
            ScheTimeFormat, //!< テーブル時表示判定用(12/24)

            // 録画設定
            RecSettingListTitle,              //!< 録画設定一覧パネル タイトル(Level_Show)
            /// <summary>
            /// Two similar sets: list columns (RecSettingList*) and the edit panel's titles
            /// (RecSetting*Title). The value items and their "All" counterparts come after them.
            /// </summary>
            RecSettingListCamera, //!< カメラ(0000_L〜0031_L)
            RecSettingListModel, //!< 型番
            RecSettingListCompression, //!< 圧縮記録方式
            RecSettingListResolution, //!< 解像度
            RecSettingListRate, //!< 記録フレームレート
            RecSettingListQuality, //!< 画質
            RecSettingListAudio,              //!< 音声
            RecSettingListSchedule,           //!< スケジュール
            RecSettingListEdit,               //!< 編集
            // 共通部品
            RecSettingTitle,                  //!< 録画設定パネル タイトル(Level_Show)
            RecSettingCameraTitle,            //!< カメラ No.を選択
            RecSettingModelTitle,             //!< 型番
            RecSettingCompressionTitle,       //!< 圧縮記録方式デジタル入力
            RecSettingBaseSetupTitle,         //!< 基本設定
            RecSettingResolutionTitle,        //!< 解像度
            RecSettingRateTitle,              //!< 記録フレームレートＣＩＦ
            RecSettingQualityTitle,           //!< 画質
            RecSettingAudioTitle,             //!< 音声
            RecSettingScheduleTitle,          //!< スケジュール
            //
            RecSettingFrameRateSetupTitle, //!< フレームレート設定
            RecSettingEventRecTitle,          //!< イベント録画
            RecSettingEmergencyRecTitle,      //!< 緊急録画
            RecSettingGroupListMultiCam,      //!< グループリスト多カメ設定
            RecSettingResolutionAll, //!< 解像度(全て)
            RecSettingRateAll, //!< 記録フレームレート(全て)
            RecSettingQualityAll,             //!< 画質(全て)
            RecSettingAudioAll, //!< 音声(全て)
            RecSettingScheduleAll,            //!< スケジュール(全て)
            RecSettingEventRecAll,            //!< イベント録画(全て)
            RecSettingEmergencyRecAll,        //!< 緊急録画(全て)
            RecSettingSave, //!< 保存(※デザイン変更により未使用)
            RecSettingCancel, //!< キャンセル(※デザイン変更により未使用)
            RecSettingMicroFlg,               //!< XLN接続フラグ
            RecSettingUnknownFlg,             //!< XLN接続フラグ
            RecSettingIsX8570Flag, //!< WV-X8570形番判定フラグ
            /// <summary>
            /// Items for values rather than labels, named after the matching titles above.
            /// </summary>
            RecSettingModel, //!< Inner用形番
            RecSettingCompression, //!< Inner用圧縮記録方式
            RecSettingResolution,             //!< Inner用解像度
            RecSettingRate,                   //!< Inner用記録フレームレート
            RecSettingQuality, //!< Inner用画質
            RecSettingAudio, //!< Inner用音声
            RecSettingSchedule, //!< Inner用スケジュール
            RecSettingEventRec, //!< Inner用イベント録画
            RecSettingEmergencyRec,           //!< Inner用緊急録画 外部録画設定	外部録画設定選択リストに別名として使用
            // アラーム設定
            AlarmNeedMONISpotSpotEvent, //!< モニター/スポット/スポットイベントルーチンが必要かどうか
            /// <summary>
            /// Alarm items are grouped by event kind (terminal, camera site, command, face). Each
            /// group repeats a pattern of title, mode, log, camera, recording, preset and output
            /// entries, but every member still has its own number.
            /// </summary>
            AlarmActionTitle,                 //!< アクション設定
            AlarmOutputDuration, //!< 出力継続時間
            AlarmBuzzerDuration, //!< ブザー出力時間
            AlarmAutoResetTime, //!< 自動リセット時間
            AlarmMsgDisplay, //!< アラームメッセージ表示
            AlarmMainMonitorAction,           //!< メインモニター時のアクション
            AlarmEventKind,                   //!< イベント種別
            AlarmEventTermAlarm, //!< 端子アラーム
            AlarmEventSiteAlarm, //!< カメラアラーム
            AlarmEventCmdAlarm, //!< コマンドアラーム
            AlarmEventFaceAlarm, //!< 顔検知アラーム(※デザイン変更により未使用)
            AlarmEventDisp,                   //!< 表示ラベル
            AlarmTermTitle,                   //!< 端子アラーム設定
            AlarmTermAlarmMode, //!< アラーム発報時
            AlarmTermAlarmLog, //!< アラームログ(※デザイン変更により未使用)
            AlarmTermTermTitle,               //!< パネル番号
            AlarmTermTermNoTitle,             //!< タイトル
            AlarmTermCamRec, //!< カメラ録画
            AlarmTermPreset, //!< プリセットスポットモニター
            AlarmTermAlarmOut, //!< 外部アラーム出力
            AlarmTermAlarmInt, //!< 割り込み出力
            AlarmCamSiteTitle,                //!< カメラアラーム設定
            AlarmCamSiteAlarmMode, //!< アラーム発報時
            AlarmCamSiteAlarmLog, //!< アラームログ(※デザイン変更により未使用)
            AlarmCamSiteCamTitle, //!< 対象カメラ
            AlarmCamSiteCamNoTitle,           //!< カメラタイトル(※デザイン変更により未使用)
            AlarmCamSiteCamRec, //!< カメラ録画
            AlarmCamSitePreset, //!< プリセットスポットモニター
            AlarmCamSiteAlarmOut, //!< 外部アラーム出力
            AlarmCmdTitle,                    //!< コマンドアラーム設定
            AlarmCmdAlarmMode, //!< アラーム発報時
            AlarmCmdAlarmLog, //!< アラームログ(※デザイン変更により未使用)
            AlarmCmdCamTitle, //!< 対象カメラ(※デザイン変更により未使用)
            AlarmCmdCamNoTitle,               //!< カメラタイトル(※デザイン変更により未使用)
            AlarmCmdCamRec, //!< カメラ録画
            AlarmCmdPreset, //!< プリセットスポットモニター
            AlarmCmdAlarmOut, //!< 外部アラーム出力
            AlarmIs2Ch,                       //!< <AD>と対のラベル！
            AlarmFaceTitle, //!< 顔検知アラーム設定(※デザイン変更により未使用)
            AlarmFaceAlarmMode, //!< アラーム発報時(※デザイン変更により未使用)
            AlarmFaceAlarmLog, //!< アラームログ(※デザイン変更により未使用)
            AlarmFaceCamTitle, //!< 対象カメラ(※デザイン変更により未使用)
            AlarmFaceCamNoTitle,              //!< カメラタイトル(※デザイン変更により未使用)
            AlarmFaceCamRec, //!< カメラ録画(※デザイン変更により未使用)
            AlarmFaceAlarmOut, //!< 外部アラーム出力(※デザイン変更により未使用)
            AlarmFaceUseForm, //!< 顔のフォーマットを使用(※デザイン変更により未使用)
            AlarmAdvCommRecMode, //!< 録画モード
            AlarmAdvCommReMark, //!< ※2
            AlarmAdvCommAlmHold, //!< アラーム保持時間設定
            AlarmAdvCommSiteAlarm, //!< スポットイベント
            AlarmAdvCommEmergencyRec, //!< 緊急録画※デザイン変更により未使用)
            AlarmAdvCommEmRecording, //!< ※ラベルでは使ってなかったので、&Cmd&と一緒に*2に不具合ありそうだったら使用*
            AlarmAdvCommEmergencyRecTime, //!< 緊急録画時間
            AlarmAdvCommSubStream, //!< ストリーム2設定
            AlarmAdvCommSubStreamPropriety, //!< 種別
            AlarmAdvCommSubStreamIsVisible, //!< 非表示
            AlarmAdvCommReMark2, //!< ※4
            AlarmAdvCommOtherSetup, //!< その他
            AlarmAdvCommFixPreRate, //!< フレームレート固定
            AlarmAdvCommFixBitRate, //!< ビットレート固定
            /// <summary>
            /// Stream-2 items: titles for compression, frame rate and bit rate, followed by
            /// frame-rate and bit-rate pairs for H.264 and H.265.
            /// </summary>
            AlarmSubStrTitle,                 //!< ストリーム2
            AlarmSubStrRec, //!< 記録
            AlarmSubStrRecEnable, //!< アラームイベント
            AlarmSubStrPropriety, //!< 種別
            AlarmSubStrMark1, //!< 印※3
            AlarmSubStrRecSetting, //!< 記録設定
            AlarmSubStrCompTitle, //!< 圧縮
            AlarmSubStrFrameRateTitle, //!< フレームレート
            AlarmSubStrBitRateTitle, //!< ビットレート
            AlarmSubStrH264Title, //!< H.264
            AlarmSubStrH265Title, //!< H.265
            AlarmSubStrH264FrameRate, //!< H.264 fr/s丸数字
            AlarmSubStrH264BitRate, //!< H.264丸数字
            AlarmSubStrH265FrameRate, //!< H.265 fr/s丸数字
            AlarmSubStrH265BitRate, //!< H.265丸数字
            AlarmSubStrMark2, //!< ※5
            AlarmOutSideRecTitle,             //!< 外部録画機設定
            AlarmOutSideRecCamTitle,          //!< カメラNo
            AlarmOutSideRecModel, //!< 型番
            AlarmOutSideRecCompression,       //!< 圧縮記録方式
            AlarmOutSideRecScheduleTitle,     //!< スケジュール
            AlarmOutSideRecSchedule, //!< ファイル記録
            AlarmOutSideRecOutSchedule,       //!< ストリーム配信
            // SDメモリバックアップ
            SDMemBackupCamera, //!< カメラ
            SDMemBackupCameraSetup, //!< Camera Setupの値
            SDMemBackupModel, //!< リスト表示用型番
            SDMemBackupCompression, //!< リスト表示用圧縮記録方式
            SDMemBackupSDMemBackup, //!< SD Memory backup
            SDMemBackupEnable, //!< SD Memory backupの値
            // Smart Coding
            SmartCoding, //!< Smart Coding
            SmartCodingCamCh, //!< カメラ
            SmartCodingCameraSetup, //!< Camera Setupの値
            SmartCodingModel, //!< リスト表示用型番
            SmartCodingCompression, //!< リスト表示用圧縮記録方式
            SmartCodingEnable, //!< Smart Codingの値
            // 特定日設定
            SpecialDayNo, //!< No
            SpecialDayMonth, //!< 月
            SpecialDayDay, //!< 日
            SpecialDayDayOfWeek, //!< 発報曜日
            // メインモニター
            MntMainCamTitle, //!< カメラNo
            MntMainDisp, //!< モニター
            MntMainPosition, //!< 表示位置
            MntMainEdit, //!< 編集
            MntMainEditCam, //!< MainCamera編集パネルカメラNo
            MntMainEditCamTitle, //!< MainCamera編集パネル MainCameraタイトル
            // LiveSequence
            MntLiveLiveSequenceTitle, //!< LiveSequence名
            MntLiveActionMode, //!< ActionMode
            MntLiveAspectRatio, //!< アスペクト比
            MntLiveDuration, //!< 表示ページ間の時間
            MntLiveSelectCamTitle, //!< カメラ選択
            MntLiveCamrea, //!< カメラNo
            MntLiveDisp, //!< モニター
            // その他
            MntOthSelPanelTitle,              //!< 表示パネル選択
            MntOthSelPanel, //!< 表示パネル
            MntOthOtherSettingTitle, //!< その他の設定
            MntOthHidePanel, //!< 入出力端子のパネル非表示
            MntOthStretchPanel, //!< 変形パネル表示
            MntOthFixHDMI, //!< HDMI出力サイズ
            MntOthFixHDMI_4K, //!< HDMI出力サイズ_4K
            MntOthFixHDMI_1080P, //!< HDMI出力サイズ_1080P
            MntOthSelPanel24_Visible, //!< 表示パネルタイプ24展開パネル表示
            MntOthSelPanel32_Visible, //!< 表示パネルタイプ32展開パネル表示
            MntOthSelPanel64_Visible, //!< 表示パネルタイプ64展開パネル表示
            MntOthCorridorPanel_Visible, //!< 表示パネルタイプ廊下４：６用分割パネル表示
            MntOthTLinePanel_Visible, //!< 表示パネルタイプT用分割パネル表示
            MntOthShortTimePray, //!< 短縮時間での再生
            MntOthPanel_NX100, //!< NX100用パネル
            MntOthMaintainAspect, //!< マッチングピクセルを優先
            // サブモニター
            MntSubCamTitle, //!< センサNo
            MntSubDisp, //!< モニター
            MntSubDispSetting, //!< 表示設定
            MntSubActionMode, //!< ActionMode
            MntSubAspectRatio, //!< アスペクト比
            MntSubDuration, //!< 切替設定
            MntSubSelectCamTitle, //!< カメラ選択
            MntSubSelectCam, //!< カメラ選択No1
            MntSubSelectCamDisp, //!< モニター
            MntSubSecretView, //!< プライバシーモード
            MntSubCamDispChecked, //!<  カメラ選択1~32
            // WEBモニター
            MntWebDispGroupTitle, //!< 表示グループ
            MntWebDispGroup, //!< 表示
            MntWebGroupTitleTitle, //!< フォルダ名
            MntWebGroup, //!< フォルダ
            MntWebGroupTitle, //!< フォルダ名(TextBoxへの入力制限用)
            // グループ設定
            MntGrpGroupTitle,                 //!< グループ管理
            MntGrpCamera, //!< カメラ
            MntGrpModel, //!< 型番
            MntGrpGroup, //!< グループ選択
            // 詳細設定
            MntAdvAudioOutput, //!< 音声出力
            MntAdvVideoFormat, //!< 解像度
            MntAdvOtherSetup, //!< その他
            MntAdvDetectPowerOff, //!< 停電検出
            MntAdvSpot2nd, //!< スポット2nd
            // ネットワーク（基本）
            NwBaseNetworkTitle, //!< ネットワーク接続設定
            NwBaseCamPcPort, //!< カメラ/PCポート
            NwBasePcPort, //!< PC用ポート
            NwBaseMntPort, //!< 保守用ポート
            NwBaseIpAddress, //!< IPアドレス
            NwBaseSubnetMask, //!< サブネットマスク
            NwBaseIpAddressPC, //!< IPアドレス(PC)表示
            NwBaseSubnetMaskPC, //!< サブネットマスク(PC)表示
            NwBaseGatway, //!< デフォルトゲートウェイ
            NwBaseSpeed, //!< 伝送速度
            NwBaseSpeedPC, //!< 伝送速度(PC)表示
            NwBaseIpAddressMaint, //!< IPアドレス(保守)表示
            NwBaseSubnetMaskMaint, //!< サブネットマスク(保守)表示
            NwBaseDNSTitle, //!< ドメイン取得設定
            NwBaseDNS, //!< ドメイン取得
            NwBaseDNSPrimary, //!< プライマリー
            NwBaseDNSSecondary, //!< セカンダリー
            NwBaseDNSDomain, //!< ドメイン名
            NwBaseIPV6SetupTitle, //!< IPv6設定
            NwBaseIPV6Function, //!< IPv6機能
            NwBaseIPV6IpAddress, //!< IPアドレス
            NwBaseIPV6Gatway, //!< デフォルトゲートウェイ
            NwBaseIPV6Primary, //!< プライマリーDNSサーバー
            NwBaseIPV6Secondary, //!< セカンダリーDNSサーバー
            NwBaseOtherTitle, //!< その他のポート番号
            NwBaseHttpPort, //!< HTTP（ビューワ）ポート
            NwBaseFtpPort, //!< FTPポート
            NwBaseFtpAlter, //!< FTP表示名
            NwBaseInternetMode,               //!< フレッツ・ADSL接続
            NwBasePortForwarding, //!< ポート番号伝送
            NwBasePortSet, //!< ポート番号伝送設定
            NwBaseEasyIPTime, //!< IPv6 フレッツ自動接続機能
            NwBaseSupportPCPort, //!< カメラ/PCポート 登録できる最大数
                                 //
            NwBasePortForwardingSub, //!< ポート番号伝送 設定パネル
            NwBasePortForwardingSubPort, //!< ポート番号伝送 補助テキスト
            NwBasePortForwardingSubPortNo, //!< ポート番号伝送 パネル番号
            NwBasePortForwardingSubCamera, //!< ポート番号伝送 設定パネル カメラ
            NwBasePortForwardingSubCancell, //!< ポート番号伝送 キャンセルボタンテキスト
            // 静的ルート
            NwBaseStaticRoute, //!< 静的ルート設定
            NwBaseStaticSet, //!< 静的ルート切り替え
            NwBaseStaticRouteIpAdr, //!< ＩＰアドレス
            NwBaseStaticRouteSubnet, //!< サブネットマスク
            NwBaseStaticRouteGateway, //!< ゲートウェイ
            NwBaseStaticRouteSubOk, //!< 設定
            // DDNS
            NwBaseDdnsTitle, //!< DDNS設定
            NwBaseDdns, //!< DDNS機能
            NwBaseDdnsViewnetURL, //!< ViewnetDDNSのURL
            NwBaseDdnsViewnetLink, //!< Viewnetドメインのリンク
            NwBaseDdnsViewnetInterval, //!< ViewnetDDNS更新間隔
            NwBaseDdnsDynDNSHostName, //!< VDynDNSのホスト名
            NwBaseDdnsDynDNSInterval, //!< DynDNS更新間隔
            // メール送信
            NwMailTitle, //!< メール送信設定
            NwMailSMTPSrvAddress, //!< SMTPサーバアドレス
            NwMailSMTPSrvPort, //!< SMTPサーバポート
            NwMailPOPSrvAddress, //!< POPサーバアドレス
            NwMailAuthMode, //!< 認証方式
            NwMailAuthUserName, //!< 認証ユーザ名
            NwMailAuthPassword, //!< 認証パスワード
            NwMailFromMailAddr, //!< 送信先メールアドレス
            NwMailSSL, //!< SSL
            NwMailToMailAddrTitle, //!< 送信先メールアドレス設定
            NwMailToMailAddr1, //!< 1
            NwMailToMailError1, //!< エラー通知1
            NwMailToMailAlarm1, //!< アラーム通知1
            NwMailToMailAddr2, //!< 2
            NwMailToMailError2, //!< エラー通知2
            NwMailToMailAlarm2, //!< アラーム通知2
            NwMailToMailAddr3, //!< 3
            NwMailToMailError3, //!< エラー通知3
            NwMailToMailAlarm3, //!< アラーム通知3
            NwMailToMailAddr4, //!< 4
            NwMailToMailError4, //!< エラー通知4
            NwMailToMailAlarm4, //!< アラーム通知4
            // Lorvolinアラーム受信
            NwPanaAlmTitle, //!< Lorvolin アラーム受信
            NwPanaAlmPort, //!< ポート番号
            NwPanaAlmRetry, //!< 再送回数
            NwPanaAlmToAddrTitle, //!< アラーム送信先セットアップ
            NwPanaAlmToAddr1, //!< 1
            NwPanaAlmToAddr2, //!< 2
            NwPanaAlmToAddr3, //!< 3
            NwPanaAlmToAddr4, //!< 4
            NwPanaAlmToAddr5, //!< 5
            NwPanaAlmToAddr6, //!< 6
            NwPanaAlmToAddr7, //!< 7
            NwPanaAlmToAddr8, //!< 8
            // NTP/SNMP
            NwNtpSnmpNTPTitle, //!< NTP設定
            NwNtpSnmpNTPAuto, //!< 時刻自動補正
            NwNtpSnmpNTPAddrPrimary, //!< プライマリー
            NwNtpSnmpNTPAddrSecondary, //!< セカンダリー
            NwNtpSnmpSNMPTitle, //!< SNMP設定
            NwNtpSnmpSNMPCommunity, //!< コミュニティ名
            NwNtpSnmpSNMPName, //!< システム名
            NwNtpSnmpSNMPLocate, //!< システムロケーション
            NwNtpSnmpSNMPContact, //!< システムコンタクト
            // ユーザ管理（設定）
            UserBaseAutoLoginList, //!< 自動ログイン管理ユーザー
            UserBaseTitle, //!< ユーザ管理 基本設定
            UserBaseAutoLogin, //!< 自動ログイン
            UserBaseAutoLoginUser, //!< ユーザー選択
            UserBaseEasyLogin, //!< 簡易ログイン
            UserBaseAutoLogout, //!< 自動操作ログアウト
            UserBaseNwTitle, //!< ネットワーク認証
            UserBaseNwUserAuth, //!< ユーザ個別認証
            UserBaseNwHostAuth, //!< ホストPC認証
            UserBaseLevelTitle, //!< ユーザレベル
            UserBaseOpeContentTitle, //!< 動作内容
            UserBaseAdminTitle, //!< 管理者
            UserBaseOperatorTitle, //!< オペレータ
            UserBaseViewerTitle, //!< ビューワ
            UserBaseLogoutTitle, //!< ログアウト中
            UserBaseLiveCtrl, //!< ライブ制御
            UserBaseCamCtrl, //!< カメラ制御
            UserBasePlaySrch, //!< 再生／検索
            UserBaseCopy, //!< データ出力(ユーザ管理)
            UserBaseAlarmReset, //!< アラームリセット
            UserBaseErrorReset, //!< エラーリセット
            UserBaseSetup, //!< セットアップ
            UserBaseCamView, //!< 映像送出カメラ名表示
            UserBaseCamNo, //!< 映像送出カメラ名表示▼選択中
            // ユーザ管理（登録）
            UserEntryEditReg, //!< 登録編集種別
            UserEntryTitle, //!< ユーザ管理 登録編集
            UserEntryUserName, //!< ユーザ名
            UserEntryPassword, //!< パスワード
            UserEntryUserLevel, //!< ユーザレベル
            UserEntryStartMonitor, //!< 初期モニター
            UserEntryCamPartitionMode, //!< カメラパーティションモード
            UserEntryCamPartitionOpenSetWin, //!< カメラ設定ウィンドウを解放する
            UserEntryCamPartitionSetting, //!< カメラ設定
            UserEntryCamPartitionPageData, //!< カメラパーティション値(ページ)
            UserEntryEditTitle, //!< ユーザ管理 編集
            UserEntryEditUserName, //!< ユーザ名
            UserEntryEditPassword, //!< パスワード
            UserEntryEditUserLevel, //!< ユーザレベル
            UserEntryRecKind,                 //!< 録画時間モニター/録画再生パネル
            UserEntryEditStartMonitor, //!< 初期モニター
            UserEntryEntry, //!< 登録
            UserEntryEdit, //!< 編集
            UserEntryDelete, //!< 削除
            UserEntryPassCheckIsType3, //!< N101の場合はnon
            UserEntryCamPartCamPartition, //!< カメラパーティション
            UserEntryCamPartSetting, //!< 設定
            UserEntryCamPartOK, //!< OKボタン
            UserEntryCamPartCancel, //!< Cancelボタン
            // 管理者設定
            UserAdminTitle, //!< 管理者設定
            UserAdminUserName, //!< ユーザ名
            UserAdminPassword, //!< パスワード
            UserAdminPassword2, //!< パスワード(確認用)
            UserAdminLevelTitle, //!< ユーザレベル
            UserAdminLevel, //!< ユーザレベル選択
            UserAdminRecKind,                 //!< 録画再生パネル
            UserAdminStartMonitor, //!< 初期モニター
            UserAdminUserList,                //!< 管理者ユーザ名リスト
            UserAdminEntry, //!< 登録
            UserAdminPassCheckIsType3, //!< N101の場合はnon
            // ユーザ管理（ホスト登録）
            UserEntryHostEditReg, //!< 編集種別
            UserEntryHostTitle, //!< ユーザ管理 ホスト登録
            UserEntryHostIp, //!< IPアドレス
            UserEntryHostUserLevel, //!< ユーザレベル
            UserEntryHostStartMonitor, //!< 初期モニター
            UserEntryHostEditTitle,           //!< ユーザ管理 ホスト編集
            UserEntryHostEditIp, //!< IPアドレス
            UserEntryHostEditUserLevel, //!< ユーザレベル
            UserEntryHostEditStartMonitor, //!< 初期モニター
            UserEntryHostEditStartMonitorValue, //!< 設定値
            UserEntryHostEntry, //!< 登録
            UserEntryHostEdit, //!< 編集
            UserEntryHostDelete, //!< 削除
            UserEntryHostAuth, //!< ネットワーク認証
            // システム管理
            SysMngTitle, //!< システム管理設定
            SysMngErrorOut, //!< エラーアラーム出力
            SysMngErrorBuzzer, //!< エラー ブザー
            SysMngSafeShutdownTime, //!< 安全シャットダウン時間
            SysMngHDDPowerSavingMode, //!< HDD 省エネモード
            SysMngLinkError, //!< リンクエラー
            SysMngHDDHourMeter, //!< HDD 運転時間
            SysMngAutoDelete, //!< 自動削除設定
            SysMngCamTimeAutoSet, //!< カメラ時刻の自動調整
            // 外部制御
            ExtSecSecuritybetween, //!< レコーダとの間の安全性を確保する制御
            ExtSecConnection, //!< 通信周期
            ExtSecHttpsPort, //!< HTTPSポート
            ExtConCamera, //!< カメラ
            ExtConModel, //!< 型番
            ExtConAddress, //!< IPアドレス
            ExtConConnect, //!< 通信周期
            ExtConPortNo, //!< ポート番号
            ExtConEnable, //!< 有効
            ExtEncEncryptPass, //!< 暗号化パスワードを設定する
            ExtEncPassword, //!< パスワード
            ExtEncRetypePass, //!< パスワードの再入力
            ExtEncCamera, //!< カメラ
            ExtEncModel, //!< 型番
            ExtEncAddress, //!< IPアドレス
            ExtEncCompression,                //!< 圧縮記録方式
            ExtEncEncrypt, //!< 暗号化
            ExtEncEnable, //!< 有効
            ExtEncSetAacLc, //!< AACを使用する前にMA均等化無効設定を済ませていることを確認してください。
            // ビジネスアプリケーション
            ExtBusiTitle, //!< ビジネスアプリケーション
            ExtBusiFaceTitle, //!< 顔検知
            ExtBusiCamera1, //!< カメラ1
            ExtBusiCamera2, //!< カメラ2
            ExtBusiFaceAlm, //!< 顔検知アラーム発報
            ExtBusiFaceOut, //!< 顔検知アラーム外部出力
            ExtBusiFaceUsage, //!< 顔検知利用形態
            ExtBusiAlmLog,                    //!< アラームログ
            ExtBusiStatisticsTitle, //!< 来店カウント
            ExtBusiStatisticsProcess, //!< 処理性能
            ExtBusiStatisticsUsage, //!< 利用形態
            ExtBusiIsFaceMode, //!< ビジネスアプリケーション
            ExtBusiEnable, //!< 有効
            ExtBusiCommonTitle, //!< 高精細画像モード設定
            /// <summary>
            /// This is the last member and has the highest ITEM_ID, so appending here is the only
            /// change that renumbers nothing.
            /// </summary>
            ExtBusiHighImageMode, //!< 高精細画像モード
        }

        /// <summary>
        /// Item IDs of the pages built in PropEditorNXMainModel.NetworkUserPages.cs, in ITEM_ID order
        /// </summary>
        public static class PageItem
        {
            /// <summary>
            /// Each member is set from an ITEM_ID member, so its number is that ITEM_ID number and
            /// a cast either way lands on the same item: (ITEM_ID)PageNetworkMail.SMTPUser is
            /// ITEM_ID.NwMailPOPSrvAddress. The members are consecutive here too, so the first and
            /// last members bound the page's range.
            /// </summary>
            public enum PageNetworkMail
            {
                /// <summary>
                /// The page names differ from the ITEM_ID names they copy, and only the number
                /// carries across. ToString on a cast value gives the name from whichever enum type
                /// it is cast to.
                /// </summary>
                SMTPServer = ITEM_ID.NwMailTitle,
                SMTPServerName = ITEM_ID.NwMailSMTPSrvAddress,
                SMTPPort = ITEM_ID.NwMailSMTPSrvPort,
                SMTPUser = ITEM_ID.NwMailPOPSrvAddress,
                SMTPAuth = ITEM_ID.NwMailAuthMode,
                SMTPPassword = ITEM_ID.NwMailAuthUserName,
                SMTPPasswordConfirm = ITEM_ID.NwMailAuthPassword,
                SmtpMailMessage = ITEM_ID.NwMailFromMailAddr,
                SmtpNotifySetting = ITEM_ID.NwMailSSL,
                SmtpDestination = ITEM_ID.NwMailToMailAddrTitle,
                SmtpNotifyAddress01 = ITEM_ID.NwMailToMailAddr1,
                SmtpNotifyCamera01 = ITEM_ID.NwMailToMailError1,
                SmtpNotifyAddInfo01 = ITEM_ID.NwMailToMailAlarm1,
                SmtpNotifyAddress02 = ITEM_ID.NwMailToMailAddr2,
                SmtpNotifyCamera02 = ITEM_ID.NwMailToMailError2,
                SmtpNotifyAddInfo02 = ITEM_ID.NwMailToMailAlarm2,
                SmtpNotifyAddress03 = ITEM_ID.NwMailToMailAddr3,
                SmtpNotifyCamera03 = ITEM_ID.NwMailToMailError3,
                SmtpNotifyAddInfo03 = ITEM_ID.NwMailToMailAlarm3,
                SmtpNotifyAddress04 = ITEM_ID.NwMailToMailAddr4,
                SmtpNotifyCamera04 = ITEM_ID.NwMailToMailError4,
                SmtpNotifyAddInfo04 = ITEM_ID.NwMailToMailAlarm4
            }

            /// <summary>
            /// Same pattern: names used only on this page, numbers taken in order from the
            /// alarm-receive run.
            /// </summary>
            public enum PageNetworkAlm
            {
                AlmSetting = ITEM_ID.NwPanaAlmTitle,
                Function = ITEM_ID.NwPanaAlmPort,
                Method = ITEM_ID.NwPanaAlmRetry,
                AlmSendSetting = ITEM_ID.NwPanaAlmToAddrTitle,
                SendIPAddress = ITEM_ID.NwPanaAlmToAddr1,
                SendIPAddress2 = ITEM_ID.NwPanaAlmToAddr2,
                SendIPAddress3 = ITEM_ID.NwPanaAlmToAddr3,
                SendIPAddress4 = ITEM_ID.NwPanaAlmToAddr4,
                SendIPAddress5 = ITEM_ID.NwPanaAlmToAddr5,
                SendIPAddress6 = ITEM_ID.NwPanaAlmToAddr6,
                SendIPAddress7 = ITEM_ID.NwPanaAlmToAddr7,
                SendIPAddress8 = ITEM_ID.NwPanaAlmToAddr8
            }

            /// <summary>
            /// TimeSetting and the four members after it take the numbers of the SNMP members, in
            /// order.
            /// </summary>
            public enum PageNetworkNTP
            {
                NTPSetting = ITEM_ID.NwNtpSnmpNTPTitle,
                NTP = ITEM_ID.NwNtpSnmpNTPAuto,
                PrimaryNTPServer = ITEM_ID.NwNtpSnmpNTPAddrPrimary,
                SecondaryNTPServer = ITEM_ID.NwNtpSnmpNTPAddrSecondary,
                TimeSetting = ITEM_ID.NwNtpSnmpSNMPTitle,
                Interval = ITEM_ID.NwNtpSnmpSNMPCommunity,
                SummerTimeStart = ITEM_ID.NwNtpSnmpSNMPName,
                SummerTimeEnd = ITEM_ID.NwNtpSnmpSNMPLocate,
                TimeDifference = ITEM_ID.NwNtpSnmpSNMPContact
            }

            /// <summary>
            /// Five members over the port-forwarding sub panel run. Default takes the number of the
            /// last member, NwBasePortForwardingSubCancell.
            /// </summary>
            public enum PageNetworkPortForwarding
            {
                PortForwarding143 = ITEM_ID.NwBasePortForwardingSub,
                Camera = ITEM_ID.NwBasePortForwardingSubPort,
                PortNo = ITEM_ID.NwBasePortForwardingSubPortNo,
                DefaultPortNo = ITEM_ID.NwBasePortForwardingSubCamera,
                Default = ITEM_ID.NwBasePortForwardingSubCancell
            }

            /// <summary>
            /// Six members covering the static route run. Here too, Default is the last member.
            /// </summary>
            public enum PageNetworkStaticRoute
            {
                StaticRouteSetting = ITEM_ID.NwBaseStaticRoute,
                Effective = ITEM_ID.NwBaseStaticSet,
                Network = ITEM_ID.NwBaseStaticRouteIpAdr,
                Subnet = ITEM_ID.NwBaseStaticRouteSubnet,
                DefaultGateway = ITEM_ID.NwBaseStaticRouteGateway,
                Default = ITEM_ID.NwBaseStaticRouteSubOk
            }

            /// <summary>
            /// Twenty-four members over the user base run. Each takes the ITEM_ID at the same
            /// position, starting with UserBase at UserBaseAutoLoginList.
            /// </summary>
            public enum PageUserBase
            {
                UserBase = ITEM_ID.UserBaseAutoLoginList,
                Atestation = ITEM_ID.UserBaseTitle,
                FakeUser = ITEM_ID.UserBaseAutoLogin,
                LoginUserID = ITEM_ID.UserBaseAutoLoginUser,
                DisplayCondition = ITEM_ID.UserBaseEasyLogin,
                ChangeDirection = ITEM_ID.UserBaseAutoLogout,
                ThumbnailDisplayDirection = ITEM_ID.UserBaseNwTitle,
                RecorderArea = ITEM_ID.UserBaseNwUserAuth,
                RemainRecorderArea = ITEM_ID.UserBaseNwHostAuth,
                UnitName = ITEM_ID.UserBaseLevelTitle,
                ExportName = ITEM_ID.UserBaseOpeContentTitle,
                WindowsCSS = ITEM_ID.UserBaseAdminTitle,
                ReverseStatus = ITEM_ID.UserBaseOperatorTitle,
                ExposureAdjust = ITEM_ID.UserBaseViewerTitle,
                RecycleRecord = ITEM_ID.UserBaseLogoutTitle,
                CameraControll = ITEM_ID.UserBaseLiveCtrl,
                MotionDetectSend = ITEM_ID.UserBaseCamCtrl,
                SuspiciousDetectSend = ITEM_ID.UserBasePlaySrch,
                MachineAbnormalitySend = ITEM_ID.UserBaseCopy,
                SensorAbnormalitySend = ITEM_ID.UserBaseAlarmReset,
                EventBeforeSend = ITEM_ID.UserBaseErrorReset,
                EventAfterSend = ITEM_ID.UserBaseSetup,
                OnlySending = ITEM_ID.UserBaseCamView,
                UploadCamera = ITEM_ID.UserBaseCamNo
            }

            /// <summary>
            /// Twenty-one members over the user entry run, each at the same position as its ITEM_ID
            /// member.
            /// </summary>
            public enum PageUserEntry
            {
                UserSetting = ITEM_ID.UserEntryEditReg,
                UserIdTitle = ITEM_ID.UserEntryTitle,
                UserPassword = ITEM_ID.UserEntryUserName,
                PeriodSetting = ITEM_ID.UserEntryPassword,
                AuthoritySetting = ITEM_ID.UserEntryUserLevel,
                UsePeriodSetting = ITEM_ID.UserEntryStartMonitor,
                UserEntry = ITEM_ID.UserEntryCamPartitionMode,
                Enabled = ITEM_ID.UserEntryCamPartitionOpenSetWin,
                FastLogin = ITEM_ID.UserEntryCamPartitionSetting,
                UserId = ITEM_ID.UserEntryCamPartitionPageData,
                UserName = ITEM_ID.UserEntryEditTitle,
                PeriodSetCount = ITEM_ID.UserEntryEditUserName,
                PeriodCount = ITEM_ID.UserEntryEditPassword,
                CamPartitionSet = ITEM_ID.UserEntryEditUserLevel,
                PartitionCameraSet = ITEM_ID.UserEntryRecKind,
                PartitionCamera = ITEM_ID.UserEntryEditStartMonitor,
                CamPartition = ITEM_ID.UserEntryEntry,
                UpperLimit = ITEM_ID.UserEntryEdit,
                LicenseForm = ITEM_ID.UserEntryDelete,
                Status = ITEM_ID.UserEntryPassCheckIsType3,
                /// <summary>
                /// AuthCheckType takes UserEntryCamPartCamPartition. The ITEM_ID members after it
                /// (UserEntryCamPartSetting, UserEntryCamPartOK, UserEntryCamPartCancel) have no
                /// name in this page enum.
                /// </summary>
                AuthCheckType = ITEM_ID.UserEntryCamPartCamPartition
            }
        }


        /// <summary>
        /// Text IDs with explicit values, separate from ITEM_ID. Many members share a number:
        /// Common_Save and MesTitle_Save are both 6000221, and NwMailToMailAddr1 to 4 and
        /// NwPanaAlmToAddr1 to 8 are all 6060037. Shared numbers make ToString ambiguous and make
        /// such members equal under ==. A switch with case labels for two of them fails to compile
        /// because the case values repeat.
        /// </summary>
        public enum WordIds
        {
            /// <summary>
            /// Dummy (0) is also default(WordIds), so an unset text ID reads as Dummy.
            /// </summary>
            Dummy = 0,
            FontName = 6200020,
            FontSize = 6200021,

            ToolTitle = 6200101,

            /// <summary>
            /// Model name IDs run NX400, NX200, NX300, NX100 over 3100012 to 3100015, an order
            /// unlike RecModelID's, so a model-to-text mapping cannot use a fixed offset.
            /// </summary>
            NX400 = 3100012,
            NX200 = 3100013,
            NX300 = 3100014,
            NX100 = 3100015,
            CamUnknown = 4000884,

            // 汎用文字(Common_?????)
            Common_Entry = 6000197,  //!< 登録
            /// <summary>
            /// Common_Edit (6000198) and Common_Edit2 (6000204) are different numbers, so choosing
            /// one or the other changes which text is fetched.
            /// </summary>
            Common_Edit = 6000198,  //!< 編集   <-- 現在未使用Common_Edit2に置き換え
            Common_Edit2 = 6000204,  //!< 編集
            Common_Delete = 6000191,  //!< 削除
            Common_Setting = 6000205,  //!< 設定
            Common_Camera = 6000170,  //!< カメラ
            Common_Model = 6000175,  //!< 型番
            Common_Address = 6030059,  //!< IPアドレス
            Common_Compression = 6000179,  //!< 圧縮記録方式
            Common_Authentication = 6000184,  //!< 認証
            Common_UserName = 6030014,  //!< ユーザ名
            Common_Password = 6030015,  //!< パスワード
            Common_PortNo = 6030016,  //!< ポート番号
            Common_Schedule = 6040201,  //!< スケジュール
            Common_Option = 6030139, //!< オプション
            Common_Save = 6000221,  //!< 保存
            Common_Set = 6010002,  //!< 設定
            Common_OK = 6000193, //!< OK
            Common_Cancel = 6000194, //!< Cancel
            Common_Close = 6000201, //!< 閉じる
            Common_No = 6000171,  //!< No

            Common_Year = 6020021,  //!< 年
            Common_Month = 6020022,  //!< 月
            Common_Day = 6020023,  //!< 日
            Common_Hour = 6020024,  //!< 時
            Common_Minute = 6020025,  //!< 分
            Common_DayOfWeek = 6020032,  //!< 曜日

            Common_Digest = 6030155,  //!< Digest
            Common_DigestorBasic = 6030156,  //!< Digest or Basic
            Common_Basic = 6030157,  //!< Basic

            // 共通パネル(!!!)
            DisplayFormat = 6020005, //!< 表示形式  

            /// <summary>
            /// SumTimeSpecificationDayOfWeek and SumTimeSpecificationDate have no ITEM_ID of the
            /// same name, so not every WordIds member pairs with an ITEM_ID member.
            /// </summary>
            Date = 6000250,//!< 日付            (NTPサーバーApply時に値が更新)
            Time = 6000251,//!< 時刻            (NTPサーバーApply時に値が更新)
            TimeZone = 6020010,
            SetTimeZone = 6020011,    //!< 世界標準時の表示状態  /常にしたがってください/世界標準時を使用しない
            SumTimeSummerTime = 6020012, //!< サマータイム
            SumTimeStartDate = 6020033, //!< 
            SumTimeSpecificationDayOfWeek = 6020034, //!< 曜日指定 
            SumTimeSpecificationDate = 6020035, //!<  日付指定
                                                 //

            SumTimeInTitle = 6020017, //!<   開始
            SumTimeOutTitle = 6020018, //!<   終了
            AutoTimeAdjustment = 6020016, //!< 自動時刻補正    ON/OFF
            ActivationTime = 6020038, //!< 総稼働時間
            Language = 6020020, //!< 言語

            // PartsRegistList(Cam) 
            CamRegistListTitle = 6200100, //!< カメラ登録
            CamRegAdvConnect = 6030124, //!< 通信

            // PartsRegistCamAdvSet
            CamAdvSetOtherSetup = 6030166, //!< その他

            CamAdvSetSt2Disable = 6030239, //!< ストリーム2設定無効
            CamAdvSetMark1 = 6030240, //!< 共用ポートカメラ（本体用HTTPポートの変更ができない）
            CamAdvSetMark2 = 6030241, //!< ストリーム3を利用するには最低1つのストリーム4利用カメラが必要です。
            CamAdvSetMark3 = 6030242, //!< ストリーム4を利用する場合はストリーム2、ストリーム3を無効にしてください。
            CamAdvSetMark4 = 6030243, //!< H.264 ビットレートモードは＜Variable＞でMAXビットレート<30Mbps＞を選択した場合にのみ有効です。


            // スケジュール (Schedule) PropEditorNX2
            ScheScheSetting = 6040005, //!< 設定(スケジュール)
            ScheRecDayTitle = 6040006, //!< 録画日
            ScheDayOfWeek = 6040007, //!< 曜日

            /// <summary>
            /// These run from 6000153 to 6000159 in Monday-to-Sunday order, so WordIds.ScheMon +
            /// (day − 1) with Define.DayOfWeek gives each day. For example, Sun (7) gives 6000159.
            /// </summary>
            ScheMon = 6000153,   //!< 月曜日
            ScheTue = 6000154,   //!< 火曜日
            ScheWed = 6000155,   //!< 水曜日
            ScheThu = 6000156,   //!< 木曜日
            ScheFri = 6000157,   //!< 金曜日
            ScheSat = 6000158,   //!< 土曜日
            ScheSun = 6000159,   //!< 日曜日


            ScheTimeTable1 = 6040008, //!< タイムテーブル<1>
            ScheTimeTable2 = 6040009, //!< タイムテーブル<2>
            ScheOff = 6040010, //!< OFF
            ScheEventRec = 6040026, //!< 常時/イベント録画
            ScheEventRecTime = 6040027, //!< イベント時間(録画日・常時)
            SchePreRecTIme = 6040028, //!< プリレコ時間
            ScheScheduleRec = 6040015, //!< 常時
            ScheMail = 6040018, //!< メール
            ScheAlarm = 6040019, //!< アラーム出力
            //




            // 録画設定パネル PropEditorNX2
            RecSettingRecSetup    = 6040000, //!< 録画設定
            RecSettingBaseSetup   = 6040041, //!< 基本設定
            RecSettingFrameRateSetup  = 6040251, //!< フレームレート設定
            RecSettingScheduleTitle   = 6040036, //!< スケジュール
            RecSettingResolution      = 6040042, //!< 解像度
            RecSettingRate            = 6040043, //!< 記録フレームレート
            RecSettingQuality         = 6040044, //!< 画質
            RecSettingAudio           = 6040045, //!< 音声
            RecSettingEventRec        = 6040252, //!< イベント録画
            RecSettingEmergencyRec    = 6040253, //!< 緊急録画

            AlarmActionTitle = 6040055, //!< アクション設定(for label)
            AlarmOutputDuration = 6040056, //!< 出力継続時間
            AlarmBuzzerDuration = 6040057, //!< ブザー出力時間
            AlarmAutoResetTime = 6040058, //!< 自動リセット時間
            AlarmMsgDisplay = 6040059, //!< アラームメッセージ表示
            AlarmMainMonitorAction = 6040060, //!< メインモニター時のアクション
            AlarmEventKind = 6040203, //!< イベント
            AlarmEventTermAlarm = 6040062, //!< 端子アラーム
            AlarmEventSiteAlarm = 6040063, //!< カメラアラーム
            AlarmEventCmdAlarm = 6040064, //!< コマンドアラーム
            AlarmEventFaceAlarm = 6040065, //!< 顔検知アラーム
            AlarmEventDisp = 6040204, //!< 表示

            /// <summary>
            /// The terminal, camera-site and command alarm groups reuse numbers. All AlarmMode
            /// members are 6040071 and all AlarmLog members 6040193; CamRec is 6040079, Preset
            /// 6040080 and AlarmOut 6040081. Each group's member is the same value under a
            /// different name.
            /// </summary>
            AlarmTermTitle = 6040066, //!< 端子アラーム設定
            AlarmTermAlarmMode = 6040071, //!< アラーム発報時
            AlarmTermAlarmLog = 6040193, //!< アラームログ
            AlarmTermTermTitle = 6040076, //!< 端子
            AlarmTermTermNoTitle = 6040078, //!< タイトル
            AlarmTermCamRec = 6040079, //!< カメラ録画
            AlarmTermPreset = 6040080, //!< プリセット
            AlarmTermAlarmOut = 6040081, //!< 外部アラーム出力
            AlarmTermAlarmInt = 6040082, //!< 割り込み出力

            AlarmCamSiteTitle = 6040067, //!< カメラアラーム設定
            AlarmCamSiteAlarmMode = 6040071, //!< アラーム発報時
            AlarmCamSiteAlarmLog = 6040193, //!< アラームログ
            AlarmCamSiteCamTitle = 6040077, //!<  タイトル(メール/カメラアラーム)
            AlarmCamSiteCamNoTitle = 6000170, //!< カメラ
            AlarmCamSiteCamRec = 6040079, //!< カメラ録画
            AlarmCamSitePreset = 6040080, //!< プリセット
            AlarmCamSiteAlarmOut = 6040081, //!< 外部アラーム出力

            AlarmCmdTitle = 6040068, //!< コマンドアラーム設定
            AlarmCmdAlarmMode = 6040071, //!< アラーム発報時
            AlarmCmdAlarmLog = 6040193, //!< アラームログ
            AlarmCmdCamTitle = 6040196, //!< 対象カメラ
            AlarmCmdCamNoTitle = 6040197, //!<  カメラタイトル
            AlarmCmdCamRec = 6040079, //!< カメラ録画
            AlarmCmdPreset = 6040080, //!< プリセット
            AlarmCmdAlarmOut = 6040081, //!< 外部アラーム出力

            /// <summary>
            /// AlarmAdvCommReMark (6040103) is declared out of numeric order with its neighbours
            /// 6040100 to 6040102. Declaration order has no effect on explicit values.
            /// </summary>
            AlarmAdvCommRecMode = 6040100, //!< 録画モード
            AlarmAdvCommReMark  = 6040103, //!< ※2
            AlarmAdvCommAlmHold = 6040101, //!< アラーム保持時間設定
            AlarmAdvCommSiteAlarm = 6040102, //!< スポットイベント
            AlarmAdvCommEmergencyRecTime = 6040257, //!< 緊急録画時間
            //
            AlarmAdvCommSubStream = 6040260, //!< ストリーム2&3設定
            //
            AlarmAdvCommReMark2 = 6040261, //!< ※4  デザインにはないけどラベルはある
            AlarmAdvCommReMark3 = 6040262, //!< ※4  デザインにはないけどラベルはある
            AlarmAdvCommReMark4 = 6040301, //!< ※5
            AlarmAdvCommReMark5 = 6040324, //!< ※5

            AlarmAdvFrameRateTitle = 6040021, //!< フレームレート
            AlarmAdvBitRateTitle = 6040323, //!< ビットレート
            AlarmAdvH264Title = 6000508, //!< H.264
            AlarmAdvH265Title = 6000512, //!< H.265

            AlarmAdvCommOtherSetup = 6040273, //!< その他
            AlarmAdvCommFixPreRate = 6040274, //!< フレームレート固定
            AlarmAdvCommFixBitRate = 6040275, //!< ビットレート固定

            AlarmAdvCommEmergencyRec = 6040381, //!<  緊急録画
            AlarmAdvCommRecTime = 6040382, //!< 録画時間
            AlarmAdvCommEmRecording = 6040383, //!< ※ラベルでは使ってなかったので、&Cmd&と一緒に*2に不具合ありそうだったら使用*

            ExternalRecBaseSetup = 6040041, //!< 基本設定
            ExternalRecSetup = 6040258, //!< 外部録画機設定

            /// <summary>
            /// SDMemoryRecCamSetup and SmartCodingCamSetup further down are both 6040226.
            /// </summary>
            SDMemoryRecCamSetup = 6040226,
            SDMemoryRecSDMemoryRec = 6040259,

            SmartCoding = 6040308, //!< Smart Coding
            SmartCodingCamSetup = 6040226, //!< Camera Setupの値


            SpecialDaysMonth = 6020022, //!< 月
            SpecialDaysDay = 6020023, //!< 日
            SpecialDaysDayOfWeek = 6040306, //!< 発報曜日

            MntMainCamTitle = 6050009, //!< 台数選択
            MntMainDisp = 6050006, //!< モニター

            MntMainPosition = 6050007, //!< 表示位置
            MntMainEdit = 6050008, //!< 編集

            MntLiveLiveSequenceTitle = 6050059, //!< LiveSequence
            MntLiveActionMode = 6050033, //!< ActionMode

            MntLiveAspectRatio = 6050058, //!<アスペクト比

            MntLiveDuration = 6050011, //!< 表示ページ間の時間
            MntLiveSelectCamTitle = 6050012, //!< カメラ選択
            MntLiveDisp = 6050013, //!< モニター

            /// <summary>
            /// MntOthOtherSettingTitle shares 6050023 with MntAdvOtherSetup.
            /// </summary>
            MntOthSelPanelTitle = 6050039, //!< 表示パネル選択
            MntOthOtherSettingTitle = 6050023, //!< その他の設定
            MntOthHidePanel = 6050024, //!< 入出力端子のパネル非表示
            MntOthStretchPanel = 6050030, //!< 変形パネルの表示
            MntOthFixHDMI = 6050072, //!< 出力サイズ・パネル番号固定表示設定
            MntOthFixHDMI_4K = 6000524, //!< 4K
            MntOthFixHDMI_1080P = 6000525, //!< 1080P
            MntOthShortTimePray = 6050074, //!< 短縮時間での再生
            MntOthMaintainAspect = 6050088, //!<  マッチングピクセルを優先

            MntSubDispSetting = 6050032, //!< 表示設定
            MntSubSecretView = 6050014, //!< プライバシーモード

            MntWebDispGroupTitle = 6050062, //!< 表示グループ
            MntWebDispGroup = 6050063, //!< 表示
            MntWebGroupTitleTitle = 6050064, //!< フォルダ名
            MntWebGroup = 6050065, //!< フォルダ名
            MntWebGroupTitle = 6050066, //!< フォルダ名

            MntGrpGroupTitle = 6050067, //!< グループ管理

            MntAdvAudioOutput = 6050020, //!< 音声出力
            MntAdvVideoFormat = 6050071, //!< 解像度
            MntAdvOtherSetup = 6050023, //!< その他
            MntAdvDetectPowerOff = 6050040, //!< 停電検出
            MntAdvSpot2nd = 6050075, //!< スポット2nd

            NwBaseNetworkTitle = 6060010, //!< ネットワーク接続設定
            NwBaseCamPcPort = 6000289, //!<  カメラ/PCポート
            NwBasePcPort = 6000290,  //!< PC用ポート
            NwBaseMaintePort = 6000515,  //!< 保守用ポート

            NwBaseIpAddress = 6060012, //!< IPアドレス
            NwBaseSubnetMask = 6060013, //!< サブネットマスク
            NwBaseGatway = 6060014, //!< デフォルトゲートウェイ
            NwBaseSpeed = 6060015, //!< 伝送速度

            NwBaseDNSTitle = 6060016, //!< ドメイン取得設定
            NwBaseDNS = 6060017, //!< ドメイン取得
            /// <summary>
            /// NwNtpSnmpNTPAddrPrimary and NwNtpSnmpNTPAddrSecondary further down reuse these two
            /// values, 6060018 and 6060019.
            /// </summary>
            NwBaseDNSPrimary = 6060018, //!< プライマリー
            NwBaseDNSSecondary = 6060019, //!< セカンダリー
            NwBaseDNSDomain = 6060020, //!< ドメイン名

            NwBaseIPV6Setup = 6060100, //!< IPv6設定
            NwBaseIPV6Function = 6060101, //!< IPv6機能
            NwBaseIPV6Primary = 6060102, //!< プライマリーDNSサーバー
            NwBaseIPV6Secondary = 6060103, //!< セカンダリーDNSサーバー

            NwBaseOtherTitle = 6060021, //!< その他のポート番号
            NwBaseHttpPort = 6060025, //!< HTTP（ビューワ）ポート
            NwBaseFtpPort = 6060026, //!< FTPポート
            NwBaseFtpAlter = 6060077, //!< FTP表示名

            NwBaseInternetMode = 6060105, //!< フレッツ・ADSL接続

            NwBaseEasyIPTime = 6060097, //!<「フレッツ自動接続機能」を使用する
            NwBasePortForwarding = 6060091, //!< ポート番号伝送
            NwBasePortForwardingPortSet = 6060092, //!< ポート番号伝送設定
            NwBasePortForwardingPortNo = 6060093, //!< ポート番号伝送 パネル番号

            NwBaseStaticRoute = 6060106, //!< 静的ルート設定
            NwBaseStaticRouteIpAdr = 6060107, //!< ＩＰアドレス
            NwBaseStaticRouteGateway = 6060108, //!< ゲートウェイ

            NwBaseDdnsTitle = 6060059, //!< DDNS設定
            NwBaseDdns = 6060060, //!<  DDNS機能
            NwBaseDdnsViewnetURL = 6060064, //!< ViewnetDDNSのURL
            NwBaseDdnsViewnetLink = 6060065, //!< Viewnetドメインのリンク
            NwBaseDdnsViewnetInterval = 6060066, //!< ViewnetDDNS更新間隔
            NwBaseDdnsDynDNSHostName = 6060069, //!< VDynDNSのホスト名
            /// <summary>
            /// Same number as NwBaseDdnsViewnetInterval (6060066), so the two are equal under ==.
            /// </summary>
            NwBaseDdnsDynDNSInterval = 6060066, //!< DynDNS更新間隔

            NwMailTitle = 6060027, //!< メール送信設定
            NwMailSMTPSrvAddress = 6060028, //!< SMTPサーバアドレス
            NwMailSMTPSrvPort = 6060029, //!< SMTPサーバポート
            NwMailPOPSrvAddress = 6060030, //!< POPサーバアドレス
            NwMailAuthMode = 6060031, //!< 認証方式
            NwMailAuthUserName = 6000254, //!< ユーサーネーム
            NwMailAuthPassword = 6000255, //!< パスワード
            NwMailFromMailAddr = 6060035, //!< 送信先メールアドレス
            NwMailSecurity = 6060094, //!< Security(6060084はSSLを使用('YES'/'NO')に対応しているはずなので、無視できるはず)
            NwMailSSL = 6060084, //!< SSLを使用('YES'/'NO') 

            NwMailToMailAddrTitle = 6060036, //!< 送信先メールアドレス設定
            /// <summary>
            /// All four address IDs are 6060037, and the error and alarm members share 6060038 and
            /// 6060039 with their counterparts. The PageNetworkMail page keeps these items apart
            /// through distinct ITEM_ID members, not through these numbers.
            /// </summary>
            NwMailToMailAddr1 = 6060037, //!< 1
            NwMailToMailError1 = 6060038, //!< エラー通知
            NwMailToMailAlarm1 = 6060039, //!<  アラーム通知
            NwMailToMailAddr2 = 6060037, //!< 2
            NwMailToMailError2 = 6060038, //!< エラー通知
            NwMailToMailAlarm2 = 6060039, //!<  アラーム通知
            NwMailToMailAddr3 = 6060037, //!< 3
            NwMailToMailError3 = 6060038, //!< エラー通知
            NwMailToMailAlarm3 = 6060039, //!<  アラーム通知
            NwMailToMailAddr4 = 6060037, //!< 4
            NwMailToMailError4 = 6060038, //!< エラー通知
            NwMailToMailAlarm4 = 6060039, //!<  アラーム通知

            NwPanaAlmTitle = 6060040, //!<  アプリケーションアラーム受信機能
            NwPanaAlmPort = 6060041, //!<  ポート番号
            NwPanaAlmRetry = 6060042, //!<  再送回数
            NwPanaAlmToAddrTitle = 6060043, //!<  アラーム送信先アドレス
            /// <summary>
            /// All eight destination members equal 6060037, the same value as the mail address IDs.
            /// </summary>
            NwPanaAlmToAddr1 = 6060037, //!< 1
            NwPanaAlmToAddr2 = 6060037, //!< 2
            NwPanaAlmToAddr3 = 6060037, //!< 3
            NwPanaAlmToAddr4 = 6060037, //!< 4
            NwPanaAlmToAddr5 = 6060037, //!< 5
            NwPanaAlmToAddr6 = 6060037, //!< 6
            NwPanaAlmToAddr7 = 6060037, //!< 7
            NwPanaAlmToAddr8 = 6060037, //!< 8

            NwNtpSnmpNTPTitle = 6060044, //!<  NTP設定
            NwNtpSnmpNTPAuto = 6060045, //!<  時刻自動補正
            NwNtpSnmpNTPAddrPrimary = 6060018, //!< プライマリー
            NwNtpSnmpNTPAddrSecondary = 6060019, //!< セカンダリー

            NwNtpSnmpSNMPTitle = 6060047, //!<  SNMP設定
            NwNtpSnmpSNMPCommunity = 6060048, //!<  コミュニティ名
            NwNtpSnmpSNMPName = 6060049, //!<  システム名
            NwNtpSnmpSNMPLocate = 6060050, //!<  システムロケーション
            NwNtpSnmpSNMPContact = 6060051, //!<  システムコンタクト

            UserBaseTitle = 6070010, //!< 基本設定

            UserBaseAutoLogin = 6070011, //!<  自動ログイン
            UserBaseAutoLoginUser = 6070012, //!<  ユーザー選択
            UserBaseEasyLogin = 6070013, //!<  簡易ログイン
            UserBaseAutoLogout = 6070014, //!<  自動操作ログアウト

            UserBaseNwTitle = 6070015, //!<  ネットワーク認証
            UserBaseNwUserAuth = 6070016, //!<  ユーザ個別認証
            UserBaseNwHostAuth = 6070065, //!<  ホストPC認証

            UserBaseLevelTitle = 6070017, //!<  ユーザレベル

            UserBaseOpeContentTitle = 6070018, //!<  動作内容
            UserBaseAdminTitle = 6070019, //!<  管理者
            UserBaseOperatorTitle = 6070020, //!<  オペレータ
            UserBaseViewerTitle = 6070021, //!<  ビューワ
            UserBaseLogoutTitle = 6070022, //!<  ログアウト中

            UserBaseLiveCtrl = 6070023, //!<  ビューワ
            UserBaseCamCtrl = 6070024, //!<  カメラ制御
            UserBasePlaySrch = 6070025, //!<  再生／検索
            UserBaseCopy = 6070026, //!<  データ出力(ユーザ管理)
            UserBaseAlarmReset = 6070027, //!<  アラームリセット
            UserBaseErrorReset = 6070028, //!<  エラーリセット
            UserBaseSetup = 6070029, //!<  セットアップ

            UserBaseCamView  = 6070030, //!< 映像送出カメラ名表示
            UserBaseCamNo = 6070032, //!< 映像送出カメラ名表示▼選択中

            UserEntryTitle = 6070033, //!< 登録
            /// <summary>
            /// UserEntryUserName, UserEntryEditUserName and NwMailAuthUserName are all 6000254.
            /// UserEntryPassword, UserEntryEditPassword, UserAdminPassword and NwMailAuthPassword
            /// are all 6000255.
            /// </summary>
            UserEntryUserName = 6000254, //!< ユーザ名
            UserEntryPassword = 6000255, //!< パスワード
            UserEntryUserLevel = 6070034, //!< ユーザレベル
            UserEntryStartMonitor = 6070035, //!< 初期モニター

            UserEntryEditTitle = 6070041, //!< 編集
            UserEntryEditUserName = 6000254, //!< ユーザ名
            UserEntryEditPassword = 6000255, //!< パスワード
            UserEntryEditUserLevel = 6070034, //!< ユーザレベル
            UserEntryEditStartMonitor = 6070035, //!< 初期モニター

            UserEntryCamPartition = 6070121, //!< カメラ設定ウィンドウを解放する

            UserAdminTitle = 6070042, //!< 管理者設定
            UserAdminUserName = 6070043, //!< ユーザ名
            UserAdminPassword = 6000255, //!< パスワード
            UserAdminPassword2 = 6000256, //!< パスワード
            UserAdminLevelTitle = 6070034, //!< ユーザレベル
            UserAdminLevel = 6070044, //!< ユーザレベル選択
            UserAdminStartMonitor = 6070035, //!< 初期モニター

            UserHostTitle = 6070066, //!< ホスト登録
            UserHostIPAddr = 6070067, //!< IPアドレス
            UserHostLebel = 6070034, //!< ユーザレベル
            UserHostStartMonitor = 6070035, //!< 初期モニター
            UserHostEditTitle = 6070069, //!< ホスト編集

            SysMngTitle = 6080026, //!<システム管理設定

            SysMngErrorOut = 6080028, //!<エラーアラーム出力

            SysMngErrorBuzzer = 6080027, //!<エラー ブザー

            SysMngSafeShutdownTime = 6080168, //!<安全シャットダウン時間

            SysMngHDDPowerSavingMode = 6080184, //!<HDD 省エネモード

            SysMngHDDHourMeter = 6080030, //!<HDD 運転時間

            SysMngAutoDelete = 6080031, //!<自動削除設定

            SysMngCamTimeAutoSet = 6080111, //!< カメラ時刻の自動調整

            /// <summary>
            /// ExtSecConnection and ExtConConnect share 6040302. ExtConAddress, ExtEncAddress and
            /// Common_Address share 6030059.
            /// </summary>
            ExtSecSecuritybetween = 6040281, //!<レコーダとの間の安全性を確保する制御
            ExtSecConnection = 6040302,  //!<通信周期
            ExtSecHttpsPort = 6040285,  //!<HTTPSポート

            ExtConAddress = 6030059, //!< IPアドレス
            ExtConConnect = 6040302, //!< 通信周期

            ExtEncEncryptPass = 6040295, //!< 暗号化パスワードを設定する
            ExtEncPassword = 6040296, //!< パスワード
            ExtEncRetypePass = 6000523, //!< パスワードの再入力

            ExtEncAddress = 6030059, //!< IPアドレス
            ExtEncEncrypt = 6040289, //!< 暗号化
            ExtEncAacLc = 6200105, //!< AACを使用する前にMA均等化無効設定を済ませていることを確認してください。

            ExtBusiTitle = 6040169, //!< ビジネスアプリケーション
            ExtBusiFaceTitle = 6040105, //!< 顔検知
            ExtBusiCam1 = 6000350, //!< カメラ
            ExtBusiCam2 = 6000351, //!< カメラ

            ExtBusiFaceOutPut = 6040083, //!< 出力
            ExtBusiUsagePattern =  6040212, //!< 利用形態

            ExtBusiStatistics = 6040168,  //!< 来店カウント
            ExtBusiStatisticsProcess = 6040170, //!< 処理性能

            ExtBusiCommonTitle = 6040386, //!< 高精細画像モード設定
            ExtBusiHighImageMode = 6040387, //!< 高精細画像モード

            // 汎用文字(Mes_?????)

            MesTitle_Save = 6000221, //!< 保存
            /// <summary>
            /// MesTitle_Save, just above, repeats Common_Save's 6000221.
            /// </summary>
            MesTitle_Error = 6000231, //!< エラー
            MesTitle_InputErr = 6200104, //!< 入力エラー
            MesTitle_Confirmation = 6000230, //!< 確認

            // Mesパネル
            msgErrInputInvalidValue = 6200200, //!< "が正しくありません。\n値: %s 〜 %s:min %s:max"

            /// <summary>
            /// Shares 6100298 with ErrMes_Trio.
            /// </summary>
            msgErrInputPassTypeErr = 6100298, //!< "が正しくありません。\n設定要件: %s。"

            Message_IsSave = 6200201, //!<  本体に保存しますか？
            Message_Loading = 6100170, //!<  読み込み中です…
            Message_SubStreamChange = 6200205, //!< アラーム発生時の自動録画では、予約録画時の配信条件から変更できます。
            ErrMes_SetupFileDamage = 6200202, //!< 設定ファイルが破損しています。//閉じられます。

            ErrMes_SaveErr = 6200203, //!< 保存時にエラーが発生しました。//保存は行われませんでした 閉じられます。

            // PropEditorNX2 エラーメッセージセットアップ
            ErrMes_FaceModeErr = 6200204, //!< "<顔検知>A顔検知には対応しておりません。\r\n<監視カメラ>A顔検知を行うには、このカメラを削除してください。"

            ErrMes_FaceOnCh1Err = 6100219, //!< "<カメラ>A顔検知を行うには、このカメラを削除してください。"
            ErrMes_FaceOnCh2Err = 6100221, //!< "<カメラ２>A顔検知を行うには、このカメラを削除してください"

            /// <summary>
            /// ErrMes_UserPassDiff (3011017) and ErrMes_UserAdminNotRegist (4200171) sit among much
            /// larger neighbours. Declaration order does not matter for explicit values.
            /// </summary>
            ErrMes_UserLength = 6100282, //!< "文字数を1以上にしてください。"
            ErrMes_PassLength = 6100284, //!< "文字数を8以上にしてください。"
            ErrMes_UserOff = 6100292, //!< "ユーザー名とパスワードは同一文字列で設定できません。"
            ErrMes_UserDuplicate = 6100346, //!< ★すでに登録されています。
            ErrMes_UserPassDiff = 3011017, //!<  パスワードの確認が不一致です。
            ErrMes_UserOver = 6100349, //!< "ユーザーの最大登録数を超えています。\n(表示上の現在登録数)A最大登録(表示上の登録できる最大数)"
            ErrMes_Passcombi = 6100290,
            ErrMes_Trio = 6100298, //!< 記号・数字・アルファベット大文字・アルファベット小文字のうち3種類以上を入力して下さい。
            ErrMes_UserNgWord = 6100312, //!< 入力できない文字が使われています。
            ErrMes_UserIncludeName = 6100367, //!<  パスワードは、ユーザーネーム以外の文字で、構成してください。
            ErrMes_UserAdminNotRegist = 4200171, //!< 管理者が登録されていないので、動作を継続できません。設定が破損している恐れがあるので、\rレコーダを再起動して下さい
            ErrMes_UserAdminIncludeName = 6100363,

            ErrMes_HostInput = 6100310, //!< IpAddress "IPアドレスが入力されていません。"
            ErrMes_HostDuplicate = 6100360, //!<  IpAddress	"IPアドレスが他のリストと重複しています。"
            ErrMes_HostOver = 6100365, //!< ネットワーク認証の最大登録数を超えています。  IpAddress　最大%d件　\rとLSTボックスに設定しています。
            ErrMes_HostOneEntry = 6100366, //!< IpAddress		"最大%d件設定可能です。"
            ErrMes_HostDelete = 6100373, //!< IpAddress 削除しますか?

            ErrMes_Password4MoreChar = 6100369, //!< パスワードは４文字以上で、入力してください。
            /// <summary>
            /// The last member. The trailing comma after it is allowed, so new IDs can be appended
            /// without touching this line.
            /// </summary>
            ErrMes_CheckdInputData = 6100258,
        }
    }
}
