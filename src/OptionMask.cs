using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Option bits of a camera model (t_models.option_name), under the names the model uses for
    /// Define.OptionID; Option_old1 to Option_old5 are its CH1 to CH4 and EMPTY.
    /// </summary>
    [Flags]
    public enum OptionMask
    {
        Option_DP = Define.OptionID.DP,
        Option_P = Define.OptionID.P,
        Option_FE = Define.OptionID.FE,
        Option_4PTZ = Define.OptionID.PTZ4,
        Option_1PTZ = Define.OptionID.PTZ1,
        Option_FE_DP = Define.OptionID.FEDP,
        Option_FE_P = Define.OptionID.FEP,
        Option_FE_4PTZ = Define.OptionID.FE4PTZ,
        Option_old1 = Define.OptionID.CH1,
        Option_old2 = Define.OptionID.CH2,
        Option_old3 = Define.OptionID.CH3,
        Option_old4 = Define.OptionID.CH4,
        Option_old5 = Define.OptionID.EMPTY,
        Option_R48 = Define.OptionID.R48,
        Option_Old = Define.OptionID.OLD,
        Option_St1Only = Define.OptionID.ST1ONLY,
        Option_Unknown = Define.OptionID.UNKNOWN
    }
}
