using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Option bits of a camera model (t_models.option_name). The values are those of
    /// Define.OptionID; Option_old1 to Option_old5 are its CH1 to CH4 and EMPTY.
    /// </summary>
    [Flags]
    public enum OptionMask
    {
        Option_DP = 0x01,
        Option_P = 0x02,
        Option_FE = 0x04,
        Option_4PTZ = 0x08,
        Option_1PTZ = 0x10,
        Option_FE_DP = 0x20,
        Option_FE_P = 0x40,
        Option_FE_4PTZ = 0x80,
        Option_old1 = 0x100,
        Option_old2 = 0x200,
        Option_old3 = 0x400,
        Option_old4 = 0x800,
        Option_old5 = 0x1000,
        Option_R48 = 0x2000,
        Option_Old = 0x10000,
        Option_St1Only = 0x20000,
        Option_Unknown = 0x40000
    }
}
