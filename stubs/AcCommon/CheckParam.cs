// Stand-in for the admin console's AcCommon library: input value checks.
using System;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    public static class CheckParam
    {
        /// <summary>
        /// Returns 0 for a TCP/UDP port from 1 to 65535 that is not in exceptPorts, 1 for a port out
        /// of range and 2 for an excluded port.
        /// </summary>
        public static int ProtocolPortNum(int port, int[] exceptPorts)
        {
            if (port < 1 || port > 65535)
            {
                return 1;
            }
            if (Array.IndexOf(exceptPorts, port) >= 0)
            {
                return 2;
            }
            return 0;
        }
    }
}
