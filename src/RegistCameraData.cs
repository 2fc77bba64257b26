/*
 * A plain data holder of seventeen settable properties, thirteen ints and four strings, with no
 * checks, so any value, including a null string or a negative number, is stored and read back
 * exactly as set.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Registration and recording settings of one channel, handed from a page to the model.
    /// </summary>
    public class RegistCameraData
    {
        public int Index { get; set; }
        public int ModelID { get; set; }
        public string ModelName { get; set; }
        public int OptionID { get; set; }
        public int Compression { get; set; }
        public string Address { get; set; }
        public int AuthMode { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// Held as an ordinary string property; nothing in this class masks or clears it.
        /// </summary>
        public string Password { get; set; }
        public int PortNo { get; set; }
        public int Resolution { get; set; }
        public int Rate { get; set; }
        public int Quality { get; set; }
        public int Audio { get; set; }
        public int Schedule { get; set; }
        public int EventRec { get; set; }
        public int EmergencyRec { get; set; }
    }
}
