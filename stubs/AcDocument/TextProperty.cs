// Stand-in for the admin console's AcDocument library (TextProperty): the input limits of one
// text property of a recorder settings file, as RecProperties.GetTextProperty reports them.
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class TextProperty
    {
        /// <summary>Largest number of characters; 0 means no limit.</summary>
        public int MaxLength { get; set; }
        /// <summary>The characters that may be typed; empty allows any character.</summary>
        public string ValidCharacters { get; set; } = string.Empty;
        /// <summary>The text is a decimal number.</summary>
        public bool IsNumeric { get; set; }
    }
}
