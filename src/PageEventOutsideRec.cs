namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Item IDs of the outside recording page (Define.ITEM_ID.AlarmOutSideRec*).
    /// </summary>
    public static class PageEventOutsideRec
    {
        public enum ItemID
        {
            ChanelTitle = 231,
            ModelTitle = 232,
            Comp_Title = 233,
            SckRec = 234,
            Rec = 235,
            RecSck = 236,
        }
    }
}
