/*
 * Builds an in-memory SQLite database from the shipped create and insert scripts and checks that
 * the camera catalogue rows for each recorder type parse the way the property editor reads them.
 * Further theories pin down the codec, option and resolution helpers with small worked inputs.
 */
using System;
using System.Data;
using System.IO;
using Lorvolin.Bus.AdminConsole.dbAccess;
using Xunit;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Tests
{
    public class CameraCatalogueTests
    {
        /// <summary>
        /// Each call makes a new database, so the two queries of one test share no state; the
        /// create script must run before the insert script, because the inserts need its tables.
        /// </summary>
        private static DataTable Select(string query)
        {
            var db = new DBMemAccess();
            db.ExecFromFile(Path.Combine(Editor.DataPath, Define.DBCreate));
            db.ExecFromFile(Path.Combine(Editor.DataPath, Define.DBInsert));
            var table = new DataTable();
            db.SelectDB(table, query);
            return table;
        }

        [Theory]
        [InlineData(Define.NvRecType.NX400, Define.NvRecVersion.Nx4VLatest)]
        [InlineData(Define.NvRecType.NX300, Define.NvRecVersion.Nx3VLatest)]
        [InlineData(Define.NvRecType.NX200, Define.NvRecVersion.Nx2VLatest)]
        [InlineData(Define.NvRecType.NX100, Define.NvRecVersion.Nx1VLatest)]
        public void ShippedScripts_GiveModelsAndVersionOfEachRecorderType(Define.NvRecType type, Define.NvRecVersion version)
        {
            // The enum values are formatted into the SQL as integers, so the query matches the
            // numeric ids stored in the scripts.
            DataTable models = Select(string.Format("select * from t_models where id_rec_models = {0} and id_version = {1} order by disporder;", (int)type, (int)version));
            DataTable versions = Select(string.Format("select * from t_version where id_models={0} and id_version={1};", (int)type, (int)version));

            Assert.NotEmpty(models.Rows);
            var camData = new PropEditorCameraData();
            foreach (DataRow row in models.Rows)
            {
                // The columns LoadCamData parses must parse, and each text column must be one of
                // the formats the catalogue reads.
                int streamNo = int.Parse(row["stream_no"].ToString());
                int compression = camData.GetCompressMode(row["compression"].ToString(), streamNo);
                // A zero codec mask is accepted only when the text is the word for no compression;
                // any other text must give at least one bit. The model id is the failure message,
                // so a failing row can be found.
                Assert.True(row["compression"].ToString() == Define.CompressWord.None || compression != 0, row["id_cam_models"].ToString());
                int option = camData.ExtractionOptionID(row["option_name"].ToString());
                Assert.True(row["option_name"].ToString() == Define.OptionWord.NONE || option != 0, row["id_cam_models"].ToString());
                // The security column holds hexadecimal text; a value that does not parse throws
                // and fails the test.
                Convert.ToInt32(row["security"].ToString(), 16);
                int.Parse(row["default_resolution"].ToString());
            }
            // Rows[0] throws when no version row exists, so this also requires one.
            Assert.Equal("Latest", versions.Rows[0]["ver_data"].ToString());
        }

        /// <summary>
        /// Each codec in the text contributes only its bit for the given stream: "H.265/H.264" on
        /// stream 1 gives both stream-1 bits, while "H.264" on stream 2 gives none.
        /// </summary>
        [Theory]
        [InlineData("M-JPEG", 1, (int)Define.CompressMask.MJpeg)]
        [InlineData("H.264", 3, (int)Define.CompressMask.H264_No3)]
        [InlineData("H.265/H.264", 1, (int)Define.CompressMask.H265_No1 | (int)Define.CompressMask.H264_No1)]
        [InlineData("H.264", 2, (int)Define.CompressMask.None)]
        [InlineData("--", 1, (int)Define.CompressMask.None)]
        public void GetCompressMode_TakesTheStreamBitOfEachCodec(string text, int streamNo, int expected)
        {
            Assert.Equal(expected, new PropEditorCameraData().GetCompressMode(text, streamNo));
        }

        [Theory]
        [InlineData("none", 0)]
        [InlineData("(FE+DP)", (int)OptionMask.Option_FE_DP)]
        [InlineData("(DP)/(R48)", (int)OptionMask.Option_DP | (int)OptionMask.Option_R48)]
        public void ExtractionOptionID_ReadsOptionWords(string text, int expected)
        {
            Assert.Equal(expected, new PropEditorCameraData().ExtractionOptionID(text));
        }

        [Theory]
        [InlineData(2, "1,11,2", true, 0)]
        // Not listed: the largest listed resolution not above the request,
        [InlineData(2, "1,11", false, 11)]
        // else the smallest listed one,
        [InlineData(1, "11,3", false, 11)]
        // else VGA.
        [InlineData(4, "", false, 11)]
        public void IsSupportedResolution_GivesAFallback(int mode, string resolutions, bool expected, int expectedFallback)
        {
            // Starts at 0, so the supported case expects the fallback to be left at 0.
            int fallback = 0;

            Assert.Equal(expected, RecordingSettingDataClass.IsSupportedResolution(mode, resolutions, ref fallback));
            Assert.Equal(expectedFallback, fallback);
        }

        [Theory]
        [InlineData("1,10,11,3", 11, true)]
        [InlineData("1,10,11,3", 2, false)]
        [InlineData("", 11, false)]
        public void IsExistResolution_RateColumn_FindsTheCode(string resolutions, int resolution, bool expected)
        {
            // An empty list finds no code.
            Assert.Equal(expected, RecordingSettingDataClass.IsExistResolution_RateColumn(resolutions, resolution));
        }
    }
}
