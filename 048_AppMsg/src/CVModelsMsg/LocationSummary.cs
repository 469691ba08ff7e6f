/*
 * Holds a country, city and state as three optional strings, each paired with a flag that records
 * whether it was ever assigned, and exposes them as XML attributes and numbered proto members.
 * Besides the typed properties, the class answers a group of lookup overrides keyed by an integer
 * field id: reading and writing values, turning names into ids, describing fields and returning
 * the attributes declared on each property. Each lookup first switches on the id's last decimal
 * digit and then on the exact id. Ids not handled here, or that land in a digit group with no
 * match, go to ProcessingInfoBase. The same three ids recur in the property attributes, the name
 * map, the field definitions and the attribute lookups, so a change to one must be repeated in all
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as new objects, and getClassDef repeats
    /// the id 2029400593, so all three places must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029400593)]
    [XmlRoot("CVModels_LocationSummary", Namespace = "", IsNullable = false)]
    public class LocationSummary : ProcessingInfoBase
    {
        private string countryField;

        /// <summary>
        /// Becomes true the first time country is assigned, even to null, and nothing in this class
        /// sets it back to false; getFieldValue reports it as the presence of country, and the city
        /// and state flags below follow the same pattern.
        /// </summary>
        private bool countryFieldSpecified;

        private string cityField;

        private bool cityFieldSpecified;

        private string stateField;

        private bool stateFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(1529750)]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                // Any assignment, null included, marks the value as set, so a null country with a
                // true flag means an explicit null rather than an untouched field.
                this.countryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the country setter; assigning to this property has no effect,
        /// so the flag can change only by assigning country.
        /// </summary>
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
        [XmlAttribute()]
        [ProtoMember(3053931)]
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
        [XmlAttribute()]
        [ProtoMember(9094289)]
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
        #region managedmsg
        public override Cdef getClassDef()
        {
            return new Cdef("LocationSummary", "CVModelsMsg", 2029400593);
        }
        /// <summary>
        /// Puts the stored value in fieldValue and returns whether it was ever assigned. Example:
        /// 3053931 % 10 is 1, which selects the inner switch holding city. An id such as 11 also
        /// ends in 1, but it matches no case there, so it breaks out and reaches the base call
        /// after the switch, like any id with an unused last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1529750:
                            fieldValue = this.country;
                            return countryFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3053931:
                            fieldValue = this.city;
                            return cityFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9094289:
                            fieldValue = this.state;
                            return stateFieldSpecified;
                    }
                    break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to string and assigns through the property setter, so the matching set
        /// flag is raised. A non-string value throws InvalidCastException, while null is stored and
        /// still counts as set. Ids this class does not own pass to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1529750:
                            this.country = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3053931:
                            this.city = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9094289:
                            this.state = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch means no field here is handled as a map, so every call is forwarded to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the value lookups, does not ask the base class;
        /// the two map lookups below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is case-sensitive,
        /// as with any C# string switch, and names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "country": return 1529750;
                case "city": return 3053931;
                case "state": return 9094289;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the matching entry in
        /// getAllFields, so a field's description must be changed in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1529750://country
                            return new Fdef("country", PrimitiveType.STRING, 1529750, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3053931://city
                            return new Fdef("city", PrimitiveType.STRING, 3053931, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9094289://state
                            return new Fdef("state", PrimitiveType.STRING, 9094289, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {   //All Fdef fields from base classes+this class
            // Starts from the base class's list and appends this class's three fields after it, so
            // inherited fields come first.
            List<Fdef> alldef = base.getAllFields();
			alldef.Add(new Fdef("country", PrimitiveType.STRING, 1529750, false, false));
			alldef.Add(new Fdef("city", PrimitiveType.STRING, 3053931, false, false));
			alldef.Add(new Fdef("state", PrimitiveType.STRING, 9094289, false, false));
            return alldef;
        }
        /// <summary>
        /// Returns a new attribute object mirroring one declared on the property, or null when that
        /// kind is not declared for a known field. Only ids this class does not own reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    { 
                        case 1529750://country
                            if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(1529750);
                            if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    { 
                        case 3053931://city
                            if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(3053931);
                            if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    { 
                        case 9094289://state
                            if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(9094289);
                            if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes above; any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029400593);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", ElementName = "CVModels_LocationSummary", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
