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
    public enum DefaultExtendedPropertySet { Meeting, Appointment, Common, PublicStrings, Address, InternetHeaders, CalendarAssistant, UnifiedMessaging, Task }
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

        public int? Tag { get; private set; }
        public string Name { get; private set; }
        public DefaultExtendedPropertySet? PropertySet { get; private set; }
        public Guid? PropertySetId { get; private set; }
        public MapiPropertyType MapiType { get; private set; }

        internal override object Read(XElement element)
        {
            XElement x = element.Elements("extended").FirstOrDefault(p => Name != null ? (string)p.Attribute("name") == Name
                : Convert.ToInt32((string)p.Attribute("tag"), 16) == Tag);
            if (x == null)
                return Tag == 0x0E08 && element.Name != "item" ? (object)element.Elements("item").Sum(i => (long)(int)ItemSchema.Size.Read(i)) : null;
            if (MapiType.ToString().EndsWith("Array"))
                return x.Elements("value").Select(v => v.Value).ToArray();
            switch (MapiType)
            {
                case MapiPropertyType.Long: return long.Parse(x.Value, CultureInfo.InvariantCulture);
                case MapiPropertyType.Integer: return int.Parse(x.Value, CultureInfo.InvariantCulture);
                case MapiPropertyType.Boolean: return bool.Parse(x.Value);
                case MapiPropertyType.SystemTime: return (DateTime)x;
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
        public PropertySet(BasePropertySet basePropertySet, params PropertyDefinitionBase[] additionalProperties) : this(basePropertySet, (IEnumerable<PropertyDefinitionBase>)additionalProperties) { }
        public PropertySet(BasePropertySet basePropertySet, IEnumerable<PropertyDefinitionBase> additionalProperties)
        {
            BasePropertySet = basePropertySet;
            additional.AddRange(additionalProperties);
        }

        public BasePropertySet BasePropertySet { get; set; }
        public void Add(PropertyDefinitionBase property) { additional.Add(property); }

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
        internal readonly XElement Element;
        readonly PropertySet loaded;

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
