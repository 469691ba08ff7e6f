using System;

namespace XmlManagedMsg
{
    /// <summary>
    /// One field of a generated message: its name, kind and id, and whether it is a list, an enum
    /// or a map (key kind in PrimitiveType, value kind in MapValueType). Ids written as uint, long
    /// or ulong literals are kept as their low 32 bits, the int every getFieldValue takes.
    /// </summary>
    public partial class Fdef
    {
        public string Name;
        public PrimitiveType PrimitiveType;
        public int HashId;
        public bool isList;
        public bool isMap;
        public PrimitiveType MapValueType;
        /// <summary>Binary decoding: the element count announced before a list or map.</summary>
        public uint Offset;
        private bool enumField;

        public Fdef(string name, PrimitiveType type, int id, bool isList = false, bool isEnum = false)
        {
            Name = name; PrimitiveType = type; HashId = id; this.isList = isList; enumField = isEnum || type == PrimitiveType.enum_;
        }
        public Fdef(string name, PrimitiveType type, uint id, bool isList = false, bool isEnum = false) : this(name, type, unchecked((int)id), isList, isEnum) { }
        public Fdef(string name, PrimitiveType type, long id, bool isList = false, bool isEnum = false) : this(name, type, unchecked((int)id), isList, isEnum) { }
        public Fdef(string name, PrimitiveType type, ulong id, bool isList = false, bool isEnum = false) : this(name, type, unchecked((int)id), isList, isEnum) { }
        public Fdef(string name, PrimitiveType type, long id, bool isList, bool isEnum, bool isMap, PrimitiveType mapValueType) : this(name, type, id, isList, isEnum)
        {
            this.isMap = isMap; MapValueType = mapValueType;
        }

        public bool isEnum() { return enumField; }
    }

    /// <summary>A message class: its name, namespace and class id (the ProtoClass value).</summary>
    public class Cdef
    {
        public string ClassName;
        public string Namespace;
        public int ClassId;

        public Cdef(string className, string ns, int id) { ClassName = className; Namespace = ns; ClassId = id; }
        public Cdef(string className, string ns, long id) : this(className, ns, unchecked((int)id)) { }
        public Cdef(string className, string ns, ulong id) : this(className, ns, unchecked((int)id)) { }

        public string FullName { get { return Namespace + "." + ClassName; } }
    }

    /// <summary>Base of message sets that derive from it rather than from ProcessingInfoBase.</summary>
    [Serializable]
    public class XmlManagedMsgBase : CSMessageBase { }
}

namespace AnnotationMsg
{
    /// <summary>How a password field is written: 0 means not set (the encoder's default applies).</summary>
    public enum PasswordEncryptType { NONE = 0, BASE64 = 1 }
}

namespace GalsaLixErrorCode { internal static class Marker { } }
