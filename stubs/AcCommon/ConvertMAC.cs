// Stand-in for the admin console's AcCommon library: MAC address conversion.
using System;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    public static class ConvertMAC
    {
        /// <summary>
        /// Converts "00:11:22:33:44:55", "00-11-22-33-44-55" or "001122334455" to 6 bytes. An empty
        /// string gives 6 zero bytes; any other form throws FormatException.
        /// </summary>
        public static byte[] ToByteArry(string mac)
        {
            byte[] bytes = new byte[6];
            string hex = mac.Replace(":", string.Empty).Replace("-", string.Empty);
            if (hex.Length == 0)
            {
                return bytes;
            }
            if (hex.Length != 12)
            {
                throw new FormatException("Invalid MAC address: " + mac);
            }
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return bytes;
        }
    }
}
