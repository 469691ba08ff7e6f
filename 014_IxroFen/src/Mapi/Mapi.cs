using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace IxroFen.Mapi
{
    /// <summary>One MAPI property: its tag (id in the high 16 bits, type in the low 16) and value.</summary>
    public class MapiPropValue
    {
        public MapiPropValue() { }
        public MapiPropValue(uint tag, object value) { Tag = tag; Value = value; }

        public uint Tag { get; set; }
        public object Value { get; set; }

        /// <summary>Hex of the first maxLen bytes ("..." marks a cut); "null" for no data.</summary>
        public static string BinaryToString(byte[] data, int maxLen)
        {
            if (data == null) return "null";
            string hex = BitConverter.ToString(data, 0, Math.Min(maxLen, data.Length)).Replace("-", "");
            return data.Length > maxLen ? hex + "..." : hex;
        }

        /// <summary>Hex dump of the first len bytes, 16 a line, each line led by its offset.</summary>
        public static List<string> BinaryToStringList(byte[] data, int len)
        {
            if (data == null) return null;
            len = Math.Min(len, data.Length);
            var list = new List<string>();
            for (int i = 0; i < len; i += 16)
                list.Add(i.ToString("X8") + "  " + BitConverter.ToString(data, i, Math.Min(16, len - i)).Replace("-", " "));
            return list;
        }

        public override string ToString()
        {
            object v = Value;
            byte[] b = v as byte[];
            object[] m = v as object[];
            string text = b != null ? BinaryToString(b, 32) : m != null ? "{" + string.Join(", ", m) + "}" : v == null ? "null" : v.ToString();
            return "[0x" + Tag.ToString("X8") + "] " + text;
        }
    }

    public enum NamedPropKind : byte { Id = 0, Name = 1 }

    /// <summary>A named property: property set and either a numeric id or a name.</summary>
    public class NamedProp
    {
        public NamedProp(Guid propSet, int id) { PropSet = propSet; Id = id; Kind = NamedPropKind.Id; }
        public NamedProp(Guid propSet, string name) { PropSet = propSet; Name = name; Kind = NamedPropKind.Name; }
        public Guid PropSet { get; private set; }
        public NamedPropKind Kind { get; private set; }
        public int Id { get; private set; }
        public string Name { get; private set; }
    }

    public enum MapiType : uint
    {
        PT_SHORT = 0x02, PT_LONG = 0x03, PT_FLOAT = 0x04, PT_DOUBLE = 0x05, PT_CURRENCY = 0x06, PT_APPTIME = 0x07,
        PT_BOOLEAN = 0x0B, PT_I8 = 0x14, PT_STRING8 = 0x1E, PT_UNICODE = 0x1F, PT_SYSTIME = 0x40, PT_CLSID = 0x48, PT_BINARY = 0x102
    }

    public static class MapiTypes
    {
        public static bool IsMulti(uint type) { return (type & MapiTags.MV_FLAG) != 0; }
        public static uint Individual(uint type) { return type & ~MapiTags.MV_FLAG; }
    }

    public static class MapiTags
    {
        public const uint MV_FLAG = 0x1000;
        public const uint PR_RECIPIENT_TYPE = 0x0C150003;
        public const uint PR_ENTRYID = 0x0FFF0102;
        public const uint PR_DISPLAY_NAME = 0x3001001F;
        public const uint PR_ADDRTYPE = 0x3002001F;
        public const uint PR_EMAIL_ADDRESS = 0x3003001F;
        public const uint PR_SEARCH_KEY = 0x300B0102;
        public const uint PR_SMTP_ADDRESS = 0x39FE001F;

        public static uint PropId(this uint tag) { return tag >> 16; }
        public static uint PropType(this uint tag) { return tag & 0xFFFF; }
        public static uint PropTag(uint id, uint type) { return (id << 16) | (type & 0xFFFF); }
        /// <summary>Ids 0x8000 and up are named properties, mapped per mailbox.</summary>
        public static bool IsNamedProp(uint tag) { return PropId(tag) >= 0x8000; }
    }
}

namespace IxroFen.Mapi.PropertyId
{
    internal static class PropertyIdNamespace { }
}
