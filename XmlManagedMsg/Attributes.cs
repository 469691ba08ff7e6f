using System;

namespace XmlManagedMsg
{
    public enum DataFormat { Default, ZigZag, TwosComplement, FixedSize, Group }

    // [ProtoMember(..)], [ProtoClass(..)], [ProtoContract], [LocaleMsg(..)], [XDate] and [IndexAttr] bind to the
    // *Attribute classes below. The short names are plain classes (so the attribute lookup is not ambiguous) that
    // getFieldAttribute/getClassAttribute hand back through an implicit conversion to the attribute.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ProtoMemberAttribute : Attribute
    {
        public ProtoMemberAttribute() { }
        public ProtoMemberAttribute(long fieldHashId) { fieldId = fieldHashId; fieldTag = fieldHashId; }
        public ProtoMemberAttribute(ulong fieldHashId) : this(unchecked((long)fieldHashId)) { }
        public ProtoMemberAttribute(long fieldHashId, bool isRequired) : this(fieldHashId) { this.isRequired = isRequired; }
        public long fieldId { get; set; }
        public long fieldTag { get; set; }
        public bool isRequired { get; set; }
        public DataFormat DataFormat { get; set; }
    }
    public class ProtoMember
    {
        public ProtoMember() { }
        public ProtoMember(long fieldHashId) { fieldId = fieldHashId; fieldTag = fieldHashId; }
        public ProtoMember(ulong fieldHashId) : this(unchecked((long)fieldHashId)) { }
        public ProtoMember(long fieldHashId, bool isRequired) : this(fieldHashId) { this.isRequired = isRequired; }
        public long fieldId { get; set; }
        public long fieldTag { get; set; }
        public bool isRequired { get; set; }
        public DataFormat DataFormat { get; set; }
        public static implicit operator Attribute(ProtoMember p) { return p == null ? null : new ProtoMemberAttribute(p.fieldId, p.isRequired) { fieldTag = p.fieldTag, DataFormat = p.DataFormat }; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ProtoClassAttribute : Attribute
    {
        public ProtoClassAttribute() { }
        public ProtoClassAttribute(long typeHashId) { classId = typeHashId; }
        public ProtoClassAttribute(ulong typeHashId) : this(unchecked((long)typeHashId)) { }
        public long classId { get; set; }
        public long topLevelTag { get; set; }
    }
    public class ProtoClass
    {
        public ProtoClass() { }
        public ProtoClass(long typeHashId) { classId = typeHashId; }
        public ProtoClass(ulong typeHashId) : this(unchecked((long)typeHashId)) { }
        public long classId { get; set; }
        public long topLevelTag { get; set; }
        public static implicit operator Attribute(ProtoClass p) { return p == null ? null : new ProtoClassAttribute(p.classId) { topLevelTag = p.topLevelTag }; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ProtoContractAttribute : Attribute { }
    public class ProtoContract
    {
        public static implicit operator Attribute(ProtoContract p) { return p == null ? null : new ProtoContractAttribute(); }
    }

    /// <summary>Localised text id; the generated classes write it as int, uint, long or ulong.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class LocaleMsgAttribute : Attribute
    {
        public object messageId { get; set; }
        public string comment { get; set; }
    }
    public class LocaleMsg
    {
        public object messageId { get; set; }
        public string comment { get; set; }
        public static implicit operator Attribute(LocaleMsg p) { return p == null ? null : new LocaleMsgAttribute { messageId = p.messageId, comment = p.comment }; }
    }

    /// <summary>A time field shown as a date in formatted XML.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class XDateAttribute : Attribute { }
    public class XDate
    {
        public static implicit operator Attribute(XDate p) { return p == null ? null : new XDateAttribute(); }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class IndexAttrAttribute : Attribute { public bool indexedMetadata { get; set; } }
    public class IndexAttr
    {
        public bool indexedMetadata { get; set; }
        public static implicit operator Attribute(IndexAttr p) { return p == null ? null : new IndexAttrAttribute { indexedMetadata = p.indexedMetadata }; }
    }

    /// <summary>A list field: the full name of its element class.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ListAttribute : Attribute
    {
        public ListAttribute() { }
        public ListAttribute(string typeName) { elementType = typeName; }
        public ListAttribute(System.Type type) { elementType = type == null ? null : type.FullName; }
        public ListAttribute(params string[] typeNames) { elementType = typeNames == null || typeNames.Length == 0 ? null : typeNames[0]; }
        public string elementType { get; set; }
        public string Type { get { return elementType; } set { elementType = value; } }
        public string Item { get { return elementType; } set { elementType = value; } }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class TextAttribute : Attribute
    {
        public TextAttribute() { }
        public TextAttribute(string text) { this.text = text; }
        public string text { get; set; }
        public string comment { get; set; }
        public string falseText { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class StringValueAttribute : Attribute
    {
        public StringValueAttribute(string value) { this.value = value; }
        public StringValueAttribute(string value, string comment) : this(value) { this.comment = comment; }
        public string value { get; set; }
        public string comment { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DefaultValueAttribute : Attribute
    {
        public DefaultValueAttribute() { }
        public DefaultValueAttribute(object defaultValue) { this.defaultValue = defaultValue; }
        public object defaultValue { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class MandatoryFieldsAttribute : Attribute
    {
        public MandatoryFieldsAttribute(params string[] fields) { this.fields = fields; }
        public string[] fields { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class BookmarkAttribute : Attribute
    {
        public string key { get; set; }
        public ParameterType type { get; set; }
        public string enumClass { get; set; }
        public bool isGroup { get; set; }
        public bool isGroupStart { get; set; }
        public bool isGroupEnd { get; set; }
        public string itemName { get; set; }
        public string className { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CommandParamAttribute : Attribute
    {
        public string name { get; set; }
        public bool ignoreReplace { get; set; }
        public bool useDefault { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CustomComparerAttribute : Attribute { public string functionName { get; set; } }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DescriptionFieldAttribute : Attribute { public string functionName { get; set; } }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class StoredProcedureAttribute : Attribute { public string name { get; set; } }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ValidateAttribute : Attribute { public long min { get; set; } public long max { get; set; } }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class MapAttribute : Attribute { public MapAttribute(string keyType, string valueType = null) { this.keyType = keyType; this.valueType = valueType; } public string keyType { get; set; } public string valueType { get; set; } }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ColumnAttribute : Attribute
    {
        public string name { get; set; }
        public string rendererType { get; set; }
        public bool optional { get; set; }
        public bool mandatory { get; set; }
        public string tables { get; set; }
        public string userdata { get; set; }
        public int width { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class UIAttribute : Attribute
    {
        public string packageGroup { get; set; }
        public HideType hide { get; set; }
        public ComponentType compType { get; set; }
        public string group { get; set; }
        public bool do_Not_Add { get; set; }
        public bool visible { get; set; }
        public string osgroup { get; set; }
        public bool dirBrowse { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class AuditFlagsAttribute : Attribute
    {
        public bool auditNaturalDefaults { get; set; }
        public bool auditParent { get; set; }
        public int auditParentLevel { get; set; }
    }

    // Marker attributes: their presence on a field or class is all that is read.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class RequiredAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class SensitiveAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class SuppressAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class Suppress1Attribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class DoNotAuditAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class PasswordAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class ReadOnlyAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class HideInReportsAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class SummaryHeaderAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class SuppressMetadataAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class ExcludeForToStringAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class MarkAsCDATAAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class ToStringFieldAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class SingleInstancedAttribute : Attribute { }
    /// <summary>A class whose boolean fields are written as the bits of one integer.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class BitwiseAttribute : Attribute { }
    /// <summary>A time field shown as hh:mm:ss in formatted XML.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class CVTimeAttribute : Attribute { }
}
