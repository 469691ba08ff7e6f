using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using AnnotationMsg;

namespace XmlManagedMsg
{
    /// <summary>
    /// Walks a message by its field definitions and hands each set field to the encoder. The top
    /// level is framed by writeClassInfo/writeClassFooter; nested messages (SerializeInternal) are
    /// written field by field inside the element or stream the encoder opened for them.
    /// </summary>
    public abstract class SerializationBase
    {
        protected PasswordEncryptType defaultEncryptionType = PasswordEncryptType.NONE;
        private readonly Dictionary<string, string> encoderProperties = new Dictionary<string, string>();

        protected SerializationBase() { }
        protected SerializationBase(PasswordEncryptType defaultEncryptionType) { this.defaultEncryptionType = defaultEncryptionType; }

        public abstract byte[] getBuffer();
        public abstract void writeClassFooter();
        public abstract void writeClassInfo(Cdef classDef);
        public abstract void writeFieldInfo(CSMessageBase parentObject, Fdef field, object fieldObject);
        /// <summary>The fields as they are written (FieldTypes.AsProperty).</summary>
        public virtual List<Fdef> getFieldsForClass(object msgObject)
        {
            CSMessageBase msg = (CSMessageBase)msgObject;
            return msg.getAllFields().ConvertAll(field => FieldTypes.AsProperty(msg, field));
        }

        /// <summary>The message SerializeObject is writing, for encoders whose class header needs more than
        /// its class definition.</summary>
        protected object rootObject;

        public byte[] SerializeObject(object value)
        {
            rootObject = value;
            writeClassInfo(((CSMessageBase)value).getClassDef());
            SerializeInternal(value);
            writeClassFooter();
            return getBuffer();
        }

        /// <summary>Unset fields, nulls and empty lists or maps are not written.</summary>
        public void SerializeInternal(object value)
        {
            CSMessageBase msg = (CSMessageBase)value;
            foreach (Fdef field in getFieldsForClass(msg))
            {
                object fieldValue = null;
                if (!msg.getFieldValue(field.HashId, ref fieldValue) || fieldValue == null)
                    continue;
                if ((field.isList || field.isMap) && ((ICollection)fieldValue).Count == 0)
                    continue;
                writeFieldInfo(msg, field, FieldTypes.ToKind(fieldValue, field));
            }
        }

        public void SetEncoderProperty(string name, string value) { encoderProperties[name] = value; }
        public string GetEncoderProperty(string name)
        {
            string value;
            return encoderProperties.TryGetValue(name, out value) ? value : null;
        }

        public static string EncodeInvalidXMLChar(string value) { return XmlCharEntityHandler.EncodeInvalidXmlChars(value); }
        public static string EncryptPString(byte[] value, int encryptionType) { return EncryptionUtils.EncryptPString(value, encryptionType); }
    }

    /// <summary>Counterpart of SerializationBase: fills a message field by field from the decoder's input.</summary>
    public abstract class UnserializationBase
    {
        public abstract void setBuffer(byte[] buffer);
        public abstract void setBuffer(string buffer);
        public abstract object readclassInfo(object target);
        public abstract Fdef getNextField(CSMessageBase msgObject);
        public abstract void setFieldValue(CSMessageBase msgObject, Fdef field);

        public object UnserializeObject(byte[] buffer, object target)
        {
            setBuffer(buffer);
            return UnserializeInternal((CSMessageBase)readclassInfo(target));
        }

        public object UnserializeInternal(CSMessageBase msgObject)
        {
            for (Fdef field = getNextField(msgObject); field != null; field = getNextField(msgObject))
                setFieldValue(msgObject, field);
            return msgObject;
        }

        public static string decodeInvalidXMLChars(string value) { return XmlCharEntityHandler.DecodeInvalidXmlChars(value); }
        public static byte[] DecryptPString(string value, ref int encryptionType) { return EncryptionUtils.DecryptPString(value, ref encryptionType); }
    }

    /// <summary>
    /// Each field is read and written as its property holds it. Where the declared kind cannot carry
    /// the property's type (an enum or a message declared as another kind, text declared as bytes, a
    /// kind with no branch), the field goes by the property's own kind. Numbers of another width or
    /// sign keep their declared kind on the wire: decoders convert them to the property's type before
    /// setting, encoders to the declared kind's type before writing.
    /// </summary>
    public static class FieldTypes
    {
        private static readonly Dictionary<Type, Dictionary<string, Type>> propertyTypes = new Dictionary<Type, Dictionary<string, Type>>();

        /// <summary>The type of the property (else the public field) named like the field, the most
        /// derived one, or null.</summary>
        public static Type PropertyType(CSMessageBase msg, Fdef field)
        {
            Type owner = msg.GetType();
            lock (propertyTypes)
            {
                Dictionary<string, Type> byName;
                if (!propertyTypes.TryGetValue(owner, out byName))
                    propertyTypes[owner] = byName = new Dictionary<string, Type>();
                Type found;
                if (byName.TryGetValue(field.Name, out found))
                    return found;
                for (Type t = owner; t != null && found == null; t = t.BaseType)
                {
                    PropertyInfo property = t.GetProperty(field.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                    FieldInfo member = t.GetField(field.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                    if (property != null && property.GetIndexParameters().Length == 0)
                        found = property.PropertyType;
                    else if (member != null)
                        found = member.FieldType;
                }
                return byName[field.Name] = found;
            }
        }

        /// <summary>A list field's item type, else the property's type.</summary>
        public static Type ElementType(CSMessageBase msg, Fdef field)
        {
            Type type = PropertyType(msg, field);
            if (field.isList && type != null && type.IsGenericType && typeof(IList).IsAssignableFrom(type))
                return type.GetGenericArguments()[0];
            return field.isList ? null : type;
        }

        /// <summary>The field as it is read and written: itself, or a copy with its property's kind.</summary>
        public static Fdef AsProperty(CSMessageBase msg, Fdef field)
        {
            if (field == null)
                return field;
            if (field.isMap)
            {
                Type map = PropertyType(msg, field);
                if (map == null || !map.IsGenericType || map.GetGenericArguments().Length != 2)
                    return field;
                PrimitiveType key = Fitting(field.PrimitiveType, map.GetGenericArguments()[0]), value = Fitting(field.MapValueType, map.GetGenericArguments()[1]);
                return key == field.PrimitiveType && value == field.MapValueType ? field
                    : new Fdef(field.Name, key, field.HashId, field.isList, field.isEnum(), true, value);
            }
            PrimitiveType kind = Fitting(field.PrimitiveType, ElementType(msg, field));
            return kind == field.PrimitiveType ? field : new Fdef(field.Name, kind, field.HashId, field.isList, kind == PrimitiveType.enum_ || field.isEnum());
        }

        /// <summary>The declared kind where it can carry the type (numbers of another width or sign
        /// included), else the type's own kind.</summary>
        private static PrimitiveType Fitting(PrimitiveType declared, Type type)
        {
            PrimitiveType kind = KindOf(type);
            if (kind == PrimitiveType.unknown_ || Carries(declared, type) || (IsNumber(TypeOf(declared)) && IsNumber(type)))
                return declared;
            return kind;
        }

        /// <summary>The value as the given type holds it: numbers of another width or sign (bit for bit
        /// between integers), an enum from its number or name, a number from an enum.</summary>
        public static object ToType(object value, Type type)
        {
            if (value == null || type == null || type.IsInstanceOfType(value))
                return value;
            if (type.IsEnum)
                return value is string ? Enum.Parse(type, (string)value, true) : Enum.ToObject(type, ToType(value, Enum.GetUnderlyingType(type)));
            if (value is Enum)
                value = Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()), CultureInfo.InvariantCulture);
            if (type == typeof(string))
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            if (IsNumber(type) && IsNumber(value.GetType()) && !(value is float || value is double || type == typeof(float) || type == typeof(double)))
            {
                long bits = value is ulong ? unchecked((long)(ulong)value) : Convert.ToInt64(value, CultureInfo.InvariantCulture);
                if (type == typeof(int)) return unchecked((int)bits);
                if (type == typeof(uint)) return unchecked((uint)bits);
                if (type == typeof(ulong)) return unchecked((ulong)bits);
                return bits;
            }
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        /// <summary>A value about to be written, as its field's kind carries it (each item of a list).</summary>
        public static object ToKind(object value, Fdef field)
        {
            Type type = TypeOf(field.PrimitiveType);
            if (value == null || field.isMap || !IsNumber(type))
                return value;
            if (!field.isList)
                return ToType(value, type);
            ArrayList items = new ArrayList();
            foreach (object item in (IList)value)
                items.Add(ToType(item, type));
            return items;
        }

        /// <summary>Sets a decoded value through the field's property type.</summary>
        public static void Set(CSMessageBase msg, Fdef field, object value)
        {
            msg.setFieldValue(field.HashId, field.isList ? value : ToType(value, PropertyType(msg, field)));
        }

        /// <summary>Adds a decoded item to a list field's list, as the list's item type.</summary>
        public static void Add(CSMessageBase msg, Fdef field, object list, object item)
        {
            ((IList)list).Add(ToType(item, ElementType(msg, field)));
        }

        /// <summary>The field's current value; a new instance of its property type where a list or
        /// message field holds none yet.</summary>
        public static object Current(CSMessageBase msg, Fdef field)
        {
            object value = null;
            msg.getFieldValue(field.HashId, ref value);
            Type type = PropertyType(msg, field);
            if (type != null && (value == null || !type.IsInstanceOfType(value)) && !type.IsAbstract && (field.isList || typeof(CSMessageBase).IsAssignableFrom(type)))
                value = Activator.CreateInstance(type);
            return value;
        }

        /// <summary>A new item for a list of messages.</summary>
        public static CSMessageBase NewElement(CSMessageBase msg, Fdef field)
        {
            Type type = ElementType(msg, field);
            CSMessageBase item = msg.getElementInstance(field.HashId) as CSMessageBase;
            if ((item == null || (type != null && !type.IsInstanceOfType(item))) && type != null && !type.IsAbstract)
                item = (CSMessageBase)Activator.CreateInstance(type);
            return item;
        }

        private static bool IsNumber(Type type)
        {
            return type == typeof(int) || type == typeof(uint) || type == typeof(long) || type == typeof(ulong) || type == typeof(float) || type == typeof(double);
        }

        private static bool Carries(PrimitiveType kind, Type type)
        {
            Type carried = TypeOf(kind);
            return carried != null && carried.IsAssignableFrom(type);
        }

        private static Type TypeOf(PrimitiveType kind)
        {
            switch (kind)
            {
                case PrimitiveType.int_: case PrimitiveType.cv_time32_t_: return typeof(int);
                case PrimitiveType.uint_: return typeof(uint);
                case PrimitiveType.long_: case PrimitiveType.longlong_: case PrimitiveType.cv_time64_t_: return typeof(long);
                case PrimitiveType.ulong_: return typeof(ulong);
                case PrimitiveType.float_: return typeof(float);
                case PrimitiveType.double_: return typeof(double);
                case PrimitiveType.string_: case PrimitiveType.wstring_: case PrimitiveType.cdata_: return typeof(string);
                case PrimitiveType.bstring_: case PrimitiveType.pstring_: return typeof(byte[]);
                case PrimitiveType.boolean_: return typeof(bool);
                case PrimitiveType.class_: return typeof(CSMessageBase);
                case PrimitiveType.enum_: return typeof(Enum);
                default: return null;
            }
        }

        private static PrimitiveType KindOf(Type type)
        {
            if (type == null) return PrimitiveType.unknown_;
            if (type.IsEnum) return PrimitiveType.enum_;
            if (typeof(CSMessageBase).IsAssignableFrom(type)) return PrimitiveType.class_;
            foreach (PrimitiveType kind in new[] { PrimitiveType.string_, PrimitiveType.bstring_, PrimitiveType.boolean_, PrimitiveType.int_,
                PrimitiveType.uint_, PrimitiveType.long_, PrimitiveType.ulong_, PrimitiveType.float_, PrimitiveType.double_ })
                if (TypeOf(kind) == type) return kind;
            return PrimitiveType.unknown_;
        }
    }

    public class UtilClass
    {
        /// <summary>Which half of a map entry a value belongs to.</summary>
        public enum FieldTypeToWrite { UNKNOWN, MAP_KEY, MAP_VALUE }
    }

    /// <summary>Wire types of the binary form; the low three bits of every field key.</summary>
    public enum BinaryEncodingType { VARINT = 0, FIXED64 = 1, VARSIZE = 2, FIXED32 = 5, SVARINT = 6 }

    public static class BinaryEncodingSelector
    {
        /// <summary>Keys are fixed four-byte words: the decoders stop when fewer than four bytes remain.</summary>
        public static BinaryEncodingType getEncodingForKey() { return BinaryEncodingType.FIXED32; }
        /// <summary>Sizes are varints, as the string writer writes them.</summary>
        public static BinaryEncodingType getEncodingForSize() { return BinaryEncodingType.VARINT; }

        public static BinaryEncodingType getEncodingForType(PrimitiveType type)
        {
            switch (type)
            {
                case PrimitiveType.int_:
                case PrimitiveType.long_:
                    return BinaryEncodingType.SVARINT;
                case PrimitiveType.longlong_:
                case PrimitiveType.double_:
                    return BinaryEncodingType.FIXED64;
                case PrimitiveType.float_:
                    return BinaryEncodingType.FIXED32;
                // Plain text and nested messages are length-delimited. Byte and password strings go
                // through writePrimitiveField like numbers, since list items of those kinds are byte[].
                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                case PrimitiveType.cdata_:
                case PrimitiveType.class_:
                case PrimitiveType.map_:
                    return BinaryEncodingType.VARSIZE;
                default:
                    return BinaryEncodingType.VARINT;
            }
        }
    }

    /// <summary>Field id that announces the element count of the list or map that follows.</summary>
    public static class size_hash_id
    {
        public const int value = 1;
    }

    /// <summary>
    /// Type lookup for decoding by class id or by XML root name. The map gives, for the first part of
    /// a message namespace, the assembly the build puts that namespace in. classHash collects the
    /// hashClass registries of the loaded message assemblies.
    /// </summary>
    public static class Initializer
    {
        public static Dictionary<string, string> namespaceAssemblyMap = new Dictionary<string, string>
        {
            { "XmlManagedMsg", "XmlManagedMsg" },
            { "CvEntitiesMsg", "CvEntitiesMsg" }, { "DorreTo", "CvEntitiesMsg" },
            { "AppMsg", "AppMsg" }, { "CVModelsMsg", "AppMsg" }, { "CommonMsg", "AppMsg" }, { "DraveMex", "AppMsg" },
            { "FBRMsg", "AppMsg" }, { "VirtualServerMsg", "AppMsg" }, { "OktaMsg", "AppMsg" }, { "BlockReplicationMsg", "AppMsg" },
            { "ApiMsg", "ApiMsg" }, { "EvveTix", "ApiMsg" }, { "JobManagerMsg", "ApiMsg" }, { "LogMonitoringMsg", "ApiMsg" },
            { "RptMsg", "ApiMsg" }, { "ReportPlusMsg", "ApiMsg" }, { "GuiServerMsg", "ApiMsg" }, { "TBLMsg", "ApiMsg" }, { "SecurityMsg", "ApiMsg" },
            { "EVGuiMsg", "EVGuiMsg" }, { "IdaMsg", "EVGuiMsg" }, { "IndexingMsg", "EVGuiMsg" }, { "IdxMetadataMsg", "EVGuiMsg" },
            { "DM2ContentIndexingMsg", "EVGuiMsg" }, { "VelraTro", "EVGuiMsg" }, { "databrowseMsg", "EVGuiMsg" }, { "MediaManagerMsg", "EVGuiMsg" },
            { "CNSessionMsg", "EVGuiMsg" }, { "DataCMsg", "EVGuiMsg" }, { "ExchangeVirtualAgentMsg", "EVGuiMsg" }, { "FDCMsg", "EVGuiMsg" },
            { "GarroRio", "EVGuiMsg" }, { "MDMMsg", "EVGuiMsg" }, { "NASMsg", "EVGuiMsg" }, { "ResponseFileMsg", "EVGuiMsg" }, { "SRMReportsMsg", "EVGuiMsg" },
            { "WorkflowMsg", "EVGuiMsg" },
            { "WebReportMsg", "WebReportMsg" }, { "WebReportMsg.Requests", "WebReportMsg" }, { "SQLiDAMsg", "SQLiDAMsg" },
            { "GalaxyUtilitiesMsg", "GalaxyUtilitiesMsg" }, { "QSDKLoginMsg", "GalaxyUtilitiesMsg" }, { "FenraRix", "FenraRix" },
        };

        private static Dictionary<int, Cdef> classes;
        private static int classesFromAssemblies;

        /// <summary>Every Cdef of every loaded type named hashClass that holds a classHash field, then every
        /// loaded message class no such table lists (gathered again when more assemblies have been loaded
        /// since).</summary>
        public static Dictionary<int, Cdef> classHash
        {
            get
            {
                Assembly[] loaded = AppDomain.CurrentDomain.GetAssemblies();
                lock (typeof(Initializer))
                {
                if (classes != null && classesFromAssemblies == loaded.Length)
                    return classes;
                Dictionary<int, Cdef> all = new Dictionary<int, Cdef>();
                foreach (Assembly assembly in loaded)
                {
                    Type[] types;
                    try { types = assembly.GetTypes(); }
                    catch (ReflectionTypeLoadException e) { types = e.Types; }
                    foreach (Type type in types)
                    {
                        if (type == null || type.Name != "hashClass" || type.GetConstructor(Type.EmptyTypes) == null) continue;
                        FieldInfo registry = type.GetField("classHash");
                        if (registry == null || registry.FieldType != typeof(Dictionary<int, Cdef>)) continue;
                        foreach (KeyValuePair<int, Cdef> entry in (Dictionary<int, Cdef>)registry.GetValue(Activator.CreateInstance(type)))
                            all[entry.Key] = entry.Value;
                    }
                }
                // classes no table lists (namespaces with no hashClass, classes a table leaves out)
                foreach (Assembly assembly in loaded)
                    foreach (KeyValuePair<int, Cdef> entry in ClassesOf(assembly))
                        if (!all.ContainsKey(entry.Key))
                            all[entry.Key] = entry.Value;
                classesFromAssemblies = loaded.Length;
                return classes = all;
                }
            }
        }

        private static readonly Dictionary<Assembly, Dictionary<int, Cdef>> assemblyClasses = new Dictionary<Assembly, Dictionary<int, Cdef>>();

        /// <summary>Every concrete message class of an assembly under the class id its getClassDef gives,
        /// named by its C# namespace, which the decoder builds the type from (where two classes share an
        /// id, the one whose namespace is its message namespace).</summary>
        public static Dictionary<int, Cdef> ClassesOf(Assembly assembly)
        {
            lock (assemblyClasses)
            {
                Dictionary<int, Cdef> table;
                if (assemblyClasses.TryGetValue(assembly, out table))
                    return table;
                table = assemblyClasses[assembly] = new Dictionary<int, Cdef>();
                if (assembly != typeof(CSMessageBase).Assembly && !Array.Exists(assembly.GetReferencedAssemblies(), name => name.Name == typeof(CSMessageBase).Assembly.GetName().Name))
                    return table;
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types; }
                foreach (Type type in types)
                {
                    if (type == null || type.IsAbstract || type.ContainsGenericParameters || !typeof(CSMessageBase).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
                        continue;
                    Cdef cdef, have;
                    try { cdef = ((CSMessageBase)Activator.CreateInstance(type)).getClassDef(); }
                    catch (Exception) { continue; }
                    if (cdef == null || cdef.ClassName != type.Name
                        || (table.TryGetValue(cdef.ClassId, out have) && (have.Namespace == cdef.Namespace || type.Namespace != cdef.Namespace)))
                        continue;
                    table[cdef.ClassId] = new Cdef(type.Name, type.Namespace, cdef.ClassId);
                }
                return table;
            }
        }
    }

    /// <summary>
    /// Text escapes of the XML form. Characters XML cannot hold are written "_xHHHH_" (an "_x" that
    /// would read as an escape has its underscore escaped). Strings with characters beyond ASCII are
    /// written as character references, with the markup characters escaped too, because they go out raw.
    /// </summary>
    public static class XmlCharEntityHandler
    {
        private static readonly Regex escape = new Regex("_x([0-9A-Fa-f]{4})_");

        public static bool isUnicodeString(string value)
        {
            if (value == null) return false;
            foreach (char c in value)
                if (c > 127) return true;
            return false;
        }

        public static string EncodeCharEntity(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                switch (c)
                {
                    case '&': sb.Append("&amp;"); break;
                    case '<': sb.Append("&lt;"); break;
                    case '>': sb.Append("&gt;"); break;
                    case '"': sb.Append("&quot;"); break;
                    case '\'': sb.Append("&apos;"); break;
                    default:
                        if (c > 127) sb.Append("&#").Append((int)c).Append(';');
                        else sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        public static string EncodeInvalidXmlChars(string value)
        {
            if (value == null) return null;
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                bool valid = c == '\t' || c == '\n' || c == '\r' || (c >= 0x20 && c <= 0xD7FF) || (c >= 0xE000 && c <= 0xFFFD)
                    || (char.IsHighSurrogate(c) && i + 1 < value.Length && char.IsLowSurrogate(value[i + 1]))
                    || (char.IsLowSurrogate(c) && i > 0 && char.IsHighSurrogate(value[i - 1]));
                if (!valid || (c == '_' && escape.Match(value, i).Index == i && escape.Match(value, i).Success))
                    sb.AppendFormat(CultureInfo.InvariantCulture, "_x{0:X4}_", (int)c);
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        public static string DecodeInvalidXmlChars(string value)
        {
            if (value == null) return null;
            return escape.Replace(value, m => ((char)int.Parse(m.Groups[1].Value, NumberStyles.HexNumber)).ToString());
        }
    }

    /// <summary>
    /// Password (pstring) text. Type 0 (never set) is the UTF-8 text itself; any other type is
    /// written "type:" followed by the Base64 of the bytes, so the decoder learns the type back and
    /// the encoder re-encodes with it.
    /// </summary>
    public static class EncryptionUtils
    {
        private static readonly Regex typed = new Regex(@"^(\d{1,3}):([A-Za-z0-9+/]*={0,2})$");

        public static string EncryptPString(byte[] value, int encryptionType)
        {
            if (value == null) return string.Empty;
            if (encryptionType == 0) return Encoding.UTF8.GetString(value);
            return encryptionType.ToString(CultureInfo.InvariantCulture) + ":" + Convert.ToBase64String(value);
        }

        public static byte[] DecryptPString(string value, ref int encryptionType)
        {
            if (value == null) { encryptionType = 0; return null; }
            Match m = typed.Match(value);
            if (m.Success && m.Groups[2].Length % 4 == 0)
            {
                encryptionType = int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
                return Convert.FromBase64String(m.Groups[2].Value);
            }
            encryptionType = 0;
            return Encoding.UTF8.GetBytes(value);
        }

        /// <summary>JSON form: passwords and byte strings both go out typed, so one decrypt reads both.</summary>
        public static string EncryptPassword(byte[] value, bool isPassword)
        {
            return EncryptPString(value, (int)PasswordEncryptType.BASE64);
        }

        public static byte[] decryptPassword(string value)
        {
            int encryptionType = 0;
            return DecryptPString(value, ref encryptionType);
        }

        /// <summary>The type a password field was read with sits in the message's int property named
        /// after the field plus "EncryptionType" (e.g. passwordEncryptionType); 0 where there is none.</summary>
        public static int getFieldEncryptionType(CSMessageBase msgObject, Fdef field)
        {
            PropertyInfo property = msgObject == null ? null : msgObject.GetType().GetProperty(field.Name + "EncryptionType");
            return property != null && property.PropertyType == typeof(int) ? (int)property.GetValue(msgObject, null) : 0;
        }

        public static void setFieldEncryptionType(CSMessageBase msgObject, Fdef field, int encryptionType)
        {
            PropertyInfo property = msgObject == null ? null : msgObject.GetType().GetProperty(field.Name + "EncryptionType");
            if (property != null && property.PropertyType == typeof(int) && property.CanWrite)
                property.SetValue(msgObject, encryptionType, null);
        }
    }
}
