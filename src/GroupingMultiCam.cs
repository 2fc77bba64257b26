namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Multi-sensor group of one channel. Channels with the same GroupId change their resolution
    /// together; an empty GroupId means the channel is in no group.
    /// </summary>
    public class GroupingMultiCam
    {
        public int Ch { get; set; }
        public string GroupId { get; set; } = string.Empty;
    }
}
