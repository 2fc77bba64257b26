// Stand-in for the admin console's AcDocument library (RecPropertiesNx4V10x): only the start-monitor
// values of the NX400 property set are used.
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public static class RecPropertiesNx4V10x
    {
        /// <summary>Start-monitor values of a user or host entry.</summary>
        public enum RecStartMonitorNx4
        {
            /// <summary>No start monitor (0x81); the value of unused entries.</summary>
            None = 0x81,
        }
    }
}
