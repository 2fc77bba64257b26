// Stand-in for the admin console's AcCommon library: the destination region of the recorder.
namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    public class SystemAdmin
    {
        /// <summary>
        /// North and North_America are two names for the same North American destination. AC is
        /// first, so it is the default.
        /// </summary>
        public enum CountryDestinationTypes
        {
            AC,
            EU,
            North,
            North_America = North,
        }
    }
}
