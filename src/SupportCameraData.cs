namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// One entry of the supported-model list. Index 0 is the blank entry, 1 to 10000 entry-camera
    /// brands, 10001 to 20000 the other models and 20001 to 30000 face-alarm models.
    /// </summary>
    public class SupportCameraData
    {
        public int Index { get; set; }

        /// <summary>
        /// The display model name (t_models.model_name_disp).
        /// </summary>
        public string ModelName { get; set; } = string.Empty;
    }
}
