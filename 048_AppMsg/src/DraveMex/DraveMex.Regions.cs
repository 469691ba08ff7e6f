/*
 * Holds region data as messages that can be read and written through the XML serialization
 * attributes or through a generic interface that addresses fields by numeric id: a response
 * listing region summaries, a single location with country, city, state and coordinates, and a
 * request that creates a named region from a list of such locations. Each property setter stores
 * its value and raises a paired Specified flag, and the matching is...Set property exposes that
 * flag so callers can tell an unset field from one set to null or zero. The base-class overrides
 * let generic code find fields by name or id, read and write them, create list elements, and fetch
 * the same attribute metadata the declarations carry, handing ids they do not own to
 * ProcessingInfoBase. Every dispatch method first buckets an id by its last decimal digit and then
 * matches it exactly, so the id numbers in all of a class's methods must stay in step.
 */
using CreateGlobalConfigInfo = CVModelsMsg.CreateGlobalConfigInfo;
using RegionSummary = CVModelsMsg.RegionSummary;
namespace DraveMex
{
    /// <summary>
    /// Response that carries only a list of region summaries. Its class id 2028037773 is repeated
    /// in the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must
    /// stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028037773L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RegionsListResp", Namespace = "", IsNullable = false)]
    public class RegionsListResp : ProcessingInfoBase
    {
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each summary as its own unqualified
        /// regions element directly under the root, with no wrapping element. Field id 12367871
        /// ends in 1, which is the digit the dispatch methods below check before the exact match.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Regions list")]
        [System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981448L)]
        [XmlManagedMsg.ListAttribute("DraveMex.RegionSummary")]
        [XmlManagedMsg.ProtoMember(12367871L)]
        public System.Collections.Generic.List<RegionSummary> regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                // Any assignment, including null, marks the field as specified. No code in this
                // class clears the flag again, so it only moves from false to true.
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The setter discards what it is given, so
        /// assigning regions is the only way to change the reported value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isregionsSet
        {
            get
            {
                return this.regionsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        private System.Collections.Generic.List<RegionSummary> regionsField;
        
        /// <summary>
        /// False from construction until the regions setter runs. setFieldValue also goes through
        /// that setter, so it raises the flag as well.
        /// </summary>
        private bool regionsFieldSpecified;
        
        public RegionsListResp()
        {
        }

        /// <summary>
        /// Describes the class by name, namespace and the same numeric id 2028037773 used by the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegionsListResp", "DraveMex", 2028037773);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was specified; ids
        /// this class does not own go to the base class. The remainder test is a cheap first
        /// filter: 12367871 % 10 is 1, so only ids ending in 1 reach the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) == 1)) 
            {
                if ((fieldId == 12367871)) 
                {
                    // An unassigned list is reported as a new empty list with false, so callers
                    // never receive null. The empty list is not stored here, so adding items to it
                    // leaves this object unchanged.
                    if ((this.regions == null)) 
                    {
                        fieldValue = new System.Collections.Generic.List<RegionSummary>();
                        return false;
                    }
                    fieldValue = this.regions;
                    // The setter is the only code that writes regionsField and it always raises
                    // the flag, so a non-null list reaching this line comes back with true.
                    return this.regionsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property so the specified flag is raised exactly as in a
        /// direct assignment. The cast throws InvalidCastException if fieldValue is not a List of
        /// RegionSummary; null passes the cast, stores null, and still marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 1)) 
            {
                if ((fieldId == 12367871)) 
                {
                    this.regions = ((System.Collections.Generic.List<RegionSummary>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank RegionSummary when a reader needs to fill one entry of the regions
        /// list. Any other id gives null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 1)) 
            {
                if ((fieldId == 12367871)) 
                {
                    return new RegionSummary();
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is no key type to create for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Likewise no map value type exists for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive string comparison, so a name such as Regions is not
        /// matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "regions")) 
            {
                return 12367871;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes regions as a Message field; the fourth argument is true, as it is in this
        /// document only for list-typed fields. Other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 1)) 
            {
                if ((fieldId == 12367871)) 
                {
                    return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.Message, 12367871, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's one field, so inherited
        /// fields come first. The appended entry must equal what getFieldDef returns for 12367871.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.Message, 12367871, true, false));
            return res;
        }
        
        /// <summary>
        /// Builds a new attribute object on each call that matches the one declared on the regions
        /// property, so metadata can be read without reflection. For this field an unlisted kind
        /// such as Required returns null rather than consulting the base; only ids this class does
        /// not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 1)) 
            {
                if ((fieldId == 12367871)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) 
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "Regions list" };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElem)) 
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.List)) 
                    {
                        return new XmlManagedMsg.ListAttribute("DraveMex.RegionSummary");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) 
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981448 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                    {
                        return new XmlManagedMsg.ProtoMember(12367871);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with new instances matching the
        /// declarations above the class. Any other kind yields null and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) 
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) 
            {
                return new XmlManagedMsg.ProtoClass(2028037773);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) 
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) 
            {
                // The root name, empty namespace and IsNullable value must agree with the XmlRoot
                // attribute on the class so both paths describe the same document.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RegionsListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// One location. Country, latitude and longitude are mandatory, both through the
    /// MandatoryFields paths on the root element's XML attributes and through Required on each
    /// property, while city and state are optional. All five are written as XML attributes of the
    /// root element rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022210733L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_LocationDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_LocationDetails/@country",
            "/TorlaTia_LocationDetails/@latitude",
            "/TorlaTia_LocationDetails/@longitude"})]
    public class LocationDetails : ProcessingInfoBase
    {
        // Field id 1529750 ends in 0, the bucket the dispatch methods use for this field alone.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Name of country")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981451L)]
        [XmlManagedMsg.ProtoMember(1529750L)]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                // As with every property here, any assignment, including null, raises the
                // specified flag for good.
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }

        // The setter ignores its value, so the flag reflects only whether country was ever
        // assigned.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscountrySet
        {
            get
            {
                return this.countryFieldSpecified;
            }
            set
            {

            }
        }

        // Optional, with no Required attribute; id 3053931 ends in 1.
        [XmlManagedMsg.TextAttribute(text = "Name of city")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981449L)]
        [XmlManagedMsg.ProtoMember(3053931L)]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscitySet
        {
            get
            {
                return this.cityFieldSpecified;
            }
            set
            {

            }
        }

        // A double defaults to 0.0, which is itself a valid coordinate, so islatitudeSet is the
        // only way to tell an unset latitude from one on the equator. Id 2862188 ends in 8.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Latitude for the location")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981452L)]
        [XmlManagedMsg.ProtoMember(2862188L)]
        public double latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islatitudeSet
        {
            get
            {
                return this.latitudeFieldSpecified;
            }
            set
            {

            }
        }

        // Optional like city; id 9094289 ends in 9.
        [XmlManagedMsg.TextAttribute(text = "Name of state")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981450L)]
        [XmlManagedMsg.ProtoMember(9094289L)]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {

            }
        }

        // As with latitude, an unset longitude reads as 0.0, so islongitudeSet is needed to tell
        // it from a point on the prime meridian. Id 3148207 ends in 7.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Longitude for the location")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981453L)]
        [XmlManagedMsg.ProtoMember(3148207L)]
        public double longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islongitudeSet
        {
            get
            {
                return this.longitudeFieldSpecified;
            }
            set
            {

            }
        }
        
        // Each value field is paired with a Specified flag that only its property setter raises.
        private string countryField;
        
        private bool countryFieldSpecified;
        
        private string cityField;
        
        private bool cityFieldSpecified;
        
        private double latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private string stateField;
        
        private bool stateFieldSpecified;
        
        private double longitudeField;
        
        private bool longitudeFieldSpecified;
        
        public LocationDetails()
        {
        }

        // The class id 2022210733 must match the ProtoClass attribute and getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LocationDetails", "DraveMex", 2022210733);
        }
        
        // Buckets by last digit before the exact match: country 1529750 gives 0, city 3053931
        // gives 1, longitude 3148207 gives 7, latitude 2862188 gives 8 and state 9094289 gives 9.
        // An id with a matching digit but no exact match, such as 1529760, falls out of the chain
        // and reaches the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 0)) 
            {
                if ((fieldId == 1529750)) 
                {
                    // Unlike list or message fields, an unset string is returned as null together
                    // with false; no placeholder is substituted.
                    fieldValue = this.country;
                    return this.countryFieldSpecified;
                }
            }
            else if ((fieldGroup == 1)) 
            {
                if ((fieldId == 3053931)) 
                {
                    fieldValue = this.city;
                    return this.cityFieldSpecified;
                }
            }
            else if ((fieldGroup == 7)) 
            {
                if ((fieldId == 3148207)) 
                {
                    // The double is boxed into fieldValue, so an unset longitude still comes back
                    // as 0.0 alongside false.
                    fieldValue = this.longitude;
                    return this.longitudeFieldSpecified;
                }
            }
            else if ((fieldGroup == 8)) 
            {
                if ((fieldId == 2862188)) 
                {
                    fieldValue = this.latitude;
                    return this.latitudeFieldSpecified;
                }
            }
            else if ((fieldGroup == 9)) 
            {
                if ((fieldId == 9094289)) 
                {
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Each branch casts and assigns through the property, so the specified flag is raised. The
        // double casts are unboxing conversions: fieldValue must be a boxed double, so a boxed int
        // or float throws InvalidCastException and null throws NullReferenceException.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 0)) 
            {
                if ((fieldId == 1529750)) 
                {
                    // A string cast accepts null, which stores null and still marks country as
                    // specified.
                    this.country = ((string)(fieldValue));
                    return;
                }
            }
            else if ((fieldGroup == 1)) 
            {
                if ((fieldId == 3053931)) 
                {
                    this.city = ((string)(fieldValue));
                    return;
                }
            }
            else if ((fieldGroup == 7)) 
            {
                if ((fieldId == 3148207)) 
                {
                    this.longitude = ((double)(fieldValue));
                    return;
                }
            }
            else if ((fieldGroup == 8)) 
            {
                if ((fieldId == 2862188)) 
                {
                    this.latitude = ((double)(fieldValue));
                    return;
                }
            }
            else if ((fieldGroup == 9)) 
            {
                if ((fieldId == 9094289)) 
                {
                    this.state = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field here is a map, so the call goes straight to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // None of the five fields is a list, so there is never an element to create, and the base
        // class is not consulted.
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        // No map fields, so no key instance is ever created.
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        // No map fields, so no value instance is ever created.
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // Exact, case-sensitive name matches; anything else, including a differently cased name,
        // goes to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "country")) 
            {
                return 1529750;
            }
            if ((fieldName == "city")) 
            {
                return 3053931;
            }
            if ((fieldName == "latitude")) 
            {
                return 2862188;
            }
            if ((fieldName == "state")) 
            {
                return 9094289;
            }
            if ((fieldName == "longitude")) 
            {
                return 3148207;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // The coordinates are described with PrimitiveType.Float and the three names with
        // PrimitiveType.String; the fourth argument is false throughout because none of these
        // fields is a list.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 0)) 
            {
                if ((fieldId == 1529750)) 
                {
                    return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.String, 1529750, false, false);
                }
            }
            else if ((fieldGroup == 1)) 
            {
                if ((fieldId == 3053931)) 
                {
                    return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.String, 3053931, false, false);
                }
            }
            else if ((fieldGroup == 7)) 
            {
                if ((fieldId == 3148207)) 
                {
                    return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.Float, 3148207, false, false);
                }
            }
            else if ((fieldGroup == 8)) 
            {
                if ((fieldId == 2862188)) 
                {
                    return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.Float, 2862188, false, false);
                }
            }
            else if ((fieldGroup == 9)) 
            {
                if ((fieldId == 9094289)) 
                {
                    return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends the entries in declaration order, country, city, latitude, state, longitude,
        // after the inherited fields. Each entry must equal the one getFieldDef gives for the same
        // id.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.String, 1529750, false, false));
            res.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.String, 3053931, false, false));
            res.Add(new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.Float, 2862188, false, false));
            res.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false));
            res.Add(new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.Float, 3148207, false, false));
            return res;
        }
        
        // Required is returned only for country, latitude and longitude, the same three the
        // MandatoryFields paths name; for city and state that kind gives null. A known field
        // answers null for any unlisted kind instead of delegating to the base.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 0)) 
            {
                if ((fieldId == 1529750)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) 
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "Name of country" };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) 
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) 
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981451 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                    {
                        return new XmlManagedMsg.ProtoMember(1529750);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Required)) 
                    {
                        return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
            }
            else if ((fieldGroup == 1)) 
            {
                if ((fieldId == 3053931)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) 
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "Name of city" };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) 
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) 
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981449 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                    {
                        return new XmlManagedMsg.ProtoMember(3053931);
                    }
                    return null;
                }
            }
            else if ((fieldGroup == 7)) 
            {
                if ((fieldId == 3148207)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) 
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "Longitude for the location" };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) 
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) 
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981453 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                    {
                        return new XmlManagedMsg.ProtoMember(3148207);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Required)) 
                    {
                        return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
            }
            else if ((fieldGroup == 8)) 
            {
                if ((fieldId == 2862188)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) 
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "Latitude for the location" };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) 
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) 
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981452 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                    {
                        return new XmlManagedMsg.ProtoMember(2862188);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Required)) 
                    {
                        return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
            }
            else if ((fieldGroup == 9)) 
            {
                if ((fieldId == 9094289)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) 
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "Name of state" };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) 
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) 
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981450 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                    {
                        return new XmlManagedMsg.ProtoMember(9094289);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Only the four declared class-level kinds are answered; any other kind returns null
        // without asking the base class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) 
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) 
            {
                return new XmlManagedMsg.ProtoClass(2022210733);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) 
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) 
            {
                // Must match the XmlRoot attribute on the class, including the empty namespace.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LocationDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request to create a region from a name, an optional type, optional global configuration and
    /// a list of locations. The MandatoryFields paths require the name attribute on the root and
    /// country, latitude and longitude on the first locations element; XPath positions start at 1,
    /// so locations[1] is that first entry.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026396464L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateRegion", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_CreateRegion/@name",
            "/TorlaTia_CreateRegion/locations[1]/@country",
            "/TorlaTia_CreateRegion/locations[1]/@latitude",
            "/TorlaTia_CreateRegion/locations[1]/@longitude"})]
    public class CreateRegion : ProcessingInfoBase
    {
        // Required; id 3373707 ends in 7 and is the only field of this class in that bucket.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Region name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981454L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment, null included, marks name as specified, and nothing here resets
                // the flag.
                this.nameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        // XmlElement is given no name, so XmlSerializer uses the property name globalConfigInfo
        // for the child element. Id 12311315 ends in 5 and is alone in that bucket.
        [XmlManagedMsg.TextAttribute(text = "Only applicable to Global CommCells. Not applicable for SaaS.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981457L)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public CreateGlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {

            }
        }

        // Required, and serialized as repeated locations child elements with no wrapping element.
        // Id 10770270 shares the 0 bucket with type, 3575610, so the dispatch methods compare both
        // ids inside that branch.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "List of locations which are part of the region")]
        [System.Xml.Serialization.XmlElementAttribute("locations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981456L)]
        [XmlManagedMsg.ListAttribute("DraveMex.LocationDetails")]
        [XmlManagedMsg.ProtoMember(10770270L)]
        public System.Collections.Generic.List<LocationDetails> locations
        {
            get
            {
                return this.locationsField;
            }
            set
            {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islocationsSet
        {
            get
            {
                return this.locationsFieldSpecified;
            }
            set
            {

            }
        }

        // Optional and written as an XML attribute of the root; id 3575610 ends in 0.
        [XmlManagedMsg.TextAttribute(text = "Type of the region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981455L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {

            }
        }
        
        // Each value field is paired with a Specified flag raised only by its property setter.
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private CreateGlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private System.Collections.Generic.List<LocationDetails> locationsField;
        
        private bool locationsFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        public CreateRegion()
        {
        }

        // The class id 2026396464 must match the ProtoClass attribute and getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateRegion", "DraveMex", 2026396464);
        }
        
        // Bucket 0 holds two ids, locations and type, which are compared in turn; bucket 5 is
        // globalConfigInfo and bucket 7 is name. Null message and list fields come back as new
        // empty instances with false, while strings come back as they are.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 0)) 
            {
                if ((fieldId == 10770270)) 
                {
                    // An unassigned list is reported as a new empty list with false; it is not
                    // stored, so items added to it are lost unless the list is assigned back
                    // through setFieldValue.
                    if ((this.locations == null)) 
                    {
                        fieldValue = new System.Collections.Generic.List<LocationDetails>();
                        return false;
                    }
                    fieldValue = this.locations;
                    return this.locationsFieldSpecified;
                }
                if ((fieldId == 3575610)) 
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
            }
            else if ((fieldGroup == 5)) 
            {
                if ((fieldId == 12311315)) 
                {
                    // An unset globalConfigInfo is reported as a new blank CreateGlobalConfigInfo
                    // with false; like the empty list above, it is not kept on this object.
                    if ((this.globalConfigInfo == null)) 
                    {
                        fieldValue = new CreateGlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
            }
            else if ((fieldGroup == 7)) 
            {
                if ((fieldId == 3373707)) 
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Same bucket layout as getFieldValue; each cast throws InvalidCastException on a value of
        // the wrong type, and every assignment goes through the property so the specified flag is
        // raised.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 0)) 
            {
                if ((fieldId == 10770270)) 
                {
                    this.locations = ((System.Collections.Generic.List<LocationDetails>)(fieldValue));
                    return;
                }
                if ((fieldId == 3575610)) 
                {
                    this.type = ((string)(fieldValue));
                    return;
                }
            }
            else if ((fieldGroup == 5)) 
            {
                if ((fieldId == 12311315)) 
                {
                    this.globalConfigInfo = ((CreateGlobalConfigInfo)(fieldValue));
                    return;
                }
            }
            else if ((fieldGroup == 7)) 
            {
                if ((fieldId == 3373707)) 
                {
                    this.name = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No map fields, so the call is handed to the base class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Only locations is a list, so it is the one id that yields a new LocationDetails for a
        // reader to fill; globalConfigInfo is a single message and gets no element instance here.
        public override object getElementInstance(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 0)) 
            {
                if ((fieldId == 10770270)) 
                {
                    return new LocationDetails();
                }
            }
            return null;
        }
        
        // No map fields, so there is no key instance to create.
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        // No map fields, so there is no value instance to create.
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // Exact, case-sensitive matches for the four property names; anything else goes to the
        // base class.
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "name")) 
            {
                return 3373707;
            }
            if ((fieldName == "globalConfigInfo")) 
            {
                return 12311315;
            }
            if ((fieldName == "locations")) 
            {
                return 10770270;
            }
            if ((fieldName == "type")) 
            {
                return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // locations is the only entry here with the fourth argument true, matching its list type;
        // globalConfigInfo is a Message field but not a list.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 0)) 
            {
                if ((fieldId == 10770270)) 
                {
                    return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.Message, 10770270, true, false);
                }
                if ((fieldId == 3575610)) 
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                }
            }
            else if ((fieldGroup == 5)) 
            {
                if ((fieldId == 12311315)) 
                {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false);
                }
            }
            else if ((fieldGroup == 7)) 
            {
                if ((fieldId == 3373707)) 
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        // The order here is name, type, globalConfigInfo, locations, which differs from the
        // property declaration order; code that walks fields in order sees this sequence after the
        // inherited fields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            res.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            res.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false));
            res.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.Message, 10770270, true, false));
            return res;
        }
        
        // Required is answered for name and locations only, and for type and globalConfigInfo that
        // kind gives null. A known field answers null for unlisted kinds; only ids this class does
        // not own reach the base.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 0)) 
            {
                if ((fieldId == 10770270)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) 
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "List of locations which are part of the region" };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElem)) 
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.List)) 
                    {
                        return new XmlManagedMsg.ListAttribute("DraveMex.LocationDetails");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) 
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981456 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                    {
                        return new XmlManagedMsg.ProtoMember(10770270);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Required)) 
                    {
                        return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3575610)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) 
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "Type of the region" };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) 
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) 
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981455 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                    {
                        return new XmlManagedMsg.ProtoMember(3575610);
                    }
                    return null;
                }
            }
            else if ((fieldGroup == 5)) 
            {
                if ((fieldId == 12311315)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) 
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "Only applicable to Global CommCells. Not applicable for SaaS." };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElem)) 
                    {
                        // Built without an element name to match the declaration, so the
                        // serializer falls back to the property name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) 
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981457 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                    {
                        return new XmlManagedMsg.ProtoMember(12311315);
                    }
                    return null;
                }
            }
            else if ((fieldGroup == 7)) 
            {
                if ((fieldId == 3373707)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) 
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "Region name" };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) 
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) 
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981454 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                    {
                        return new XmlManagedMsg.ProtoMember(3373707);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Required)) 
                    {
                        return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Answers the four declared class-level kinds; any other kind returns null and the base
        // class is not asked.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) 
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) 
            {
                return new XmlManagedMsg.ProtoClass(2026396464);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) 
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) 
            {
                // Must agree with the XmlRoot attribute on the class, including the empty
                // namespace and IsNullable set to false.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateRegion") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
