/*
 * Gives each Event advanced page item a fixed integer value, consecutive from 200 to 213; code
 * that stores or compares these IDs as plain ints depends on the numbers, so new members need
 * values no existing member uses.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Item IDs of the Event advanced page (Define.ITEM_ID.AlarmAdvComm*).
    /// </summary>
    public enum FieldPropEdit
    {
        EventAdv_RecAction = 200,
        EventAdv_Remark = 201,
        EventAdv_AlmMaskTime = 202,
        EventAdv_PortNo = 203,
        EventAdv_EmgRecttitle = 204,
        EventAdv_EmgRecording = 205,
        EventAdv_EmgRecTime = 206,
        EventAdv_SubStmRec = 207,
        EventAdv_SubStmRec_Show = 208,
        EventAdv_SubStmRec_Hide = 209,
        EventAdv_Remark2 = 210,
        EventAdv_OtherSetup = 211,
        EventAdv_Chk_FixPreRate = 212,
        EventAdv_Chk_FixBitRate = 213,
    }
}
