// Stand-in for the admin console's AcCommon library: process-wide settings shared by the editor.
namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    /// <summary>
    /// Process-wide state. Language defaults to ENGLISH_UK (language 0) and CountryDestinationType
    /// to AC, so an unset destination behaves as a unit outside North America.
    /// </summary>
    public static class SharedInstance
    {
        public static string DataPath { get; set; }

        public static WordingCtrl Wording { get; set; }

        public static string StdFontFaceName { get; set; }

        public static float StdFontSize { get; set; }

        public static WordingCtrl.LanguageType Language { get; set; }

        public static SystemAdmin.CountryDestinationTypes CountryDestinationType { get; set; }
    }
}
