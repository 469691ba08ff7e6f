// Stand-in for the EWS managed API's property definitions (PropertyDefinitionBase, PropertyDefinition,
// ExtendedPropertyDefinition), PropertySet and ServiceObject.TryGetProperty: a definition reads its value
// from the store element of a folder or item; only the properties of the request's PropertySet are loaded.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    public enum BasePropertySet { IdOnly, FirstClassProperties }
    public enum DefaultExtendedPropertySet { Meta, Meeting, Appointment, Common, PublicStrings, Address, InternetHeaders, CalendarAssistant, UnifiedMessaging, Task }
    public enum MapiPropertyType
    {
        ApplicationTime, ApplicationTimeArray, Binary, BinaryArray, Boolean, CLSID, CLSIDArray, Currency, CurrencyArray, Double, DoubleArray,
        Error, Float, FloatArray, Integer, IntegerArray, Long, LongArray, Null, Object, ObjectArray, Short, ShortArray, SystemTime, SystemTimeArray, String, StringArray
    }

    public abstract class PropertyDefinitionBase
    {
        /// <summary>The value held by the folder or item element, or null when it has none.</summary>
        internal abstract object Read(XElement element);
    }

    /// <summary>A first-class property of the schemas (ItemSchema, FolderSchema ...).</summary>
    public class PropertyDefinition : PropertyDefinitionBase
    {
        readonly Func<XElement, object> read;
        internal PropertyDefinition(string name, Func<XElement, object> read) { Name = name; this.read = read; }
        public string Name { get; private set; }
        internal override object Read(XElement element) { return read(element); }
        public override string ToString() { return Name; }
    }

    /// <summary>A MAPI property: an &lt;extended name=".."&gt; or &lt;extended tag="0x...."&gt; child holding the value
    /// (one &lt;value&gt; child per entry for array types). PR_MESSAGE_SIZE (0x0E08) of a folder is the sum of its item sizes.</summary>
    public sealed class ExtendedPropertyDefinition : PropertyDefinitionBase
    {
        public ExtendedPropertyDefinition(int tag, MapiPropertyType mapiType) { Tag = tag; MapiType = mapiType; }
        public ExtendedPropertyDefinition(DefaultExtendedPropertySet propertySet, string name, MapiPropertyType mapiType) { PropertySet = propertySet; Name = name; MapiType = mapiType; }
        public ExtendedPropertyDefinition(Guid propertySetId, string name, MapiPropertyType mapiType) { PropertySetId = propertySetId; Name = name; MapiType = mapiType; }
        public ExtendedPropertyDefinition(Guid propertySetId, int id, MapiPropertyType mapiType) { PropertySetId = propertySetId; Id = id; MapiType = mapiType; }
        public int? Id { get; private set; }

        public int? Tag { get; private set; }
        public string Name { get; private set; }
        public DefaultExtendedPropertySet? PropertySet { get; private set; }
        public Guid? PropertySetId { get; private set; }
        public MapiPropertyType MapiType { get; private set; }

        internal XElement Find(XElement element)
        {
            return element.Elements("extended").FirstOrDefault(p => Name != null ? (string)p.Attribute("name") == Name
                : Id != null ? (string)p.Attribute("id") == Id.ToString() : Convert.ToInt32((string)p.Attribute("tag"), 16) == Tag);
        }

        /// <summary>Stores the value the way Read gives it back (byte[] as base64, arrays as &lt;value&gt; children).</summary>
        internal void Write(XElement element, object value)
        {
            XElement x = Find(element);
            if (x == null)
                element.Add(x = new XElement("extended", Name != null ? new XAttribute("name", Name) : Id != null ? new XAttribute("id", Id) : new XAttribute("tag", "0x" + Tag.Value.ToString("X4"))));
            x.RemoveNodes();
            if (value is byte[]) x.Value = Convert.ToBase64String((byte[])value);
            else if (value is Array) foreach (object v in (Array)value) x.Add(new XElement("value", v));
            else x.Value = value is DateTime ? XmlConvertTime((DateTime)value) : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static string XmlConvertTime(DateTime t) { return System.Xml.XmlConvert.ToString(t, System.Xml.XmlDateTimeSerializationMode.RoundtripKind); }

        internal override object Read(XElement element)
        {
            XElement x = Find(element);
            if (x == null)
                return Tag == 0x0E08 && element.Name != "item" ? (object)element.Elements("item").Sum(i => (long)(int)ItemSchema.Size.Read(i))
                     : Tag == 0x0FFF ? System.Text.Encoding.ASCII.GetBytes(MailboxStore.IdOf(element)) : null;   // PR_ENTRYID
            if (MapiType.ToString().EndsWith("Array"))
                return x.Elements("value").Select(v => v.Value).ToArray();
            switch (MapiType)
            {
                case MapiPropertyType.Long: return long.Parse(x.Value, CultureInfo.InvariantCulture);
                case MapiPropertyType.Integer: return int.Parse(x.Value, CultureInfo.InvariantCulture);
                case MapiPropertyType.Boolean: return bool.Parse(x.Value);
                case MapiPropertyType.SystemTime: return (DateTime)x;
                case MapiPropertyType.Binary: return Convert.FromBase64String(x.Value);
                default: return x.Value;
            }
        }
    }

    public sealed class PropertySet : IEnumerable<PropertyDefinitionBase>
    {
        public static readonly PropertySet IdOnly = new PropertySet(BasePropertySet.IdOnly);
        public static readonly PropertySet FirstClassProperties = new PropertySet(BasePropertySet.FirstClassProperties);

        readonly List<PropertyDefinitionBase> additional = new List<PropertyDefinitionBase>();

        public PropertySet() : this(BasePropertySet.IdOnly) { }
        public PropertySet(params PropertyDefinitionBase[] additionalProperties) : this(BasePropertySet.IdOnly, additionalProperties) { }
        public PropertySet(IEnumerable<PropertyDefinitionBase> additionalProperties) : this(BasePropertySet.IdOnly, additionalProperties) { }
        public PropertySet(BasePropertySet basePropertySet, params PropertyDefinitionBase[] additionalProperties) : this(basePropertySet, (IEnumerable<PropertyDefinitionBase>)additionalProperties) { }
        public PropertySet(BasePropertySet basePropertySet, IEnumerable<PropertyDefinitionBase> additionalProperties)
        {
            BasePropertySet = basePropertySet;
            additional.AddRange(additionalProperties);
        }

        public BasePropertySet BasePropertySet { get; set; }
        public void Add(PropertyDefinitionBase property) { additional.Add(property); }
        public void AddRange(IEnumerable<PropertyDefinitionBase> properties) { additional.AddRange(properties); }
        public BodyType? RequestedBodyType { get; set; }

        internal bool Includes(PropertyDefinitionBase property)
        {
            return additional.Contains(property) || (BasePropertySet == BasePropertySet.FirstClassProperties && property is PropertyDefinition);
        }

        public IEnumerator<PropertyDefinitionBase> GetEnumerator() { return additional.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Base of Folder and Item: the store element and the properties loaded with it.</summary>
    public abstract class ServiceObject
    {
        internal XElement Element;
        internal PropertySet loaded;

        internal ServiceObject(ExchangeService service, XElement element, PropertySet loaded)
        {
            Service = service;
            Element = element;
            this.loaded = loaded ?? PropertySet.FirstClassProperties;
        }

        public ExchangeService Service { get; private set; }

        internal object Get(PropertyDefinitionBase property)
        {
            if (!loaded.Includes(property))
                throw new ServiceObjectPropertyException("You must load or assign this property before you can read its value.");
            return property.Read(Element);
        }

        public bool TryGetProperty<T>(PropertyDefinitionBase propertyDefinition, out T propertyValue)
        {
            object value = loaded.Includes(propertyDefinition) ? propertyDefinition.Read(Element) : null;
            propertyValue = value == null ? default(T) : (T)value;
            return value != null;
        }
    }
}
