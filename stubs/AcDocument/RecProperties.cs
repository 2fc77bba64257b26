// Stand-in for the admin console's AcDocument library (RecProperties): the property document of one
// recorder, read from and written back to a plain-text settings file (data/NX400_Latest.dat etc.).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// The properties of one recorder: each property's definition (value type, index sizes,
    /// default, numeric range, options, text limits) and its values, all taken from the settings
    /// file. Values are addressed by property number and up to three indices; missing trailing
    /// indices count as 0.
    /// </summary>
    /// <remarks>
    /// File format, one statement per line ('#' starts a comment line, indentation is ignored):
    /// <code>
    /// recorder 20011 10001          recorder type and version
    /// prop 627 string 4             property number, value type (int|bool|string|bytes|none), index sizes
    ///   default ""                  int, 0/1, "quoted text" or dotted bytes (1.2.3.4, "-" = empty)
    ///   range 1 65535               numeric minimum and maximum
    ///   text 0 255 mail             minimum length, maximum length (0 = no limit), character set
    ///   format mail                 ipv4 | host | mail
    ///   option 1 "On"               option value and display text
    ///   case 22 12                  following options apply only while property 22 (no index) is 12
    ///   value[2] "a@example.com"    a value that differs from the default, with its indices
    /// </code>
    /// Character sets: any, digits, alnum, ascii, ascii-nospace, host, ipv4, mail.
    /// </remarks>
    public class RecProperties
    {
        #region 定義

        private enum ValueKind
        {
            None,
            Int,
            Bool,
            String,
            Bytes
        }

        private class OptionDef
        {
            public int Value;
            public string Text;
            public int CaseProp = -1;
            public int CaseValue;
        }

        private class PropDef
        {
            public int Number;
            public ValueKind Kind;
            public int[] Sizes = new int[0];
            public object Default;
            public bool HasRange;
            public int Min;
            public int Max;
            public bool HasText;
            public int MinLength;
            public int MaxLength;
            public string CharSet = "any";
            public string Format = string.Empty;
            public List<OptionDef> Options = new List<OptionDef>();
            public SortedDictionary<int, object> Values = new SortedDictionary<int, object>();
        }

        private static readonly string AlnumChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

        private static readonly Dictionary<string, string> CharSets = new Dictionary<string, string>
        {
            { "any", string.Empty },
            { "digits", "0123456789" },
            { "alnum", AlnumChars },
            { "ascii", new string(Enumerable.Range(0x20, 0x5F).Select(c => (char)c).ToArray()) },
            { "ascii-nospace", new string(Enumerable.Range(0x21, 0x5E).Select(c => (char)c).ToArray()) },
            { "host", AlnumChars + "-." },
            { "ipv4", "0123456789." },
            { "mail", AlnumChars + ".!#$%&'*+-/=?^_`{|}~@" },
        };

        private static readonly string[] Formats = { "ipv4", "host", "mail" };

        private const int CheckOk = 0;
        private const int CheckUndefined = 1;
        private const int CheckNotNumber = 2;
        private const int CheckOutOfRange = 3;
        private const int CheckLength = 4;
        private const int CheckCharacter = 5;
        private const int CheckFormat = 6;

        #endregion

        private readonly SortedDictionary<int, PropDef> _props = new SortedDictionary<int, PropDef>();

        private RecProperties()
        {
        }

        /// <summary>Recorder type named in the file (Define.NvRecType value).</summary>
        public int RecType { get; private set; }

        /// <summary>Recorder version named in the file (Define.NvRecVersion value).</summary>
        public int RecVersion { get; private set; }

        #region ファイル入出力

        /// <summary>
        /// Reads a settings file. Throws InvalidDataException when the file is missing, unreadable
        /// or damaged.
        /// </summary>
        public static RecProperties Open(string path)
        {
            string[] lines;
            try
            {
                lines = File.ReadAllLines(path, Encoding.UTF8);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException)
            {
                throw new InvalidDataException(string.Format("Cannot read recorder settings file '{0}': {1}", path, ex.Message), ex);
            }

            RecProperties recProp = new RecProperties();
            bool hasRecorder = false;
            PropDef current = null;
            int caseProp = -1;
            int caseValue = 0;
            for (int lineNo = 1; lineNo <= lines.Length; lineNo++)
            {
                string line = lines[lineNo - 1].Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                try
                {
                    string keyword;
                    string rest;
                    SplitFirst(line, out keyword, out rest);
                    if (keyword == "recorder")
                    {
                        string[] args = SplitArgs(rest, 2);
                        recProp.RecType = ParseInt(args[0]);
                        recProp.RecVersion = ParseInt(args[1]);
                        hasRecorder = true;
                        continue;
                    }
                    if (keyword == "prop")
                    {
                        current = ParsePropLine(rest);
                        if (recProp._props.ContainsKey(current.Number))
                        {
                            throw new FormatException("property defined twice");
                        }
                        recProp._props.Add(current.Number, current);
                        caseProp = -1;
                        caseValue = 0;
                        continue;
                    }
                    if (current == null)
                    {
                        throw new FormatException("statement outside a property");
                    }
                    if (keyword == "case")
                    {
                        string[] args = SplitArgs(rest, 2);
                        caseProp = ParseInt(args[0]);
                        caseValue = ParseInt(args[1]);
                    }
                    else if (keyword == "option")
                    {
                        string valueText;
                        string text;
                        SplitFirst(rest, out valueText, out text);
                        current.Options.Add(new OptionDef { Value = ParseInt(valueText), Text = ParseQuoted(text), CaseProp = caseProp, CaseValue = caseValue });
                    }
                    else
                    {
                        ParseDefinitionLine(current, keyword, rest);
                    }
                }
                catch (FormatException ex)
                {
                    throw new InvalidDataException(string.Format("{0}({1}): {2}", path, lineNo, ex.Message), ex);
                }
                catch (OverflowException ex)
                {
                    throw new InvalidDataException(string.Format("{0}({1}): {2}", path, lineNo, ex.Message), ex);
                }
            }
            if (!hasRecorder)
            {
                throw new InvalidDataException(string.Format("{0}: the recorder line is missing", path));
            }
            return recProp;
        }

        /// <summary>
        /// Writes every definition, and the values that differ from their defaults, in the format
        /// Open reads.
        /// </summary>
        public void Save(string path)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("# Recorder settings file (PropEditorNX)");
            sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "recorder {0} {1}", RecType, RecVersion));
            foreach (PropDef def in _props.Values)
            {
                sb.AppendLine();
                sb.Append("prop ").Append(def.Number).Append(' ').Append(KindName(def.Kind));
                foreach (int size in def.Sizes)
                {
                    sb.Append(' ').Append(size);
                }
                sb.AppendLine();
                if (def.Kind != ValueKind.None)
                {
                    sb.Append("  default ").AppendLine(FormatValue(def.Kind, def.Default));
                }
                if (def.HasRange)
                {
                    sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "  range {0} {1}", def.Min, def.Max));
                }
                if (def.HasText)
                {
                    sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "  text {0} {1} {2}", def.MinLength, def.MaxLength, def.CharSet));
                }
                if (def.Format.Length > 0)
                {
                    sb.Append("  format ").AppendLine(def.Format);
                }
                int caseProp = -1;
                int caseValue = 0;
                foreach (OptionDef option in def.Options)
                {
                    if (option.CaseProp != caseProp || (caseProp >= 0 && option.CaseValue != caseValue))
                    {
                        caseProp = option.CaseProp;
                        caseValue = option.CaseValue;
                        sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "  case {0} {1}", caseProp, caseValue));
                    }
                    sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "  option {0} {1}", option.Value, Quote(option.Text)));
                }
                foreach (KeyValuePair<int, object> pair in def.Values)
                {
                    sb.Append("  value");
                    if (def.Sizes.Length > 0)
                    {
                        sb.Append('[').Append(string.Join(",", UnflattenIndex(def, pair.Key))).Append(']');
                    }
                    sb.Append(' ').AppendLine(FormatValue(def.Kind, pair.Value));
                }
            }
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        private static PropDef ParsePropLine(string rest)
        {
            string[] args = rest.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (args.Length < 2 || args.Length > 5)
            {
                throw new FormatException("prop needs a number, a type and at most three index sizes");
            }
            PropDef def = new PropDef();
            def.Number = ParseInt(args[0]);
            def.Kind = ParseKind(args[1]);
            def.Sizes = args.Skip(2).Select(ParseInt).ToArray();
            if (def.Sizes.Any(s => s < 0))
            {
                throw new FormatException("negative index size");
            }
            def.Default = DefaultOf(def.Kind);
            return def;
        }

        private static void ParseDefinitionLine(PropDef def, string keyword, string rest)
        {
            switch (keyword)
            {
                case "default":
                    def.Default = ParseValue(def.Kind, rest);
                    break;
                case "range":
                {
                    string[] args = SplitArgs(rest, 2);
                    def.HasRange = true;
                    def.Min = ParseInt(args[0]);
                    def.Max = ParseInt(args[1]);
                    break;
                }
                case "text":
                {
                    string[] args = SplitArgs(rest, 3);
                    if (!CharSets.ContainsKey(args[2]))
                    {
                        throw new FormatException("unknown character set " + args[2]);
                    }
                    def.HasText = true;
                    def.MinLength = ParseInt(args[0]);
                    def.MaxLength = ParseInt(args[1]);
                    def.CharSet = args[2];
                    break;
                }
                case "format":
                    if (!Formats.Contains(rest))
                    {
                        throw new FormatException("unknown format " + rest);
                    }
                    def.Format = rest;
                    break;
                default:
                    if (!keyword.StartsWith("value"))
                    {
                        throw new FormatException("unknown statement " + keyword);
                    }
                    ParseValueLine(def, keyword, rest);
                    break;
            }
        }

        private static void ParseValueLine(PropDef def, string keyword, string rest)
        {
            int[] indices = new int[0];
            string indexText = keyword.Substring("value".Length);
            if (indexText.Length > 0)
            {
                if (!indexText.StartsWith("[") || !indexText.EndsWith("]"))
                {
                    throw new FormatException("bad index list " + indexText);
                }
                indices = indexText.Substring(1, indexText.Length - 2).Split(',').Select(ParseInt).ToArray();
            }
            int flat;
            if (def.Kind == ValueKind.None || !TryFlattenIndex(def, indices, out flat))
            {
                throw new FormatException("value outside the property's indices");
            }
            def.Values[flat] = ParseValue(def.Kind, rest);
        }

        private static void SplitFirst(string text, out string first, out string rest)
        {
            int pos = text.IndexOfAny(new[] { ' ', '\t' });
            if (pos < 0)
            {
                first = text;
                rest = string.Empty;
                return;
            }
            first = text.Substring(0, pos);
            rest = text.Substring(pos + 1).Trim();
        }

        private static string[] SplitArgs(string text, int count)
        {
            string[] args = text.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (args.Length != count)
            {
                throw new FormatException(string.Format("{0} arguments expected", count));
            }
            return args;
        }

        private static int ParseInt(string text)
        {
            return int.Parse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
        }

        private static ValueKind ParseKind(string text)
        {
            switch (text)
            {
                case "int": return ValueKind.Int;
                case "bool": return ValueKind.Bool;
                case "string": return ValueKind.String;
                case "bytes": return ValueKind.Bytes;
                case "none": return ValueKind.None;
                default: throw new FormatException("unknown value type " + text);
            }
        }

        private static string KindName(ValueKind kind)
        {
            switch (kind)
            {
                case ValueKind.Int: return "int";
                case ValueKind.Bool: return "bool";
                case ValueKind.String: return "string";
                case ValueKind.Bytes: return "bytes";
                default: return "none";
            }
        }

        private static object DefaultOf(ValueKind kind)
        {
            switch (kind)
            {
                case ValueKind.Int: return 0;
                case ValueKind.Bool: return false;
                case ValueKind.String: return string.Empty;
                case ValueKind.Bytes: return new byte[0];
                default: return null;
            }
        }

        private static object ParseValue(ValueKind kind, string text)
        {
            switch (kind)
            {
                case ValueKind.Int:
                    return ParseInt(text);
                case ValueKind.Bool:
                    if (text == "1" || text == "true")
                    {
                        return true;
                    }
                    if (text == "0" || text == "false")
                    {
                        return false;
                    }
                    throw new FormatException("bad bool value " + text);
                case ValueKind.String:
                    return ParseQuoted(text);
                case ValueKind.Bytes:
                    if (text == "-")
                    {
                        return new byte[0];
                    }
                    return text.Split('.').Select(b => byte.Parse(b, NumberStyles.None, CultureInfo.InvariantCulture)).ToArray();
                default:
                    throw new FormatException("a property of type none has no value");
            }
        }

        private static string FormatValue(ValueKind kind, object value)
        {
            switch (kind)
            {
                case ValueKind.Int:
                    return ((int)value).ToString(CultureInfo.InvariantCulture);
                case ValueKind.Bool:
                    return (bool)value ? "1" : "0";
                case ValueKind.String:
                    return Quote((string)value);
                default:
                    byte[] bytes = (byte[])value;
                    return bytes.Length == 0 ? "-" : string.Join(".", bytes.Select(b => b.ToString(CultureInfo.InvariantCulture)));
            }
        }

        private static string ParseQuoted(string text)
        {
            if (text.Length < 2 || text[0] != '"' || text[text.Length - 1] != '"')
            {
                throw new FormatException("text must be in double quotes");
            }
            StringBuilder sb = new StringBuilder();
            for (int i = 1; i < text.Length - 1; i++)
            {
                char c = text[i];
                if (c == '"')
                {
                    throw new FormatException("unescaped quote in text");
                }
                if (c != '\\')
                {
                    sb.Append(c);
                    continue;
                }
                i++;
                if (i >= text.Length - 1)
                {
                    throw new FormatException("text ends with a backslash");
                }
                switch (text[i])
                {
                    case '\\': sb.Append('\\'); break;
                    case '"': sb.Append('"'); break;
                    case 'n': sb.Append('\n'); break;
                    case 'r': sb.Append('\r'); break;
                    case 't': sb.Append('\t'); break;
                    default: throw new FormatException("unknown escape \\" + text[i]);
                }
            }
            return sb.ToString();
        }

        private static string Quote(string text)
        {
            StringBuilder sb = new StringBuilder("\"");
            foreach (char c in text)
            {
                switch (c)
                {
                    case '\\': sb.Append("\\\\"); break;
                    case '"': sb.Append("\\\""); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.Append('"').ToString();
        }

        #endregion

        #region 値の取得・設定

        public void GetValue(int prop, ref int value)
        {
            Get(prop, new int[0], ref value);
        }

        public void GetValue(int prop, int i1, ref int value)
        {
            Get(prop, new[] { i1 }, ref value);
        }

        public void GetValue(int prop, int i1, int i2, ref int value)
        {
            Get(prop, new[] { i1, i2 }, ref value);
        }

        public void GetValue(int prop, int i1, int i2, int i3, ref int value)
        {
            Get(prop, new[] { i1, i2, i3 }, ref value);
        }

        public void GetValue(int prop, ref bool value)
        {
            Get(prop, new int[0], ref value);
        }

        public void GetValue(int prop, int i1, ref bool value)
        {
            Get(prop, new[] { i1 }, ref value);
        }

        public void GetValue(int prop, int i1, int i2, ref bool value)
        {
            Get(prop, new[] { i1, i2 }, ref value);
        }

        public void GetValue(int prop, ref string value)
        {
            Get(prop, new int[0], ref value);
        }

        public void GetValue(int prop, int i1, ref string value)
        {
            Get(prop, new[] { i1 }, ref value);
        }

        public void GetValue(int prop, ref byte[] value)
        {
            Get(prop, new int[0], ref value);
        }

        public void GetValue(int prop, int i1, ref byte[] value)
        {
            Get(prop, new[] { i1 }, ref value);
        }

        public void SetValue(int prop, int value)
        {
            Set(prop, new int[0], value);
        }

        public void SetValue(int prop, int i1, int value)
        {
            Set(prop, new[] { i1 }, value);
        }

        public void SetValue(int prop, int i1, int i2, int value)
        {
            Set(prop, new[] { i1, i2 }, value);
        }

        public void SetValue(int prop, int i1, int i2, int i3, int value)
        {
            Set(prop, new[] { i1, i2, i3 }, value);
        }

        public void SetValue(int prop, bool value)
        {
            Set(prop, new int[0], value);
        }

        public void SetValue(int prop, int i1, bool value)
        {
            Set(prop, new[] { i1 }, value);
        }

        public void SetValue(int prop, int i1, int i2, bool value)
        {
            Set(prop, new[] { i1, i2 }, value);
        }

        public void SetValue(int prop, string value)
        {
            Set(prop, new int[0], value);
        }

        public void SetValue(int prop, int i1, string value)
        {
            Set(prop, new[] { i1 }, value);
        }

        public void SetValue(int prop, int i1, byte[] value)
        {
            Set(prop, new[] { i1 }, value);
        }

        /// <summary>
        /// Sets value from the stored or default value. An undefined property, an index outside
        /// the property's sizes or a value of another kind leaves value unchanged. Int and bool
        /// convert into each other (0/1, value != 0).
        /// </summary>
        private void Get<T>(int prop, int[] indices, ref T value)
        {
            PropDef def;
            int flat;
            if (!_props.TryGetValue(prop, out def) || def.Kind == ValueKind.None || !TryFlattenIndex(def, indices, out flat))
            {
                return;
            }
            object stored;
            if (!def.Values.TryGetValue(flat, out stored))
            {
                stored = def.Default;
            }
            object converted = Convert(stored, typeof(T));
            if (converted == null)
            {
                return;
            }
            byte[] bytes = converted as byte[];
            value = (T)(bytes != null ? bytes.Clone() : converted);
        }

        /// <summary>
        /// Stores value (converted to the property's type). Undefined properties, out-of-range
        /// indices and values that do not convert are ignored. A value equal to the default is
        /// not kept, so Save writes only the differences.
        /// </summary>
        private void Set(int prop, int[] indices, object value)
        {
            PropDef def;
            int flat;
            if (value == null || !_props.TryGetValue(prop, out def) || def.Kind == ValueKind.None || !TryFlattenIndex(def, indices, out flat))
            {
                return;
            }
            object converted = Convert(value, DefaultOf(def.Kind).GetType());
            if (converted == null)
            {
                return;
            }
            if (SameValue(converted, def.Default))
            {
                def.Values.Remove(flat);
                return;
            }
            byte[] bytes = converted as byte[];
            def.Values[flat] = bytes != null ? bytes.Clone() : converted;
        }

        private static object Convert(object value, Type target)
        {
            if (value.GetType() == target)
            {
                return value;
            }
            if (target == typeof(int) && value is bool)
            {
                return (bool)value ? 1 : 0;
            }
            if (target == typeof(bool) && value is int)
            {
                return (int)value != 0;
            }
            return null;
        }

        private static bool SameValue(object a, object b)
        {
            byte[] bytesA = a as byte[];
            byte[] bytesB = b as byte[];
            if (bytesA != null && bytesB != null)
            {
                return bytesA.SequenceEqual(bytesB);
            }
            return a.Equals(b);
        }

        private static bool TryFlattenIndex(PropDef def, int[] indices, out int flat)
        {
            flat = 0;
            for (int k = 0; k < Math.Max(def.Sizes.Length, indices.Length); k++)
            {
                int index = k < indices.Length ? indices[k] : 0;
                if (k >= def.Sizes.Length)
                {
                    if (index != 0)
                    {
                        return false;
                    }
                    continue;
                }
                if (index < 0 || index >= def.Sizes[k])
                {
                    return false;
                }
                flat = flat * def.Sizes[k] + index;
            }
            return true;
        }

        private static int[] UnflattenIndex(PropDef def, int flat)
        {
            int[] indices = new int[def.Sizes.Length];
            for (int k = def.Sizes.Length - 1; k >= 0; k--)
            {
                indices[k] = flat % def.Sizes[k];
                flat /= def.Sizes[k];
            }
            return indices;
        }

        #endregion

        #region 選択肢・入力制限

        /// <summary>
        /// The option values that apply now (options under a "case" apply only while the named
        /// property has the named value). A defined property without options gives an empty array;
        /// an undefined one leaves values unchanged.
        /// </summary>
        public void GetOption(int prop, ref int[] values)
        {
            PropDef def;
            if (!_props.TryGetValue(prop, out def))
            {
                return;
            }
            values = CurrentOptions(def).Select(o => o.Value).ToArray();
        }

        /// <summary>Display text of the option with the value optionValue; empty when there is none.</summary>
        public string GetString(int prop, int optionValue)
        {
            PropDef def;
            if (!_props.TryGetValue(prop, out def))
            {
                return string.Empty;
            }
            OptionDef option = CurrentOptions(def).FirstOrDefault(o => o.Value == optionValue);
            return option != null ? option.Text : string.Empty;
        }

        /// <summary>Fills textProp with the property's text limits; returns 0 when the property has them.</summary>
        public int GetTextProperty(int prop, ref TextProperty textProp)
        {
            PropDef def;
            if (!_props.TryGetValue(prop, out def) || !def.HasText)
            {
                return CheckUndefined;
            }
            if (textProp == null)
            {
                textProp = new TextProperty();
            }
            textProp.MaxLength = def.MaxLength;
            textProp.ValidCharacters = CharSets[def.CharSet];
            textProp.IsNumeric = def.Kind == ValueKind.Int;
            return 0;
        }

        private IEnumerable<OptionDef> CurrentOptions(PropDef def)
        {
            foreach (OptionDef option in def.Options)
            {
                if (option.CaseProp >= 0)
                {
                    int current = int.MinValue;
                    GetValue(option.CaseProp, ref current);
                    if (current != option.CaseValue)
                    {
                        continue;
                    }
                }
                yield return option;
            }
        }

        #endregion

        #region 入力値チェック

        /// <summary>
        /// Checks text as a value of the property according to its definition: an int must be
        /// decimal digits within the range; a text must meet the length and character limits and
        /// the format. Returns 0 when the value is valid.
        /// </summary>
        public int CheckValue(int prop, string value)
        {
            PropDef def;
            if (!_props.TryGetValue(prop, out def))
            {
                return CheckUndefined;
            }
            value = value ?? string.Empty;
            switch (def.Kind)
            {
                case ValueKind.Int:
                {
                    if (value.Length == 0 || !value.All(c => c >= '0' && c <= '9'))
                    {
                        return CheckNotNumber;
                    }
                    if (def.HasText && def.MaxLength > 0 && value.Length > def.MaxLength)
                    {
                        return CheckLength;
                    }
                    long number;
                    if (!long.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out number))
                    {
                        return CheckOutOfRange;
                    }
                    int min = def.HasRange ? def.Min : int.MinValue;
                    int max = def.HasRange ? def.Max : int.MaxValue;
                    return (number < min || number > max) ? CheckOutOfRange : CheckOk;
                }
                case ValueKind.Bool:
                    return (value == "0" || value == "1") ? CheckOk : CheckNotNumber;
                case ValueKind.String:
                {
                    int ret = CheckText(def, value);
                    if (ret != CheckOk || value.Length == 0)
                    {
                        return ret;
                    }
                    return MatchesFormat(def.Format, value) ? CheckOk : CheckFormat;
                }
                default:
                    return CheckUndefined;
            }
        }

        /// <summary>
        /// The relaxed text check: length and character limits only, no numeric parse. Where the
        /// definition names an ipv4 or host format, a host name or an IPv4 address is accepted.
        /// Returns 0 when the value is valid.
        /// </summary>
        public int CheckValueEx(int prop, string value)
        {
            PropDef def;
            if (!_props.TryGetValue(prop, out def) || !def.HasText)
            {
                return CheckUndefined;
            }
            value = value ?? string.Empty;
            int ret = CheckText(def, value);
            if (ret != CheckOk || value.Length == 0)
            {
                return ret;
            }
            if ((def.Format == "ipv4" || def.Format == "host") && !IsHost(value))
            {
                return CheckFormat;
            }
            return CheckOk;
        }

        private static int CheckText(PropDef def, string value)
        {
            if (!def.HasText)
            {
                return CheckUndefined;
            }
            if (value.Length < def.MinLength || (def.MaxLength > 0 && value.Length > def.MaxLength))
            {
                return CheckLength;
            }
            string valid = CharSets[def.CharSet];
            if (valid.Length > 0 && value.Any(c => valid.IndexOf(c) < 0))
            {
                return CheckCharacter;
            }
            return CheckOk;
        }

        private static bool MatchesFormat(string format, string value)
        {
            switch (format)
            {
                case "ipv4": return IsIPv4(value);
                case "host": return IsHost(value);
                case "mail": return IsMail(value);
                default: return true;
            }
        }

        private static bool IsIPv4(string value)
        {
            string[] parts = value.Split('.');
            int number;
            return parts.Length == 4 && parts.All(p => p.Length >= 1 && p.Length <= 3 && p.All(char.IsDigit)
                && int.TryParse(p, NumberStyles.None, CultureInfo.InvariantCulture, out number) && number <= 255);
        }

        /// <summary>A host name (dot-separated labels of letters, digits and '-') or an IPv4 address.</summary>
        private static bool IsHost(string value)
        {
            if (value.Length > 253)
            {
                return false;
            }
            string[] labels = value.Split('.');
            if (labels.All(l => l.Length > 0 && l.All(char.IsDigit)))
            {
                return IsIPv4(value);
            }
            return labels.All(l => l.Length >= 1 && l.Length <= 63 && l[0] != '-' && l[l.Length - 1] != '-'
                && l.All(c => c < 0x80 && (char.IsLetterOrDigit(c) || c == '-')));
        }

        private static bool IsMail(string value)
        {
            int at = value.IndexOf('@');
            if (at <= 0 || at != value.LastIndexOf('@'))
            {
                return false;
            }
            string local = value.Substring(0, at);
            return !local.StartsWith(".") && !local.EndsWith(".") && !local.Contains("..") && IsHost(value.Substring(at + 1));
        }

        #endregion
    }
}
