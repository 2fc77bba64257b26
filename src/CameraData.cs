namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// One camera model: a row of the database table t_models. A new instance stands for an empty
    /// channel: every number is 0 and every text is empty.
    /// </summary>
    public class CameraData
    {
        #region Properties

        /// <summary>t_models.id_cam_models; 0 is no camera and 999999 the unknown camera.</summary>
        public int ModelID { get; set; }
        public string ModelUniqueID { get; set; } = string.Empty;
        public string ModelName { get; set; } = string.Empty;
        public string ModelNameDisp { get; set; } = string.Empty;
        public int StreamNo { get; set; }

        /// <summary>
        /// Resolution codes supported at each frame rate (column N is N ips, 12 is 12.5 ips), in the
        /// list format of RecordingSettingDataClass.
        /// </summary>
        public string Resolution_5 { get; set; } = string.Empty;
        public string Resolution_10 { get; set; } = string.Empty;
        public string Resolution_12 { get; set; } = string.Empty;
        public string Resolution_15 { get; set; } = string.Empty;
        public string Resolution_25 { get; set; } = string.Empty;
        public string Resolution_30 { get; set; } = string.Empty;
        public string Resolution_50 { get; set; } = string.Empty;
        public string Resolution_60 { get; set; } = string.Empty;

        /// <summary>Define.AudioIFID, or Define.AudioIF.Multi.</summary>
        public int AudioIF { get; set; }
        /// <summary>1 when the camera's microphone can be assigned to a microphone channel.</summary>
        public int Omni_mic { get; set; }
        public int DefaultResol { get; set; }
        public int BrandID { get; set; }
        public int FaceAlm { get; set; }
        /// <summary>Define.CompressMask bits.</summary>
        public int Compression { get; set; }
        /// <summary>OptionMask bits.</summary>
        public int OptionID { get; set; }
        /// <summary>Define.SDMemBackupIFID; 0 is no SD memory backup.</summary>
        public int SDMemBackupIF { get; set; }
        /// <summary>Define.Security bits.</summary>
        public int Security { get; set; }
        public int FrameInsertion { get; set; }
        /// <summary>Define.SupportAudio bits.</summary>
        public int SupportAudio { get; set; }
        /// <summary>Define.FaceAlmBestShot.</summary>
        public int Bestshot { get; set; }
        /// <summary>0 none, 1 standard, 2 digest.</summary>
        public int AuthMode { get; set; }

        #endregion

        /// <summary>
        /// The record of a camera that is registered but not in the catalogue (model ID 999999).
        /// Every resolution is allowed at every rate, because its capabilities are not known.
        /// </summary>
        public static CameraData GetUnknownData(string name)
        {
            CameraData data = new CameraData();
            data.ModelID = (int)Define.CameraID.Unknown;
            data.ModelName = name;
            data.ModelNameDisp = name;
            data.StreamNo = 1;
            data.Resolution_5 = RecordingSettingDataClass.FULL_RESOLUTION;
            data.Resolution_10 = RecordingSettingDataClass.FULL_RESOLUTION;
            data.Resolution_12 = RecordingSettingDataClass.FULL_RESOLUTION;
            data.Resolution_15 = RecordingSettingDataClass.FULL_RESOLUTION;
            data.Resolution_25 = RecordingSettingDataClass.FULL_RESOLUTION;
            data.Resolution_30 = RecordingSettingDataClass.FULL_RESOLUTION;
            data.Resolution_50 = RecordingSettingDataClass.FULL_RESOLUTION;
            data.Resolution_60 = RecordingSettingDataClass.FULL_RESOLUTION;
            data.DefaultResol = RecordingSettingDataClass.RESOLUTION_VGA;
            data.OptionID = (int)OptionMask.Option_Unknown;
            data.SupportAudio = (int)Define.SupportedVoiceID.UnKnown;
            return data;
        }
    }
}
