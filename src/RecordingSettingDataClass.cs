using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Code tables of the recording settings (resolution, rate, quality, audio) and their word IDs
    /// in words_PSICT.csv.
    /// A resolution list, as held by the t_models columns resolution_5 to resolution_60, is a
    /// comma-separated list of resolution codes, e.g. "1,11,3,2,4"; an empty text means none.
    /// </summary>
    public static class RecordingSettingDataClass
    {
        #region Code tables

        /// <summary>Resolution code VGA (640x480).</summary>
        internal const int RESOLUTION_VGA = 11;

        /// <summary>
        /// Resolution code, pixel count and word ID, from the smallest to the largest picture.
        /// </summary>
        private static readonly int[,] _resolutionTable = new int[,]
        {
            { 1, 320 * 240, 6300101 },      // QVGA
            { 10, 640 * 360, 6300110 },     // 640x360
            { 11, 640 * 480, 6300111 },     // VGA
            { 3, 1280 * 720, 6300103 },     // 1280x720
            { 2, 1280 * 960, 6300102 },     // SXVGA
            { 4, 1920 * 1080, 6300104 },    // 1920x1080
            { 5, 2048 * 1536, 6300105 },    // 2048x1536
            { 6, 2560 * 1440, 6300106 },    // 2560x1440
            { 7, 3840 * 2160, 6300107 },    // 3840x2160
        };

        /// <summary>
        /// Every resolution code, in the order of the table above.
        /// </summary>
        public const string FULL_RESOLUTION = "1,10,11,3,2,4,5,6,7";

        /// <summary>
        /// Rate (frames per second x 100) and word ID. 65534 is the "N" entry of the individual
        /// rates; the others are the rates of the t_models resolution columns.
        /// </summary>
        private static readonly int[,] _rateTable = new int[,]
        {
            { 100, 6300201 },
            { 300, 6300203 },
            { 500, 6300205 },
            { 1000, 6300210 },
            { 1250, 6300212 },
            { 1500, 6300215 },
            { 2500, 6300225 },
            { 3000, 6300230 },
            { 5000, 6300250 },
            { 6000, 6300260 },
            { 65534, 6300299 },
        };

        /// <summary>
        /// The fastest rates, which need the camera's 50 and 60 columns.
        /// </summary>
        private const int RATE_HIGH_MIN = 5000;
        private const int RATE_INDIVIDUAL = 65534;

        /// <summary>Quality (1 high, 2 middle, 3 low) and word ID.</summary>
        private static readonly int[,] _qualityTable = new int[,]
        {
            { 1, 6300301 },
            { 2, 6300302 },
            { 3, 6300303 },
        };

        /// <summary>Audio (0 off, 1 G.711, 2 AAC-LC, 3 AMR) and word ID.</summary>
        private static readonly int[,] _audioTable = new int[,]
        {
            { 0, 6300350 },
            { 1, 6300351 },
            { 2, 6300352 },
            { 3, 6300353 },
        };

        /// <summary>Word ID of microphone channel n is this base plus n.</summary>
        private const int WORD_MICRO_AUDIO_BASE = 6300400;
        private const int MICRO_AUDIO_MAX = 128;

        #endregion

        #region Resolution

        /// <summary>
        /// The resolutions of the list as (code, word ID), in the order of the list. Unknown codes
        /// and repeats are left out.
        /// </summary>
        public static List<KeyValuePair<int, int>> ConvertResolution(string r)
        {
            List<KeyValuePair<int, int>> result = new List<KeyValuePair<int, int>>();
            foreach (int code in ParseResolutions(r))
            {
                int row = FindRow(_resolutionTable, code);
                if (row < 0 || result.Exists(item => item.Key == code))
                {
                    continue;
                }
                result.Add(new KeyValuePair<int, int>(code, _resolutionTable[row, 2]));
            }
            return result;
        }

        /// <summary>
        /// True when the resolution code is in the list of one rate column.
        /// </summary>
        public static bool IsExistResolution_RateColumn(string resolutions, int resolution)
        {
            return ParseResolutions(resolutions).Contains(resolution);
        }

        /// <summary>
        /// True when mode is in the list. Otherwise false, and fallback gets the largest listed
        /// resolution that is not larger than mode, or the smallest listed one when all are larger,
        /// or VGA when the list holds no known code.
        /// </summary>
        public static bool IsSupportedResolution(int mode, string resolutions, ref int fallback)
        {
            List<int> codes = ParseResolutions(resolutions);
            if (codes.Contains(mode))
            {
                return true;
            }

            int modeRow = FindRow(_resolutionTable, mode);
            int modePixels = (modeRow < 0) ? 0 : _resolutionTable[modeRow, 1];
            int lower = 0;
            int lowerPixels = 0;
            int smallest = 0;
            int smallestPixels = int.MaxValue;
            foreach (int code in codes)
            {
                int row = FindRow(_resolutionTable, code);
                if (row < 0)
                {
                    continue;
                }
                int pixels = _resolutionTable[row, 1];
                if (pixels <= modePixels && pixels > lowerPixels)
                {
                    lower = code;
                    lowerPixels = pixels;
                }
                if (pixels < smallestPixels)
                {
                    smallest = code;
                    smallestPixels = pixels;
                }
            }

            if (lower != 0)
            {
                fallback = lower;
            }
            else if (smallest != 0)
            {
                fallback = smallest;
            }
            else
            {
                fallback = RESOLUTION_VGA;
            }
            return false;
        }

        /// <summary>
        /// Word ID of a resolution code, or 0 when the code has no label.
        /// </summary>
        public static int GetWordID_Resolution(int v)
        {
            int row = FindRow(_resolutionTable, v);
            return (row < 0) ? 0 : _resolutionTable[row, 2];
        }

        #endregion

        #region Rate

        /// <summary>
        /// The rates offered when one value is set on all cameras at once: every rate up to 30 ips.
        /// </summary>
        public static List<KeyValuePair<int, int>> GetAllLineRate()
        {
            List<KeyValuePair<int, int>> result = new List<KeyValuePair<int, int>>();
            for (int i = 0; i < _rateTable.GetLength(0); i++)
            {
                if (_rateTable[i, 0] < RATE_HIGH_MIN)
                {
                    result.Add(new KeyValuePair<int, int>(_rateTable[i, 0], _rateTable[i, 1]));
                }
            }
            return result;
        }

        /// <summary>
        /// Every rate from 1 ips to 60 ips, without the "N" entry.
        /// </summary>
        public static List<KeyValuePair<int, int>> GetFullRate()
        {
            List<KeyValuePair<int, int>> result = new List<KeyValuePair<int, int>>();
            for (int i = 0; i < _rateTable.GetLength(0); i++)
            {
                if (_rateTable[i, 0] != RATE_INDIVIDUAL)
                {
                    result.Add(new KeyValuePair<int, int>(_rateTable[i, 0], _rateTable[i, 1]));
                }
            }
            return result;
        }

        /// <summary>
        /// Word ID of a rate, or 0 when the value (0 included) has no label.
        /// </summary>
        public static int GetWordID_Rate(int v)
        {
            int row = FindRow(_rateTable, v);
            return (row < 0) ? 0 : _rateTable[row, 1];
        }

        #endregion

        #region Quality

        /// <summary>
        /// The qualities as (value, word ID). Every compression mode offers the same three.
        /// </summary>
        public static List<KeyValuePair<int, int>> ConvertQuality(int q)
        {
            List<KeyValuePair<int, int>> result = new List<KeyValuePair<int, int>>();
            for (int i = 0; i < _qualityTable.GetLength(0); i++)
            {
                result.Add(new KeyValuePair<int, int>(_qualityTable[i, 0], _qualityTable[i, 1]));
            }
            return result;
        }

        /// <summary>
        /// Word ID of a quality, or 0 when the value has no label.
        /// </summary>
        public static int GetWordID_Quality(int v)
        {
            int row = FindRow(_qualityTable, v);
            return (row < 0) ? 0 : _qualityTable[row, 1];
        }

        #endregion

        #region Audio

        /// <summary>
        /// Word ID of an audio setting (0 off, 1 G.711, 2 AAC-LC, 3 AMR), or 0 for other values.
        /// </summary>
        public static int GetWordID_Audio(int v)
        {
            int row = FindRow(_audioTable, v);
            return (row < 0) ? 0 : _audioTable[row, 1];
        }

        /// <summary>
        /// Word ID of microphone channel v (1 to 128), or 0 for other values.
        /// </summary>
        public static int GetWordID_MicroAudio(int v)
        {
            if (v < 1 || v > MICRO_AUDIO_MAX)
            {
                return 0;
            }
            return WORD_MICRO_AUDIO_BASE + v;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The codes of a resolution list; entries that are not numbers are skipped.
        /// </summary>
        private static List<int> ParseResolutions(string resolutions)
        {
            List<int> codes = new List<int>();
            if (string.IsNullOrEmpty(resolutions))
            {
                return codes;
            }
            foreach (string item in resolutions.Split(','))
            {
                int code;
                if (int.TryParse(item.Trim(), out code))
                {
                    codes.Add(code);
                }
            }
            return codes;
        }

        /// <summary>
        /// Index of the table row whose first column is value, or -1.
        /// </summary>
        private static int FindRow(int[,] table, int value)
        {
            for (int i = 0; i < table.GetLength(0); i++)
            {
                if (table[i, 0] == value)
                {
                    return i;
                }
            }
            return -1;
        }

        #endregion
    }
}
