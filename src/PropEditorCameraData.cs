using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// The camera catalogue of the current recorder type: the t_models rows (filled by
    /// PropEditorNXMainModel.LoadCamData), the supported-model list and the multi-sensor groups.
    /// </summary>
    public class PropEditorCameraData
    {
        #region Constants

        /// <summary>
        /// Model-name rules. Audio-only devices have display names beginning with MicrophonePrefix,
        /// multi-sensor cameras model names beginning with MultiSensorPrefix, and within those the
        /// series whose SD memory backup records M-JPEG (the X8570 rule) names beginning with
        /// X8570Prefix.
        /// </summary>
        private const string MicrophonePrefix = "MIC-";
        private const string MultiSensorPrefix = "CAM-M";
        private const string X8570Prefix = "CAM-M85";

        /// <summary>
        /// Text of a t_models compression column: Define.CompressWord tokens joined by "/". The
        /// H.264 and H.265 bits depend on the stream number.
        /// </summary>
        private const char TokenSeparator = '/';

        /// <summary>
        /// Option bit and its Define.OptionWord token, as written in t_models.option_name.
        /// </summary>
        private static readonly KeyValuePair<OptionMask, string>[] _optionWords = new KeyValuePair<OptionMask, string>[]
        {
            new KeyValuePair<OptionMask, string>(OptionMask.Option_DP, Define.OptionWord.DP),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_P, Define.OptionWord.P),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_FE, Define.OptionWord.FE),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_4PTZ, Define.OptionWord.PTZ4),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_1PTZ, Define.OptionWord.PTZ1),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_FE_DP, Define.OptionWord.FEDP),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_FE_P, Define.OptionWord.FEP),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_FE_4PTZ, Define.OptionWord.FE4PTZ),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_old1, Define.OptionWord.Option_old1),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_old2, Define.OptionWord.Option_old2),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_old3, Define.OptionWord.Option_old3),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_old4, Define.OptionWord.Option_old4),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_old5, Define.OptionWord.Option_old5),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_R48, Define.OptionWord.R48),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_Old, Define.OptionWord.Option_Old),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_St1Only, Define.OptionWord.Option_St1Only),
            new KeyValuePair<OptionMask, string>(OptionMask.Option_Unknown, Define.OptionWord.Option_Unknown),
        };

        /// <summary>Camera authentication (0 none, 1 standard, 2 digest) and word ID.</summary>
        private static readonly int[] _authWordIds = new int[] { 6300600, 6300601, 6300602 };

        #endregion

        #region Properties

        public List<CameraData> CamDataList { get; set; } = new List<CameraData>();
        public List<SupportCameraData> SupportCamDataList { get; set; } = new List<SupportCameraData>();
        public List<GroupingMultiCam> GroupList { get; set; } = new List<GroupingMultiCam>();

        #endregion

        #region Search

        /// <summary>
        /// The model with this ID, or null.
        /// </summary>
        public CameraData SearchCameraData(int modelId)
        {
            return CamDataList.Find(data => data.ModelID == modelId);
        }

        /// <summary>
        /// The first model whose display name is that of the supported-model entry index and which
        /// has the option and compression given; 0 or less for either means any. Indexes above
        /// 20000 choose face-alarm models, the others normal ones. Null when nothing matches.
        /// </summary>
        public CameraData SearchCameraData(int index, int optionId, int compression)
        {
            SupportCameraData support = SearchSupportCam(index);
            if (support == null || index <= 0)
            {
                return null;
            }
            bool faceAlm = index > 20000;

            return CamDataList.Find(data => data.ModelNameDisp == support.ModelName
                                            && (data.FaceAlm != 0) == faceAlm
                                            && (optionId <= 0 || data.OptionID == optionId)
                                            && (compression <= 0 || data.Compression == compression));
        }

        /// <summary>
        /// The supported-model entry with this index, or null.
        /// </summary>
        public SupportCameraData SearchSupportCam(int index)
        {
            return SupportCamDataList.Find(data => data.Index == index);
        }

        /// <summary>
        /// Index of the first supported-model entry with this display name, or 0 (the blank entry).
        /// </summary>
        public int SearchSupportCamIndex(string modelNameDisp)
        {
            SupportCameraData support = SupportCamDataList.Find(data => data.ModelName == modelNameDisp);
            return (support == null) ? 0 : support.Index;
        }

        /// <summary>
        /// The face-alarm model of a normal model: the first face-alarm model with the same display
        /// name, option and compression. A face-alarm model gives its own ID. 0 when the model is
        /// not in the catalogue or has no face-alarm model.
        /// </summary>
        public int Convert_NormalCamToFaceCam(int modelId)
        {
            CameraData normal = SearchCameraData(modelId);
            if (normal == null)
            {
                return 0;
            }
            if (normal.FaceAlm != 0)
            {
                return normal.ModelID;
            }

            CameraData face = CamDataList.Find(data => data.FaceAlm != 0
                                                       && data.ModelNameDisp == normal.ModelNameDisp
                                                       && data.OptionID == normal.OptionID
                                                       && data.Compression == normal.Compression);
            return (face == null) ? 0 : face.ModelID;
        }

        #endregion

        #region Model name rules

        public bool IsMicrophone_DispModelName(string modelNameDisp)
        {
            return modelNameDisp != null && modelNameDisp.StartsWith(MicrophonePrefix, StringComparison.Ordinal);
        }

        /// <summary>
        /// False when the model is not in the catalogue.
        /// </summary>
        public bool IsMicrophone_ModelID(int modelId)
        {
            CameraData data = SearchCameraData(modelId);
            return data != null && IsMicrophone_DispModelName(data.ModelNameDisp);
        }

        /// <summary>
        /// Takes the model name (t_models.model_name), like IsDispModelName_X8570.
        /// </summary>
        public bool IsMultiSenserCam_DispModelName(string modelName)
        {
            return modelName != null && modelName.StartsWith(MultiSensorPrefix, StringComparison.Ordinal);
        }

        public bool IsDispModelName_X8570(string modelName)
        {
            return modelName != null && modelName.StartsWith(X8570Prefix, StringComparison.Ordinal);
        }

        #endregion

        #region Text columns

        /// <summary>
        /// Define.CompressMask bits of a compression text: "M-JPEG", "H.264", "H.265" or "--",
        /// several joined by "/" (e.g. "H.265/H.264"). H.264 and H.265 give the bit of stream 1, 3
        /// or 4 and nothing for other streams; "--" and unknown tokens give nothing.
        /// </summary>
        public int GetCompressMode(string compression, int streamNo)
        {
            int mode = (int)Define.CompressMask.None;
            if (string.IsNullOrEmpty(compression))
            {
                return mode;
            }

            foreach (string item in compression.Split(TokenSeparator))
            {
                string token = item.Trim();
                if (token == Define.CompressWord.MJPEG)
                {
                    mode |= (int)Define.CompressMask.MJpeg;
                }
                else if (token == Define.CompressWord.H264)
                {
                    mode |= GetStreamMask(streamNo, Define.CompressMask.H264_No1, Define.CompressMask.H264_No3, Define.CompressMask.H264_No4);
                }
                else if (token == Define.CompressWord.H265)
                {
                    mode |= GetStreamMask(streamNo, Define.CompressMask.H265_No1, Define.CompressMask.H265_No3, Define.CompressMask.H265_No4);
                }
            }
            return mode;
        }

        /// <summary>
        /// OptionMask bits of an option text: Define.OptionWord tokens joined by "/", e.g. "(FE)" or
        /// "(DP)/(R48)". "none", an empty text and unknown tokens give nothing.
        /// </summary>
        public int ExtractionOptionID(string optionName)
        {
            int option = 0;
            if (string.IsNullOrEmpty(optionName))
            {
                return option;
            }

            foreach (string item in optionName.Split(TokenSeparator))
            {
                string token = item.Trim();
                foreach (KeyValuePair<OptionMask, string> word in _optionWords)
                {
                    if (word.Value == token)
                    {
                        option |= (int)word.Key;
                        break;
                    }
                }
            }
            return option;
        }

        /// <summary>
        /// Label of one compression bit, e.g. "H.265(1)"; "--" for 0 or several bits.
        /// </summary>
        public static string GetCompressionWord(int compression)
        {
            switch (compression)
            {
                case (int)Define.CompressMask.MJpeg:
                    return Define.CompressWord.MJpeg;
                case (int)Define.CompressMask.H264_No1:
                    return Define.CompressWord.H264_No1;
                case (int)Define.CompressMask.H264_No3:
                    return Define.CompressWord.H264_No3;
                case (int)Define.CompressMask.H264_No4:
                    return Define.CompressWord.H264_No4;
                case (int)Define.CompressMask.H265_No1:
                    return Define.CompressWord.H265_No1;
                case (int)Define.CompressMask.H265_No3:
                    return Define.CompressWord.H265_No3;
                case (int)Define.CompressMask.H265_No4:
                    return Define.CompressWord.H265_No4;
                default:
                    return Define.CompressWord.None;
            }
        }

        /// <summary>
        /// Label of one option bit, e.g. "(FE)"; empty for 0 or several bits.
        /// </summary>
        public static string GetOptionWord(int option)
        {
            foreach (KeyValuePair<OptionMask, string> word in _optionWords)
            {
                if ((int)word.Key == option)
                {
                    return word.Value;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Word ID of a camera authentication mode (0 none, 1 standard, 2 digest), or 0.
        /// </summary>
        public static int GetWordID_Auth(int auth)
        {
            if (auth < 0 || auth >= _authWordIds.Length)
            {
                return 0;
            }
            return _authWordIds[auth];
        }

        #endregion

        #region Private Methods

        private static int GetStreamMask(int streamNo, Define.CompressMask no1, Define.CompressMask no3, Define.CompressMask no4)
        {
            switch (streamNo)
            {
                case 1:
                    return (int)no1;
                case 3:
                    return (int)no3;
                case 4:
                    return (int)no4;
                default:
                    return (int)Define.CompressMask.None;
            }
        }

        #endregion
    }
}
